// Stand-in for Android.Provider.Settings.System: the names the photo picker reads; a missing name throws, as on Android.
using Android.Content;

namespace Android.Provider
{
    public static partial class Settings
    {
        public static partial class System
        {
            public const string HapticFeedbackEnabled = "haptic_feedback_enabled";

            public static int GetInt(ContentResolver cr, string name)
            {
                const int missing = int.MinValue;
                var value = GetInt(cr, name, missing);
                if (value == missing)
                    throw new SettingNotFoundException(name);
                return value;
            }
        }

        public partial class SettingNotFoundException : Java.Lang.Exception
        {
            public SettingNotFoundException(string msg) : base(msg) { }
        }
    }
}
