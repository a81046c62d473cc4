/*
 * Code-behind for a XAML-defined relative layout whose constructor builds the views declared in
 * XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegisterPageCaltavia : Xamarin.Forms.RelativeLayout {
        public RegisterPageCaltavia(){
            // Named elements from the XAML stay unset until this call runs.
            this.InitializeComponent();
        }
    }
}
