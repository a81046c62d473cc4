/*
 * Activation reply model: the wrapper exposes the payload found under the userActivationResponse
 * property, and the inner response adds a token to the base authentication reply fields.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RennoLix.Utilities;

namespace RennoLix.Authority
{
    [DataContract]
    [StringAttribute("userActivationResponse")]
    internal class ActivateAuditorResponseWrapper : WebResponseModelWrapper<ActivateAuditorResponse>
    {
        [DataMember(Name = "userActivationResponse")]
        public override ActivateAuditorResponse Response { get; set; }
    }

    [DataContract]
    internal class ActivateAuditorResponse : AuthenticationResponse
    {
        [DataMember(Name = "token")]
        public string Token { get; set; }
    }
}
