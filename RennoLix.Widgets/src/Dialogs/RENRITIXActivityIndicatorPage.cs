using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A modal "please wait" page with a running indicator, shown over a page while work runs.
    /// </summary>
    public class RENRITIXActivityIndicatorPage : ContentPage
    {
        Page shownOn;

        public RENRITIXActivityIndicatorPage()
        {
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.4);
            Content = new RENRITIXActivityIndicator { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
        }

        public void Show(Page page)
        {
            shownOn = page;
            page.Navigation.PushModalAsync(this, false);
        }

        /// <summary>
        /// Pops the page if it is the top modal page of the page it was shown on.
        /// </summary>
        public async Task HideAsync()
        {
            if (shownOn != null && shownOn.Navigation.ModalStack.LastOrDefault() == this)
            {
                await shownOn.Navigation.PopModalAsync(false);
            }
            shownOn = null;
        }
    }
}
