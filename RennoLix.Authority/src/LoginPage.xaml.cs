/*
 * Code-behind for a login page that adds a theme-specific child view to layout and binds a
 * LoginViewModel built from this page and AuthDataProvider.Environments, then hides the keyboard.
 */
using RennoLix.Authority.ViewModels;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
            // Only the CaltaviaLight theme gets LoginPageCaltavia; every other theme falls back to
            // LoginPageRENRITIX.
            if (RENRITIXThemeController.Theme == Theme.CaltaviaLight)
            {
                layout.Children.Add(new LoginPageCaltavia());
            }
            else
            {
                layout.Children.Add(new LoginPageRENRITIX());
            }

            BindingContext = new LoginViewModel(this)
            {
                Environments = AuthDataProvider.Environments
            };
             // Unlike LockPage, which keeps the helper in a field, this resolves it each time a
             // LoginPage is built, and it hides the keyboard before the page appears.
             IKeyboardHelper keyboardHelper = DependencyService.Get<IKeyboardHelper>();
             keyboardHelper.HideKeyboard();
        }
    }
}
