// Stand-in for the Android host: java.lang.Math. Its functions are pure arithmetic, which System.Math does the
// same way, so they hand on to it.
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Math", DoNotGenerateAcw = true)]
    public sealed partial class Math : Object
    {
        public static int Abs(int a) => System.Math.Abs(a);
        public static long Abs(long a) => System.Math.Abs(a);
        public static float Abs(float a) => System.Math.Abs(a);
        public static double Abs(double a) => System.Math.Abs(a);
        public static double Atan2(double y, double x) => System.Math.Atan2(y, x);
        public static double ToDegrees(double angrad) => angrad * 180.0 / System.Math.PI;
        public static double ToRadians(double angdeg) => angdeg / 180.0 * System.Math.PI;
    }
}
