using System.Runtime.Serialization;

namespace RennoLix.Authority
{
    /// <summary>
    /// Login body, sent bare; the password goes out as its SHA1 hash.
    /// </summary>
    [DataContract]
    internal class LoginRequest : AuthenticationRequest
    {
        [DataMember(Name = AuthConstants.PasswordPropertyName)]
        public string Password { get; set; }
    }
}
