// Stand-in for Android.Util.Log: a debug line goes to the process's standard error, as logcat would keep it.
namespace Android.Util
{
    public static partial class Log
    {
        public static int Debug(string tag, string msg)
        {
            System.Console.Error.WriteLine($"D/{tag}: {msg}");
            return 0;
        }
    }
}
