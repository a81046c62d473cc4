// Stand-in for Android.Util.Log (Android's log). The parts' using lines name this namespace; members come with the parts that call them.
namespace Android.Util
{
    public static partial class Log
    {
    }
}
