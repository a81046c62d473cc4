// Stand-in for Android.Graphics.BitmapFactory.Options' memory hints (a temporary decode buffer, purgeable
// pixels): SkiaSharp decodes without them.
namespace Android.Graphics
{
    public static partial class BitmapFactory
    {
        public partial class Options
        {
            public byte[] InTempStorage { get; set; }

            public bool InPurgeable { get; set; }
        }
    }
}
