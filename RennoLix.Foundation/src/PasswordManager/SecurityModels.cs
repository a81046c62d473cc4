/*
 * Defines the JSON bodies exchanged with the password backend. The DataMember names set the
 * camel-case field names used on the wire. Each response carries an integer StatusCode that
 * callers test; for GetFilePathResponse, RENRITIXPasswordManager treats only 100 as success.
 */
using System.Runtime.Serialization;

namespace RennoLix.PasswordManager
{
    [DataContract]
    class GetFilePathRequest : ISecurityRequest
    {
        [DataMember(Name = "userName")]
        public string UserName { get; set; }
        [DataMember(Name = "deviceSerno")]
        public string DeviceSerNo { get; set; }
        [DataMember(Name = "appId")]
        public string AppId { get; set; }
        [DataMember(Name = "userType")]
        public string UserType { get; set; }
        [DataMember(Name = "filePath")]
        public string FilePath { get; set; }
        /// <summary>
        /// JSON of the client's RSA public parameters, the key the password in the reply is
        /// encrypted to.
        /// </summary>
        [DataMember(Name = "publicKey")]
        public string PublicKey { get; set; }
        [DataMember(Name = "tokenId")]
        public string TokenId { get; set; }
    }

    [DataContract]
    class GetFilePathResponse : ISecurityResponse
    {
        /// <summary>
        /// Base64 RSA ciphertext, which the manager decrypts with RENRITIXCryptography.Decrypt.
        /// </summary>
        [DataMember(Name = "filePassword")]
        public string FilePassword { get; set; }
        [DataMember(Name = "statusCode")]
        public int StatusCode { get; set; }
    }

    [DataContract]
    class SaveFilePathRequest : ISecurityRequest
    {
        [DataMember(Name = "appId")]
        public string AppId { get; set; }
        [DataMember(Name = "filePassword")]
        public string FilePassword { get; set; }
        [DataMember(Name = "filePath")]
        public string FilePath { get; set; }
    }

    [DataContract]
    class SaveFilePathResponse : ISecurityResponse
    {
        [DataMember(Name = "statusCode")]
        public int StatusCode { get; set; }
    }
}
