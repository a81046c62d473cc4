/*
 * A Frame-based view whose content is defined in its paired, build-time-compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RennoLix.Utilities;
using RennoLix.Widgets;

namespace RennoLix.ToDoList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AuditCardEmptyView : Frame
    {
        public AuditCardEmptyView()
        {
            // Builds the elements declared in XAML; they are unavailable until this runs.
            InitializeComponent();
        }
    }
}
