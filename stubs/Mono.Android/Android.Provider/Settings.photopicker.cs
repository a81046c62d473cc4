// Stand-in for Android.Provider.Settings.System: the names the photo picker reads. A setting the device always
// has (haptic feedback, on) has its default; another missing name throws, as on Android.
using System.Collections.Generic;
using Android.Content;

namespace Android.Provider
{
    public static partial class Settings
    {
        public static partial class System
        {
            public const string HapticFeedbackEnabled = "haptic_feedback_enabled";

            static readonly Dictionary<string, int> deviceDefaults = new Dictionary<string, int> { [HapticFeedbackEnabled] = 1 };

            public static int GetInt(ContentResolver cr, string name)
            {
                const int missing = int.MinValue;
                var value = GetInt(cr, name, deviceDefaults.TryGetValue(name, out var def) ? def : missing);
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
