/*
 * Drives the PIN unlock screen: PinEnteredCommand compares the typed PIN with the one in secure
 * preferences and then unlocks, records a failed attempt, or reports a lockout. The failure count
 * and last failure time live in RENRITIXPreferences, so every check reads them afresh rather than
 * from this object. After MaxAttempts failures, unlocking is refused until one minute has passed
 * since the last failed or blocked attempt. Any change to Pin while an error is shown clears the
 * message and restores the gray border.
 */
using System;
using System.Windows.Input;
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    /// <summary>
    ///Unlock screen handler
    /// </summary>
    class LockViewModel : BaseViewModel<LockModel>
    {
        /// <summary>
        /// Set by failed or blocked attempts and turned off by the next Pin change through
        /// OnPropertyChanged.
        /// </summary>
        private bool isErrorState = false;
        private readonly TimeSpan lockingTimeSpan = TimeSpan.FromMinutes(1);
        const int MaxAttempts = 5;

        #region Events

        public event EventHandler PinEntered;

        #endregion

        public string Pin
        {
            get => Model.Pin;
            set
            {
                Model.Pin = value;

                OnPropertyChanged(nameof(Pin));
            }
        }

        public Brush BorderColor
        {
            get => Model.BorderColor;
            set
            {
                Model.BorderColor = value;

                OnPropertyChanged(nameof(BorderColor));
            }
        }

        private bool IsUnlockAllowed
        {
            // Example: with 5 recorded failures, the last at time t, an attempt at t+30s is
            // refused and one at t+61s is allowed; waiting does not lower the count, so one more
            // failure locks again for a minute.
            get => InvalidAttemptsCount < MaxAttempts || (InvalidAttemptsCount >= MaxAttempts && DateTime.Now - LastInvalidAttemptTime >= lockingTimeSpan);
        }

        public int InvalidAttemptsCount
        {
            get => RENRITIXPreferences.Get("com.rennolix.authority.InvalidAttemptsCountKey", default(int));
            set
            {
                RENRITIXPreferences.Set("com.rennolix.authority.InvalidAttemptsCountKey", value);

                OnPropertyChanged(nameof(InvalidAttemptsCount));
            }
        }

        public DateTime LastInvalidAttemptTime
        {
            get => RENRITIXPreferences.Get("com.rennolix.authority.LastInvalidAttemptKey", default(DateTime));
            set
            {
                RENRITIXPreferences.Set("com.rennolix.authority.LastInvalidAttemptKey", value);

                OnPropertyChanged(nameof(LastInvalidAttemptTime));
            }
        }

        public ICommand PinEnteredCommand { get; }

        public ICommand ForgotPinCommand { get; }

        public LockViewModel(Page page) : base(page)
        {
            PinEnteredCommand = new Command(OnPinEntered);
            ForgotPinCommand = new Command(OnForgotPinClicked);
            BorderColor = Brush.Gray;
        }

        private async void OnPinEntered()
        {
            var savedPin = RENRITIXPreferences.Get("com.rennolix.authority.PinKey", default(string), PreferencesStorage.Secure);
            
            // A correct PIN during lockout matches neither this branch nor the next, so it falls
            // to the lockout branch.
            if (Pin == savedPin && IsUnlockAllowed)
            {
                // Resetting the counter first means the next lock session starts with all five
                // attempts; PinEntered is raised before the awaited unlock and completion.
                InvalidAttemptsCount = 0;
                AuthorityController.CurrentState = AuthenticationState.Logged;
                PinEntered?.Invoke(this, null);
                await AuthorityController.Unlock();
                await AuthorityController.Complete();
                Logger.Logger.Instance.LogMessage("AUTH", "LOCK", LogLevel.Debug, params1: (int)ScreenLockLogParams.Unlocked, params2: AuthDataProvider.UserID);
            }
            else if (Pin != savedPin && IsUnlockAllowed)
            {
                // Pin is cleared before isErrorState is set, because the Pin change runs
                // OnPropertyChanged, which would otherwise wipe the error just shown.
                Pin = string.Empty;
                ErrorMessage = MCOEStringResources.InvalidPin;
                isErrorState = true;
                LastInvalidAttemptTime = DateTime.Now;
                InvalidAttemptsCount++;
                BorderColor = new SolidColorBrush(RENRITIXThemeController.Theme.Error);
                Logger.Logger.Instance.LogMessage("AUTH", "LOCK", LogLevel.Debug, params1: (int)ScreenLockLogParams.InvalidPIN, params2: AuthDataProvider.UserID);
            }
            else
            {
                // Because the timestamp is refreshed here, each blocked attempt restarts the
                // one-minute wait, and the remaining-seconds figure below is computed against this
                // new time.
                LastInvalidAttemptTime = DateTime.Now;
                Pin = string.Empty;
                ErrorMessage = string.Format(MCOEStringResources.UnlockDisabled ,(lockingTimeSpan - (DateTime.Now - LastInvalidAttemptTime)).Seconds);
                isErrorState = true;
                BorderColor = new SolidColorBrush(RENRITIXThemeController.Theme.Error);
                Logger.Logger.Instance.LogMessage("AUTH", "LOCK", LogLevel.Debug, params1: (int)ScreenLockLogParams.UnlockDisabled, params2: AuthDataProvider.UserID);
            }
        }

        /// <summary>
        /// Typing after a failure resets the message and border only once, since isErrorState is
        /// turned off here.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            if (propertyName == nameof(Pin) && isErrorState)
            {
                ErrorMessage = string.Empty;
                BorderColor = Brush.Gray;
                isErrorState = false;
            }

            base.OnPropertyChanged(propertyName);
        }

        private async void OnForgotPinClicked() 
        {
            await Navigation.PushAsync(new ChangePINPage(true));
        }
    }
}
