/*
 * Runs the login screen. The constructor marks the flow as a login, logs the configured
 * environments, and chooses between an environment drop-down for several environments and a
 * read-only label for one, pushing the chosen environment into AuthorityController. LoginCommand
 * validates the user ID and password, checks the ID format for the current flow, saves environment
 * and user type to preferences, and posts a hashed-password request to the userLogin endpoint,
 * with SetError turning failure codes into field highlights. Any non-error property change clears
 * the error state, and UserId edits are copied into FlowSequence.UserIdentifier, which the checks
 * and the request read.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Newtonsoft.Json;
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;
using Environment = RennoLix.Utilities.Environment;

namespace RennoLix.Authority.ViewModels
{
    class LoginViewModel : BaseViewModel<LoginModel>
    {
        #region Properties

        public ICommand LoginCommand { get; }

        public ICommand ForgotPasswordCommand { get; }

        public IList<Environment> Environments { get; set; }

        public string Placeholder
        {
            get => Model.Placeholder;
            set
            {
                if (Model.Placeholder != value)
                {
                    Model.Placeholder = value;
                    OnPropertyChanged(nameof(Placeholder));
                }
            }
        }

        public Environment Environment
        {
            get => Model.Environment;
            set
            {
                // Writes through when either the model or AuthorityController differs, so the
                // controller is brought back in line even if the model already holds the value.
                if (Model.Environment != value || !(AuthorityController.Environment == value))
                {
                    Model.Environment = value;
                    AuthorityController.Environment = value;
                    OnPropertyChanged(nameof(Environment));
                }
            }
        }

        public bool EnvDropDownVisible
        {
            get => Model.EnvDropDown;
            set
            {
                if (Model.EnvDropDown != value)
                {
                    Model.EnvDropDown = value;
                    OnPropertyChanged(nameof(EnvDropDownVisible));
                }
            }
        }

        public ResourceType UserType
        {
            get => Model.UserType;
            set
            {
                // Same two-sided check as Environment, keeping AuthorityController.ResourceType in
                // step.
                if (Model.UserType != value || !(AuthorityController.ResourceType == value))
                {
                    Model.UserType = value;
                    AuthorityController.ResourceType = value;
                    OnPropertyChanged(nameof(UserType));
                }
            }
        }

        public bool EnvironmentTextVisible
        {
            get => Model.EnvironmentText;
            set
            {
                if (Model.EnvironmentText != value)
                {
                    Model.EnvironmentText = value;
                    OnPropertyChanged(nameof(EnvironmentTextVisible));
                }
            }
        }

        public string EnvironmentValue
        {
            get => Model.EnvironmentValue;
            set
            {
                if (Model.EnvironmentValue != value)
                {
                    Model.EnvironmentValue = value;
                    OnPropertyChanged(nameof(EnvironmentValue));
                }
            }
        }

        public bool IsUserIdError
        {
            get => Model.IsUserIdError;
            set
            {
                Model.IsUserIdError = value;
                OnPropertyChanged(nameof(IsUserIdError));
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

        /// <summary>
        /// Falls back to the app name when the controller has no welcome message.
        /// </summary>
        public string WelcomeMessage => AuthorityController.WelcomeMessage ?? AppInfo.Name;

        public bool IsUserIdEnabled { get; set; }

        public bool IsUserIdDisabled => !IsUserIdEnabled;

        /// <summary>
        /// Numeric outside registration flows, where IsUserIdMatchesFlow accepts only numeric IDs.
        /// </summary>
        public Keyboard Keyboard =>
            FlowSequence.IsRegistrationFlow ? Keyboard.Default : Keyboard.Numeric;

        /// <summary>
        /// Wraps LoginUser in an Action so it can back a Command; the task is awaited inside the
        /// lambda, not by the caller.
        /// </summary>
        private Action OnLoginUserCommand => async () => await LoginUser();
        #endregion

        public LoginViewModel(Page page) : base(page)
        {
            FlowSequence.Operation = OperationType.Login;
            string hosts = string.Join(", ", AuthDataProvider.Environments);

            Logger.Logger.Instance.LogMessage("AUTH", "LOGIN", LogLevel.Debug, params1: (int)LoginParams.Initiated, params2: AuthorityController.Flow.ToString(), params3: hosts);

            UserId = FlowSequence.UserIdentifier;
            Placeholder = MCOEStringResources.EnterPassword;
            LoginCommand = new Command(OnLoginUserCommand);
            ForgotPasswordCommand = new Command(PerformPasswordRecovery);
            // With a null list the lifted comparisons are false, so neither control shows; three
            // environments in a no-registration flow give the drop-down, one gives the label, and
            // a registration flow shows neither.
            EnvDropDownVisible = AuthDataProvider.Environments?.Count > 1 && FlowSequence is NoRegistrationFlowSequence;
            EnvironmentTextVisible = AuthDataProvider.Environments?.Count <= 1 && FlowSequence is NoRegistrationFlowSequence && !EnvDropDownVisible;

            if (EnvDropDownVisible)
            {
                // The drop-down starts on the first listed environment, matching the Environment
                // chosen below.
                EnvironmentValue = AuthDataProvider.Environments[0].ToString();
            }
            else if (EnvironmentTextVisible)
            {
                EnvironmentValue = AuthorityController.Environment.ToString();
            }
           
            // Going through the setter also updates AuthorityController.Environment.
            Environment = EnvDropDownVisible ? AuthDataProvider.Environments[0] : AuthorityController.Environment;

            // The ID field is editable only when the flow did not bring in an identifier.
            if (string.IsNullOrEmpty(FlowSequence.UserIdentifier))
            {
                IsUserIdEnabled = true;
            }
            else
            {
                IsUserIdEnabled = false;
            }
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // The error properties are excluded because ClearErrorState sets them: without this,
            // setting IsUserIdError would clear itself and call ClearErrorState again without end.
            switch (propertyName)
            {
                case nameof(ErrorMessage):
                case nameof(IsError):
                case nameof(IsUserIdError):
                case nameof(IsPasswordError):
                    break;
                default:
                    ClearErrorState();
                    break;
            }

            if (propertyName == nameof(UserId))
            {
                // Keeps FlowSequence.UserIdentifier current, since LoginUser, GetLoginRequest and
                // PerformPasswordRecovery read it rather than UserId.
                FlowSequence.UserIdentifier = UserId;
            }

            base.OnPropertyChanged(propertyName);
        }

        protected override void SetError(string errorMessage, StatusCode statusCode)
        {
            // Only user-name and PIN failures get a field highlight; every other code goes to the
            // base class with the message alone.
            switch (statusCode)
            {
                case StatusCode.InvalidUserName:
                    IsUserIdError = true;
                    break;
                case StatusCode.InvalidUserPin:
                    IsPasswordError = true;
                    break;
            }

            base.SetError(errorMessage, statusCode);
        }

        private async Task LoginUser()
        {
            if (string.IsNullOrEmpty(FlowSequence.UserIdentifier))
            {
                ErrorMessage = MCOEStringResources.EnterUserID;
                IsUserIdError = true;
                return;
            }

            // The empty-password check is skipped when Environment is its default value, so that
            // case proceeds to the request.
            if (string.IsNullOrEmpty(Password) && Environment != default(Environment))
            {
                ErrorMessage = MCOEStringResources.EnterPassword;
                IsPasswordError = true;
                return;
            }

            // When TrySetAuthenticationClient returns false, this method sets no message of its
            // own.
            if (AuthorityController.TrySetAuthenticationClient())
            {
                if (IsUserIdMatchesFlow())
                {
                    // Environment and user type are saved before the request is sent, so they are
                    // stored even when login then fails.
                    RENRITIXPreferences.Set("com.rennolix.authority.EnvironmentKey", Environment.ToString());
                    RENRITIXPreferences.Set("com.rennolix.authority.UserTypeKey", UserType.ToString());
                    var loginRequest = GetLoginRequest();
                    var url = $@"{RennoLix.Utilities.Utilities.GetHostUrl(Environment)}common-auth-service/userLogin";
                    await TrySendRequest(loginRequest, url, SetError);
                }
                else
                {
                    ErrorMessage = MCOEStringResources.InvalidId;
                    IsUserIdError = true;
                }
            }
        }

        private LoginRequest GetLoginRequest()
        {
            // The password is hashed with the user identifier as the second input, and only the
            // hash goes into the request.
            string hashedPasswordValue = Utilities.Utilities.PinToSHA1Hash(Password, FlowSequence.UserIdentifier);

            var loginRequest = new LoginRequest
            {
                UserEmail = FlowSequence.UserIdentifier,
                Password = hashedPasswordValue,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppVersion = AppInfo.VersionString,
                AppId = AuthoritySettings.ApplicationId,
            };

            return loginRequest;
        }

        private async void PerformPasswordRecovery()
        {
            // Same ID checks as login, without a password check; the flow type then picks the
            // recovery page.
            if (string.IsNullOrEmpty(FlowSequence.UserIdentifier))
            {
                ErrorMessage = MCOEStringResources.EnterUserID;
                IsUserIdError = true;
                return;
            }

            if (AuthorityController.TrySetAuthenticationClient())
            {
                if (IsUserIdMatchesFlow())
                {
                    if (FlowSequence.IsRegistrationFlow)
                    {
                        await Navigation.PushAsync(new ChangePasswordFTEPage(true));
                    }
                    else
                    {
                        await Navigation.PushAsync(new ChangePasswordVendorPage(true));
                    }
                }
                else
                {
                    ErrorMessage = MCOEStringResources.InvalidId;
                    IsUserIdError = true;
                }
            }
        }

        private void ClearErrorState()
        {
            ErrorMessage = string.Empty;
            IsUserIdError = false;
            IsPasswordError = false;
        }

        private bool IsUserIdMatchesFlow()
        {
            // Outside registration flows only IDs passing IsNumericUserId are accepted; in a
            // registration flow an ID passing IsValidEmail is also accepted.
            if (FlowSequence is NoRegistrationFlowSequence || !FlowSequence.IsRegistrationFlow)
            {
                return IsNumericUserId();
            }

            return IsNumericUserId() || RennoLix.Utilities.Utilities.IsValidEmail(UserId);
        }
    }
}
