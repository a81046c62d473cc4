// Stand-in for Android.OS.Environment: the system's folders, kept under the stand-in's home folder.
namespace Android.OS
{
    public static partial class Environment
    {
        public static Java.IO.File DataDirectory => HostFolders.Folder("data");
    }

    // The device's folders as folders under the stand-in's home (STANDIN_HOME, else a folder under temp).
    internal static class HostFolders
    {
        public const string ExternalStorage = "storage/emulated/0";

        public static Java.IO.File Folder(string relativePath)
        {
            var path = System.IO.Path.Combine(Xamarin.Essentials.StandInHome.Path, relativePath);
            System.IO.Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }
}
