/*
 * Base type for markers drawn over the picture: holds the position, identity and edit/touch state
 * that the view and subclasses read, two paints, and the fractional size constants that subclasses
 * scale by density. Draw is empty here. GetColorForIndex turns an index into a palette colour,
 * shifting hue, saturation and value for indices past the palette length.
 */
using System;
using AndroidX.Core.Content;
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace Caltavia.PhotoPicker
{
    public class ImageArea
    {
        private const int HueIndex = 0;
        private const int SaturationIndex = 1;
        private const int ValueIndex = 2;
        private const int HueDifferencePerStep = 17;
        protected Paint bitmapPaint = new Paint();
        protected Paint editModePaint = new Paint();

        public Context Context { get; set; }

        public int Id { get; set; }

        internal float X { get; set; }

        internal float Y { get; set; }

        public bool IsEdit { get; set; }

        public bool IsTouch { get; set; }

        public bool IsClick { get; set; }

        public int FactId { get; set; }

        internal bool NewArea { get; set; }

        internal EditModes? EditMode { get; set; }

        internal bool? CanAdd { get; set; }

        internal bool? IsClickable { get; set; }

        protected const float ImageAreaCircleSize = 0.015f;
        protected const float ImageAreaEditSize = 0.022f;
        protected const float ImageAreaSetAvailableSize = 0.035f;
        protected const float ImageAreaTouchSize = 0.01f;
        protected const float ImageAreaBackgroundRectSize = 0.021f;
        protected const int ImageAreaDefaultSize = 480;

        public ImageArea(Context context)
        {
            Context = context;
            bitmapPaint.AntiAlias = true;
            bitmapPaint.FilterBitmap = true;

            editModePaint.AntiAlias = true;
            var green = ContextCompat.GetColor(Context, Resource.Color.pp_green_primary_color);
            editModePaint.Color = new Color(green);
        }

        /// <summary>
        /// Copies position, ids and state flags; Context, NewArea and IsClick are left as they are.
        /// </summary>
        public virtual void CopyImageArea(ImageArea srcArea)
        {
            Y = srcArea.Y;
            X = srcArea.X;
            Id = srcArea.Id;
            FactId = srcArea.FactId;
            IsEdit = srcArea.IsEdit;
            IsTouch = srcArea.IsTouch;
            CanAdd = srcArea.CanAdd;
            EditMode = srcArea.EditMode;
            IsClickable = srcArea.IsClickable;
        }

        public virtual void Draw(float scale, float transX, float transY, float density, Canvas canvas) { }

        public virtual float GetEditAreaSize() { return ImageAreaEditSize; }

        public float GetBackgroundAreaSize() { return ImageAreaBackgroundRectSize; }

        public float GetImageAreaDefaultSize() { return ImageAreaDefaultSize; }

        public float GetImageAreaSetAvailableSize() { return ImageAreaSetAvailableSize; }

        /// <summary>
        /// The index picks a palette entry (index mod length) and a cycle number s (index div
        /// length). Cycle 0 returns the palette colour as an opaque RGB. Later cycles shift the hue
        /// by 17 degrees per cycle and nudge saturation and value by sin(5s) and cos(5s) times 0.5,
        /// clamped to 0.1 to 0.9. Example with 10 colours and index 23: entry 3, s = 2, hue +34,
        /// saturation about -0.27, value about -0.42 before clamping. Math.Abs throws
        /// OverflowException for int.MinValue.
        /// </summary>
        public static Color GetColorForIndex(int index, int[] areaColors)
        {
            index = Math.Abs(index);

            int i = index % areaColors.Length;
            int s = index / areaColors.Length;

            int c = areaColors[i];

            Color color = Color.Rgb((c >> 16) & 255, (c >> 8) & 255, c & 255);

            if (s > 0)
            {
                float[] hsv = new float[3];

                // Convert the RGB int to HSV
                Color.ColorToHSV(color, hsv);

                // Add the step to the hue
                hsv[HueIndex] = (hsv[HueIndex] + (HueDifferencePerStep * s)) % 360;

                hsv[SaturationIndex] = (float)Math.Max(0.1, Math.Min(0.9, hsv[SaturationIndex] + Math.Sin(s * 5) * 0.5));
                hsv[ValueIndex] = (float)Math.Max(0.1, Math.Min(0.9, hsv[ValueIndex] + Math.Cos(s * 5) * 0.5));

                color = Color.HSVToColor(hsv);
            }

            return color;
        }
    }
}
