// Stand-in for the Android host: java.net. Nothing from it is called; 003's `using Java.Net;` line needs the
// namespace, which java.net.URI (no members bound) gives it.
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/URI", DoNotGenerateAcw = true)]
    public sealed partial class URI : Java.Lang.Object
    {
    }
}
