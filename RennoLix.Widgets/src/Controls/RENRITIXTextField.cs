using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A text entry that turns its text to the theme's error colour while IsError is set.
    /// </summary>
    public class RENRITIXTextField : Entry
    {
        public static readonly BindableProperty IsErrorProperty = BindableProperty.Create(nameof(IsError), typeof(bool), typeof(RENRITIXTextField), false,
            propertyChanged: (bindable, oldValue, newValue) => ((RENRITIXTextField)bindable).TextColor = (bool)newValue ? RENRITIXThemeController.Theme.Error : Color.Default);

        public bool IsError
        {
            get => (bool)GetValue(IsErrorProperty);
            set => SetValue(IsErrorProperty, value);
        }
    }

    /// <summary>
    /// A text field whose text is hidden.
    /// </summary>
    public class RENRITIXPasswordField : RENRITIXTextField
    {
        public RENRITIXPasswordField()
        {
            IsPassword = true;
        }
    }
}
