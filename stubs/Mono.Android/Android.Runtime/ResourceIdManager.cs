// Stand-in for the Android host's JNI runtime: ResourceIdManager, which on a device rewrites a library's resource
// ids to the app's merged ids. Nothing is merged here: each part keeps its own ids.
namespace Android.Runtime
{
    public static partial class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
