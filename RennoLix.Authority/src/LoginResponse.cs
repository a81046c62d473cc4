using System.Runtime.Serialization;
using RennoLix.HTTP.Models;

namespace RennoLix.Authority
{
    [DataContract]
    internal class LoginResponse : AuthenticationResponse
    {
        [DataMember(Name = AuthConstants.CountryIDPropertyName)]
        public string CountryID { get; set; }

        /// <summary>
        /// "true" or "false" as text.
        /// </summary>
        [DataMember(Name = AuthConstants.PendingSecurityQuestionsPropertyName)]
        public string PendingSecurityQuestions { get; set; }

        [DataMember(Name = AuthConstants.TokenPropertyName)]
        public string Token { get; set; }

        [DataMember(Name = AuthConstants.UserTypePropertyName)]
        public string UserType { get; set; }
    }

    /// <summary>
    /// Login reply of the registration flow, under "userLoginResponse".
    /// </summary>
    [DataContract]
    internal class LoginResponseWrapper : WebResponseModelWrapper<LoginResponse>
    {
        [DataMember(Name = AuthConstants.LoginRoute + AuthConstants.RootTagResponse)]
        public override LoginResponse Response { get; set; }
    }

    /// <summary>
    /// Login reply of the other flows, under "loginResponse".
    /// </summary>
    [DataContract]
    internal class VendorLoginResponseWrapper : WebResponseModelWrapper<LoginResponse>
    {
        [DataMember(Name = AuthConstants.VendorLoginRoute + AuthConstants.RootTagResponse)]
        public override LoginResponse Response { get; set; }
    }
}
