/*
 * Holds the colours and icons for the review screen's action bar, falling back to black and white
 * when no valid colour is set.
 */
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Caltavia.PhotoPicker
{
    public class ReviewActionBar
    {
        const string DefaultBackgroundColor = "#000000";
        const string DefaultForegroundColor = "#FFFFFF";

        string foregroundColor;
        Drawable backgroundDrawable;
        string backgroundColor;
        public string ForegroundColor
        {
            get
            {
                return foregroundColor ?? DefaultForegroundColor;
            }
            set
            {
                try
                {
                    // A string that Color.ParseColor rejects clears the stored value, so the
                    // getter then returns the default white.
                    Color.ParseColor(value);
                    foregroundColor = value;
                }
                catch
                {
                    foregroundColor = null;
                }
            }
        }

        public Drawable BackgroundDrawable
        {
            get
            {
                // Without an explicit drawable, each read builds a new ColorDrawable from
                // BackgroundColor.
                return backgroundDrawable ?? new ColorDrawable(Color.ParseColor(BackgroundColor));
            }
            set
            {
                backgroundDrawable = value;
            }
        }

        public string BackgroundColor
        {
            get
            {
                return backgroundColor ?? DefaultBackgroundColor;
            }
            set
            {
                try
                {
                    // Same validation as ForegroundColor: a colour that cannot be parsed falls
                    // back to the default black.
                    Color.ParseColor(value);
                    backgroundColor = value;
                }
                catch
                {
                    backgroundColor = null;
                }
            }
        }

        Drawable appIcon;
        public Drawable AppIcon
        {
            get
            {
                // Stored and returned as given, with no default.
                return appIcon;
            }
            set
            {
                appIcon = value;
            }
        }

        Drawable backIcon;
        public Drawable BackIcon
        {
            get
            {
                return backIcon;
            }
            set
            {
                backIcon = value;
            }
        }
    }
}
