/*
 * Shows one audit's details: the constructor loads the XAML layout, titles the page and binds it
 * to a new view model holding the given audit.
 */
using RennoLix.Widgets;
using RennoLix.Assignments.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AuditDetailsPage : ContentPage
    {
        public AuditDetailsPage(AuditInfo auditInfo)
        {
            InitializeComponent();
            Title = "Details";
            BindingContext = new AuditDetailsViewModel() { AuditInfo = auditInfo };
        }
        /// <summary>
        /// Read from the controller on every access, so it returns whatever theme is current then.
        /// </summary>
        public Theme RENRITIXTheme => RENRITIXThemeController.Theme;
    }
}
