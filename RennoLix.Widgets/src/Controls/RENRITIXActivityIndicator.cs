using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A running activity indicator in the theme's primary colour.
    /// </summary>
    public class RENRITIXActivityIndicator : ActivityIndicator
    {
        public RENRITIXActivityIndicator()
        {
            IsRunning = true;
            Color = RENRITIXThemeController.Theme.Primary;
        }
    }
}
