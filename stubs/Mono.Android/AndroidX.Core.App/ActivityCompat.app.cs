// Stand-in for AndroidX.Core.App.ActivityCompat.RequestPermissions: asks the activity for the permissions (the
// host grants them all and answers through the activity's OnRequestPermissionsResult).
namespace AndroidX.Core.App
{
    public partial class ActivityCompat : Java.Lang.Object
    {
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) =>
            activity.RequestPermissions(permissions, requestCode);
    }
}
