/*
 * Holds the string constants the authentication code shares: relative service paths, route
 * segments, keys for request and response payloads, and keys for stored preferences. Each Url
 * constant repeats the ApiAuth prefix and needs a host in front of it. RegisterViewModel, for
 * example, builds its address as GetHostUrl(Environment) followed by RegistrationUrl. Keys are
 * matched as exact strings and differ in case (UserType, CountryID and QID sit beside token and
 * app_id), so each one must be copied exactly. The preference keys all begin with
 * com.rennolix.authority. and are read and written through RENRITIXPreferences.
 */
namespace RennoLix.Authority
{
    public static class AuthConstants
    {
        /// <summary>
        /// ApiAuth is the shared prefix of every Url constant below. A path built from it alone
        /// points at the service root, not at an operation.
        /// </summary>
        public const string ApiAuth = "common-auth-service/";
        public const string RegistrationUrl = "common-auth-service/userRegistration";
        public const string ActivationUrl = "common-auth-service/userActivation";
        public const string ChangePasswordUrl = "common-auth-service/changePassword";
        public const string LoginUrl = "common-auth-service/userLogin";
        public const string LogoutUrl = "common-auth-service/logout";
        public const string ForgotPasswordUrl = "common-auth-service/forgotPassword";
        public const string SetSecurityQuestionsUrl = "common-auth-service/security";
        public const string GetSecurityQuestionsUrl = "common-auth-service/securityquestions";

        /// <summary>
        /// Route values are bare path segments with no ApiAuth prefix. Two login routes exist:
        /// LoginRoute is "userLogin" and VendorLoginRoute is "login".
        /// </summary>
        public const string RegistrationRoute = "userRegistartion";
        public const string ActivationRoute = "userActivation";
        public const string LoginRoute = "userLogin";
        public const string VendorLoginRoute = "login";
        public const string ChangePasswordRoute = "changePassword";

        public const string ForgotPasswordRoute = "forgotPassword";
        public const string SecurityRoute = "Security";
        public const string SecurityQuestionsRoute = "securityQuestions";

        public const string RequestRootPropertyName = "root"; // Common
        public const string RootTagResponse = "Response";
        public const string ExistsNewAppVersionPropertyName = "existsNewAppVersion";
        public const string DeviceIdRequestPropertyName = "deviceSerno";

        // Requests
        public const string UserNamePropertyName = "userName";
        public const string PasswordPropertyName = "password";

        // Response (authentication, registration, activation, login)
        public const string StatusCodeResponsePropertyName = "status_code";
        public const string TokenPropertyName = "token";
        public const string ReRegisterPropertyName = "reRegister";
        public const string AppIdPropertyName = "app_id";
        public const string UserTypePropertyName = "UserType";
        public const string AppVersionPropertyName = "appVersion";
        public const string TokenIdPropertyName = "tokenId";
        public const string AuditorIdResponsePropertyName = "auditorId";
        public const string AuditorNameResponsePropertyName = "auditorName";

        // Requests
        public const string AuditorEmailRequestPropertyName = "userName";

        // Response of login request
        public const string LastHash1ResponsePropertyName = "lastHash1";
        /// <summary>
        /// The three lastHash keys are numbered 1 to 3 and come back together in a login response.
        /// </summary>
        public const string LastHash2ResponsePropertyName = "lastHash2";
        public const string LastHash3ResponsePropertyName = "lastHash3";

        // Requests
        public const string ActivationCodeRequestPropertyName = "activationCode";

        // Change password request
        public const string AuditorOldPasswordRequestPropertyName = "oldPassword";
        public const string AuditorNewPasswordRequestPropertyName = "newPassword";

        // Response
        public const string AzureAccountResponsePropertyName = "AccountName";
        public const string AzureSASTokenResponsePropertyName = "sasToken";

        // Response for user security questions check response
        public const string PendingSecurityQuestionsPropertyName = "pendingSecurityQuestions";
        public const string CountryIDPropertyName = "CountryID";
        public const string PinExpiresInPropertyName = "pinExpiresIn";

        // Request for set security questions request
        public const string SecurityQuestionsPropertyName = "SecurityQuestions";
        public const string QuestionIdPropertyName = "QID";
        public const string QuestionTextPropertyName = "QDesc";
        public const string SecurityAnswerPropertyName = "ANS";

        public const string SecurityRequestPropertyName = "securityRequest1";

        /// <summary>
        /// The map credential keys reuse "userName" and "password", the same strings as the request
        /// keys above. Only where a payload is read tells them apart.
        /// </summary>
        public const string EsriMapUserNameResponsePropertyName = "userName";
        public const string EsriMapPasswordResponsePropertyName = "password";
        public const string EsriMapWebTiledLayersResponsePropertyName = "webTiledLayers";
        public const string EsriMapBaseLayersResponsePropertyName = "baseLayers";
        public const string EsriMapTemplateUriResponsePropertyName = "templateUri";
        public const string EsriMapSubDomainsResponsePropertyName = "subDomains";
        public const string EsriMapReferenceLayersResponsePropertyName = "referenceLayers";

        //system preferences
        public const string UserEmailKey = "com.rennolix.authority.UserEmailKey";
        /// <summary>
        /// SetPinViewModel writes PinKey to secure storage. When a PIN is confirmed it also removes
        /// LastInvalidAttemptKey and InvalidAttemptsCountKey, so a new PIN starts with no failed
        /// attempts on record.
        /// </summary>
        public const string UserIdKey = "com.rennolix.authority.UserIdKey";
        public const string UserNameKey = "com.rennolix.authority.UserNameKey";
        public const string EnvironmentKey = "com.rennolix.authority.EnvironmentKey";
        public const string TokenKey = "com.rennolix.authority.TokenKey";
        public const string StateKey = "com.rennolix.authority.StateKey";
        public const string CountryIdKey = "com.rennolix.authority.CountryIdKey";
        public const string PinKey = "com.rennolix.authority.PinKey";
        public const string UserTypeKey = "com.rennolix.authority.UserTypeKey";
        public const string FlowKey = "com.rennolix.authority.FlowKey";
        public const string LastInvalidAttemptKey = "com.rennolix.authority.LastInvalidAttemptKey";
        public const string InvalidAttemptsCountKey = "com.rennolix.authority.InvalidAttemptsCountKey";
        public const string AppLanguageKey = "com.rennolix.authority.AppLanguageKey";
    }
}
