/*
 * Replies to setting the security answers and to changing the password. Neither response adds
 * members to AuthenticationResponse. Each exists so that its wrapper can name its own root key:
 * the security or change-password route plus the response root tag.
 */
using System.Runtime.Serialization;
using RennoLix.HTTP.Models;

namespace RennoLix.Authority
{
    /// <summary>
    /// Empty on purpose: the outcome is read from inherited members such as StatusCode.
    /// </summary>
    [DataContract]
    internal class SetSecurityQuestionsResponse : AuthenticationResponse
    {
    }

    [DataContract]
    internal class SetSecurityQuestionsResponseWrapper : WebResponseModelWrapper<SetSecurityQuestionsResponse>
    {
        [DataMember(Name = AuthConstants.SecurityRoute + AuthConstants.RootTagResponse)]
        public override SetSecurityQuestionsResponse Response { get; set; }
    }

    [DataContract]
    internal class ChangePasswordResponse : AuthenticationResponse
    {
    }

    [DataContract]
    internal class ChangePasswordResponseWrapper : WebResponseModelWrapper<ChangePasswordResponse>
    {
        [DataMember(Name = AuthConstants.ChangePasswordRoute + AuthConstants.RootTagResponse)]
        public override ChangePasswordResponse Response { get; set; }
    }
}
