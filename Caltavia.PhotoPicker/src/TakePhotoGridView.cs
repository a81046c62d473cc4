/*
 * Draws white guide lines across the whole view: in VerticalDocument mode an outlined rectangle,
 * in any other mode a 3×3 grid.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Guide lines over the camera preview: a 3x3 grid, or the upright document frame.
    /// </summary>
    class TakePhotoGridView : View
    {
        private readonly Paint paint = new Paint { Color = Color.White, StrokeWidth = 2, AntiAlias = true };

        public TakePhotoGridView(Context context) : base(context)
        {
        }

        public TakePhotoGridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public GuideLinesModes GuideLinesMode { get; set; }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            if (GuideLinesMode == GuideLinesModes.VerticalDocument)
            {
                // Stroke makes the rectangle an outline rather than a filled block.
                paint.SetStyle(Paint.Style.Stroke);
                // Margins of a sixth of the width and a tenth of the height: on 1080×1920 the
                // frame runs from (180, 192) to (900, 1728).
                canvas.DrawRect(Width / 6f, Height / 10f, Width * 5 / 6f, Height * 9 / 10f, paint);
                return;
            }
            for (int i = 1; i < 3; i++)
            {
                canvas.DrawLine(Width * i / 3f, 0, Width * i / 3f, Height, paint);
                canvas.DrawLine(0, Height * i / 3f, Width, Height * i / 3f, paint);
            }
        }
    }
}
