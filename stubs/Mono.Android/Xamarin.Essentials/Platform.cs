// Stand-in for Xamarin.Essentials.Platform (Android build): the activity on screen.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static partial class Platform
    {
        public static Activity CurrentActivity { get; internal set; }

        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;
    }
}
