using Xamarin.Forms;

namespace RennoLix.Authority
{
    /// <summary>
    /// The Forms app of the lock screen's own activity: the lock page in a navigation page, so the
    /// forgotten-PIN pages can be pushed over it.
    /// </summary>
    public class LockerApp : Application
    {
        public LockerApp()
        {
            MainPage = new NavigationPage(new LockPage());
        }
    }
}
