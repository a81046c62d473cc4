/*
 * Declares the calls a sign-in client must offer. Each call sends one request to a url the caller
 * supplies and returns a typed response as a task. Login and setting security questions take their
 * own request types; the other calls take an AuthenticationRequestWrapper.
 */
using System.Threading.Tasks;

namespace RennoLix.Authority
{
    internal interface IAuthenticationClient
    {
        Task<LoginResponse> LoginUser(LoginRequest request, string url);

        Task<ForgotPasswordResponse> ForgotPassword(AuthenticationRequestWrapper requestWrapper, string url);

        Task<GetSecurityQuestionsResponse> GetSecurityQuestions(AuthenticationRequestWrapper requestWrapper, string url);

        Task<RegisterAuditorResponse> RegisterUser(AuthenticationRequestWrapper requestWrapper, string url);

        Task<ActivateAuditorResponse> ActivateUser(AuthenticationRequestWrapper requestWrapper, string url);

        Task<SetSecurityQuestionsResponse> SetSecurityQuestions(SetSecurityQuestionsRequest request, string url);

        Task<ChangePasswordResponse> ChangeUserPassword(AuthenticationRequestWrapper requestWrapper, string url);
    }
}
