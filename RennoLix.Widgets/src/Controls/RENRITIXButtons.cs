using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// The main action button: filled with the theme's primary colour.
    /// </summary>
    public class RENRITIXColoredButton : Button
    {
        public RENRITIXColoredButton()
        {
            BackgroundColor = RENRITIXThemeController.Theme.Primary;
            TextColor = Color.White;
        }
    }

    /// <summary>
    /// A text-only button (e.g. "Forgot password?").
    /// </summary>
    public class RENRITIXBorderlessButton : Button
    {
        public RENRITIXBorderlessButton()
        {
            BackgroundColor = Color.Transparent;
            TextColor = RENRITIXThemeController.Theme.Primary;
        }
    }

    /// <summary>
    /// A button drawn as an outline in the theme's primary colour.
    /// </summary>
    public class RENRITIXOutlineButton : Button
    {
        public RENRITIXOutlineButton()
        {
            BackgroundColor = Color.Transparent;
            BorderColor = RENRITIXThemeController.Theme.Primary;
            BorderWidth = 1;
            TextColor = RENRITIXThemeController.Theme.Primary;
        }
    }

    /// <summary>
    /// An image button (help, location).
    /// </summary>
    public class RENRITIXImageButton : ImageButton
    {
    }
}
