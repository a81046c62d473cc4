/*
 * Code-behind for a page whose view model raises PinEntered, which takes focus off pinEntry. The
 * page focuses pinEntry and shows the keyboard when it appears, hides both when it disappears, and
 * ignores the back button.
 */
using RennoLix.Authority.ViewModels;
using RennoLix.Utilities;
using System;
using System.Threading.Tasks;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LockPage : ContentPage
    {
        private readonly IKeyboardHelper keyboardHelper = DependencyService.Get<IKeyboardHelper>();

        public LockPage()
        {
            InitializeComponent();
            var viewModel = new LockViewModel(this);
            viewModel.PinEntered += (sender, e) =>
            {
                pinEntry.Unfocus();
            };
            BindingContext = viewModel;  
        }

        protected override async void OnAppearing()
        {
            // The 500 ms wait runs before focusing pinEntry, and because this override is async
            // void, base.OnAppearing is only reached after the delay.
            await Task.Delay(500);
            pinEntry.Focus();
            keyboardHelper.ShowKeyboard();
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            pinEntry.Unfocus();
            keyboardHelper.HideKeyboard();
            base.OnDisappearing();
        }

        // Disable back button
        protected override bool OnBackButtonPressed()
        {
            // Returning true tells Xamarin.Forms the press was handled, so the page is not popped.
            return true;
        }
    }
}
