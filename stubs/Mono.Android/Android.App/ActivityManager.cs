// Stand-in for Android.App.ActivityManager (the system's activity manager). The parts' using lines name this namespace; members come with the parts that call them.
namespace Android.App
{
    public partial class ActivityManager
    {
    }
}
