// Stand-in for Android.Content.PM.ScreenOrientation (Android's values), as the lock screen (012) names it.
namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}
