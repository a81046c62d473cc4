/*
 * Code-behind for a XAML-defined RelativeLayout whose markup is compiled at build time.
 */
using RennoLix.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPageRENRITIX : RelativeLayout
    {
        /// <summary>
        /// InitializeComponent builds the elements declared in the paired XAML markup.
        /// </summary>
        public LoginPageRENRITIX() => InitializeComponent();
    }
}
