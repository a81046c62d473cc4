/*
 * A reusable view exposing two bindable properties, an integer audit id and a command, which a
 * page binds to the controls loaded from the paired XAML.
 */
using Xamarin.Forms;
using RennoLix.Widgets;
using RennoLix.Utilities;
using System.Windows.Input;

namespace RennoLix.ToDoList
{
    public partial class AuditLocationButtonView : ContentView
    {
        /// <summary>
        /// Defaults to 0 and binds two-way by default, so changes made by the view flow back to the
        /// bound source.
        /// </summary>
        public static readonly BindableProperty AuditIdProperty =
        BindableProperty.Create(propertyName: nameof(AuditId), returnType: typeof(int), declaringType: typeof(AuditLocationButtonView), defaultValue: 0, defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty ActionCommandProperty =
        BindableProperty.Create(propertyName: nameof(ActionCommand), returnType: typeof(Command), declaringType: typeof(AuditLocationButtonView), defaultValue: null, defaultBindingMode: BindingMode.TwoWay);

        public AuditLocationButtonView()
        {
            // Builds the child controls from XAML before the view is used.
            InitializeComponent();
        }

        public int AuditId
        {
            // Stores through SetValue so that bindings see the new value.
            set { SetValue(AuditIdProperty, value); }
            get { return (int)GetValue(AuditIdProperty); }
        }

        public ICommand ActionCommand
        {
            set { SetValue(ActionCommandProperty, value); }
            get { return (ICommand)GetValue(ActionCommandProperty); }
        }
    }
}
