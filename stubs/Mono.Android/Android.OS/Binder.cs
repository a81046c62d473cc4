// Stand-in for Android.OS.IBinder and Binder: a token the system hands out (here: a window's token).
namespace Android.OS
{
    public partial interface IBinder
    {
    }

    public partial class Binder : Java.Lang.Object, IBinder
    {
    }
}
