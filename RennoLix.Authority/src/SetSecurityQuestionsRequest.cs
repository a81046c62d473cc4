using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RennoLix.Authority
{
    /// <summary>
    /// The new password with the answers to the security questions.
    /// </summary>
    [DataContract]
    internal class SecurityRequest
    {
        [DataMember(Name = AuthConstants.PasswordPropertyName)]
        public string Password { get; set; }

        [DataMember(Name = AuthConstants.SecurityQuestionsPropertyName)]
        public List<SecurityAnswersModel> SecurityAnswers { get; set; }
    }

    /// <summary>
    /// Sets the answers (first sign-in) or resets the password with them; sent bare.
    /// </summary>
    [DataContract]
    internal class SetSecurityQuestionsRequest : AuthenticationRequest
    {
        [DataMember(Name = AuthConstants.SecurityRequestPropertyName)]
        public SecurityRequest SecurityRequestData { get; set; }

        [DataMember(Name = AuthConstants.TokenIdPropertyName)]
        public string Token { get; set; }
    }

    /// <summary>
    /// Changes the password; both passwords go out as SHA1 hashes. Sent wrapped.
    /// </summary>
    [DataContract]
    internal class ChangePasswordRequest : AuthenticationRequest
    {
        [DataMember(Name = AuthConstants.AuditorOldPasswordRequestPropertyName)]
        public string OldPasswordSHA1 { get; set; }

        [DataMember(Name = AuthConstants.AuditorNewPasswordRequestPropertyName)]
        public string NewPasswordSHA1 { get; set; }

        [DataMember(Name = AuthConstants.TokenIdPropertyName)]
        public string Token { get; set; }
    }
}
