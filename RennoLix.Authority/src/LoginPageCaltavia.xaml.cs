/*
 * Code-behind for a RelativeLayout whose child views are declared in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPageCaltavia : RelativeLayout {
        public LoginPageCaltavia () {
            // Creates the XAML-declared children; without this call the layout stays empty.
            InitializeComponent ();
        }
    }
}
