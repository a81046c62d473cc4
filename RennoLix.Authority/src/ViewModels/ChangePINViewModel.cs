/*
 * Drives the change-PIN and forgot-PIN page. The constructor writes the chosen operation to the
 * static FlowSequence, where later steps and the log records read it. The PIN command rejects an
 * empty password, makes sure an authentication client exists, then sends a login request to the
 * user-login endpoint of the current environment. Only after that request completes does the state
 * become SetPin and the set-PIN page get pushed.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    class ChangePINModel : BaseModel
    {
        public string Title { get; set; }
        public string Placeholder { get; set; }
    }

    /// <summary>
    /// Change or forgotten PIN: the account password is checked with the server (a login), then the
    /// set-PIN page opens.
    /// </summary>
    class ChangePINViewModel : BaseViewModel<ChangePINModel>
    {
        public string Title
        {
            get => Model.Title;
            set { Model.Title = value; OnPropertyChanged(nameof(Title)); }
        }

        public string Placeholder
        {
            get => Model.Placeholder;
            set { Model.Placeholder = value; OnPropertyChanged(nameof(Placeholder)); }
        }

        public ICommand ChangePINCommand { get; }

        public ICommand ForgotPasswordCommand { get; }

        public ChangePINViewModel(Page page, bool forgotPin) : base(page)
        {
            // FlowSequence.Operation is shared static state; LogOperationInfo uses it as the step
            // name of each "AUTH" log record, so it must be set before any request goes out.
            FlowSequence.Operation = forgotPin ? OperationType.ForgotPin : OperationType.ChangePin;
            Title = forgotPin ? MCOEStringResources.ForgotPIN : MCOEStringResources.ChangePIN;
            Placeholder = MCOEStringResources.EnterPassword;
            ChangePINCommand = new Command(async () => await CheckPassword());
            ForgotPasswordCommand = new Command(() => AuthorityController.ForgotPassword(Page));
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // Any edit to the password clears an earlier error, before the change is passed on to
            // the base notification.
            if (propertyName == nameof(Password))
                ErrorMessage = string.Empty;
            base.OnPropertyChanged(propertyName);
        }

        private async Task CheckPassword()
        {
            // An empty or null password shows the prompt as an error and sends nothing.
            if (string.IsNullOrEmpty(Password))
            {
                ErrorMessage = MCOEStringResources.EnterPassword;
                return;
            }

            // Stops without setting an error here when no client can be set.
            if (!AuthorityController.TrySetAuthenticationClient())
                return;

            // UserEmail is FlowSequence.UserIdentifier, and the same identifier goes into
            // PinToSHA1Hash along with the typed password.
            var request = new LoginRequest
            {
                UserEmail = FlowSequence.UserIdentifier,
                Password = Utilities.Utilities.PinToSHA1Hash(Password, FlowSequence.UserIdentifier),
                DeviceId = Utilities.Utilities.GetDeviceId(),
                AppVersion = AppInfo.VersionString,
                AppId = AuthoritySettings.ApplicationId,
            };
            var url = $"{Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment)}common-auth-service/userLogin";
            // OpenSetPin is given as the completion step and SetError as the error setter;
            // moveForward is turned off for this request.
            await TrySendRequest(request, url, SetError, onOperationCompleted: OpenSetPin, moveForward: false);
        }

        private void OpenSetPin()
        {
            // The set-PIN page moves on from SetPin to Logged once the new PIN is confirmed.
            AuthorityController.CurrentState = AuthenticationState.SetPin;
            Device.BeginInvokeOnMainThread(async () => await Navigation.PushAsync(new SetPinPage()));
        }
    }
}
