// Stand-in for Android.Graphics.Color: an ARGB colour packed in an int.
namespace Android.Graphics
{
    public partial struct Color
    {
        readonly int argb;

        public Color(int r, int g, int b) => argb = (255 << 24) | ((r & 255) << 16) | ((g & 255) << 8) | (b & 255);

        public static implicit operator int(Color color) => color.argb;
    }
}
