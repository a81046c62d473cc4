/*
 * Draws a collection marker as a tinted background bitmap with a filled disc on top, centred on
 * the area's scaled position. Squares for the disc, touched disc, edit highlight and background
 * are recomputed on each Draw from scale, translation and density. The edit highlight is drawn
 * first so the marker sits over it.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace Caltavia.PhotoPicker
{
    public class ImageAreaCollection : ImageArea
    {
        private Bitmap imageAreaBackgroundCircle;
        private RectF mainCircleRect, touchEventRect, editModeRect, backgroundRect;

        public Color PaintColor { get; set; }

        /// <summary>
        /// Palette of 34 RGB values without alpha; GetColorForIndex makes them opaque.
        /// </summary>
        public static readonly int[] AreaColors = new int[]
        {
            0xF08080, 0x228B22, 0xDB7093, 0xFFC0CB, 0x5F9EA0,
            0xF0E68C, 0x9370DB, 0xEEE8AA, 0xBDB76B, 0xF4A460,
            0xDC143C, 0x00FA9A, 0x1E90FF, 0x008080, 0x8B008B,
            0x0000CD, 0x8A2BE2, 0xF5F5DC, 0xA0522D, 0xDAA520,
            0x4682B4, 0xCD5C5C, 0x00FF7F, 0xFFC0CB, 0x556B2F,
            0xB0C4DE, 0xFFDEAD, 0xFFD700, 0x191970, 0x2F4F4F,
            0x00FF7F, 0xE9967A, 0xCD5C5C, 0xFF7F50
        };

        public ImageAreaCollection(Context context, int id, int x, int y, Bitmap imageAreaBackgroundCircle) : base(context)
        {
            Context = context;
            Id = id;
            X = x;
            Y = y;
            mainCircleRect = new RectF();
            touchEventRect = new RectF();
            editModeRect = new RectF();
            backgroundRect = new RectF();
            this.imageAreaBackgroundCircle = imageAreaBackgroundCircle;
        }
        
        /// <summary>
        /// Each rectangle is a square centred on (X * scale + transX, Y * scale + transY) with
        /// half-side 480 * density * size fraction; at density 2 that is 14.4 px for the disc, 9.6
        /// for the touched disc, 21.12 for the edit square and 20.16 for the background.
        /// </summary>
        public override void Draw(float scale, float transX, float transY, float density, Canvas canvas)
        {
            mainCircleRect.Left = X * scale - ImageAreaDefaultSize * density * ImageAreaCircleSize + transX;
            mainCircleRect.Top = Y * scale - ImageAreaDefaultSize * density * ImageAreaCircleSize + transY;
            mainCircleRect.Right = X * scale + ImageAreaDefaultSize * density * ImageAreaCircleSize + transX;
            mainCircleRect.Bottom = Y * scale + ImageAreaDefaultSize * density * ImageAreaCircleSize + transY;

            touchEventRect.Left = X * scale - ImageAreaDefaultSize * density * ImageAreaTouchSize + transX;
            touchEventRect.Top = Y * scale - ImageAreaDefaultSize * density * ImageAreaTouchSize + transY;
            touchEventRect.Right = X * scale + ImageAreaDefaultSize * density * ImageAreaTouchSize + transX;
            touchEventRect.Bottom = Y * scale + ImageAreaDefaultSize * density * ImageAreaTouchSize + transY;

            editModeRect.Left = X * scale - ImageAreaDefaultSize * density * ImageAreaEditSize + transX;
            editModeRect.Top = Y * scale - ImageAreaDefaultSize * density * ImageAreaEditSize + transY;
            editModeRect.Right = X * scale + ImageAreaDefaultSize * density * ImageAreaEditSize + transX;
            editModeRect.Bottom = Y * scale + ImageAreaDefaultSize * density * ImageAreaEditSize + transY;


            backgroundRect.Left = X * scale - ImageAreaDefaultSize * density * ImageAreaBackgroundRectSize + transX;
            backgroundRect.Top = Y * scale - ImageAreaDefaultSize * density * ImageAreaBackgroundRectSize + transY;
            backgroundRect.Right = X * scale + ImageAreaDefaultSize * density * ImageAreaBackgroundRectSize + transX;
            backgroundRect.Bottom = Y * scale + ImageAreaDefaultSize * density * ImageAreaBackgroundRectSize + transY;

            // IsClickable defaults to true when unset, so a clicked area is highlighted unless it
            // is explicitly not clickable.
            if (IsEdit || (IsClick && (IsClickable ?? true)))
            {
                canvas.DrawRect(editModeRect, editModePaint);
            }

            // The same paint, set to PaintColor, is used for the bitmap and the disc.
            bitmapPaint.Color = PaintColor;
            canvas.DrawBitmap(imageAreaBackgroundCircle, null, backgroundRect, bitmapPaint);
            // A touched marker shows the smaller disc; the 0 to 360 sweep with useCenter true
            // fills a whole circle.
            canvas.DrawArc(IsTouch ? touchEventRect : mainCircleRect, 0, 360, true, bitmapPaint);
        }
    }
}
