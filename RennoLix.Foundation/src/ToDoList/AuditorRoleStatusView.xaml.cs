/*
 * A Xamarin.Forms Frame whose content comes from its XAML part, exposing two one-way bindable
 * properties, IsPrimary (default false) and TeamStoreCounter (default null), for callers and
 * markup to bind to.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RennoLix.Widgets;

namespace RennoLix.ToDoList {
    public partial class AuditorRoleStatusView : Frame {
        /// <summary>
        /// The registered name string must match the wrapper property name so XAML bindings
        /// resolve.
        /// </summary>
        public static readonly BindableProperty IsPrimaryProperty = BindableProperty.Create("IsPrimary", typeof(bool), typeof(AuditorRoleStatusView), false, BindingMode.OneWay);
        public static readonly BindableProperty TeamStoreCounterProperty = BindableProperty.Create("TeamStoreCounter", typeof(TeamStoreCounter), typeof(AuditorRoleStatusView), null, BindingMode.OneWay);

        public bool IsPrimary {
            get { return (bool)GetValue(IsPrimaryProperty); }
            set { SetValue(IsPrimaryProperty, value); }
        }

        public TeamStoreCounter TeamStoreCounter {
            get { return (TeamStoreCounter)GetValue(TeamStoreCounterProperty); }
            set { SetValue(TeamStoreCounterProperty, value); }
        }

        public AuditorRoleStatusView() {
            // Builds the XAML-defined children; without it the frame shows nothing.
            InitializeComponent();
        }
    }
}
