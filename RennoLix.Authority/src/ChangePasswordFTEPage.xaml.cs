/*
 * Code-behind for a compiled XAML page that builds its controls, then binds them to a view model
 * given this page and a flag.
 */
using System;
namespace RennoLix.Authority
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using ViewModels;
    #region Type-safe XAML
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordFTEPage : ContentPage
    {
        /// <summary>
        /// Callers that omit forgotPassword get true.
        /// </summary>
        public ChangePasswordFTEPage(bool forgotPassword=true)
        {
            InitializeComponent();
            this.BindingContext = new ChangePasswordFTEViewModel(this,forgotPassword);
        }
    }
    #endregion
}
