/*
 * Wraps an authentication request so that it is serialized under the root property name taken from
 * AuthConstants.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RennoLix.Authority
{
    [DataContract]
    internal class AuthenticationRequestWrapper : WebRequestModelWrapper
    {
        [DataMember(Name = AuthConstants.RequestRootPropertyName)]
        public AuthenticationRequest Root { get; set; }
    }
}
