/*
 * Holds the shared logic for authentication-screen view models: form state lives in a model of
 * type T, and the bound properties raise change notifications for data binding. Each property
 * reads and writes straight through the model, so the model is the only store and the view model
 * adds just notification. Requests go through TrySendRequest, which hands off to the shared flow
 * sequence and turns failures into alerts, logging out on failures that are not connection errors.
 * The Help command builds and shows an about dialog.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Essentials;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using RennoLix.Widgets;
using RennoLix.Widgets.Models;
using RennoLix.Widgets.Enumerations;
using RennoLix.Utilities;
using RennoLix.Alerts;
using RennoLix.HTTP;

namespace RennoLix.Authority.ViewModels
{
    /// <summary>
    /// The new() constraint lets the constructor create the model itself, so each view model gets
    /// its own fresh model.
    /// </summary>
    abstract class BaseViewModel<T> : INotifyPropertyChanged where T : BaseModel, new()
    {
        protected RENRITIXActivityIndicatorPage pleaseWaitIndicator = new RENRITIXActivityIndicatorPage();

        protected T Model { get; }

        protected Page Page { get; }

        /// <summary>
        /// Evaluates to null instead of throwing when the constructor was given a null page.
        /// </summary>
        protected INavigation Navigation => Page?.Navigation;

        /// <summary>
        /// Read from AuthorityController on every access, so all view models use whichever flow
        /// sequence is current there.
        /// </summary>
        protected IFlowSequence FlowSequence => AuthorityController.FlowSequence;

        public event PropertyChangedEventHandler PropertyChanged;

        public string AuditorEmail
        {
            get => Model.AuditorEmail;
            set
            {
                Model.AuditorEmail = value;
                OnPropertyChanged(nameof(AuditorEmail));
            }
        }

        /// <summary>
        /// Exposed as UserId but stored in the model's AuditorId, and change notifications use the
        /// UserId name.
        /// </summary>
        public string UserId
        {
            get => Model.AuditorId;
            set
            {
                Model.AuditorId = value;
                OnPropertyChanged(nameof(UserId));
            }
        }

        public string Password
        {
            get => Model.Password;
            set
            {
                Model.Password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        public string ErrorMessage
        {
            get => Model.ErrorMessage;
            set
            {
                Model.ErrorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
                // IsError has no setter and is computed from ErrorMessage, so bindings to it
                // refresh only because of this extra notification.
                OnPropertyChanged(nameof(IsError));
            }
        }

        public bool IsError => !string.IsNullOrEmpty(ErrorMessage);

        /// <summary>
        /// string.Equals is ordinal here, so text that differs from the resource only in case gives
        /// false.
        /// </summary>
        public bool IsDupcateQuestions => !string.IsNullOrEmpty(ErrorMessage) && ErrorMessage.Equals(MCOEStringResources.DuplicateQuestions);

        public ICommand HelpCommand { get; }

        public BaseViewModel(Page page)
        {
            Model = new T();
            Page = page;
            HelpCommand = new Command(OnHelpClicked);
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The base version ignores statusCode and only stores the message, which also updates
        /// IsError.
        /// </summary>
        protected virtual void SetError(string errorMessage, StatusCode statusCode)
        {
            ErrorMessage = errorMessage;
        }

        protected virtual void OnHelpClicked()
        {
            var appName = AppInfo.Name;
            var appVersion = AppInfo.VersionString;
            // Declared before the button list so the lambdas can capture it; it is assigned at
            // construction below, before Show, so the handlers see the built dialog.
            RENRITIXDialog aboutDialog = null;
            string title = MCOEStringResources.About;

            var buttonInfos = new List<ButtonInfo>
            {
                new ButtonInfo { Title = MCOEStringResources.Close, OnClicked = (View sender) => aboutDialog.Dismiss(Page), ButtonType = ButtonType.InvertedCornerRadius}
            };

            var children = new List<View>
            {
                new Label
                {
                    // Produces two lines: the app name with its version, then the foundation
                    // version.
                    Text = appName + " v" + appVersion + "\nFoundation v" + FoundationInfo.Version
                },
                new RENRITIXColoredButton
                {
                    Text = MCOEStringResources.SupportCenter,
                    Command = new Command(() =>
                    {
                        // The about dialog is dismissed first, so it does not remain open behind
                        // the support dialog.
                        aboutDialog.Dismiss(Page);
                        SupportCenter.SupportCenter.ShowSupportDialog();
                    }),
                    HorizontalOptions=LayoutOptions.StartAndExpand,
                    Padding = new Thickness(0,10,0,0),
                }
            };

            aboutDialog = new RENRITIXDialog(title, buttonInfos, children, RENRITIXDialogType.Help);
            aboutDialog.Show(Page);
        }
        
        protected virtual async Task TrySendRequest(AuthenticationRequest request, string url, Action<string, StatusCode> setMessage, bool wrap=false, Action onOperationCompleted = null, bool moveForward = true)
        {
            try
            {
                // Any exception from the request is handled below and not passed back to the
                // caller.
                await FlowSequence.SendAuthenticationRequest(request, url, setMessage, wrap, onOperationCompleted, moveForward);
            }
            catch (RennoLixHTTPClientException)
            {
                // For the change or forgot password flow, the error alert is flagged to close the
                // page as well.
                var error = new ConnectionError(Page, FlowSequence.OperationName)
                {
                    ShouldClosePage = FlowSequence.IsChangeForgotPassword
                };
                RENRITIXAlert.ShowAlert(Page, error);
            }
            catch (InvalidOperationException)
            {
                // Both this handler and the general handler below log the user out after the
                // alert.
                RENRITIXAlert.ShowAlert<LoadDataError>(Page, FlowSequence.OperationName);
                AuthorityController.Logout();
            }
            catch (Exception)
            {
                RENRITIXAlert.ShowAlert<InternalError>(Page);
                AuthorityController.Logout();
            }
        }

        protected bool IsNumericUserId()
        {
            // All returns true for an empty string, so an empty UserId counts as numeric, and
            // char.IsDigit accepts any Unicode decimal digit, not only 0 to 9.
            return UserId.All(char.IsDigit);
        }
    }
}
