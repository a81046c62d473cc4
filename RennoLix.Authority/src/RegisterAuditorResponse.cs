/*
 * Registration reply as DataContract members: the auditor's id and name, the last hash value and
 * the user type, all as strings. The wrapper reads it under the registration route plus the
 * response root tag.
 */
using System.Runtime.Serialization;
using RennoLix.HTTP.Models;

namespace RennoLix.Authority
{
    [DataContract]
    internal class RegisterAuditorResponse : AuthenticationResponse
    {
        [DataMember(Name = AuthConstants.AuditorIdResponsePropertyName)]
        public string AuditorId { get; set; }

        [DataMember(Name = AuthConstants.AuditorNameResponsePropertyName)]
        public string AuditorName { get; set; }

        [DataMember(Name = AuthConstants.LastHash1ResponsePropertyName)]
        public string LastHash1 { get; set; }

        /// <summary>
        /// Same member name as LoginResponse.UserType, so both replies give the user type under one
        /// key.
        /// </summary>
        [DataMember(Name = AuthConstants.UserTypePropertyName)]
        public string UserType { get; set; }
    }

    [DataContract]
    internal class RegisterAuditorResponseWrapper : WebResponseModelWrapper<RegisterAuditorResponse>
    {
        [DataMember(Name = AuthConstants.RegistrationRoute + AuthConstants.RootTagResponse)]
        public override RegisterAuditorResponse Response { get; set; }
    }
}
