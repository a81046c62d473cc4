/*
 * Drives a screen where the user answers security questions and sets a new password, for both the
 * change and forgot-password operations. Outside a registration flow, construction fetches the
 * security questions and then posts a forgot-password request. When that request succeeds, the
 * view model raises QuestionsReceived with the full question list and the user's own questions,
 * both held in the shared AuthDataProvider. When the command runs, the page supplies answers
 * through AnswersRequested; the answers and password are checked and posted to the security
 * endpoint, and success shows a dialog that pops the page. Status codes set the answer or password
 * error flags, and other edits clear them.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;

namespace RennoLix.Authority.ViewModels
{
    /// <summary>
    /// Holds the confirmation text, the error flags and the title, while the question lists the
    /// view model exposes come from AuthDataProvider.
    /// </summary>
    class ChangePasswordVendorModel : BaseModel
    {
        public const int QuestionsCount = 3;

        public List<SecurityQuestionsModel> SecurityQuestions { get; set; }
        public string PasswordConfirmation { get; set; }
        public bool IsAnswersError { get; set; }
        public bool IsPasswordError { get; set; }
        public string TitleText { get; set; }
    }
    class ChangePasswordVendorViewModel : BaseViewModel<ChangePasswordVendorModel>
    {
        /// <summary>
        /// Raised with all questions and the user's questions when AuditorQuestions is assigned,
        /// and again after a successful forgot-password request.
        /// </summary>
        public event Action<List<SecurityQuestionsModel>, List<SecurityQuestionsModel>> QuestionsReceived;
        /// <summary>
        /// The page's handler turns the question list into answers, and with no handler attached
        /// the invocation yields null.
        /// </summary>
        public event Func<List<SecurityQuestionsModel>, List<SecurityAnswersModel>> AnswersRequested;
        Action OnSetSecurityQuestionCommand => async () => await SetSecurityQuestion();
        /// <summary>
        /// Both list properties store into AuthDataProvider, so their values are shared beyond this
        /// view model. Assigning AuditorQuestions also raises QuestionsReceived.
        /// </summary>
        public List<SecurityQuestionsModel> SecurityQuestions
        {
            get => AuthDataProvider.SecurityQuestions;
            set { AuthDataProvider.SecurityQuestions = value; OnPropertyChanged(); }
        }
        public List<SecurityQuestionsModel> AuditorQuestions
        {
            get => AuthDataProvider.UserQuestions;
            set { AuthDataProvider.UserQuestions = value; OnPropertyChanged(); }
        }
        public string PasswordConfirmation
        {
            get => Model.PasswordConfirmation;
            set { Model.PasswordConfirmation = value; OnPropertyChanged(); }
        }
        public bool IsAnswersError
        {
            get => Model.IsAnswersError;
            set { Model.IsAnswersError = value; OnPropertyChanged(); }
        }
        public bool IsPasswordError
        {
            get => Model.IsPasswordError;
            set { Model.IsPasswordError = value; OnPropertyChanged(); }
        }
        public string TitleHeader
        {
            get => Model.TitleText;
            // Notifies only when the text actually changes, so setting the same title again does
            // not clear errors.
            set { if (Model.TitleText != value) { Model.TitleText = value; OnPropertyChanged(); } }
        }

        public ICommand ForgotPasswordCommand { get; set; }
         
        public ChangePasswordVendorViewModel(Page page, bool forgotPassword) : base(page)
        {
            ForgotPasswordCommand = new Command(OnSetSecurityQuestionCommand);
            TitleHeader = forgotPassword ? MCOEStringResources.ForgotPassword : MCOEStringResources.ChangePassword;
            FlowSequence.Operation = forgotPassword ? OperationType.ForgotPassword : OperationType.ChangePassword;
            // Questions are loaded only when the authentication client can be set, and the task is
            // discarded so the constructor does not wait.
            if (AuthorityController.TrySetAuthenticationClient())
                _ = InitViewModel();
        }

        /// <summary>
        /// InvalidUserPin, PinValidationFailed and InvalidNewPin all flag the password, and
        /// IncorrectSeqAnswers flags the answers. Other codes flag nothing before the base class
        /// records the message.
        /// </summary>
        protected override void SetError(string errorMessage, StatusCode statusCode)
        {
            switch (statusCode)
            {
                case StatusCode.InvalidUserPin:
                case StatusCode.PinValidationFailed:
                case StatusCode.InvalidNewPin:
                    IsPasswordError = true;
                    break;
                case StatusCode.IncorrectSeqAnswers:
                    IsAnswersError = true;
                    break;
            }
            base.SetError(errorMessage, statusCode);
        }

        /// <summary>
        /// Ordinary edits clear errors, but a change to AuditorQuestions instead forwards both
        /// lists to QuestionsReceived and leaves the error state alone. The exempt error names keep
        /// ClearErrorState and SetError from undoing or re-triggering themselves.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            switch (propertyName)
            {
                case nameof(ErrorMessage):
                case nameof(IsError):
                case nameof(IsAnswersError):
                case nameof(IsPasswordError):
                    break;
                case nameof(AuditorQuestions):
                    QuestionsReceived?.Invoke(SecurityQuestions, AuditorQuestions);
                    break;
                default:
                    ClearErrorState();
                    break;
            }
            base.OnPropertyChanged(propertyName);
        }
        async Task InitViewModel()
        {
            var hostUrl = RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment);
            // In a registration flow nothing is fetched here.
            if (!FlowSequence.IsRegistrationFlow)
            {
                var requestData = new GetSecurityQuestionsRequest
                {
                    UserEmail = AuthDataProvider.FlowSequence.UserIdentifier,
                    DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                    AppVersion = AppInfo.VersionString,
                    AppId = AuthoritySettings.ApplicationId
                };
                var url = hostUrl + "common-auth-service/securityquestions";
                // The forgot-password request runs as the success callback, so it is sent only
                // after the questions request succeeds.
                await TrySendRequest(requestData, url, SetError, true, async () => await SendForgotPasswordRequest(), true);
            }
        }

        async Task SendForgotPasswordRequest()
        {
            var forgotRequestData = new ForgotPasswordRequest
            {
                UserEmail = AuthDataProvider.FlowSequence.UserIdentifier,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppId = AuthoritySettings.ApplicationId,
                UserType = AuthDataProvider.ResourceTypeValue,
                AppVersion = AppInfo.VersionString
            };
            var hostUrl = RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment);
            var url = hostUrl + "common-auth-service/forgotPassword";
            // On success the current lists go to QuestionsReceived so the page can show them.
            await TrySendRequest(forgotRequestData, url, SetError, true, () => QuestionsReceived?.Invoke(SecurityQuestions, AuditorQuestions), true);
        }

        async Task SetSecurityQuestion()
        {
            // The page's handler builds the answers from the current SecurityQuestions.
            var answers = AnswersRequested?.Invoke(SecurityQuestions);
            // An empty answer list or any blank answer counts as missing, but this check is
            // skipped in a registration flow. Example: three answers with the second one empty
            // fail outside registration.
            var nullOrEmptyQuestion = !answers.Any() || answers.Any(item => string.IsNullOrEmpty(item.Answer));
            if ((nullOrEmptyQuestion) && (!FlowSequence.IsRegistrationFlow))
            {
                ErrorMessage = MCOEStringResources.MissingAnswers;
                IsAnswersError = true;
                return;
            } 

            // Only a null password is rejected here, and only outside production; an empty string
            // passes on to the confirmation comparison.
            if (Password == null && AuthorityController.Environment != AuthEnvironments.PRODUCTION)
            {
                ErrorMessage = MCOEStringResources.EnterPassword;
                IsPasswordError = true;
                return;
            }

            // Runs in every environment. For example, a Password of "" with a null confirmation
            // counts as a mismatch.
            if (Password != PasswordConfirmation)
            {
                ErrorMessage = MCOEStringResources.PasswordsMismatch;
                IsPasswordError = true;
                return;
            }
            var requestData = GetSecurityQuestionsRequest(answers);
            var hostUrl = RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment);
            var url = hostUrl + "common-auth-service/security";
            // ShowSuccessDialog is the callback run when the request succeeds.
            await TrySendRequest(requestData, url, SetError, false, ShowSuccessDialog, false);
        }
        /// <summary>
        /// Packs the user, device and application fields into the security request, together with
        /// the password as entered and the answers from the page.
        /// </summary>
        SetSecurityQuestionsRequest GetSecurityQuestionsRequest(List<SecurityAnswersModel> answers)
        {
            var setSecurityQuestionsRequest = new SetSecurityQuestionsRequest
            {
                UserEmail = AuthDataProvider.FlowSequence.UserIdentifier,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppVersion = AppInfo.VersionString,
                AppId = AuthoritySettings.ApplicationId,
                SecurityRequestData = new SecurityRequest
                {
                    Password = Password,
                    SecurityAnswers = answers
                },
                UserType = AuthDataProvider.ResourceTypeValue
            };

            return setSecurityQuestionsRequest;

        }

        void ShowSuccessDialog()
        {
            // Declared first so the OK handler can refer to it, and it is assigned before Show is
            // queued.
            RENRITIXDialog dialog = null;

            Label dialogContent = new Label
            {
                Text = MCOEStringResources.PasswordSuccessfullySet
            };

            var okButton = new ButtonInfo
            {
                Title = MCOEStringResources.OK,
                OnClicked = sender =>
                {
                    dialog.Dismiss(Page);
                    Device.BeginInvokeOnMainThread(async () => await Navigation.PopAsync());
                }
            };

            List<ButtonInfo> buttons = new List<ButtonInfo>
            {
                okButton
            };

            dialog = new RENRITIXDialog(MCOEStringResources.Confirmation, buttons, dialogContent, RENRITIXDialogType.DARK, null, null);
            // Show is queued on the main thread, so the dialog is displayed on the UI thread
            // wherever the success callback runs.
            Device.BeginInvokeOnMainThread(() => dialog.Show(Page));
        }

        /// <summary>
        /// Internal, so other code in this assembly can reset errors. Each setter's notification is
        /// exempt and does not start another clear.
        /// </summary>
        internal void ClearErrorState()
        {
            ErrorMessage = string.Empty;
            IsAnswersError = false;
            IsPasswordError = false;
        }
    }
}
