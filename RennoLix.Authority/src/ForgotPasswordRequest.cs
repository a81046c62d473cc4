using System.Runtime.Serialization;

namespace RennoLix.Authority
{
    /// <summary>
    /// Asks the server for the user's security questions (and, for registered users, a temporary
    /// password); sent wrapped.
    /// </summary>
    [DataContract]
    internal class ForgotPasswordRequest : AuthenticationRequest
    {
    }

    /// <summary>
    /// Asks for the list of all security questions; sent wrapped.
    /// </summary>
    [DataContract]
    internal class GetSecurityQuestionsRequest : AuthenticationRequest
    {
    }
}
