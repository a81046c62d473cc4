// Stand-in for AndroidX.Core.View.ViewCompat: the view members the photo picker reaches through it.
namespace AndroidX.Core.View
{
    public partial class ViewCompat : Java.Lang.Object
    {
        public static bool IsNestedScrollingEnabled(Android.Views.View view) => false;
        public static void SetNestedScrollingEnabled(Android.Views.View view, bool enabled) => view.SetNestedScrollingEnabled(enabled);
        public static void SetElevation(Android.Views.View view, float elevation) => view.Elevation = elevation;
    }
}
