/*
 * Base request model for every authentication call: user identity, device, app version and id, and
 * user type, each mapped to the wire name given in its DataMember attribute.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RennoLix.Authority
{
    [DataContract]
    internal class AuthenticationRequest : WebRequestModel
    {
        [DataMember(Name = "userName")]
        public string UserEmail { get; set; }
        [DataMember(Name = "deviceSerno")]
        public string DeviceId { get; set; }
        [DataMember(Name = "appVersion")]
        public string AppVersion { get; set; }
        [DataMember(Name = "app_id")]
        public string AppId { get; set; }
        [DataMember(Name = "UserType")]
        public string UserType { get; set; }
    }
}
