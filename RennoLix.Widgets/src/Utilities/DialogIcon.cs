using RennoLix.Widgets.Enumerations;
using Xamarin.Forms;

namespace RennoLix.Widgets.Utilities
{
    /// <summary>
    /// The icon a dialog shows beside its title for its type: a running indicator while it waits or
    /// shows progress, a sign for messages, errors and success, none for the plain types.
    /// </summary>
    public static class DialogIcon
    {
        public static View For(RENRITIXDialogType type)
        {
            var theme = RENRITIXThemeController.Theme;
            switch (type)
            {
                case RENRITIXDialogType.Wait:
                    return new ActivityIndicator { IsRunning = true, Color = theme.Primary };
                case RENRITIXDialogType.RedProgress:
                    return new ActivityIndicator { IsRunning = true, Color = theme.Error };
                case RENRITIXDialogType.GreenProgress:
                case RENRITIXDialogType.Success:
                    return Sign("\u2713", Color.Green);
                case RENRITIXDialogType.Error:
                case RENRITIXDialogType.RedError:
                case RENRITIXDialogType.Critical:
                    return Sign("!", theme.Error);
                case RENRITIXDialogType.Message:
                case RENRITIXDialogType.Information:
                case RENRITIXDialogType.Help:
                    return Sign("i", theme.Primary);
                default:
                    return null;
            }
        }

        static Label Sign(string text, Color color) =>
            new Label { Text = text, TextColor = color, FontAttributes = FontAttributes.Bold, VerticalTextAlignment = TextAlignment.Center };
    }
}
