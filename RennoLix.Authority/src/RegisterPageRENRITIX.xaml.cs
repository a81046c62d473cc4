/*
 * Code-behind for a RelativeLayout whose XAML markup is compiled at build time.
 */
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegisterPageRENRITIX : RelativeLayout
    {
        public RegisterPageRENRITIX()
        {
            // Creates the views declared in the XAML, so they are unavailable before this call.
            InitializeComponent();
        }
    }
}
