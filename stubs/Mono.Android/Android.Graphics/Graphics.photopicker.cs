// Stand-in for Android.Graphics as the photo picker calls it: geometry, bitmaps (handed on to SkiaSharp),
// and a Canvas drawing onto a Bitmap through SkiaSharp; Paint and Path keep their settings.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public partial class Rect : Java.Lang.Object
    {
        public int Left, Top, Right, Bottom;
        public Rect() { }
        public Rect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public Rect(Rect r) : this(r.Left, r.Top, r.Right, r.Bottom) { }
        public int Width() => Right - Left;
        public int Height() => Bottom - Top;
        public int CenterX() => (Left + Right) / 2;
        public int CenterY() => (Top + Bottom) / 2;
        public bool Contains(int x, int y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
        public void Set(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public void Set(Rect r) => Set(r.Left, r.Top, r.Right, r.Bottom);
        public bool Intersect(Rect r)
        {
            if (Left < r.Right && r.Left < Right && Top < r.Bottom && r.Top < Bottom)
            {
                Set(Math.Max(Left, r.Left), Math.Max(Top, r.Top), Math.Min(Right, r.Right), Math.Min(Bottom, r.Bottom));
                return true;
            }
            return false;
        }
        public void Offset(int dx, int dy) { Left += dx; Right += dx; Top += dy; Bottom += dy; }
        public bool IsEmpty => Left >= Right || Top >= Bottom;
        public override string ToString() => $"Rect({Left}, {Top} - {Right}, {Bottom})";
    }

    public partial class RectF : Java.Lang.Object
    {
        public float Left, Top, Right, Bottom;
        public RectF() { }
        public RectF(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public RectF(Rect r) : this(r.Left, r.Top, r.Right, r.Bottom) { }
        public RectF(RectF r) : this(r.Left, r.Top, r.Right, r.Bottom) { }
        public float Width() => Right - Left;
        public float Height() => Bottom - Top;
        public float CenterX() => (Left + Right) / 2;
        public float CenterY() => (Top + Bottom) / 2;
        public bool Contains(float x, float y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
        public void Set(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public void Offset(float dx, float dy) { Left += dx; Right += dx; Top += dy; Bottom += dy; }
    }

    public partial class PointF : Java.Lang.Object
    {
        public float X, Y;
        public PointF() { }
        public PointF(float x, float y) { X = x; Y = y; }
        public PointF(Point p) { X = p.X; Y = p.Y; }
        public void Set(float x, float y) { X = x; Y = y; }
        public void Set(PointF p) { X = p.X; Y = p.Y; }
        public void Offset(float dx, float dy) { X += dx; Y += dy; }
        public float Length() => (float)Math.Sqrt(X * X + Y * Y);
        public static float Length(float x, float y) => (float)Math.Sqrt(x * x + y * y);
        public override bool Equals(object o) => o is PointF p && p.X == X && p.Y == Y;
        public override int GetHashCode() => HashCode.Combine(X, Y);
    }

    public partial class Point
    {
        public Point() { }
        public Point(Point p) : this(p.X, p.Y) { }
        public void Set(int x, int y) { X = x; Y = y; }
    }

    public partial class Bitmap
    {
        internal SKBitmap Sk;
        internal Bitmap(SKBitmap sk) => Sk = sk;

        public int Width => Sk?.Width ?? 0;
        public int Height => Sk?.Height ?? 0;
        public bool IsRecycled => Sk == null;

        public void Recycle()
        {
            Sk?.Dispose();
            Sk = null;
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using var image = SKImage.FromBitmap(Sk);
            var skFormat = format == CompressFormat.Png ? SKEncodedImageFormat.Png : format == CompressFormat.Webp ? SKEncodedImageFormat.Webp : SKEncodedImageFormat.Jpeg;
            using var data = image.Encode(skFormat, quality);
            if (data == null)
                return false;
            data.SaveTo(stream);
            return true;
        }

        /// <summary>
        /// The Config argument is ignored, so every bitmap is RGBA 8888 premultiplied, where
        /// Android allocates the requested config.
        /// </summary>
        public static Bitmap CreateBitmap(int width, int height, Config config) =>
            new Bitmap(new SKBitmap(width, height, SKColorType.Rgba8888, SKAlphaType.Premul));

        public static Bitmap CreateBitmap(Bitmap source) => new Bitmap(source.Sk.Copy());

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height) => CreateBitmap(source, x, y, width, height, null, false);

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var sub = new SKBitmap();
            source.Sk.ExtractSubset(sub, new SKRectI(x, y, x + width, y + height));
            var copy = sub.Copy();
            if (m == null || m.IsIdentity)
                return new Bitmap(copy);
            // Only rotations by multiples of 90 degrees and scales are applied (what the picker sets).
            var pts = m.Sk.MapPoints(new[] { new SKPoint(0, 0), new SKPoint(width, 0), new SKPoint(0, height), new SKPoint(width, height) });
            float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
            foreach (var p in pts) { minX = Math.Min(minX, p.X); minY = Math.Min(minY, p.Y); maxX = Math.Max(maxX, p.X); maxY = Math.Max(maxY, p.Y); }
            var result = new SKBitmap((int)Math.Round(maxX - minX), (int)Math.Round(maxY - minY));
            using (var canvas = new SKCanvas(result))
            {
                canvas.Translate(-minX, -minY);
                canvas.Concat(m.Sk);
                canvas.DrawBitmap(copy, 0, 0);
            }
            copy.Dispose();
            return new Bitmap(result);
        }

        /// <summary>
        /// The filter flag is ignored and linear sampling is always used, while Android samples
        /// without bilinear filtering when filter is false.
        /// </summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) =>
            new Bitmap(src.Sk.Resize(new SKImageInfo(dstWidth, dstHeight), new SKSamplingOptions(SKFilterMode.Linear)));

        public enum Config { Argb8888, Rgb565, Alpha8, Argb4444 }

        public partial class CompressFormat : Java.Lang.Object
        {
            readonly string name;
            CompressFormat(string name) => this.name = name;
            public static readonly CompressFormat Jpeg = new CompressFormat("JPEG");
            public static readonly CompressFormat Png = new CompressFormat("PNG");
            public static readonly CompressFormat Webp = new CompressFormat("WEBP");
            public override string ToString() => name;
        }
    }

    public static partial class BitmapFactory
    {
        public partial class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
            public bool InScaled { get; set; }
            public bool InDither { get; set; }
            public bool InMutable { get; set; }
            public Bitmap.Config InPreferredConfig { get; set; }
        }

        public static Bitmap DecodeFile(string pathName) => DecodeFile(pathName, null);

        public static Bitmap DecodeFile(string pathName, Options opts) =>
            File.Exists(pathName) ? DecodeByteArray(File.ReadAllBytes(pathName), 0, (int)new FileInfo(pathName).Length, opts) : null;

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => DecodeByteArray(data, offset, length, null);

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts)
        {
            using var skData = SKData.CreateCopy(new ReadOnlySpan<byte>(data, offset, length));
            using var codec = SKCodec.Create(skData);
            if (codec == null)
                return null;
            if (opts != null)
            {
                opts.OutWidth = codec.Info.Width;
                opts.OutHeight = codec.Info.Height;
                if (opts.InJustDecodeBounds)
                    return null;
            }
            var sk = SKBitmap.Decode(codec);
            // Any sample size above 1 divides the dimensions directly, so 3 turns 900x600 into
            // 300x200, while Android rounds it down to a power of two, giving 450x300.
            // InPreferredConfig, InMutable and the other hints are not read.
            int sample = Math.Max(1, opts?.InSampleSize ?? 1);
            if (sample > 1)
            {
                var scaled = sk.Resize(new SKImageInfo(Math.Max(1, sk.Width / sample), Math.Max(1, sk.Height / sample)), new SKSamplingOptions(SKFilterMode.Linear));
                sk.Dispose();
                sk = scaled;
            }
            if (opts != null)
            {
                opts.OutWidth = sk.Width;
                opts.OutHeight = sk.Height;
            }
            return new Bitmap(sk);
        }

        // Drawables of the parts are not rendered: a resource decodes to a small blank bitmap.
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id) => Bitmap.CreateBitmap(1, 1, Bitmap.Config.Argb8888);

        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id, Options opts) => DecodeResource(res, id);
    }

    public partial class Matrix : Java.Lang.Object
    {
        internal SKMatrix Sk = SKMatrix.Identity;
        public bool IsIdentity => Sk.IsIdentity;
        public bool PostRotate(float degrees) { Sk = Sk.PostConcat(SKMatrix.CreateRotationDegrees(degrees)); return true; }
        public bool PostRotate(float degrees, float px, float py) { Sk = Sk.PostConcat(SKMatrix.CreateRotationDegrees(degrees, px, py)); return true; }
        public bool PostScale(float sx, float sy) { Sk = Sk.PostConcat(SKMatrix.CreateScale(sx, sy)); return true; }
        public bool PostTranslate(float dx, float dy) { Sk = Sk.PostConcat(SKMatrix.CreateTranslation(dx, dy)); return true; }
        public void Reset() => Sk = SKMatrix.Identity;
    }

    public partial class Paint : Java.Lang.Object
    {
        public Paint() { }
        public Paint(PaintFlags flags) => AntiAlias = flags.HasFlag(PaintFlags.AntiAlias);
        /// <summary>
        /// Copies only colour, anti-aliasing, stroke width, text size and style, while Android's
        /// copy constructor takes every setting, such as FilterBitmap, TextAlign and ColorFilter.
        /// </summary>
        public Paint(Paint paint) { Color = paint.Color; AntiAlias = paint.AntiAlias; StrokeWidth = paint.StrokeWidth; TextSize = paint.TextSize; style = paint.style; }
        Style style = Style.Fill;
        /// <summary>
        /// Defaults to transparent (argb 0) in this stub, while a new Android Paint is opaque
        /// black.
        /// </summary>
        public Color Color { get; set; }
        public bool AntiAlias { get; set; }
        public bool FilterBitmap { get; set; }
        public float StrokeWidth { get; set; }
        public float TextSize { get; set; } = 12;
        public int Alpha { get => Color.A; set => Color = new Color(Color.R, Color.G, Color.B, value); }
        public Align TextAlign { get; set; }
        public ColorFilter ColorFilter { get; set; }
        public void SetStyle(Style s) => style = s;
        public Style GetStyle() => style;
        public void SetColorFilter(ColorFilter filter) => ColorFilter = filter;
        public float MeasureText(string text)
        {
            using var font = new SKFont { Size = TextSize };
            return font.MeasureText(text ?? "");
        }
        /// <summary>
        /// Only colour, anti-aliasing, stroke width and style reach SkiaSharp, so filtering, text
        /// alignment and the colour filter have no effect on drawing.
        /// </summary>
        internal SKPaint ToSk() => new SKPaint
        {
            Color = new SKColor((uint)(int)Color),
            IsAntialias = AntiAlias,
            StrokeWidth = StrokeWidth,
            Style = style == Style.Stroke ? SKPaintStyle.Stroke : style == Style.FillAndStroke ? SKPaintStyle.StrokeAndFill : SKPaintStyle.Fill
        };

        public enum Style { Fill, Stroke, FillAndStroke }
        public enum Align { Left, Center, Right }
    }

    [Flags]
    public enum PaintFlags { AntiAlias = 1, FilterBitmap = 2, Dither = 4, UnderlineText = 8 }

    public partial class Path : Java.Lang.Object
    {
        internal SKPath Sk = new SKPath();
        public void MoveTo(float x, float y) => Sk.MoveTo(x, y);
        public void LineTo(float x, float y) => Sk.LineTo(x, y);
        public void Close() => Sk.Close();
        public void Reset() => Sk.Reset();
        /// <summary>
        /// Every type but EvenOdd becomes Winding, InverseEvenOdd included, while Android's inverse
        /// types fill the outside of the path.
        /// </summary>
        public void SetFillType(FillType type) => Sk.FillType = type == FillType.EvenOdd ? SKPathFillType.EvenOdd : SKPathFillType.Winding;
        public void AddRect(RectF rect, Direction dir) => Sk.AddRect(new SKRect(rect.Left, rect.Top, rect.Right, rect.Bottom));

        public enum FillType { Winding, EvenOdd, InverseWinding, InverseEvenOdd }
        public enum Direction { Cw, Ccw }
    }

    public partial class Region
    {
        public enum Op { Difference, Intersect, Union, Xor, ReverseDifference, Replace }
    }

    // A canvas over a bitmap draws into it with SkiaSharp; one without a bitmap (a view's) draws nothing.
    public partial class Canvas : Java.Lang.Object
    {
        readonly SKCanvas sk;
        public Canvas() { }
        public Canvas(Bitmap bitmap) => sk = new SKCanvas(bitmap.Sk);
        /// <summary>
        /// Width and Height stay 0 even over a bitmap, while Android reports the bitmap's size.
        /// </summary>
        public int Width { get; }
        public int Height { get; }
        public int Save() => sk?.Save() ?? 0;
        public void Restore() => sk?.Restore();
        public void Rotate(float degrees) => sk?.RotateDegrees(degrees);
        public void Rotate(float degrees, float px, float py) => sk?.RotateDegrees(degrees, px, py);
        public void Translate(float dx, float dy) => sk?.Translate(dx, dy);
        public void Scale(float sx, float sy) => sk?.Scale(sx, sy);
        public bool ClipPath(Path path) { sk?.ClipPath(path.Sk); return true; }
        public bool ClipPath(Path path, Region.Op op) { sk?.ClipPath(path.Sk, op == Region.Op.Difference ? SKClipOperation.Difference : SKClipOperation.Intersect); return true; }
        public bool ClipRect(Rect rect) { sk?.ClipRect(new SKRect(rect.Left, rect.Top, rect.Right, rect.Bottom)); return true; }
        /// <summary>
        /// Clear replaces the pixels, so a translucent colour is written as it is, while Android's
        /// drawColor blends it over them with SrcOver. The overload below also ignores its mode.
        /// </summary>
        public void DrawColor(Color color) => sk?.Clear(new SKColor((uint)(int)color));
        public void DrawColor(Color color, PorterDuff.Mode mode) => DrawColor(color);
        void Draw(Paint paint, Action<SKPaint> draw)
        {
            if (sk == null) return;
            using var p = paint.ToSk();
            draw(p);
        }
        public void DrawRect(Rect r, Paint paint) => Draw(paint, p => sk.DrawRect(new SKRect(r.Left, r.Top, r.Right, r.Bottom), p));
        public void DrawRect(RectF r, Paint paint) => Draw(paint, p => sk.DrawRect(new SKRect(r.Left, r.Top, r.Right, r.Bottom), p));
        public void DrawRect(float left, float top, float right, float bottom, Paint paint) => Draw(paint, p => sk.DrawRect(new SKRect(left, top, right, bottom), p));
        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint) => Draw(paint, p => sk.DrawLine(startX, startY, stopX, stopY, p));
        public void DrawCircle(float cx, float cy, float radius, Paint paint) => Draw(paint, p => sk.DrawCircle(cx, cy, radius, p));
        public void DrawPath(Path path, Paint paint) => Draw(paint, p => sk.DrawPath(path.Sk, p));
        public void DrawArc(RectF oval, float startAngle, float sweepAngle, bool useCenter, Paint paint) =>
            Draw(paint, p => sk.DrawArc(new SKRect(oval.Left, oval.Top, oval.Right, oval.Bottom), startAngle, sweepAngle, useCenter, p));
        /// <summary>
        /// Text is drawn in the default typeface and left-aligned at x whatever the paint's
        /// TextAlign says, while Android honours the paint's alignment and typeface.
        /// </summary>
        public void DrawText(string text, float x, float y, Paint paint) => Draw(paint, p =>
        {
            using var font = new SKFont { Size = paint.TextSize };
            sk.DrawText(text, x, y, font, p);
        });
        /// <summary>
        /// Every DrawBitmap overload ignores the paint, so its alpha and filtering do not apply as
        /// they would on Android.
        /// </summary>
        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
        {
            if (sk != null && bitmap?.Sk != null) sk.DrawBitmap(bitmap.Sk, left, top);
        }
        public void DrawBitmap(Bitmap bitmap, Rect src, Rect dst, Paint paint)
        {
            if (sk != null && bitmap?.Sk != null)
                sk.DrawBitmap(bitmap.Sk, src == null ? new SKRect(0, 0, bitmap.Width, bitmap.Height) : new SKRect(src.Left, src.Top, src.Right, src.Bottom), new SKRect(dst.Left, dst.Top, dst.Right, dst.Bottom));
        }
        public void DrawBitmap(Bitmap bitmap, Rect src, RectF dst, Paint paint)
        {
            if (sk != null && bitmap?.Sk != null)
                sk.DrawBitmap(bitmap.Sk, src == null ? new SKRect(0, 0, bitmap.Width, bitmap.Height) : new SKRect(src.Left, src.Top, src.Right, src.Bottom), new SKRect(dst.Left, dst.Top, dst.Right, dst.Bottom));
        }
        public void DrawBitmap(Bitmap bitmap, Matrix matrix, Paint paint)
        {
            if (sk == null || bitmap?.Sk == null) return;
            sk.Save();
            sk.Concat(matrix.Sk);
            sk.DrawBitmap(bitmap.Sk, 0, 0);
            sk.Restore();
        }
    }

    public partial class PorterDuff
    {
        public enum Mode { Clear, Src, Dst, SrcOver, DstOver, SrcIn, DstIn, SrcOut, DstOut, SrcAtop, DstAtop, Xor, Darken, Lighten, Multiply, Screen, Add, Overlay }
    }

    public partial class ColorFilter : Java.Lang.Object { }

    public partial class PorterDuffColorFilter : ColorFilter
    {
        /// <summary>
        /// Both constructors drop their arguments, while Android's filter tints what it draws with
        /// the colour and mode.
        /// </summary>
        public PorterDuffColorFilter(Color color, PorterDuff.Mode mode) { }
        public PorterDuffColorFilter(int color, PorterDuff.Mode mode) { }
    }

    public partial class Typeface : Java.Lang.Object
    {
        public static readonly Typeface Default = new Typeface();
        public static readonly Typeface DefaultBold = new Typeface();
        /// <summary>
        /// Returns the family unchanged and ignores the style, while Android returns a bold or
        /// italic variant.
        /// </summary>
        public static Typeface Create(Typeface family, TypefaceStyle style) => family;
    }

    public enum TypefaceStyle { Normal, Bold, Italic, BoldItalic }
}
