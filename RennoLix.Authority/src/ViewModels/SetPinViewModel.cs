/*
 * Drives two-step PIN entry. The first submit keeps the typed PIN as InitialPin and asks for it
 * again; the second submit compares the two. On a match it saves the PIN to secure preferences,
 * clears the invalid-attempt records and advances the flow sequence. It then raises PinEntered,
 * unlocks when the app is a LockerApp, and completes the authority flow. On a mismatch it goes
 * back to the first step and shows an error border, which the next change to Pin clears.
 */
using RennoLix.Utilities;
using RennoLix.Preferences;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    internal class SetPinViewModel : BaseViewModel<SetPinModel>
    {
        #region Events

        public event EventHandler PinEntered;

        #endregion

        #region Private Members

        /// <summary>
        /// True only while the mismatch error is showing; only then does a change to Pin reset the
        /// error text and border.
        /// </summary>
        private bool isErrorState = false;

        #endregion

        #region Public Properties

        /// <summary>
        /// Value that should be filled in Pin Entry control.
        /// </summary>
        public string Pin
        {
            get
            {
                return Model.Pin;
            }
            set
            {
                Model.Pin = value;
                OnPropertyChanged(nameof(Pin));
            }
        }

        /// <summary>
        /// In case if first run, "InitialPin" contains value of a new pin.
        /// In case if second run, "InitialPin" contains value of pin.
        /// </summary>
        public string InitialPin
        {
            get
            {
                return Model.InitialPin;
            }
            set
            {
                Model.InitialPin = value;
                OnPropertyChanged(nameof(InitialPin));
            }
        }

        /// <summary>
        /// Title of a page.
        /// </summary>
        public string Title
        {
            get
            {
                return Model.Title;
            }
            set
            {
                Model.Title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        /// <summary>
        /// Color of the brush, which should be used in Pin entry control.
        /// </summary>
        public Brush BorderColor
        {
            get
            {
                return Model.BorderColor;
            }
            set
            {
                Model.BorderColor = value;
                OnPropertyChanged(nameof(BorderColor));
            }
        }

        #endregion

        #region Commands

        public ICommand PinEnteredCommand { get; set; }

        #endregion

        #region Constructors

        public SetPinViewModel(Page page) : base(page)
        {
            Title = MCOEStringResources.EnterNewPIN;
            PinEnteredCommand = new Command(OnPinEntered);
            BorderColor = Brush.Gray;
        }

        #endregion

        #region Private Methods

        private async void OnPinEntered()
        {
            // An empty InitialPin marks the first step. For example, 1234 then 1234 saves the PIN,
            // while 1234 then 4321 shows PinsMismatch and asks for a new PIN again.
            if (string.IsNullOrEmpty(InitialPin))
            {
                InitialPin = Pin;
                // Emptied so the same entry control takes the confirmation.
                Pin = string.Empty;
                Title = MCOEStringResources.ConfirmNewPIN;
            }
            else
            {
                if (InitialPin == Pin)
                {
                    // The PIN is saved before SetNextState runs. The two attempt entries are
                    // removed so failures counted against an earlier PIN do not carry over.
                    RENRITIXPreferences.Set(AuthConstants.PinKey, Pin, PreferencesStorage.Secure);
                    RENRITIXPreferences.Remove(AuthConstants.LastInvalidAttemptKey);
                    RENRITIXPreferences.Remove(AuthConstants.InvalidAttemptsCountKey);
                    AuthDataProvider.FlowSequence.SetNextState();
                    PinEntered?.Invoke(this, null);

                    // Unlock is awaited before Complete, and only when the running application is
                    // a LockerApp.
                    if (Application.Current is LockerApp)
                    {
                        await AuthorityController.Unlock();
                    }

                    await AuthorityController.Complete();
                }
                else
                {
                    // Pin is emptied while isErrorState is still false, so this reset does not
                    // clear the error it sets. isErrorState turns true afterwards, and the user's
                    // next edit clears it.
                    ErrorMessage = MCOEStringResources.PinsMismatch;
                    Title = MCOEStringResources.EnterNewPIN;
                    InitialPin = string.Empty;
                    Pin = string.Empty;
                    isErrorState = true;
                    BorderColor = new SolidColorBrush(Widgets.RENRITIXThemeController.Theme.Error);
                }
            }
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // Only a Pin change clears the error state, and it does so before the base
            // notification is raised.
            if (propertyName == nameof(Pin) && isErrorState)
            {
                ErrorMessage = string.Empty;
                BorderColor = Brush.Gray;
                isErrorState = false;
            }

            base.OnPropertyChanged(propertyName);
        }
        #endregion
    }
}
