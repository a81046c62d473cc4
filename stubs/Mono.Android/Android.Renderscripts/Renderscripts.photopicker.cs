// Stand-in for Android.Renderscripts as the photo picker calls it (a blur of a bitmap): the blur hands on to SkiaSharp.
using Android.Content;
using Android.Graphics;
using SkiaSharp;

namespace Android.Renderscripts
{
    public partial class RenderScript : Java.Lang.Object
    {
        public static RenderScript Create(Context ctx) => new RenderScript();
        public void Destroy() { }
    }

    public partial class Element : Java.Lang.Object
    {
        public static Element U8_4(RenderScript rs) => new Element();
        public static Element U8(RenderScript rs) => new Element();
    }

    public partial class Allocation : Java.Lang.Object
    {
        internal Bitmap Bitmap;
        public static Allocation CreateFromBitmap(RenderScript rs, Bitmap b) => new Allocation { Bitmap = b };
        public void CopyTo(Bitmap b)
        {
            using var canvas = new SKCanvas(b.Sk);
            canvas.DrawBitmap(Bitmap.Sk, 0, 0);
        }
    }

    public partial class ScriptIntrinsicBlur : Java.Lang.Object
    {
        float radius;
        Allocation input;
        public static ScriptIntrinsicBlur Create(RenderScript rs, Element e) => new ScriptIntrinsicBlur();
        /// <summary>
        /// Android accepts only a radius above 0 and at most 25, and throws otherwise; this stub
        /// keeps any value and later passes it to SkiaSharp as the blur sigma.
        /// </summary>
        public void SetRadius(float radius) => this.radius = radius;
        public void SetInput(Allocation ain) => input = ain;
        public void ForEach(Allocation aout)
        {
            using var canvas = new SKCanvas(aout.Bitmap.Sk);
            using var paint = new SKPaint { ImageFilter = SKImageFilter.CreateBlur(radius, radius) };
            canvas.DrawBitmap(input.Bitmap.Sk, 0, 0, paint);
        }
    }
}
