/*
 * Hosts the PIN entry screen. It binds a SetPinViewModel and keeps the PIN entry focused with the
 * keyboard open while the page is shown. Focus is dropped when the view model raises PinEntered,
 * when the page disappears, or when the app sleeps. Resume and sleep arrive as MessagingCenter
 * messages, which the constructor subscribes to and OnDisappearing removes.
 */
using System;
using System.Threading.Tasks;
using RennoLix.Authority.ViewModels;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SetPinPage : ContentPage
    {
        private readonly IKeyboardHelper keyboardHelper = DependencyService.Get<IKeyboardHelper>();

        public SetPinPage() 
        {
            InitializeComponent();

            var viewModel = new SetPinViewModel(this);
            viewModel.PinEntered += (sender, e) => 
            {
                pinEntry.Unfocus();
            };
            BindingContext = viewModel;

            // Resume reopens the keyboard and sleep hides it. Both handlers use
            // Application.Current as sender, so the Unsubscribe calls in OnDisappearing must name
            // the same sender and message.
            MessagingCenter.Subscribe<RENRITIXFormsApplication>(Application.Current, MCOEMessages.OnResumeMessage, (app) => OpenKeyboard());
            MessagingCenter.Subscribe<RENRITIXFormsApplication>(Application.Current, MCOEMessages.OnSleepMessage, (app) => HideKeyboard());
        }

        protected override void OnAppearing() 
        {
            OpenKeyboard();
            base.OnAppearing();
        }

        protected override void OnDisappearing() 
        {
            HideKeyboard();
            MessagingCenter.Unsubscribe<RENRITIXFormsApplication>(Application.Current, MCOEMessages.OnResumeMessage);
            MessagingCenter.Unsubscribe<RENRITIXFormsApplication>(Application.Current, MCOEMessages.OnSleepMessage);
            base.OnDisappearing();
        }

        private async void OpenKeyboard() 
        {
            // The await hands control back to the caller first. Focusing and showing the keyboard
            // then run half a second after OnAppearing or the resume message.
            await Task.Delay(500);
            pinEntry.Focus();
            keyboardHelper.ShowKeyboard();
        }

        private void HideKeyboard() 
        {
            pinEntry.Unfocus();
            keyboardHelper.HideKeyboard();
        }
    }
}
