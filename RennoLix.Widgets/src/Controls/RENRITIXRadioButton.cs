/*
 * A radio button with a string Text property; each change of Text is copied into the button's
 * Content, which shows it as the label.
 */
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A radio button whose Text is its content.
    /// </summary>
    public class RENRITIXRadioButton : RadioButton
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(RENRITIXRadioButton),
            propertyChanged: (bindable, oldValue, newValue) => ((RENRITIXRadioButton)bindable).Content = newValue);

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
    }
}
