// Stand-in for Android.Net.ConnectivityManager: the broadcast action sent when the network changes.
namespace Android.Net
{
    public partial class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
    }
}
