// Stand-in for java.lang's Runnable and Thread as the photo picker calls them.
using Android.Runtime;

namespace Java.Lang
{
    public partial interface IRunnable : IJavaObject
    {
        void Run();
    }

    public partial class Thread : Object
    {
        public static void Sleep(long millis) => System.Threading.Thread.Sleep((int)millis);
    }
}
