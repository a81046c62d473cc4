/*
 * Drives a change-password or forgot-password screen for one user. The text fields and error flags
 * live in ChangePasswordFTEModel, and view-model properties expose them and raise change
 * notifications. The constructor picks the operation and wording from the forgotPassword flag and,
 * in a registration flow, posts a forgot-password request at once. Running the command checks the
 * fields, hashes both passwords with the lower-cased user email, and posts them to the
 * change-password endpoint; on success a dialog appears whose button pops the page. Server status
 * codes set per-field error flags, and editing any other property clears the error state.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using RennoLix.Utilities;
using RennoLix.Logger;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;

namespace RennoLix.Authority.ViewModels
{
    /// <summary>
    /// Plain state for the view model, which reads and writes each value through its matching
    /// wrapper property.
    /// </summary>
    class ChangePasswordFTEModel : BaseModel
    {
        public string CurrentPassword { get; set; }
        public string NewPassword { get; set; }
        public string ConfirmationPassword { get; set; }
        public bool IsCurrentPasswordError { get; set; }
        public bool IsNewPasswordError { get; set; }
    }

    class ChangePasswordFTEViewModel : BaseViewModel<ChangePasswordFTEModel>
    {
        /// <summary>
        /// Passed as the auditor id to the debug log call in ChangePassword.
        /// </summary>
        private string auditorId;
        private bool forgotPassword;
        public string CurrentPassword
        {
            get => Model.CurrentPassword;
            set { Model.CurrentPassword = value; OnPropertyChanged(); }
        }
        public string NewPassword
        {
            get => Model.NewPassword;
            set { Model.NewPassword = value; OnPropertyChanged(); }
        }
        public string ConfirmationPassword
        {
            get => Model.ConfirmationPassword;
            set { Model.ConfirmationPassword = value; OnPropertyChanged(); }
        }
        public bool IsCurrentPasswordError
        {
            get => Model.IsCurrentPasswordError;
            set { Model.IsCurrentPasswordError = value; OnPropertyChanged(); }
        }
        public bool IsNewPasswordError
        {
            get => Model.IsNewPasswordError;
            set { Model.IsNewPasswordError = value; OnPropertyChanged(); }
        }
        public ICommand ChangePasswordCommand { get; }

        /// <summary>
        /// These three texts switch to forgot-password wording when forgotPassword is set, and
        /// Title is also inserted into the success message.
        /// </summary>
        public string EnterPasswordText => forgotPassword ? MCOEStringResources.EnterTempPassword : MCOEStringResources.EnterCurrentPassword;
        public string PasswordHint => forgotPassword ? MCOEStringResources.TempPassword : MCOEStringResources.Password;
        public string Title => forgotPassword ? MCOEStringResources.ForgotPassword : MCOEStringResources.ChangePassword;
        /// <summary>
        /// Wraps the async ChangePassword in an Action so it can back a Xamarin.Forms Command, and
        /// the command does not await the returned task.
        /// </summary>
        private Action OnChangePasswordCommand => async () => await ChangePassword();

        public ChangePasswordFTEViewModel(Page page, bool forgotPassword) : base(page)
        {
            this.forgotPassword = forgotPassword;
            // Records the operation on the shared FlowSequence before any request is sent.
            FlowSequence.Operation = forgotPassword ? OperationType.ForgotPassword : OperationType.ChangePassword;
            ChangePasswordCommand = new Command(OnChangePasswordCommand);
            // The forgot-password request goes out only when the authentication client can be set,
            // the flow is a registration flow and forgotPassword is true. The task is discarded,
            // so construction does not wait for the network.
            if (AuthorityController.TrySetAuthenticationClient() && FlowSequence.IsRegistrationFlow && forgotPassword)
                _ = SendForgotPasswordRequest();
        }

        /// <summary>
        /// Status codes mark the field at fault before the base class records the message.
        /// InvalidUserPin flags the current password, PinValidationFailed and InvalidNewPin flag
        /// the new one, and any other code sets no field flag.
        /// </summary>
        protected override void SetError(string errorMessage, StatusCode statusCode)
        {
            switch (statusCode)
            {
                case StatusCode.InvalidUserPin:
                    IsCurrentPasswordError = true;
                    break;
                case StatusCode.PinValidationFailed:
                case StatusCode.InvalidNewPin:
                    IsNewPasswordError = true;
                    break;
            }
            base.SetError(errorMessage, statusCode);
        }

        /// <summary>
        /// Any property change other than the error message and the error flags clears all error
        /// state, so typing into a field removes an earlier error. The four exempt names stop
        /// ClearErrorState, which sets exactly those properties, from calling itself again. They
        /// also keep the flags set by SetError from being wiped by their own notifications.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            switch (propertyName)
            {
                case nameof(ErrorMessage):
                case nameof(IsError):
                case nameof(IsCurrentPasswordError):
                case nameof(IsNewPasswordError):
                    break;
                default:
                    ClearErrorState();
                    break;
            }
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Sends the user identifier, device id, application id and user type to the
        /// forgot-password endpoint. Failures go to SetError, and no success callback is given.
        /// </summary>
        async Task SendForgotPasswordRequest()
        {
            var hostUrl = RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment);
            var forgotRequestData = new ForgotPasswordRequest
            {
                UserEmail = AuthDataProvider.FlowSequence.UserIdentifier,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppId = AuthoritySettings.ApplicationId,
                UserType = AuthDataProvider.ResourceTypeValue
            };
            var url = hostUrl + "common-auth-service/forgotPassword";
            await TrySendRequest(forgotRequestData, url, SetError, true);
        }

        async Task ChangePassword()
        {
            // The empty-field checks apply only outside production, and the first failing check
            // sets its message and flag and then stops. Example: outside production with
            // CurrentPassword empty, only the current-password error is shown.
            if (string.IsNullOrEmpty(CurrentPassword) && AuthorityController.Environment != AuthEnvironments.PRODUCTION)
            {
                ErrorMessage = MCOEStringResources.EnterCurrentPassword;
                IsCurrentPasswordError = true;
                return;
            }
            if (string.IsNullOrEmpty(NewPassword) && AuthorityController.Environment != AuthEnvironments.PRODUCTION)
            {
                ErrorMessage = MCOEStringResources.EnterPassword;
                IsNewPasswordError = true;
                return;
            }
            // This comparison runs in every environment, and null and empty count as different. A
            // null new password with an empty confirmation therefore fails here.
            if (NewPassword != ConfirmationPassword)
            {
                ErrorMessage = MCOEStringResources.PasswordsMismatch;
                IsNewPasswordError = true;
                return;
            }

            Logger.Logger.Instance.LogMessage("AUTH", "CHANGE_PWD", LogLevel.DEBUG, auditorId : auditorId);

            var hostUrl = RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment);
            var url = hostUrl + "common-auth-service/changePassword";
            var requestData = GetChangePasswordRequest();
            // ShowSuccessDialog is passed as the callback that runs after a successful change.
            await TrySendRequest(requestData, url, SetError, true, ShowSuccessDialog, false);
        }

        /// <summary>
        /// Both passwords are hashed by PinToSHA1Hash with the lower-cased account email as the
        /// second argument, so the request carries only hashes. The user identifier and token come
        /// from the shared flow and the controller.
        /// </summary>
        ChangePasswordRequest GetChangePasswordRequest()
        {
            var md5Email = AuthDataProvider.UserEmail.ToLower();
            var currentPass = Utilities.Utilities.PinToSHA1Hash(CurrentPassword, md5Email);
            var newPass = Utilities.Utilities.PinToSHA1Hash(NewPassword, md5Email);

            var changePasswordRequest = new ChangePasswordRequest
            {
                UserEmail = AuthDataProvider.FlowSequence.UserIdentifier,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppId = AuthoritySettings.ApplicationId,
                AppVersion = AppInfo.VersionString,
                UserType = AuthDataProvider.ResourceTypeValue,
                OldPasswordSHA1 = currentPass,
                NewPasswordSHA1 = newPass,
                Token = AuthorityController.Token
            };

            return changePasswordRequest;
        }

        void ShowSuccessDialog()
        {
            // Declared before the button so the OK handler can close over it. It is assigned
            // before Show, so it is set by the time the button can be clicked.
            RENRITIXDialog dialog = null;

            string successMessage = string.Format(MCOEStringResources.OperationSuccessfullyCompleted, Title);
            Label dialogContent = new Label
            {
                Text = successMessage
            };

            ButtonInfo okButton = new ButtonInfo
            {
                Title = MCOEStringResources.OK,
                OnClicked = sender =>
                {
                    dialog.Dismiss(Page);
                    // Going back is queued on the main thread after the dialog is dismissed.
                    Device.BeginInvokeOnMainThread(async () => await Navigation.PopAsync());
                },
                ButtonType = ButtonType.Next
            };

            List<ButtonInfo> buttons = new List<ButtonInfo>
            {
                okButton
            };

            dialog = new RENRITIXDialog(MCOEStringResources.Success, buttons, dialogContent, RENRITIXDialogType.DARK, null, null);
            dialog.Show(Page);
        }

        /// <summary>
        /// Each assignment raises a notification that OnPropertyChanged exempts, so clearing does
        /// not trigger another clear.
        /// </summary>
        void ClearErrorState()
        {
            ErrorMessage = string.Empty;
            IsCurrentPasswordError = false;
            IsNewPasswordError = false;
        }
    }
}
