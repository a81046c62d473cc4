/*
 * Squareness comes only from the measure pass; the constructors just forward to ImageView.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Image view of the gallery tiles, kept square: its height follows its width.
    /// </summary>
    class PPSquareImageView : ImageView
    {
        public PPSquareImageView(Context context) : base(context)
        {
        }

        public PPSquareImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public PPSquareImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        /// <summary>
        /// Xamarin.Android uses this constructor when it wraps a Java object that already exists.
        /// </summary>
        protected PPSquareImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // The width spec is passed as the height spec, so the given height spec is ignored: an
            // exact 300 px width measures as 300 by 300.
            base.OnMeasure(widthMeasureSpec, widthMeasureSpec);
        }
    }
}
