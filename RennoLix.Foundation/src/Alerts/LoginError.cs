/*
 * Turns a numeric login status into the dialog's severity, title, message and buttons. The
 * constructor stores the optional operation name and maps the int onto ErrorCode, collapsing any
 * value the enum does not define to Default. Each property then switches on that stored code every
 * time it is read. Default is the only code that is Critical, adds a support button and formats
 * the operation name into its message. RENRITIXAlert builds this class by reflection with a (Page,
 * int, string) argument list.
 */
using System;
using System.Collections.Generic;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Alerts
{
    /// <summary>
    /// The LoginError class take care about all type of error 
    /// that might occur while login into the application 
    /// </summary>
    public class LoginError : BaseError
    {
        #region Private Fields

        private string operationName;
        /// <summary>
        /// After construction this always holds a defined ErrorCode value, so the switches below
        /// can rely on named cases.
        /// </summary>
        private ErrorCode statusCode;

        #endregion

        #region Public Fields

        public override bool ShouldClosePage { get; set; } = false;

        #endregion

        #region Constructor

        /// <summary>
        /// The parameter order (Page, int, string) must match the argument arrays that
        /// RENRITIXAlert passes to Activator.CreateInstance; GetMessage&lt;T&gt;(int, ...) supplies
        /// a null page.
        /// </summary>
        public LoginError(Page page, int statusCode, string operationName = null)
            : base(page)
        {
            this.operationName = operationName;
            // Enum.IsDefined checks the exact value: 104 becomes PasswordExpired, while 105 and 0
            // both end up as Default.
            this.statusCode = Enum.IsDefined(typeof(ErrorCode), statusCode) ? (ErrorCode)statusCode : ErrorCode.Default;
        }

        #endregion

        #region Public methods

        public override AlertType AlertType => GetAlertType();

        public override string Title => GetTitle();

        public override string Message => GetMessage();

        public override List<ButtonInfo> Actions => GetActions();

        #endregion

        #region Private methods

        /// <summary>
        /// Get the type of the alert
        /// </summary>
        /// <returns></returns>
        private AlertType GetAlertType()
        {
            // An unrecognized code is Critical, so RENRITIXAlert shows it in the expandable
            // details dialog; every known code gets the plain information dialog.
            return this.statusCode == ErrorCode.Default ? AlertType.Critical : AlertType.Information;
        }

        /// <summary>
        /// Get the title of the alert
        /// </summary>
        /// <returns></returns>
        private string GetTitle()
        {
            // Several codes share a title: 101, 102 and 106 give InvalidCredentials, and 137 and
            // 141 give InvalidCriteria.
            switch (this.statusCode)
            {
                case ErrorCode.InvalidUsername:
                    return MCOEStringResources.InvalidCredentials;

                case ErrorCode.InvalidPassword:
                    return MCOEStringResources.InvalidCredentials;

                case ErrorCode.PasswordExpired:
                    return MCOEStringResources.PasswordExpired;

                case ErrorCode.InvalidActivationCode:
                    return MCOEStringResources.ActivationCode;

                case ErrorCode.UserLocked:
                    return MCOEStringResources.UserLocked;

                case ErrorCode.UserAlreadyRegistered:
                    return MCOEStringResources.AlreadyRegistered;

                case ErrorCode.UserInactive:
                    return MCOEStringResources.UserInactive;

                case ErrorCode.PasswordUsedBefore:
                    return MCOEStringResources.InvalidCriteria;

                case ErrorCode.PasswordValidationFailed:
                    return MCOEStringResources.InvalidCredentials;

                case ErrorCode.InvalidPasswordCriteria:
                    return MCOEStringResources.InvalidCriteria;

                default:
                    return MCOEStringResources.LoginFailed;
            }
        }

        /// <summary>
        /// Get the message of the alert
        /// </summary>
        /// <returns></returns>
        private string GetMessage()
        {
            // Messages differ per code even where titles are shared; UserInactive uses the same
            // resource for both title and message.
            switch (this.statusCode)
            {
                case ErrorCode.InvalidUsername:
                    return MCOEStringResources.InvalidId;

                case ErrorCode.InvalidPassword:
                    return MCOEStringResources.InvalidPassword;

                case ErrorCode.PasswordValidationFailed:
                    return MCOEStringResources.PasswordValidationFailed;

                case ErrorCode.PasswordExpired:
                    return MCOEStringResources.PasswordExpiredMessage;

                case ErrorCode.InvalidActivationCode:
                    return MCOEStringResources.InvalidActivationCode;

                case ErrorCode.UserLocked:
                    return MCOEStringResources.UserLockedMessage;

                case ErrorCode.UserAlreadyRegistered:
                    return MCOEStringResources.AlreadyRegisteredMessage;

                case ErrorCode.UserInactive:
                    return MCOEStringResources.UserInactive;

                case ErrorCode.PasswordUsedBefore:
                    return MCOEStringResources.PasswordUsedBefore;

                case ErrorCode.InvalidPasswordCriteria:
                    return MCOEStringResources.InvalidCriteriaMessage;

                default:
                    // Only this fallback uses operationName; when it is null, the placeholder is
                    // filled with an empty string.
                    return string.Format(MCOEStringResources.LoginFailedMessage, operationName);
            }
        }

        /// <summary>
        /// Get alert buttons with Actions
        /// </summary>
        /// <returns></returns>
        protected override List<ButtonInfo> GetActions()
        {
            // Close is always the first button, and at most one extra button follows it.
            var actions = new List<ButtonInfo> { CloseButton };
            switch (statusCode)
            {
                // Password-criteria failures add a tertiary Criteria button.
                case ErrorCode.InvalidPasswordCriteria:
                    actions.Add(new ButtonInfo()
                    {
                        Title = RennoLix.Utilities.MCOEStringResources.Criteria,
                        OnClicked = (__) =>
                        {
                        },
                        ButtonType = Widgets.Models.ButtonType.Tertiary
                    });
                    break;
                // Unrecognized codes add the support button; the remaining codes show Close alone.
                case ErrorCode.Default:
                    actions.Add(SupportButton);
                    break;
            }
            return actions;
        }

        #endregion

    }

    /// <summary>
    /// Task Error Codes
    /// </summary>
    enum ErrorCode
    {
        /// <summary>
        /// Values are looked up by number, not by position, so the listing order (106 before 104)
        /// has no effect. Default also stands for any code not listed.
        /// </summary>
        Default = 0,
        InvalidUsername = 101,
        InvalidPassword = 102,
        PasswordValidationFailed = 106,
        PasswordExpired = 104,
        InvalidActivationCode = 107,
        UserLocked = 108,
        UserAlreadyRegistered = 111,
        UserInactive = 114,
        PasswordUsedBefore = 137,
        InvalidPasswordCriteria = 141
    }
}
