/*
 * Drives the sign-in path for users who do not register, where each step sends a request, reads
 * the reply and moves to the next page. SendAuthenticationRequest shows a busy overlay, picks the
 * client call from the request's runtime type, and passes any reply to OnOperationFinished, which
 * separates accepted status codes from errors. HandleSuccessfulOperation stores reply data in
 * AuthDataProvider, AuthorityController and preferences. It then either runs the caller's callback
 * or, on the main thread, advances the state with SetNextState and shows the page that GetPage
 * maps to it. The current state lives in AuthorityController, which the registration sequence also
 * reads and writes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RennoLix.Utilities;
using RennoLix.Widgets;

namespace RennoLix.Authority
{
    internal class NoRegistrationFlowSequence : BaseFlowSequence
    {
        /// <summary>
        /// In this flow the user is identified by AuthorityController.UserId; the registration
        /// sequence uses the email instead.
        /// </summary>
        public override string UserIdentifier {
            get => AuthorityController.UserId;
            set => AuthorityController.UserId = value;
        }

        public override bool IsRegistrationFlow {
            get => false;
        }

        /// <summary>
        /// Building this sequence sets the shared AuthorityController.Flow to NoRegistration, so
        /// anything that reads Flow afterwards sees this path.
        /// </summary>
        public NoRegistrationFlowSequence()
        {
            AuthorityController.Flow = Flow.NoRegistration;
        }

        /// <summary>
        /// Maps the current state to the page for that step; any state other than these three
        /// throws InvalidOperationException.
        /// </summary>
        public override Xamarin.Forms.Page GetPage()
        {
            switch (AuthorityController.CurrentState)
            {
                case AuthenticationState.NotInitialized:
                    return new LoginPage();

                case AuthenticationState.PendingSecurityQuestions:
                    return new QuestionsPage();

                case AuthenticationState.SetPin:
                    return new SetPinPage();

                default:
                    throw new InvalidOperationException($"The state {AuthorityController.CurrentState} is not supported");
            }
        }

        /// <summary>
        /// Advances the shared state by one step: NotInitialized goes to PendingSecurityQuestions
        /// or SetPin, the questions step goes to SetPin, and SetPin goes to Logged.
        /// </summary>
        public override void SetNextState(AuthenticationResponse result)
        {
            AuthenticationState nextState;
            switch (AuthorityController.CurrentState)
            {
                case AuthenticationState.NotInitialized:
                    // At this step the reply is read as a LoginResponse, and its
                    // PendingSecurityQuestions text is lowered before the comparison, so "True" or
                    // "TRUE" leads to the questions page while any other value goes straight to
                    // SetPin.
                    nextState = ((result as LoginResponse).PendingSecurityQuestions.ToLower() == "true" ? AuthenticationState.PendingSecurityQuestions : AuthenticationState.SetPin);
                    break;

                case AuthenticationState.PendingSecurityQuestions:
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
        /// The wrap flag decides whether wrappedRequest is built; the security-question lookup and
        /// forgotten-password cases send that wrapper, while login and setting questions send the
        /// typed request. A request type with no matching case leaves response null, so no callback
        /// and no navigation follow.
        /// </summary>
        public override async Task SendAuthenticationRequest(AuthenticationRequest request, string url, Action<string, StatusCode> setMessage, bool wrap = false, Action onOperationCompleted = null, bool moveForward = true)
        {
            // The overlay is shown over the last page before the call and hidden in finally, so it
            // closes even when the client throws; the exception still propagates and the reply
            // handling is skipped.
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
                    case LoginRequest _:
                        response = await AuthDataProvider.RENRITIXClient.LoginUser(request as LoginRequest, url);                        
                        break;
                    case GetSecurityQuestionsRequest _:
                        response = await AuthDataProvider.RENRITIXClient.GetSecurityQuestions(wrappedRequest, url);
                        break;
                    case SetSecurityQuestionsRequest _:
                        response = await AuthDataProvider.RENRITIXClient.SetSecurityQuestions(request as SetSecurityQuestionsRequest, url);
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
        /// Success, AlreadyRegisteredUser, UserNotActivated and PendingSecurityQuestions all count
        /// as progress; any other code goes to AuthorityController.OnOperationFinished together
        /// with setMessage so it can be reported.
        /// </summary>
        private void OnOperationFinished(AuthenticationResponse response, Action<string, StatusCode> setMessage, Action onOperationCompleted, bool moveForward)
        {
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
            // Replies to the security-question lookup and to a forgotten password only store their
            // data and invoke the callback; they return before the moveForward branch, so they
            // never change the state or the page.
            if (result is GetSecurityQuestionsResponse getSecQuestionsResponse)
            {
                AuthDataProvider.SecurityQuestions = getSecQuestionsResponse.SecurityQuestions;
                onOperationCompleted?.Invoke();
                return;
            }
            else
            if (result is ForgotPasswordResponse forgotPasswordResponse)
            {
                AuthDataProvider.UserQuestions = forgotPasswordResponse.SecurityQuestionIds;
                onOperationCompleted?.Invoke();
                return;
            }
            else
            if (result is LoginResponse loginResponse)
            {
                // A login reply sets the identity, country, token and resource type on
                // AuthorityController and persists them; only the token is written to secure
                // storage.
                AuthorityController.UpdateUserID(loginResponse.AuditorEmail);
                AuthorityController.CountryId = loginResponse.CountryID;                
                AuthorityController.Token = loginResponse.Token;
                AuthorityController.ResourceType = loginResponse.UserType.Parse().Value;
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.EnvironmentKey", AuthDataProvider.Environment.ToString());
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserTypeKey", AuthDataProvider.ResourceType.ToString());
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.CountryIdKey", AuthorityController.CountryId);
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.UserTypeKey", AuthorityController.ResourceType.ToString());
                Preferences.RENRITIXPreferences.Set("com.rennolix.authority.TokenKey", AuthorityController.Token, Preferences.PreferencesStorage.Secure);
            }

            // With moveForward set, the state change and the push run together on the UI thread,
            // where page navigation must happen; otherwise the callback runs and the state stays
            // where it is.
            if (moveForward)
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    SetNextState(result);
                    await Navigation.PushAsync(GetPage());
                    // After the new page is pushed, the page just below it is removed so that Back
                    // cannot return to the finished step; the count check keeps the index from
                    // going below zero.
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
