/*
 * Code-behind for a RelativeLayout view whose layout is declared in XAML and compiled ahead of
 * time; the shown constructor just loads that markup.
 */
using RennoLix.Utilities;
using RennoLix.Logger;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActivationPageCaltavia : RelativeLayout
    {
        #region Constructor and Initializer
        /// <summary>
        /// Constructor
        /// </summary>
        public ActivationPageCaltavia()
        {
            // Builds the elements declared in the paired XAML; named element fields stay null
            // until this call, so any setup using them must come after.
            this.InitializeComponent();
        }
        #endregion
    }
}
