/*
 * Reply models of the forgot-password and security-question requests, read by DataContract
 * serialization. Each response has a wrapper that exposes it as Response under one member whose
 * name is a route constant joined with the response root tag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RennoLix.HTTP.Models;

namespace RennoLix.Authority
{
    [DataContract]
    internal class ForgotPasswordResponse : AuthenticationResponse
    {
        /// <summary>
        /// The questions the user answered before (id and text).
        /// </summary>
        [DataMember(Name = AuthConstants.SecurityQuestionsPropertyName)]
        public List<SecurityQuestionsModel> SecurityQuestionIds { get; set; }
    }

    [DataContract]
    internal class ForgotPasswordResponseWrapper : WebResponseModelWrapper<ForgotPasswordResponse>
    {
        /// <summary>
        /// The JSON key is the two constants concatenated, so changing either one changes the key
        /// the reply must carry.
        /// </summary>
        [DataMember(Name = AuthConstants.ForgotPasswordRoute + AuthConstants.RootTagResponse)]
        public override ForgotPasswordResponse Response { get; set; }
    }

    [DataContract]
    internal class GetSecurityQuestionsResponse : AuthenticationResponse
    {
        /// <summary>
        /// Uses the same member name as SecurityQuestionIds in the forgot-password reply, but here
        /// it holds every question the server offers.
        /// </summary>
        [DataMember(Name = AuthConstants.SecurityQuestionsPropertyName)]
        public List<SecurityQuestionsModel> SecurityQuestions { get; set; }
    }

    [DataContract]
    internal class GetSecurityQuestionsResponseWrapper : WebResponseModelWrapper<GetSecurityQuestionsResponse>
    {
        [DataMember(Name = AuthConstants.SecurityQuestionsRoute + AuthConstants.RootTagResponse)]
        public override GetSecurityQuestionsResponse Response { get; set; }
    }
}
