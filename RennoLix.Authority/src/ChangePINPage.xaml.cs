/*
 * Loads the page's compiled XAML layout, then binds it to a ChangePINViewModel built from this
 * page and the forgotPin flag.
 */
using Xamarin.Forms;
using RennoLix.Authority.ViewModels;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePINPage : ContentPage
    {
        #region Constructors
        /// <summary>
        /// Callers that omit the argument get forgotPin set to true.
        /// </summary>
        public ChangePINPage(bool forgotPin = true)
        {
            InitializeComponent();
            BindingContext = new ChangePINViewModel(this, forgotPin);
        }
        #endregion
    }
}
