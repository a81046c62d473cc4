/*
 * Sends security requests to the backend as JSON and reads back a typed reply. GetFilePassword
 * posts a GetFilePathRequest and returns the deserialized GetFilePathResponse. The caller judges
 * success or failure from the StatusCode inside the body.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

using Newtonsoft.Json;

using RennoLix.HTTP;

namespace RennoLix.PasswordManager
{
    class RENRITIXSecurityClient : ISecurityClient
    {
        #region Fields

        RennoLixHTTPClient client = new RennoLixHTTPClient();

        #endregion

        #region Public Methods

        public Task<GetFilePathResponse> GetFilePassword(GetFilePathRequest request, string url)
            => GetResponse<GetFilePathRequest, GetFilePathResponse>(request, url, HttpMethod.Post);

        #endregion

        #region Private Methods

        async Task<TResponse> GetResponse<TRequest, TResponse>(TRequest request, string url, HttpMethod method) where TRequest : ISecurityRequest where TResponse : ISecurityResponse
        {
            // Newtonsoft honors the DataMember names, so properties go out as userName, filePath
            // and so on, in UTF-8 JSON.
            var postRequestStr = JsonConvert.SerializeObject(request, Formatting.Indented);
            var content = new StringContent(postRequestStr, Encoding.UTF8, "application/json");

            HttpResponseMessage response;
            // Only Put is sent as PUT; every other method is sent as POST.
            if (method == HttpMethod.Put)
                response = await client.PutAsync(url, content);
            else
                response = await client.PostAsync(url, content);

            var responseStr = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<TResponse>(responseStr);
        }

        #endregion
    }
}
