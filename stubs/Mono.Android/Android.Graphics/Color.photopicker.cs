// Stand-in for Android.Graphics.Color: the channels, named colours and parsing the photo picker calls.
namespace Android.Graphics
{
    public partial struct Color
    {
        public Color(int argb) => this.argb = argb;
        public Color(int r, int g, int b, int a) => argb = ((a & 255) << 24) | ((r & 255) << 16) | ((g & 255) << 8) | (b & 255);

        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;
        public int ToArgb() => argb;

        public static Color Transparent => new Color(0);
        public static Color Black => new Color(0, 0, 0);
        public static Color White => new Color(255, 255, 255);
        public static Color Red => new Color(255, 0, 0);
        public static Color Green => new Color(0, 255, 0);
        public static Color Blue => new Color(0, 0, 255);
        public static Color Yellow => new Color(255, 255, 0);
        public static Color Gray => new Color(136, 136, 136);
        public static Color DarkGray => new Color(68, 68, 68);
        public static Color LightGray => new Color(204, 204, 204);

        public static Color Argb(int a, int r, int g, int b) => new Color(r, g, b, a);
        public static Color Rgb(int r, int g, int b) => new Color(r, g, b);
        public static int GetAlphaComponent(int color) => (color >> 24) & 255;
        public static int GetRedComponent(int color) => (color >> 16) & 255;
        public static int GetGreenComponent(int color) => (color >> 8) & 255;
        public static int GetBlueComponent(int color) => color & 255;

        // "#RRGGBB" or "#AARRGGBB".
        public static Color ParseColor(string colorString)
        {
            // Unlike Android's parseColor, which also takes names such as "red" and throws
            // IllegalArgumentException for other lengths, this stub reads any text as hex: a name
            // makes Convert throw, and the '#' is optional.
            var hex = colorString.TrimStart('#');
            var value = System.Convert.ToUInt32(hex, 16);
            if (hex.Length == 6)
                value |= 0xFF000000;
            return new Color(unchecked((int)value));
        }

        public static void ColorToHSV(Color color, float[] hsv)
        {
            new SkiaSharp.SKColor(color.R, color.G, color.B).ToHsv(out hsv[0], out hsv[1], out hsv[2]);
            hsv[1] /= 100f;
            hsv[2] /= 100f;
        }

        public static Color HSVToColor(float[] hsv) => HSVToColor(255, hsv);

        public static Color HSVToColor(int alpha, float[] hsv)
        {
            var c = SkiaSharp.SKColor.FromHsv(hsv[0], hsv[1] * 100f, hsv[2] * 100f);
            return new Color(c.Red, c.Green, c.Blue, alpha);
        }

        public override bool Equals(object obj) => obj is Color c && c.argb == argb;
        public override int GetHashCode() => argb;
        public static bool operator ==(Color a, Color b) => a.argb == b.argb;
        public static bool operator !=(Color a, Color b) => a.argb != b.argb;
    }
}
