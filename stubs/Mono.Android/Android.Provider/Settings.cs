// Stand-in for Android.Provider.Settings: the system settings, kept as name=value lines in the files
// settings/global and settings/system under the stand-in's home folder (a missing name reads as the default).
using System.IO;
using Android.Content;

namespace Android.Provider
{
    public static partial class Settings
    {
        public const string ActionSettings = "android.settings.SETTINGS";

        public static partial class Global
        {
            public const string AutoTime = "auto_time";
            public const string AutoTimeZone = "auto_time_zone";

            public static int GetInt(ContentResolver cr, string name, int def) => Read("global", name, def);
        }

        public static partial class System
        {
            public static int GetInt(ContentResolver cr, string name, int def) => Read("system", name, def);
        }

        static int Read(string table, string name, int def)
        {
            var path = Path.Combine(Android.OS.HostFolders.Folder("settings").Path, table);
            if (!File.Exists(path))
                return def;
            foreach (var line in File.ReadAllLines(path))
            {
                var split = line.IndexOf('=');
                if (split > 0 && line.Substring(0, split).Trim() == name)
                    return int.TryParse(line.Substring(split + 1).Trim(), out var value) ? value : def;
            }
            return def;
        }
    }
}
