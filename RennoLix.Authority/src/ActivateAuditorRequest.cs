/*
 * Request body for activating an account: the base authentication fields plus a password and an
 * activation code, each serialized under its DataMember name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RennoLix.Authority
{
    [DataContract]
    internal class ActivateAuditorRequest : AuthenticationRequest
    {
        [DataMember(Name = "password")]
        public string Password { get; set; }

        [DataMember(Name = "activationCode")]
        public string ActivationCode { get; set; }
    }
}
