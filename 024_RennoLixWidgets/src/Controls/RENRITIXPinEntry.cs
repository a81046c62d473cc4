using System.Windows.Input;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A numeric, hidden entry for a PIN: once its four digits are in, PinEnteredCommand runs.
    /// BorderBrush is the brush of its frame (e.g. the error colour after a wrong PIN).
    /// </summary>
    public class RENRITIXPinEntry : Entry
    {
        public static readonly BindableProperty PinEnteredCommandProperty = BindableProperty.Create(nameof(PinEnteredCommand), typeof(ICommand), typeof(RENRITIXPinEntry));
        public static readonly BindableProperty BorderBrushProperty = BindableProperty.Create(nameof(BorderBrush), typeof(Brush), typeof(RENRITIXPinEntry), Brush.Gray);
        const int PinLength = 4;

        public RENRITIXPinEntry()
        {
            Keyboard = Keyboard.Numeric;
            IsPassword = true;
            MaxLength = PinLength;
            TextChanged += (sender, e) =>
            {
                if (e.NewTextValue?.Length == PinLength && PinEnteredCommand?.CanExecute(e.NewTextValue) == true)
                {
                    PinEnteredCommand.Execute(e.NewTextValue);
                }
            };
        }

        public ICommand PinEnteredCommand
        {
            get => (ICommand)GetValue(PinEnteredCommandProperty);
            set => SetValue(PinEnteredCommandProperty, value);
        }

        public Brush BorderBrush
        {
            get => (Brush)GetValue(BorderBrushProperty);
            set => SetValue(BorderBrushProperty, value);
        }
    }
}
