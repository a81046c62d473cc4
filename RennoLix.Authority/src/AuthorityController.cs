/*
 * Keeps the app's authentication state in static members. User fields are cached in memory and
 * loaded from RENRITIXPreferences when their cache is empty. Start either locks a session that is
 * already Logged or Locked, or fixes the environments and flow and pushes the flow sequence's
 * first page. Changing CurrentState to Logged restarts the inactivity timer, and changing it to
 * any other state stops the timer. When the timer elapses it locks the app, and user-interaction
 * messages restart it. Logout clears the cached values and removes the stored keys.
 */
using System;
using System.Threading.Tasks;

using System.Collections.Generic;
using System.Linq;
using RennoLix.Alerts;
using RennoLix.HTTP;
using RennoLix.HTTP.Models;
using RennoLix.Utilities;
using Xamarin.Forms;
using RennoLix.Logger;
using RennoLix.Preferences;
using Environment = RennoLix.Utilities.Environment;

namespace RennoLix.Authority
{
	public static partial class AuthorityController
    {
        /// <summary>
        /// Resolved once, when the class is first used; InactivityTimer calls NewTimer on it
        /// without a null check.
        /// </summary>
        private static ITimersFactory timersFactory = DependencyService.Get<ITimersFactory>();

        /// <summary>
        /// Guards only currentState; the other cached fields are read and written without any lock.
        /// </summary>
        private static object currentStateLock = new object();

        /// <summary>
        /// Identifier of authentication completed action.
        /// </summary>
        private static Func<Task> onAuthorityCompleted;

        /// <summary>
        /// NotInitialized also means "not yet loaded", so the CurrentState getter rereads the
        /// stored key for as long as the value stays NotInitialized.
        /// </summary>
        private static AuthenticationState currentState;

        /// <summary>
        /// Backing field for FlowSequence; Logout sets it to null so the next read rebuilds it from
        /// Flow.
        /// </summary>
        private static IFlowSequence flowSequence;

        /// <summary>
        /// Dictates the time window to count a user's innactivity in (seconds).
        /// </summary>
        private const int TimeIntervalForInactivityLock = 300;

        /// <summary>
        /// Raised only by Unlock, after the locker's task completes; Lock does not raise anything.
        /// </summary>
        public static event Action Unlocked;

        #region Properties

        /// <summary>
        /// Assigned on every Start call that does not end in Lock, so passing null clears an
        /// earlier override.
        /// </summary>
        public static string WelcomeMessage { get; private set; }

        public static AuthParameters AuthParameters
        {
            get
            {
                // A new instance is built on each read, so a caller holding one keeps a snapshot
                // that later updates do not change.
                return new AuthParameters
                {
                    AppId = AuthoritySettings.ApplicationId,
                    CountryId = AuthDataProvider.CountryID,
                    DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                    Environment = AuthDataProvider.Environment,
                    ResourceType = AuthDataProvider.ResourceTypeValue,
                    TokenId = AuthDataProvider.Token,
                    UserName = AuthDataProvider.UserName,
                    UserId = AuthDataProvider.UserID,
                    UserEmail = AuthDataProvider.UserEmail,
                    AppLanguage = AuthDataProvider.AppLanguage
                };
            }
        }

        /// <summary>
        /// Created on the first read of InactivityTimer and never replaced afterwards.
        /// </summary>
        private static ITimer inactivityTimer;

        /// <summary>
        /// Obtains a (lazy-initialized) <see cref="ITimer"/> instance for innactivity handling.
        /// </summary>
        /// <value>The <see cref="ITimer"/> instance for innactivity handling.</value>
        public static ITimer InactivityTimer
        {
            get
            {
                if (inactivityTimer == null)
                {
                    // 300 seconds × 1000 gives a 300000 ms interval. The null check above makes
                    // this creation and the subscription below run once.
                    inactivityTimer = timersFactory.NewTimer(TimeIntervalForInactivityLock * 1000, true);
                    // The log call after OnInactivityTimerElapsed runs as soon as the lock is
                    // queued to the main thread, even when the state turns out not to be Logged.
                    inactivityTimer.Elapsed += (sender, e) =>
                    {
                        Utilities.Utilities.ConsoleLog("[AuthenticationManager] InactivityTimer elapsed");
                        OnInactivityTimerElapsed();
                        Logger.Logger.Instance.LogMessage("AUTH", "LOCK", default(LogLevel), (string)null, null, 0, FlowSequence.UserIdentifier);
                    };
                    // Every UserInteractedMessage from Application.Current goes to
                    // NotifyUserInteraction, which restarts the timer only while Logged.
                    MessagingCenter.Subscribe<Application>(Application.Current, UtilConstants.UserInteractedMessage,
                        sender => NotifyUserInteraction());
                }
                return inactivityTimer;
            }
        }

        #region Storage properties

        internal static AuthenticationState CurrentState
        {
            get
            {
                lock (currentStateLock)
                {
                    if (currentState == AuthenticationState.NotInitialized)
                    {
                        // A missing key yields "NotInitialized". Enum.Parse throws if the stored
                        // text is not a member name.
                        var state = RENRITIXPreferences.Get("com.rennolix.authority.StateKey", AuthenticationState.NotInitialized.ToString());
                        currentState = (AuthenticationState)Enum.Parse(typeof(AuthenticationState), state);
                    }

                    return currentState;
                }
            }
            set
            {
                lock (currentStateLock)
                {
                    // Assigning the current value does nothing, so setting Logged again neither
                    // restarts the timer nor rewrites storage.
                    if (currentState != value)
                    {
                        currentState = value;
                        switch (value)
                        {
                            case AuthenticationState.Logged:
                                // Reading InactivityTimer here creates the timer on first use.
                                // Logged starts a fresh 300-second window, and every other state
                                // stops the timer.
                                InactivityTimer?.Restart();
                                break;
                            default:
                                InactivityTimer?.Stop();
                                break;
                        }
                        // The state is persisted at once, unlike the user fields, which reach
                        // storage only through SaveLoginInfo or the Update methods.
                        RENRITIXPreferences.Set("com.rennolix.authority.StateKey", value.ToString());
                    }
                }
            }
        }

        private static string userId;

        /// <summary>
        /// Null or empty both trigger a reread from storage, and a missing key gives null. The
        /// setter changes memory only.
        /// </summary>
        internal static string UserId
        {
            get
            {
                if (string.IsNullOrEmpty(userId))
                {
                    userId = RENRITIXPreferences.Get("com.rennolix.authority.UserIdKey", null);
                }

                return userId;
            }
            // The value is not persisted here; UpdateUserID or SaveLoginInfo write it to storage.
            set => userId = value;
        }

        private static string userEmail;
        internal static string UserEmail
        {
            get
            {
                if (string.IsNullOrEmpty(userEmail))
                {
                    userEmail = RENRITIXPreferences.Get("com.rennolix.authority.UserEmailKey", null);
                }

                return userEmail;
            }
            // Memory only; UpdateUserEmail writes both memory and storage.
            set => userEmail = value;
        }

        private static string countryId;
        internal static string CountryId
        {
            get
            {
                if (string.IsNullOrEmpty(countryId))
                {
                    countryId = RENRITIXPreferences.Get("com.rennolix.authority.CountryIdKey", null);
                }

                return countryId;
            }
            // Memory only; the value reaches storage through SaveLoginInfo.
            set => countryId = value;
        }

        private static string userToken;
        /// <summary>
        /// Gets the user token.
        /// </summary>
        /// <value>The user token.</value>
        internal static string Token
        {
            get
            {
                if (string.IsNullOrEmpty(userToken))
                {
                    // Unlike the other fields, the token is read from secure storage.
                    userToken = RENRITIXPreferences.Get("com.rennolix.authority.TokenKey", null, PreferencesStorage.Secure);
                }

                return userToken;
            }
            // Memory only; SaveLoginInfo writes the token to secure storage.
            set => userToken = value;
        }

        private static string userName;

        internal static string UserName
        {
            get
            {
                if (string.IsNullOrEmpty(userName))
                {
                    userName = RENRITIXPreferences.Get("com.rennolix.authority.UserNameKey", null);
                }

                return userName;
            }
            set => userName = value;
        }

        private static Environment environment;

        internal static Environment Environment
        {
            get
            {
                // MOCK (member 0) is the "not loaded" marker; it is also the default stored value, so an
                // unset key keeps reloading.
                if (environment == Environment.MOCK)
                {
                    environment = (Environment)Enum.Parse(typeof(Environment), RENRITIXPreferences.Get("com.rennolix.authority.EnvironmentKey", Environment.MOCK.ToString()));
                }

                return environment;
            }
            // Memory only; SaveLoginInfo persists the value as its name string. Logout removes the
            // key but leaves this field unchanged.
            set => environment = value;
        }

        private static ResourceType resourceType;
        internal static ResourceType ResourceType
        {
            get
            {
                // InvalidUserType acts as the "not loaded" marker here, the same way MOCK does for
                // Environment.
                if (resourceType == ResourceType.InvalidUserType)
                {
                    resourceType = (ResourceType)Enum.Parse(typeof(ResourceType), RENRITIXPreferences.Get("com.rennolix.authority.UserTypeKey", ResourceType.InvalidUserType.ToString()));
                }

                return resourceType;
            }
            // Memory only; SaveLoginInfo persists it. Logout removes the key but does not reset
            // this field.
            set => resourceType = value;
        }

        private static string appLanguage;
        internal static string AppLanguage
        {
            get
            {
                if (string.IsNullOrEmpty(appLanguage))
                {
                    // Defaults to "en" when the key is absent. Nothing in this class writes the
                    // key.
                    appLanguage = RENRITIXPreferences.Get("com.rennolix.authority.AppLanguageKey", "en");
                }

                return appLanguage;
            }
            set => appLanguage = value;
        }

        /// <summary>
        /// Replaced by Start, ChangePin, ForgotPassword and ChangePassword. Complete pops from
        /// whichever navigation was set last.
        /// </summary>
        private static INavigation Navigation { get; set; }

        internal static IFlowSequence FlowSequence
        {
            get
            {
                // The sequence is built from Flow only when none is cached, so a later change to
                // Flow has no effect until FlowSequence is reset.
                if (flowSequence == null)
                    flowSequence = GetFlowSequence();

                return flowSequence;
            }
            set => flowSequence = value;
        }

        private static Flow? flow;
        /// <summary>
        /// Gets the value for the current authority flow.
        /// </summary>
        /// <value>The <see cref="Flow">"Authority flow".</see></value>
        internal static Flow Flow
        {
            get
            {
                if (flow == null)
                {
                    // Nullable, so null marks "not loaded", and a missing key gives Hybrid. Logout
                    // leaves both the field and FlowKey, so the flow outlives a logout.
                    flow = (Flow)Enum.Parse(typeof(Flow), RENRITIXPreferences.Get("com.rennolix.authority.FlowKey", Flow.Hybrid.ToString()));
                }

                return flow.Value;
            }
            set
            {
                // The setter updates memory and storage together.
                flow = value;
                RENRITIXPreferences.Set("com.rennolix.authority.FlowKey", value.ToString());
            }
        }

        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Starts the authority process.
        /// </summary>
        /// <param name="navigation"><see cref="INavigation">Page navigation</see>.</param>
        /// <param name="appId">The application identifier.</param>
        /// <param name="onAuthorityCompleted">On authentication completed action.</param>
        /// <param name="environments">List of <see cref="Environment">environments</see> to be used for the operation. If null, all environments are offered.</param>
        /// <param name="flow">The <see cref="Flow">flow</see> to be used for the operation.</param>
        /// <param name="welcomeMessage">Welcome message to override the default one</param>
        public static async void Start(INavigation navigation, string appId, Func<Task> onAuthorityCompleted, List<Environment> environments = null, Flow? flow = null, string welcomeMessage = null)
        {
            // Captured before anything changes, so it holds the stored or cached environment for
            // use when several environments are offered.
            var savedEnvironment = Environment;

            Navigation = navigation;
            AuthorityController.onAuthorityCompleted = onAuthorityCompleted;
            AuthoritySettings.ApplicationId = appId;

            // Logged or Locked only locks and returns, pushing no page. Any other initialized
            // state limits the environments to the current one, ignores the environments and flow
            // arguments, and falls through to push the flow page.
            if (CurrentState != AuthenticationState.NotInitialized)
            {
                AuthDataProvider.Environments = new List<Environment>() { Environment };
                if (CurrentState == AuthenticationState.Logged || CurrentState == AuthenticationState.Locked)
                {
                    Lock();
                    return;
                }
            }
            else
            {
                if (environments == null)
                {
                    // A null list offers every Environment member, MOCK included.
                    environments = Enum.GetValues(typeof(Environment)).Cast<Environment>().ToList();
                }

                // For example, [X] selects X, while [A, B] or an empty list keeps
                // savedEnvironment, even when it is not in the list.
                Environment = environments?.Count == 1 ? environments[0] : savedEnvironment;

                if (flow != null)
                {
                    Flow = flow.Value;
                }

                AuthDataProvider.Environments = environments;
            }
            WelcomeMessage = welcomeMessage;
            // The sequence is rebuilt from Flow on each call, replacing any cached sequence.
            FlowSequence = GetFlowSequence();
            // Start is async void, so exceptions from PushAsync cannot be caught by the caller.
            await navigation.PushAsync(AuthDataProvider.FlowSequence.GetPage());
        }

        public static void UpdateUserEmail(string email)
        {
            // Memory and storage are updated together, unlike the memory-only setter.
            UserEmail = email;
            RENRITIXPreferences.Set("com.rennolix.authority.UserEmailKey", email);
        }

        public static void UpdateUserID(string id)
        {
            UserId = id;
            RENRITIXPreferences.Set("com.rennolix.authority.UserIdKey", id);
        }

        public static void Logout()
        {
            CurrentState = AuthenticationState.NotInitialized;
            FlowSequence = null;
            AuthDataProvider.UserQuestions = null;
            AuthDataProvider.RENRITIXClient = null;
            AuthDataProvider.SecurityQuestions = null;
            CountryId = null;
            UserEmail = null;
            UserName = null;
            UserId = null;
            // Nulling these caches makes later reads go back to storage, which finds the keys
            // below removed and returns null.
            Token = null;
            CurrentState = AuthenticationState.NotInitialized;
            RENRITIXPreferences.Remove("com.rennolix.authority.UserIdKey");
            RENRITIXPreferences.Remove("com.rennolix.authority.UserEmailKey");
            RENRITIXPreferences.Remove("com.rennolix.authority.UserNameKey");
            RENRITIXPreferences.Remove("com.rennolix.authority.CountryIdKey");
            RENRITIXPreferences.Remove("com.rennolix.authority.EnvironmentKey");
            // The stored PIN hash is removed from secure storage, matching where SaveLoginInfo
            // writes it.
            RENRITIXPreferences.Remove("com.rennolix.authority.PinKey", PreferencesStorage.Secure);
            RENRITIXPreferences.Remove("com.rennolix.authority.StateKey");
            RENRITIXPreferences.Remove("com.rennolix.authority.TokenKey", PreferencesStorage.Secure);
            RENRITIXPreferences.Remove("com.rennolix.authority.UserTypeKey");
        }

        internal static async Task Complete()
        {
            // The pop is skipped when the app is a LockerApp or no navigation was set; the
            // completion callback runs in either case.
            if (!(Application.Current is LockerApp) && Navigation != null)
                await Navigation.PopAsync();
            if (onAuthorityCompleted != null)
                await onAuthorityCompleted();
        }

        public static async void ChangePin(Page page, bool forgot)
        {
            // The page's navigation becomes the shared Navigation, so a later Complete pops from
            // it.
            Navigation = page.Navigation;
            await Navigation.PushAsync(new ChangePINPage(forgot));
        }

        /// <summary>
        /// Opens the page to reset a forgotten password.
        /// </summary>
        /// <param name="page"><See cref="Page"/>.</param>
        public static async void ForgotPassword(Page page)
        {
            Navigation = page.Navigation;
            // IsRegistrationFlow selects the FTE page, and the other case gets the vendor page.
            // true marks the forgotten-password mode, whereas ChangePassword passes false.
            if (FlowSequence.IsRegistrationFlow)
                await Navigation.PushAsync(new ChangePasswordFTEPage(true));
            else
                await Navigation.PushAsync(new ChangePasswordVendorPage(true));
        }

        public static async void ChangePassword(Page page)
        {
            Navigation = page.Navigation;
            if (FlowSequence.IsRegistrationFlow)
                await Navigation.PushAsync(new ChangePasswordFTEPage(false));
            else
                await Navigation.PushAsync(new ChangePasswordVendorPage(false));
        }

        public static void Lock()
        {
            // Setting Locked stops the timer and persists the state. If no ILocker is registered,
            // only the state changes.
            CurrentState = AuthenticationState.Locked;
            DependencyService.Get<ILocker>()?.Lock();
        }

        public static async Task Unlock()
        {
            // Unlock does not change CurrentState; Unlocked is invoked once the locker's task has
            // finished.
            ILocker locker = DependencyService.Get<ILocker>();
            await locker?.Unlock();
            Unlocked?.Invoke();
        }

        public static void NotifyUserInteraction()
        {
            // Interactions are ignored unless Logged, so they cannot restart a timer stopped by
            // Lock or Logout.
            if (CurrentState == AuthenticationState.Logged)
            {
                InactivityTimer.Restart();
            }
        }

        #endregion

        #region Internals
        internal static bool TrySetAuthenticationClient()
        {
            var success = true;
            // Any UnauthorizedAccessException raised while setting the client becomes a
            // MissingTokenError alert on the last page and a false result; other exceptions
            // propagate.
            try
            {
                SetAuthenticationClient();
            }
            catch (UnauthorizedAccessException)
            {
                RENRITIXAlert.ShowAlert<MissingTokenError>(RennoLix.Utilities.Utilities.GetLastPage());
                success = false;
            }
            return success;
        }

        internal static void OnOperationFinished(AuthenticationResponse result, Action<string, StatusCode> setMessage)
        {
            BaseError error = null;
            string message = null;
            // Credential and answer errors go to setMessage for inline display, while connection,
            // no-data and all other codes show an alert on the last page. LogOperationInfo runs in
            // every case.
            var statusCode = (StatusCode)result.StatusCode;
            switch (statusCode)
            {
                case StatusCode.InvalidUserName:
                case StatusCode.InvalidUserPin:
                case StatusCode.InvalidDeviceId:
                case StatusCode.InvalidActivationCode:
                    // The LoginError gets a null page because only its Message is used, passed to
                    // setMessage rather than shown as an alert.
                    error = new LoginError(null, result.StatusCode);
                    setMessage(error.Message, statusCode);
                    break;
                case StatusCode.IncorrectSeqAnswers:
                    // message is non-null only on this path, so LogOperationInfo receives null for
                    // every other status.
                    message = RENRITIXAlert.GetMessage<AnswersError>();
                    setMessage(message, statusCode);
                    break;
                case StatusCode.NoInternetConnection:
                    error = new ConnectionError(RennoLix.Utilities.Utilities.GetLastPage(), FlowSequence.OperationName);
                    ShowAuthorityAlert(error);
                    break;
                case StatusCode.NoDataFound:
                    error = new LoadDataError(RennoLix.Utilities.Utilities.GetLastPage(), FlowSequence.OperationName);
                    ShowAuthorityAlert(error);
                    break;
                default:
                    // Every status code not listed above ends here, including any code the switch
                    // does not name.
                    error = new LoginError(RennoLix.Utilities.Utilities.GetLastPage(), result.StatusCode, FlowSequence.OperationName);
                    ShowAuthorityAlert(error);
                    break;
            }
            LogOperationInfo(result, message);
        }

        #endregion

        #region Private Methods

        private static IFlowSequence GetFlowSequence()
        {
            // Any Flow value besides Registration and NoRegistration, Hybrid included, maps to
            // HybridFlowSequence.
            switch (Flow)
            {
                case Flow.Registration:
                    return new RegistrationFlowSequence();
                case Flow.NoRegistration:
                    return new NoRegistrationFlowSequence();
                default:
                    return new HybridFlowSequence();
            }
        }

        private static void OnInactivityTimerElapsed()
        {
            // The state is checked on the main thread when the queued action runs, so a logout or
            // lock in the meantime makes it do nothing.
            Device.BeginInvokeOnMainThread(() => {
                if (CurrentState == AuthenticationState.Logged)
                {
                    // Setting Locked stops the timer, so Lock's own assignment is a no-op and it
                    // only calls the platform locker. GC.Collect then forces a full collection.
                    CurrentState = AuthenticationState.Locked;
                    Lock();
                    GC.Collect();
                }
            });
        }

        private static void SetAuthenticationClient()
        {
            // The MOCK environment (member 0, no host) selects the Azure client, and a defined one the RENRITIX client. An
            // existing client is replaced only when it is of the other kind, so repeated calls
            // keep the same instance.
            if (Environment == Environment.MOCK)
            {
                if (AuthDataProvider.RENRITIXClient == null || AuthDataProvider.RENRITIXClient is RENRITIXAuthenticationClient)
                {
                    AuthDataProvider.RENRITIXClient = new AzureAuthenticationClient();
                }
            }
            else if (AuthDataProvider.RENRITIXClient == null || AuthDataProvider.RENRITIXClient is AzureAuthenticationClient)
            {
                AuthDataProvider.RENRITIXClient = new RENRITIXAuthenticationClient();
            }
        }

        public static void SaveLoginInfo(string pinHash)
        {
            // This is where values set through memory-only setters reach storage. The state key is
            // written again even though the CurrentState setter already stored it.
            RENRITIXPreferences.Set("com.rennolix.authority.UserIdKey", UserId);
            RENRITIXPreferences.Set("com.rennolix.authority.UserEmailKey", UserEmail);
            RENRITIXPreferences.Set("com.rennolix.authority.UserNameKey", UserName);
            RENRITIXPreferences.Set("com.rennolix.authority.CountryIdKey", CountryId);
            RENRITIXPreferences.Set("com.rennolix.authority.EnvironmentKey", Environment.ToString());
            // The PIN is kept only as the given hash, in secure storage, and only this method
            // writes it.
            RENRITIXPreferences.Set("com.rennolix.authority.PinKey", pinHash, PreferencesStorage.Secure);
            RENRITIXPreferences.Set("com.rennolix.authority.StateKey", CurrentState.ToString());
            RENRITIXPreferences.Set("com.rennolix.authority.TokenKey", Token, PreferencesStorage.Secure);
            RENRITIXPreferences.Set("com.rennolix.authority.UserTypeKey", ResourceType.ToString());
        }

        private static void ShowAuthorityAlert(BaseError error)
        {
            // The flag copied from the flow sequence is the only change made to the error before
            // it is shown on the last page.
            error.ShouldClosePage = FlowSequence.IsChangeForgotPassword;
            RENRITIXAlert.ShowAlert(RennoLix.Utilities.Utilities.GetLastPage(), error, null);
        }

        #endregion

    }
}
