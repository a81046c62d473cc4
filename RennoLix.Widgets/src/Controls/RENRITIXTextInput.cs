/*
 * A label above a themed entry; the entry's text, placeholder and return key are passed through as
 * plain properties. Only IsError is bindable. It reaches the entry through a binding and recolours
 * the entry's text, while TextColor colours the label.
 */
using System;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A labelled text field (e.g. a security question and its answer). TextChanged is raised for each
    /// change of Text; IsError shows the text in the theme's error colour.
    /// </summary>
    public class RENRITIXTextInput : ContentView
    {
        /// <summary>
        /// Has no change callback of its own; the binding made in the constructor carries it to the
        /// entry.
        /// </summary>
        public static readonly BindableProperty IsErrorProperty = BindableProperty.Create(nameof(IsError), typeof(bool), typeof(RENRITIXTextInput), false);

        readonly Label label = new Label();
        readonly RENRITIXTextField entry = new RENRITIXTextField();

        public RENRITIXTextInput()
        {
            entry.SetBinding(RENRITIXTextField.IsErrorProperty, new Binding(nameof(IsError), source: this));
            // Raised with empty args, so a listener reads Text for the new value.
            entry.TextChanged += (sender, e) => TextChanged?.Invoke(this, EventArgs.Empty);
            Content = new StackLayout { Children = { label, entry } };
        }

        public event EventHandler TextChanged;

        public string LabelText
        {
            get => label.Text;
            set => label.Text = value;
        }

        /// <summary>
        /// Sets the label's colour, not the entry's; error colouring of the entry is separate.
        /// </summary>
        public Color TextColor
        {
            get => label.TextColor;
            set => label.TextColor = value;
        }

        public string Placeholder
        {
            get => entry.Placeholder;
            set => entry.Placeholder = value;
        }

        public ReturnType ReturnType
        {
            get => entry.ReturnType;
            set => entry.ReturnType = value;
        }

        public string Text
        {
            get => entry.Text;
            set => entry.Text = value;
        }

        public bool IsError
        {
            get => (bool)GetValue(IsErrorProperty);
            set => SetValue(IsErrorProperty, value);
        }
    }
}
