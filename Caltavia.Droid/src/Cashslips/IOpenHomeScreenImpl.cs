/*
 * Starts the HomeScreen activity from the Xamarin.Forms context and passes whether the user is
 * logged in as a boolean intent extra.
 */
using Android.Content;
using Cashslips.Forms;
using Caltavia.Cashslips.UI;
using Xamarin.Forms;

namespace Caltavia.Cashslips
{
    public class IOpenHomeScreenImpl : IOpenHomeScreen
    {
        public void OpenHomeScreen(bool isUserLogged)
        {
            var intent = new Intent(Forms.Context, typeof(HomeScreen));
            intent.PutExtra("com.caltavia.cashslips.IS_USER_LOGGED_PROPERTY", isUserLogged);
            Forms.Context.StartActivity(intent);
        }
    }
}
