/*
 * Adds a single member to the shared request fields: ReRegister, sent as text.
 */
using System.Runtime.Serialization;

namespace RennoLix.Authority
{
    /// <summary>
    /// Registration body, sent wrapped.
    /// </summary>
    [DataContract]
    internal class RegisterAuditorRequest : AuthenticationRequest
    {
        [DataMember(Name = AuthConstants.ReRegisterPropertyName)]
        public string ReRegister { get; set; }
    }
}
