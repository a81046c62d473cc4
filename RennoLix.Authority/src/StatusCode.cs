/*
 * Turns a numeric server result into a named outcome with display text. Success is 100, and every
 * other member lies between 101 and 142. Reading a code means casting the number to StatusCode,
 * and a number with no member stays an unnamed value.
 */
using RennoLix.Utilities;

namespace RennoLix.Authority
{
    /// <summary>
    /// Numbers are server codes and must not change. Codes 113 and 116–123 name the Azure table sign-in's
    /// results; 125–127 and 135 have no member, so casting one gives an unnamed value. The String attribute holds display
    /// text.
    /// </summary>
    public enum StatusCode
    {
        /// <summary>
        /// The String text is what a message can show, and it can differ from the member name. For
        /// example, InvalidUserPin reads "Invalid Password" and PinValidationFailed reads "Password
        /// Validation Failed".
        /// </summary>
        [String("Success")]
        Success = 100,
        [String("Invalid User")]
        InvalidUserName = 101,
        [String("Invalid Password")]
        InvalidUserPin = 102,
        [String("Invalid Device Id")]
        InvalidDeviceId = 103,
        [String("Password Expired")]
        PasswordExpired = 104,
        [String("System Error")]
        ServerSystemError = 105,
        [String("Password Validation Failed")]
        PinValidationFailed = 106,
        [String("Invalid Activation Code")]
        InvalidActivationCode = 107,
        [String("User Locked")]
        UserLocked = 108,
        [String("Enforce Password Change")]
        EnforcePasswordChange = 109,
        [String("User tried to reset old password")]
        UserTriedToResetOldPassword = 110,
        [String("Already Registered User")]
        AlreadyRegisteredUser = 111,
        [String("Invalid Token Id")]
        InvalidToken = 112,
        [String("Inactive User")]
        InactiveUser = 114,
        [String("Incorrect Security Answers")]
        IncorrectSeqAnswers = 115,
        [String("Incomplete Request (If any of the request fields are missing)")]
        IncompleteRequest = 124,
        [String("No Data Found")]
        NoDataFound = 128,
        /// <summary>
        /// DataIsUpToDate reports an outcome rather than an error, although it is not Success.
        /// </summary>
        [String("User has the latest version of data")]
        DataIsUpToDate = 129,
        [String("Invalid Request")]
        InvalidRequest = 130,
        [String("Version available with Auditor is too old")]
        OldVersion = 131,
        [String("User tried to login before activation")]
        UserNotActivated = 132,
        [String("User is already registered with another device")]
        AlreadyRegisteredUserWithOtherDeviceId = 133,
        [String("User RMS ID is not found")]
        UserRMSIDNotFound = 134,
        [String("File Not Found for Notification Service")]
        FileNotFound = 136,
        [String("New Password matches among last 3 passwords")]
        PasswordUsedBefore = 137,
        [String("No Internet Connection")]
        NoInternetConnection = 138,
        [String("Internal Exception")]
        InternalException = 139,
        [String("Internal Error")]
        InternalError = 140,
        [String("Invalid New PIN")]
        InvalidNewPin = 141,
        [String("Pending Security Questions")]
        PendingSecurityQuestions = 142,

        // Codes of the Azure table sign-in (AzureAuthenticationClient), put on free numbers.
        [String("Vendor Id not registered")]
        VendorIdNotRegistered = 113,
        /// <summary>
        /// These members are declared after 142 yet valued 113 and 116 to 123, so declaration order
        /// does not follow value order. Enum.GetValues returns members sorted by value, which
        /// places VendorIdNotRegistered between InvalidToken (112) and InactiveUser (114).
        /// </summary>
        [String("Vendor has no security questions")]
        VendorDoesNotHaveQuestions = 116,
        [String("Cannot identify the user")]
        CanotIdentifyUser = 117,
        [String("Invalid User Password")]
        InvalidUserPassword = 118,
        [String("Data input error")]
        DataInputError = 119,
        [String("Invalid security question answers")]
        InvalidSecurityQuestionAnswers = 120,
        [String("Data access error")]
        DataAccessError = 121,
        [String("Failed to send the e-mail")]
        FailToSendEmail = 122,
        /// <summary>
        /// Like DataIsUpToDate, this reports a completed action, not an error.
        /// </summary>
        [String("Activation code sent")]
        ActivationCodeSent = 123
    }
}
