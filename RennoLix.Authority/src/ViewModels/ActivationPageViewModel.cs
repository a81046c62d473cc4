/*
 * Drives the account activation screen. ActivationPageModel stores the typed code, the
 * confirmation password and two error flags, and the view model exposes them as bindable
 * properties. ActivationCommand runs ActivateAuditor, which checks the password locally, prepares
 * the authentication client and posts an ActivateAuditorRequest to the userActivation endpoint.
 * SetError is passed along to map failure codes onto field flags. Any later edit to a non-error
 * property clears the error state, so an error stays shown until the input changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    internal class ActivationPageModel : BaseModel
    {
        public string ActivationCode { get; set; }

        public string ConfirmPassword { get; set; }

        public bool IsActivationCodeError { get; set; }

        public bool IsPasswordError { get; set; }
    }

    internal class ActivationPageViewModel : BaseViewModel<ActivationPageModel>
    {
        public ICommand ActivationCommand { get; }

        public string ConfirmPassword 
        {
            get => Model.ConfirmPassword;
            set
            {
                // Only a real change raises a notification, and that notification clears any shown
                // error through OnPropertyChanged.
                if (Model.ConfirmPassword != value)
                {
                    Model.ConfirmPassword = value;
                    OnPropertyChanged(nameof(ConfirmPassword));
                }
            }
        }

        public string ActivationCode 
        {
            get => Model.ActivationCode;
            set
            {
                if (Model.ActivationCode != value)
                {
                    Model.ActivationCode = value;
                    OnPropertyChanged(nameof(ActivationCode));
                }
            }
        }

        public bool IsActivationCodeError
        {
            get => Model.IsActivationCodeError;
            // Unlike the text properties, this raises a notification even when the value is
            // unchanged. Its name is excluded in OnPropertyChanged, so setting it never clears
            // errors.
            set 
            {
                Model.IsActivationCodeError = value;
                OnPropertyChanged(nameof(IsActivationCodeError));
            }
        }   
        
        public bool IsPasswordError
        {
            get => Model.IsPasswordError;
            set 
            {
                Model.IsPasswordError = value;
                OnPropertyChanged(nameof(IsPasswordError));
            }
        }   

        public string WelcomeMessage => AuthorityController.WelcomeMessage ?? AppInfo.Name;

        /// <summary>
        /// An async lambda stored as an Action, so Command starts ActivateAuditor without awaiting
        /// it.
        /// </summary>
        private Action OnActivateCommand => async () => await ActivateAuditor();

        public ActivationPageViewModel(Page page) : base(page) 
        {
            Logger.Logger.Instance.LogMessage("AUTH", "ACTIVATION");

            FlowSequence.Operation = OperationType.Activation;
            UserId = AuthDataProvider.FlowSequence.UserIdentifier;
            ActivationCommand = new Command(OnActivateCommand);
        }

        /// <summary>
        /// Maps a failure status to the field to highlight. An invalid code flags the code field,
        /// and three PIN/password failures flag the password field. Locked or forced-change
        /// statuses flag neither. The message goes to the base in every case.
        /// </summary>
        protected override void SetError(string errorMessage, StatusCode statusCode) 
        {
            switch (statusCode)
            {
                case StatusCode.InvalidActivationCode:
                    IsActivationCodeError = true;
                    break;
                case StatusCode.PinValidationFailed:
                case StatusCode.UserTriedToResetOldPassword:
                case StatusCode.InvalidNewPin:
                    IsPasswordError = true;
                    break;
                case StatusCode.UserLocked:
                    break;
                case StatusCode.EnforcePasswordChange:
                    break;
            }

            base.SetError(errorMessage, statusCode);
        }

        /// <summary>
        /// Any change other than the four error properties clears the error state. Excluding them
        /// lets SetError and ActivateAuditor set a message and flag without the next notification
        /// wiping it, and keeps ClearErrorState from triggering itself.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) 
        {
            switch (propertyName)
            {
                case nameof(ErrorMessage):
                case nameof(IsError):
                case nameof(IsActivationCodeError):
                case nameof(IsPasswordError):
                    break;
                default:
                    ClearErrorState();
                    break;
            }

            base.OnPropertyChanged(propertyName);
        }

        private async Task ActivateAuditor() 
        {
            // A null password stops here with a prompt; an empty string passes on to the match
            // check.
            if (Password is null) 
            {
                ErrorMessage = MCOEStringResources.EnterPassword;
                IsPasswordError = true;
                return;
            }

            if (Password != ConfirmPassword) 
            {
                ErrorMessage = MCOEStringResources.PasswordsMismatch;
                IsPasswordError = true;
                return;
            }

            // If the client cannot be set up, the command ends here without setting any message.
            if (!AuthorityController.TrySetAuthenticationClient())
                return;

            // The service path is appended with no separator, so the URL from GetHostUrl needs to
            // supply the trailing slash.
            var activationPath = $"{Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment)}common-auth-service/userActivation";
            var activationRequest = GetActivationRequest();
            await TrySendRequest(activationRequest, activationPath, SetError, wrap: true);
        }

        private ActivateAuditorRequest GetActivationRequest() 
        {
            return new ActivateAuditorRequest 
            {
                UserEmail = AuthDataProvider.UserEmail,
                Password = Password,
                ActivationCode = ActivationCode,
                DeviceId = Utilities.Utilities.GetDeviceId(),
                AppVersion = AppInfo.VersionString,
                AppId = AuthoritySettings.ApplicationId,
                UserType = AuthDataProvider.ResourceTypeValue
            };
        }

        private void ClearErrorState() 
        {
            ErrorMessage = string.Empty;
            IsActivationCodeError = false;
            IsPasswordError = false;
        }
    }
}
