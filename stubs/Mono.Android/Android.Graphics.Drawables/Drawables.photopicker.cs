// Stand-in for Android.Graphics.Drawables as the photo picker calls it: drawables keep their resource id,
// colour, bounds and alpha; nothing is rendered.
using Android.Graphics;

namespace Android.Graphics.Drawables
{
    public partial class Drawable : Java.Lang.Object
    {
        public int ResourceId { get; set; }
        public Rect Bounds { get; set; } = new Rect();
        public int Alpha { get; set; } = 255;
        public void SetAlpha(int alpha) => Alpha = alpha;
        public ColorFilter ColorFilter { get; private set; }
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
        public void SetBounds(int left, int top, int right, int bottom) => Bounds = new Rect(left, top, right, bottom);
        public void SetColorFilter(ColorFilter cf) => ColorFilter = cf;
        public void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter(color, mode);
        /// <summary>
        /// SetTint does nothing in this stub, while Android tints what the drawable draws with the
        /// colour.
        /// </summary>
        public void SetTint(int tintColor) { }
        public void ClearColorFilter() => ColorFilter = null;
        public virtual void Draw(Canvas canvas) { }
        public Drawable Mutate() => this;
        public Drawable Current => this;
        public void InvalidateSelf() { }
    }

    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable() { }
        public ColorDrawable(Color color) => Color = color;
        public Color Color { get; set; }
    }

    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap) => Bitmap = bitmap;
        public BitmapDrawable(Android.Content.Res.Resources res, Bitmap bitmap) => Bitmap = bitmap;
        public Bitmap Bitmap { get; }
        public override int IntrinsicWidth => Bitmap?.Width ?? -1;
        public override int IntrinsicHeight => Bitmap?.Height ?? -1;
    }

    public partial class GradientDrawable : Drawable
    {
        /// <summary>
        /// These setters keep nothing, unlike Android's GradientDrawable, which draws with the
        /// colour, stroke and corner radius it is given.
        /// </summary>
        public void SetColor(Color argb) { }
        public void SetColor(int argb) { }
        public void SetStroke(int width, Color color) { }
        public void SetCornerRadius(float radius) { }
    }

    public partial class AnimationDrawable : Drawable
    {
        public bool IsRunning { get; private set; }
        public bool OneShot { get; set; }
        public void Start() => IsRunning = true;
        public void Stop() => IsRunning = false;
        /// <summary>
        /// Frames are not stored here, while Android keeps each one with its duration.
        /// </summary>
        public void AddFrame(Drawable frame, int duration) { }
        public int CurrentFrame { get; private set; }
        public bool SelectDrawable(int index) { CurrentFrame = index; return true; }
    }

    public partial class StateListDrawable : Drawable
    {
        public void AddState(int[] stateSet, Drawable drawable) { }
    }
}
