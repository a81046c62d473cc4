// Stand-in for Android.Util as the photo picker calls it: view attributes, display metrics, unit conversion.
using Android.Runtime;

namespace Android.Util
{
    public partial interface IAttributeSet : IJavaObject { }

    public enum DisplayMetricsDensity { Low = 120, Medium = 160, High = 240, Xhigh = 320, Xxhigh = 480, Xxxhigh = 640 }

    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

    public partial class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
        public float ScaledDensity { get; set; }
        public DisplayMetricsDensity DensityDpi { get; set; }
        /// <summary>
        /// Xdpi and Ydpi start at 480, but Density and ScaledDensity start at 0, so Dip and Sp
        /// convert to 0 until those are set.
        /// </summary>
        public float Xdpi { get; set; } = 480;
        public float Ydpi { get; set; } = 480;
    }

    public partial class TypedValue : Java.Lang.Object
    {
        public int Data;
        public int ResourceId;
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch
        {
            ComplexUnitType.Dip => value * metrics.Density,
            ComplexUnitType.Sp => value * metrics.ScaledDensity,
            ComplexUnitType.Pt => value * metrics.Xdpi / 72,
            ComplexUnitType.In => value * metrics.Xdpi,
            ComplexUnitType.Mm => value * metrics.Xdpi / 25.4f,
            _ => value
        };
    }
}
