/*
 * Runs the registration path, in which the user registers, activates the account or logs in, and
 * then sets a PIN. SendAuthenticationRequest shows a busy overlay, picks the client call from the
 * request's runtime type, and hands any reply to OnOperationFinished. That method routes accepted
 * status codes to HandleSuccessfulOperation and all others to AuthorityController. Success
 * handling records reply data in AuthorityController, AuthDataProvider and preferences. It then
 * either calls the caller's callback or moves the shared AuthorityController.CurrentState forward
 * on the main thread and replaces the current page with the page for the new state. A successful
 * activation chains a login call, so the token arrives without a separate login step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RennoLix.Utilities;
using RennoLix.Widgets;

namespace RennoLix.Authority
{
    internal class RegistrationFlowSequence : BaseFlowSequence
    {
        /// <summary>
        /// Here the user is identified by AuthorityController.UserEmail; the no-registration
        /// sequence uses UserId instead.
        /// </summary>
        public override string UserIdentifier {
            get => AuthorityController.UserEmail;
            set => AuthorityController.UserEmail = value;
        }

        public override bool IsRegistrationFlow {
            get => true;
        }

        /// <summary>
        /// Building this sequence sets the shared AuthorityController.Flow to Registration.
        /// </summary>
        public RegistrationFlowSequence()
        {
            AuthorityController.Flow = Flow.Registration;
        }

        /// <summary>
        /// Returns the page for the current step: NotInitialized opens registration, Activation the
        /// activation page, Login the login page and SetPin the PIN page; any other state throws.
        /// </summary>
        public override Xamarin.Forms.Page GetPage()
        {
            switch (AuthorityController.CurrentState)
            {
                case AuthenticationState.NotInitialized:
                    return new RegisterPage();

                case AuthenticationState.Activation:
                    return new ActivationPage();

                case AuthenticationState.Login:
                    return new LoginPage();

                case AuthenticationState.SetPin:
                    return new SetPinPage();

                default:
                    throw new InvalidOperationException($"The state {AuthorityController.CurrentState} is not supported");
            }
        }

        /// <summary>
        /// Moves the shared state one step forward; Activation and Login both lead to SetPin, and
        /// SetPin leads to Logged.
        /// </summary>
        public override void SetNextState(AuthenticationResponse result)
        {
            AuthenticationState nextState;
            switch (AuthorityController.CurrentState)
            {
                case AuthenticationState.NotInitialized:
                    // Only when the status is 111 is the reply read as a RegisterAuditorResponse,
                    // because the && stops early for other codes. Status 111 with LastHash1 "abc"
                    // gives Login; 111 with LastHash1 null or "" gives Activation, and so does any
                    // other status.
                    nextState = (result.StatusCode == 111 && !string.IsNullOrEmpty((result as RegisterAuditorResponse).LastHash1) ? AuthenticationState.Login : AuthenticationState.Activation);
                    break;

                case AuthenticationState.Activation:
                    nextState = AuthenticationState.SetPin;
                    break;

                case AuthenticationState.Login:
                    nextState = AuthenticationState.SetPin;
                    break;

                case AuthenticationState.SetPin:
                    nextState = AuthenticationState.Logged;
                    break;

                default:
                    throw new InvalidOperationException($"The state {AuthorityController.CurrentState} is not supported");
            }
            AuthorityController.CurrentState = nextState;
        }

        /// <summary>
        /// The wrap flag builds the wrapper that the registration, activation, password-change and
        /// forgotten-password calls send; the login call sends the typed LoginRequest. A request
        /// type with no matching case leaves response null, so nothing further runs.
        /// </summary>
        public override async Task SendAuthenticationRequest(AuthenticationRequest request, string url, Action<string, StatusCode> setMessage, bool wrap = false, Action onOperationCompleted = null, bool moveForward = true)
        {
            // The overlay is hidden in finally, so it closes even if a client call throws; the
            // exception still reaches the caller and no reply handling takes place.
            RENRITIXActivityIndicatorPage pleaseWaitIndicator = new RENRITIXActivityIndicatorPage();
            pleaseWaitIndicator.Show(Utilities.Utilities.GetLastPage());            
            AuthenticationRequestWrapper wrappedRequest = null;
            if (wrap)
                wrappedRequest = new AuthenticationRequestWrapper { Root = request };
            AuthenticationResponse response = null;
            try
            {
                switch (request)
                {
                    case RegisterAuditorRequest _:
                        response = await AuthDataProvider.RENRITIXClient.RegisterUser(wrappedRequest, url);
                        break;
                    case ActivateAuditorRequest _:
                        response = await AuthDataProvider.RENRITIXClient.ActivateUser(wrappedRequest, url);
                        // When activation returns 100, the code logs in straight away with the
                        // same credentials (the password hashed as at login), and the login response replaces the activation
                        // response. This lets HandleSuccessfulOperation store the token and
                        // country.
                        if (response.StatusCode == 100)
                        {
                            // The login reuses the activation request's app id, version, email and
                            // device id, and the password is passed to PinToSHA1Hash with the
                            // email as the second argument.
                            LoginRequest loginRequest = new LoginRequest
                            {                                
                                AppId = request.AppId,
                                AppVersion = request.AppVersion,
                                UserEmail = request.UserEmail,
                                DeviceId = request.DeviceId,
                                Password = Utilities.Utilities.PinToSHA1Hash((request as ActivateAuditorRequest).Password, request.UserEmail)
                            };                            
                            // The login address is built from the host for
                            // AuthorityController.Environment, not from the url argument, which
                            // was meant for the activation call.
                            var loginUrl = Utilities.Utilities.GetHostUrl(AuthorityController.Environment) + "common-auth-service/userLogin";
                            response = await AuthDataProvider.RENRITIXClient.LoginUser(loginRequest, loginUrl);
                        }
                        break;
                    case LoginRequest _:
                        response = await AuthDataProvider.RENRITIXClient.LoginUser(request as LoginRequest, url);
                        break;
                    case ChangePasswordRequest _:
                        response = await AuthDataProvider.RENRITIXClient.ChangeUserPassword(wrappedRequest, url);
                        break;
                    case ForgotPasswordRequest _:
                        response = await AuthDataProvider.RENRITIXClient.ForgotPassword(wrappedRequest, url);
                        break;

                }
            }
            finally
            {
                await pleaseWaitIndicator.HideAsync();
            }
            if (response != null)
            {
                OnOperationFinished(response, setMessage, onOperationCompleted, moveForward);
            }
        }

        /// <summary>
        /// Handle the request response operation, 
        /// If the request was successful in the HandleSuccessfulOperation method the information and next view are intialized 
        /// If there was an error, 
        /// then calls the OnOperationFinished method with the response and the parameters
        /// This will display errors according to response statuscode
        /// </summary>
        public void OnOperationFinished(AuthenticationResponse response, Action<string, StatusCode> setMessage, Action onOperationCompleted, bool moveForward)
        {
            // Codes outside these four never reach HandleSuccessfulOperation, so for them nothing
            // is stored and no navigation happens.
            switch ((StatusCode)response.StatusCode)
            {
                case StatusCode.Success:
                case StatusCode.AlreadyRegisteredUser:
                case StatusCode.UserNotActivated:
                case StatusCode.PendingSecurityQuestions:
                    HandleSuccessfulOperation(response, onOperationCompleted, moveForward);
                    break;
                default:
                    AuthorityController.OnOperationFinished(response, setMessage);
                    break;
            }
        }

        private void HandleSuccessfulOperation(AuthenticationResponse result, Action onOperationCompleted, bool moveForward)
        {
            // A registration reply narrows AuthDataProvider.Environments to a one-item list
            // holding the current environment, and sets the name, id and resource type on
            // AuthorityController; the name, email, id, environment and user type are saved as
            // ordinary preferences.
            if (result is RegisterAuditorResponse registerAuditorResponse)
            {
                AuthDataProvider.Environments = new List<Utilities.Environment> { AuthDataProvider.Environment };
                AuthorityController.UserName = registerAuditorResponse.AuditorName;
                AuthorityController.UserId = registerAuditorResponse.AuditorId;
                AuthorityController.ResourceType = registerAuditorResponse.UserType.Parse().Value;
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserNameKey", registerAuditorResponse.AuditorName); 
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserEmailKey", registerAuditorResponse.AuditorEmail);
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserIdKey", registerAuditorResponse.AuditorId);
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.EnvironmentKey", AuthDataProvider.Environment.ToString());
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserTypeKey", AuthDataProvider.ResourceType.ToString());
            }
            else
            if (result is LoginResponse loginResponse)
            {
                // A login reply, including the one chained after activation, updates the email,
                // country, token and resource type; the token is the only value written to secure
                // storage.
                AuthorityController.UpdateUserEmail(loginResponse.AuditorEmail);
                AuthorityController.CountryId = loginResponse.CountryID;
                AuthorityController.Token = loginResponse.Token;
                AuthorityController.ResourceType = loginResponse.UserType.Parse().Value;
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.CountryIdKey", AuthorityController.CountryId);
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.TokenKey", AuthorityController.Token, Preferences.PreferencesStorage.Secure);
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserTypeKey", AuthDataProvider.ResourceType.ToString());
            }

            // Replies of other types, such as a password change, skip storage and come straight
            // here; the callback is invoked only when moveForward is false.
            if (moveForward)
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    SetNextState(result);
                    await Navigation.PushAsync(GetPage());
                    // The new page is pushed first and the page beneath it is then removed, so
                    // Back cannot return to a completed step; the check avoids a negative index
                    // when the stack holds only one page.
                    if (Navigation.NavigationStack.Count >= 2)
                    {
                        Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                    }
                });
            }
            else
                onOperationCompleted?.Invoke();
        }
    }
}
