/*
 * Backs the registration screen. It keeps the chosen server environment in step with
 * AuthorityController and picks the button, placeholder and hint texts by the configured Flow. On
 * the register command it checks the entered ID and posts a registration request. The constructor
 * sets the flow sequence's operation to Registration and decides whether an environment drop-down
 * or a plain label is shown. Any property change other than the error ones clears the current
 * error message, so editing a field removes a stale error.
 */
using RennoLix.Utilities;
using RennoLix.Logger;
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Environment = RennoLix.Utilities.Environment;

namespace RennoLix.Authority.ViewModels
{
    internal class RegisterViewModel : BaseViewModel<RegisterModel>
    {
        #region Private Properties

        /// <summary>
        /// Sent as ReRegister in every registration request built here.
        /// </summary>
        private const string NoNeedReRegister = "N";

        #endregion

        #region Commands

        /// <summary>
        /// Wraps RegisterUser so the Command can run it; the constructor reads it once.
        /// </summary>
        private Action OnRegisterCommand => new Action(async () => await RegisterUser());

        public ICommand RegisterCommand { get; }

        #endregion

        #region Public Properties

        public System.Collections.Generic.IList<Environment> Environments { get; set; }

        public Environment Environment
        {
            get => Model.Environment;
            set
            {
                // Writes when either the model or AuthorityController differs, so both end up
                // holding the same value even if only the controller had been changed elsewhere.
                if (Model.Environment != value || AuthorityController.Environment != value)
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

        /// <summary>
        /// Falls back to the app's name from Xamarin.Essentials when the controller has no message.
        /// </summary>
        public string WelcomeMessage => AuthorityController.WelcomeMessage ?? Xamarin.Essentials.AppInfo.Name;

        /// <summary>
        /// Only Flow.Registration gets the Register and user-email texts. NoRegistration and Hybrid
        /// both get Continue, user-ID and the hybrid hint.
        /// </summary>
        public string ActionButtonTitle => AuthorityController.Flow == Flow.Registration ? MCOEStringResources.Register : MCOEStringResources.Continue;

        public string Placeholder => AuthorityController.Flow == Flow.Registration ? MCOEStringResources.UserEmail : MCOEStringResources.UserID;

        public string Hint => AuthorityController.Flow == Flow.Registration ? MCOEStringResources.RegistrationHint : MCOEStringResources.HybridFlowHint;

        #endregion

        #region Constructors

        public RegisterViewModel(Page page) : base(page)
        {
            Logger.Logger.Instance.LogMessage("AUTH", "Register", LogLevel.INFO);
            FlowSequence.Operation = OperationType.Registration;
            RegisterCommand = new Command(OnRegisterCommand);
            // ?.Count > 1 is false for a null list, so a null or single-entry list shows the label
            // with AuthorityController's current environment. With two or more entries the
            // drop-down shows, and the first entry is preselected and pushed to the controller
            // through the Environment setter.
            EnvDropDownVisible = AuthDataProvider.Environments?.Count > 1;
            EnvironmentTextVisible = !EnvDropDownVisible;
            EnvironmentValue = EnvDropDownVisible ? AuthDataProvider.Environments[0].ToString() : AuthorityController.Environment.ToString();
            Environment = EnvDropDownVisible ? AuthDataProvider.Environments[0] : AuthorityController.Environment;
        }

        #endregion

        #region Private Methods

        protected override void OnPropertyChanged(string propertyName)
        {
            // ErrorMessage and IsError are skipped, so a change reported for the error itself
            // never clears it.
            if (propertyName != nameof(ErrorMessage) && propertyName != nameof(IsError))
            {
                ClearErrorState();
            }

            base.OnPropertyChanged(propertyName);
        }

        private async System.Threading.Tasks.Task RegisterUser()
        {
            // Null or empty shows EnterUserID. A whitespace-only ID passes this check and is
            // trimmed to empty before it is validated.
            if (!string.IsNullOrEmpty(UserId))
            {
                // When no client can be set, the method ends here without sending anything or
                // showing an error.
                if (AuthorityController.TrySetAuthenticationClient())
                {
                    // The trimmed value is written back, so both validation and the request use
                    // it.
                    UserId = UserId.Trim();

                    if (IsUserIdMatchesFlow())
                    {
                        var url = $"{Utilities.Utilities.GetHostUrl(Environment)}{AuthConstants.RegistrationUrl}";
                        var request = GetRegistrationRequest();
                        await TrySendRequest(request, url, SetError, true);
                    }
                    else
                    {
                        // The error text follows the same sequence-type test as
                        // IsUserIdMatchesFlow.
                        ErrorMessage = FlowSequence is RegistrationFlowSequence ? MCOEStringResources.InvalidEmail : MCOEStringResources.InvalidId;
                    }
                }
            }
            else
            {
                ErrorMessage = MCOEStringResources.EnterUserID;
            }
        }

        /// <summary>
        /// UserEmail receives UserId as entered, even in a non-registration flow where it may be a
        /// numeric ID.
        /// </summary>
        private RegisterAuditorRequest GetRegistrationRequest()
        {
            var registrationRequest = new RegisterAuditorRequest
            {
                UserEmail = UserId,
                DeviceId = Utilities.Utilities.GetDeviceId(),
                AppVersion = Xamarin.Essentials.AppInfo.VersionString,
                ReRegister = NoNeedReRegister,
                AppId = AuthoritySettings.ApplicationId,
            };

            return registrationRequest;
        }

        private void ClearErrorState()
        {
            ErrorMessage = string.Empty;
        }

        private bool IsUserIdMatchesFlow()
        {
            // A RegistrationFlowSequence accepts only an email. Any other sequence also accepts
            // whatever IsNumericUserId accepts.
            if(FlowSequence is RegistrationFlowSequence)
            {
                return Utilities.Utilities.IsValidEmail(UserId);
            }

            return IsNumericUserId() || Utilities.Utilities.IsValidEmail(UserId);
        }

        #endregion
    }
}
