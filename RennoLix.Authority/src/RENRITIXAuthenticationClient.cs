/*
 * Implements the authentication client over HTTP. Each operation posts a JSON body to the given
 * url through one shared RennoLix HTTP client and returns the Response from the deserialized reply
 * wrapper. The two GetResponse overloads differ in what is serialized: the three-parameter one
 * sends the bare request, and the four-parameter one sends the request wrapper. LoginUser is the
 * only operation that picks its reply wrapper at run time, based on the flow sequence.
 */
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using System.Text;

using RennoLix.HTTP;

namespace RennoLix.Authority
{
	internal class RENRITIXAuthenticationClient : IAuthenticationClient
	{
        /// <summary>
        /// Created once per client and reused for every post.
        /// </summary>
        private RennoLixHTTPClient renritixClient = new RennoLixHTTPClient();

        public async Task<ForgotPasswordResponse> ForgotPassword(AuthenticationRequestWrapper requestWrapper, string url)
        {
            return await GetResponse<ForgotPasswordRequest, AuthenticationRequestWrapper, ForgotPasswordResponse, ForgotPasswordResponseWrapper>(requestWrapper, url);
        }

        public async Task<GetSecurityQuestionsResponse> GetSecurityQuestions(AuthenticationRequestWrapper requestWrapper, string url)
        {
            return await GetResponse<GetSecurityQuestionsRequest, AuthenticationRequestWrapper, GetSecurityQuestionsResponse, GetSecurityQuestionsResponseWrapper>(requestWrapper, url);
        }

        public async Task<LoginResponse> LoginUser(LoginRequest request, string url)
        {
            // Registration flows read the reply as LoginResponseWrapper and other flows as
            // VendorLoginResponseWrapper; both yield a LoginResponse.
            if (AuthorityController.FlowSequence.IsRegistrationFlow)
                return await GetResponse<LoginRequest, LoginResponse, LoginResponseWrapper>(request, url);

            return await GetResponse<LoginRequest, LoginResponse, VendorLoginResponseWrapper>(request, url);
        }

        public async Task<RegisterAuditorResponse> RegisterUser(AuthenticationRequestWrapper requestWrapper, string url)
        {
            return await GetResponse<RegisterAuditorRequest, AuthenticationRequestWrapper, RegisterAuditorResponse, RegisterAuditorResponseWrapper>(requestWrapper, url);
        }

        public async Task<ActivateAuditorResponse> ActivateUser(AuthenticationRequestWrapper requestWrapper, string url)
        {
            return await GetResponse<ActivateAuditorRequest, AuthenticationRequestWrapper, ActivateAuditorResponse, ActivateAuditorResponseWrapper>(requestWrapper, url);
        }

        public async Task<SetSecurityQuestionsResponse> SetSecurityQuestions(SetSecurityQuestionsRequest request, string url)
        {
            return await GetResponse<SetSecurityQuestionsRequest, SetSecurityQuestionsResponse, SetSecurityQuestionsResponseWrapper>(request, url);
        }

        public async Task<ChangePasswordResponse> ChangeUserPassword(AuthenticationRequestWrapper requestWrapper, string url)
        {
            return await GetResponse<ChangePasswordRequest, AuthenticationRequestWrapper, ChangePasswordResponse, ChangePasswordResponseWrapper>(requestWrapper, url);
        }

		/// <summary>
		/// Serializes the request itself as indented JSON, posts it as UTF-8 application/json, then
		/// reads the whole body as text before deserializing it into TResponseWrapper.
		/// </summary>
		public async Task<TResponse> GetResponse<TRequest, TResponse, TResponseWrapper>(TRequest request, string url)
			where TRequest : WebRequestModel
			where TResponse : WebResponseModel
			where TResponseWrapper : WebResponseModelWrapper<TResponse>
		{
            string postRequestStr = JsonConvert.SerializeObject(request, Formatting.Indented);

            var content = new StringContent(postRequestStr, Encoding.UTF8, "application/json");
            var response = await this.renritixClient.PostAsync(url, content);
			string responseStr = await response.Content.ReadAsStringAsync();
			TResponseWrapper responseWrapper = JsonConvert.DeserializeObject<TResponseWrapper>(responseStr);

            return responseWrapper.Response;
		}

        /// <summary>
        /// Works like the other overload, except that the wrapper is serialized instead of the bare
        /// request, so the posted JSON has the wrapper's outer shape.
        /// </summary>
        public async Task<TResponse> GetResponse<TRequest, TRequestWrapper, TResponse, TResponseWrapper>(TRequestWrapper requestWrapper, string url)
            where TRequest : WebRequestModel
            where TRequestWrapper : WebRequestModelWrapper
            where TResponse : WebResponseModel
            where TResponseWrapper : WebResponseModelWrapper<TResponse>
        {
            string postRequestStr = JsonConvert.SerializeObject(requestWrapper, Formatting.Indented);

            var content = new StringContent(postRequestStr, Encoding.UTF8, "application/json");
            var response = await this.renritixClient.PostAsync(url, content);
            string responseStr = await response.Content.ReadAsStringAsync();
            TResponseWrapper result = JsonConvert.DeserializeObject<TResponseWrapper>(responseStr);
            return result.Response;
        }
    }
}
