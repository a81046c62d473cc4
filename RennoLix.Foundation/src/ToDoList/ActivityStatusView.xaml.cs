/*
 * A Frame-based view with two nullable bindable status values. Changing ActivityStatus from an
 * earlier non-null value makes the ActStatus element redo its layout, while AuditStatus is only
 * stored and has no change handling.
 */
using RennoLix.Assignments.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ActivityStatusView : Frame
	{
        public static readonly BindableProperty ActivityStatusProperty =
            BindableProperty.Create(nameof(ActivityStatus), typeof(ActivityStatus?), typeof(ActivityStatusView), default(ActivityStatus?), propertyChanged: (sender, oldValue, newValue) => {
                // Skipped when the old value is null, so the first assignment does not force a
                // layout. Equals compares the boxed status values, so setting the same status
                // again does nothing.
                if (oldValue != null && !Equals(oldValue, newValue)) {
                    var instance = (ActivityStatusView)sender;
                    instance.ActStatus.ForceLayout();
                }
            });

        public static readonly BindableProperty AuditStatusProperty =
            BindableProperty.Create(nameof(AuditStatus), typeof(AuditStatus?), typeof(ActivityStatusView));

        public ActivityStatus? ActivityStatus
        {
            get => (ActivityStatus?)GetValue(ActivityStatusProperty);
            set => SetValue(ActivityStatusProperty, value);
        }

        public AuditStatus? AuditStatus
        {
            get => (AuditStatus?)GetValue(AuditStatusProperty);
            set => SetValue(AuditStatusProperty, value);
        }

        public ActivityStatusView ()
		{
			InitializeComponent ();
		}
	}
}
