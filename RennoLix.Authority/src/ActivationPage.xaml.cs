/*
 * Builds the activation page: after the XAML loads, one theme-specific form is added to the
 * layout, and a view model is created with the page as its argument.
 */
using Xamarin.Forms;
using RennoLix.Authority.ViewModels;
using Xamarin.Forms.Xaml;
using RennoLix.Widgets;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActivationPage : ContentPage
    {
        public ActivationPage()
        {
            // Must run first, because it creates the layout field that the next lines add the form
            // to.
            InitializeComponent();
            // Only CaltaviaLight gets its own form; every other theme uses the RENRITIX form.
            if (RENRITIXThemeController.Theme == Theme.CaltaviaLight)
            {
                layout.Children.Add(new ActivationPageCaltavia());
            }
            else
            {
                layout.Children.Add(new ActivationPageRENRITIX());
            }

            BindingContext = new ActivationPageViewModel(this);
        }
    }
}
