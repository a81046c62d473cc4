/*
 * Names of the request and response properties for the file-password endpoint, plus its relative
 * service path. These strings are the property keys themselves, so keep their exact spelling and
 * casing, such as deviceSerno.
 */
namespace RennoLix.PasswordManager
{
    internal static class SecurityConstants
    {
        #region GetPassword end-point
        public const string AppIdPropertyName = "appId";
        public const string FilePasswordPropertyName = "filePassword";
        public const string FilePathPropertyName = "filePath";
        public const string StatusCodePropertyName = "statusCode";
        public const string DeviceSerNoPropertyName = "deviceSerno";
        public const string PublicKeyPropertyName = "publicKey";
        public const string TokenIdPropertyName = "tokenId";
        public const string UserNamePropertyName = "userName";
        public const string UserTypePropertyName = "userType";
        /// <summary>
        /// A relative path without a leading slash.
        /// </summary>
        public const string SecurityServicePath = "mobile-api-service/sqlite/data";
        #endregion
    }
}
