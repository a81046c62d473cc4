/*
 * Common reply fields: the email read from userName, and an int status_code that hides the
 * inherited StatusCode through new.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RennoLix.Utilities;

namespace RennoLix.Authority
{
    [DataContract]
    internal class AuthenticationResponse : WebResponseModel
    {
        [DataMember(Name = "userName")]
        public string AuditorEmail { get; set; }
        [DataMember(Name = "status_code")]
        public new int StatusCode { get; set; }
    }
}
