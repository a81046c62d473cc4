// Stand-in for Android.OS.Build: the system's version (the stand-in acts as Android 11, API 30).
namespace Android.OS
{
    public static partial class Build
    {
        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
        }
    }

    public enum BuildVersionCodes
    {
        JellyBeanMr1 = 17,
        JellyBeanMr2 = 18,
        Kitkat = 19,
        M = 23,
        N = 24,
        O = 26,
        R = 30
    }
}
