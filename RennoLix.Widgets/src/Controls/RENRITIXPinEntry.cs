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
                    // Run once the text is written back to its binding: what the command sets (a cleared
                    // PIN, an error message) is then not overwritten by that write-back.
                    Device.BeginInvokeOnMainThread(() => PinEnteredCommand.Execute(e.NewTextValue));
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
