/*
 * Two hidden-text fields for a new password and its confirmation, each bound two-way to a bindable
 * property of this view. Typing updates Password or PasswordConfirmation, and setting those
 * properties updates the fields. Both fields also bind their error flag to the one IsError
 * property, so a single flag marks both at once.
 */
using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// Two password fields, the new password and its confirmation, bound two-way to Password and
    /// PasswordConfirmation; IsError marks both.
    /// </summary>
    public class RENRITIXPasswordWithConfirmationView : ContentView
    {
        /// <summary>
        /// TwoWay is the default mode, so a binding to these properties from a view model carries
        /// the typed text back without naming a mode.
        /// </summary>
        public static readonly BindableProperty PasswordProperty = BindableProperty.Create(nameof(Password), typeof(string), typeof(RENRITIXPasswordWithConfirmationView), null, BindingMode.TwoWay);
        public static readonly BindableProperty PasswordConfirmationProperty = BindableProperty.Create(nameof(PasswordConfirmation), typeof(string), typeof(RENRITIXPasswordWithConfirmationView), null, BindingMode.TwoWay);
        public static readonly BindableProperty IsErrorProperty = BindableProperty.Create(nameof(IsError), typeof(bool), typeof(RENRITIXPasswordWithConfirmationView), false);

        public RENRITIXPasswordWithConfirmationView()
        {
            var password = new RENRITIXPasswordField { Placeholder = MCOEStringResources.Password };
            var confirmation = new RENRITIXPasswordField { Placeholder = MCOEStringResources.Confirm };
            password.SetBinding(Entry.TextProperty, new Binding(nameof(Password), BindingMode.TwoWay, source: this));
            confirmation.SetBinding(Entry.TextProperty, new Binding(nameof(PasswordConfirmation), BindingMode.TwoWay, source: this));
            // One-way from IsError; each field's own change callback then turns its text to the
            // error colour.
            password.SetBinding(RENRITIXTextField.IsErrorProperty, new Binding(nameof(IsError), source: this));
            confirmation.SetBinding(RENRITIXTextField.IsErrorProperty, new Binding(nameof(IsError), source: this));
            Content = new StackLayout { Children = { password, confirmation } };
        }

        public string Password
        {
            get => (string)GetValue(PasswordProperty);
            set => SetValue(PasswordProperty, value);
        }

        public string PasswordConfirmation
        {
            get => (string)GetValue(PasswordConfirmationProperty);
            set => SetValue(PasswordConfirmationProperty, value);
        }

        public bool IsError
        {
            get => (bool)GetValue(IsErrorProperty);
            set => SetValue(IsErrorProperty, value);
        }
    }
}
