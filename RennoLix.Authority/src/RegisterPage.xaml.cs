/*
 * Shows a registration form chosen by the current theme and binds it to a RegisterViewModel.
 */
using Xamarin.Forms;
using RennoLix.Authority.ViewModels;
using Xamarin.Forms.Xaml;
using RennoLix.Widgets;

namespace RennoLix.Authority
{
    public partial class RegisterPage : ContentPage
    {
        public RegisterPage()
        {
            InitializeComponent();
            // Only CaltaviaLight gets its own form; every other theme uses the RENRITIX form.
            if (RENRITIXThemeController.Theme == Theme.CaltaviaLight)
            {
                layout.Children.Add(new RegisterPageCaltavia());
            }
            else
            {
                layout.Children.Add(new RegisterPageRENRITIX());
            }

            // The view model's Environments list is filled from AuthDataProvider.Environments when
            // the page is built.
            BindingContext = new RegisterViewModel(this)
            {
                Environments = AuthDataProvider.Environments
            };
        }
    }
}
