/*
 * Shows an image file fitted into the view and drawn at an adjustable, clamped scale. SetImage
 * reads only the file's bounds, takes the source size from the region if one is set, fits it
 * through ResetScaleAndCenter and invokes the completed or failed action. Pixels are decoded on
 * the next Draw at ImageQuality's sample size and kept until Recycle or the next SetImage. Size
 * changes refit the image, and touches go through a GestureDetector to virtual hooks that do
 * nothing here.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Zoomable view of a large image, decoded at a sample size that fits the view. Coordinates: <see cref="Scale"/>
	/// maps source pixels to view pixels, <see cref="MinScale"/> when the image fits the view (the user's zoom times
	/// that when zoomed), and <see cref="VTranslate"/> is the offset of the fitted image in the view.
	/// </summary>
	public class SubsamplingScaleImageView : View
	{
		/// <summary>
		/// Zoom limit relative to the fit: Scale is clamped to at most MaxScale times MinScale.
		/// </summary>
		private const float MaxScale = 4f;

		private readonly GestureDetector gestureDetector;
		private ImageSource source;
		private Bitmap bitmap;
		private int sourceWidth;
		private int sourceHeight;
		private bool imageLoaded;
		private float scale = 1f;

		public SubsamplingScaleImageView(Context context) : this(context, null)
		{
		}

		public SubsamplingScaleImageView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			gestureDetector = new GestureDetector(context, new GestureListener(this));
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; it builds its own detector because
		/// it does not chain to the other constructors.
		/// </summary>
		protected SubsamplingScaleImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			gestureDetector = new GestureDetector(Context, new GestureListener(this));
		}

		/// <summary>Sample quality of the decoded image (1 = full resolution, higher = coarser).</summary>
		public int ImageQuality { get; set; } = 1;

		public Action ImageLoadCompletedAction { get; set; }

		public Action ImageLoadFailedAction { get; set; }

		public Action<float> DisplayCurrentZoomValueAction { get; set; }

		public bool IsScrollbarTouched { get; set; }

		public virtual float Scale
		{
			get => scale;
			set
			{
				// Clamps to the range MinScale to 4 × MinScale and reports the zoom relative to
				// the fit: with MinScale 0.27, a value of 2 becomes 1.08 and 4 is reported.
				scale = Math.Max(MinScale, Math.Min(MaxScale * MinScale, value));
				DisplayCurrentZoomValueAction?.Invoke(scale / MinScale);
			}
		}

		public float MinScale { get; private set; } = 1f;

		public PointF VTranslate { get; private set; }

		/// <summary>The fitted image's bounds in view coordinates at zoom 1, from the view's origin.</summary>
		public Rect BitmapRectangle { get; private set; }

		public bool IsScaled => scale > MinScale;

		public int SourceWidth => sourceWidth;

		public int SourceHeight => sourceHeight;

		public bool IsImageLoaded() => imageLoaded;

		public void SetImage(ImageSource imageSource)
		{
			source = imageSource;
			// Recycling first clears the previous bitmap and imageLoaded, so a failed load leaves
			// nothing drawn; source is already replaced.
			Recycle();
			if (imageSource?.Path == null || !System.IO.File.Exists(imageSource.Path))
			{
				ImageLoadFailedAction?.Invoke();
				return;
			}

			// With InJustDecodeBounds, DecodeFile fills OutWidth and OutHeight without decoding
			// pixels; non-positive sizes mean the file could not be read as an image.
			var options = new BitmapFactory.Options { InJustDecodeBounds = true };
			BitmapFactory.DecodeFile(imageSource.Path, options);
			if (options.OutWidth <= 0 || options.OutHeight <= 0)
			{
				ImageLoadFailedAction?.Invoke();
				return;
			}

			var region = imageSource.Region;
			sourceWidth = region != null ? region.Width() : options.OutWidth;
			sourceHeight = region != null ? region.Height() : options.OutHeight;
			imageLoaded = true;
			ResetScaleAndCenter();
			ImageLoadCompletedAction?.Invoke();
		}

		/// <summary>Fits the image into the view, centred, at zoom 1.</summary>
		public void ResetScaleAndCenter()
		{
			scale = MinScale;
			if (!imageLoaded)
			{
				return;
			}
			// Before layout the view is 0×0, so the display size is used in its place.
			int viewWidth = Width > 0 ? Width : Resources.DisplayMetrics.WidthPixels;
			int viewHeight = Height > 0 ? Height : Resources.DisplayMetrics.HeightPixels;
			// Example: a 1080×1920 view and a 4000×3000 source give min(0.27, 0.64) = 0.27, a
			// fitted 1080×810 image, VTranslate (0, 555) and BitmapRectangle (0, 0, 1080, 810).
			MinScale = scale = Math.Min(viewWidth / (float)sourceWidth, viewHeight / (float)sourceHeight);
			float fittedWidth = sourceWidth * MinScale;
			float fittedHeight = sourceHeight * MinScale;
			VTranslate = new PointF((viewWidth - fittedWidth) / 2, (viewHeight - fittedHeight) / 2);
			BitmapRectangle = new Rect(0, 0, (int)Math.Round(fittedWidth), (int)Math.Round(fittedHeight));
			DisplayCurrentZoomValueAction?.Invoke(1f);
			Invalidate();
		}

		public void Recycle()
		{
			bitmap?.Recycle();
			bitmap = null;
			imageLoaded = false;
		}

		protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
		{
			base.OnSizeChanged(w, h, oldw, oldh);
			ResetScaleAndCenter();
		}

		public override void Draw(Canvas canvas)
		{
			base.Draw(canvas);
			if (!imageLoaded || VTranslate == null)
			{
				return;
			}
			if (bitmap == null)
			{
				// ImageQuality below 1 is raised to 1; larger values make BitmapFactory decode a
				// proportionally smaller bitmap.
				var options = new BitmapFactory.Options { InSampleSize = Math.Max(1, ImageQuality) };
				bitmap = BitmapFactory.DecodeFile(source.Path, options);
			}
			// DecodeFile returns null when decoding fails, and nothing is drawn then.
			if (bitmap == null)
			{
				return;
			}
			var region = source.Region;
			var src = region ?? new Rect(0, 0, bitmap.Width, bitmap.Height);
			if (region != null && bitmap.Width != sourceWidth)
			{
				float sample = region.Width() / (float)bitmap.Width;
				src = new Rect((int)(region.Left / sample), (int)(region.Top / sample), (int)(region.Right / sample), (int)(region.Bottom / sample));
			}
			// The destination starts at VTranslate and is the source size times scale, so at zoom
			// 1 it fills the fitted rectangle.
			var dst = new RectF(VTranslate.X, VTranslate.Y, VTranslate.X + sourceWidth * scale, VTranslate.Y + sourceHeight * scale);
			canvas.DrawBitmap(bitmap, src, dst, null);
		}

		public override bool OnTouchEvent(MotionEvent e)
		{
			return gestureDetector.OnTouchEvent(e) || base.OnTouchEvent(e);
		}

		protected virtual void OnSingleTapConfirmed(MotionEvent e)
		{
		}

		protected virtual void OnLongPress(MotionEvent e)
		{
		}

		protected virtual void OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
		{
		}

		private class GestureListener : GestureDetector.SimpleOnGestureListener
		{
			private readonly SubsamplingScaleImageView owner;

			public GestureListener(SubsamplingScaleImageView owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Claiming the down event makes the detector report true for it, so the view keeps
			/// receiving the gesture's later events.
			/// </summary>
			public override bool OnDown(MotionEvent e) => true;

			public override bool OnSingleTapConfirmed(MotionEvent e)
			{
				owner.OnSingleTapConfirmed(e);
				return true;
			}

			public override void OnLongPress(MotionEvent e) => owner.OnLongPress(e);

			public override bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
			{
				owner.OnScroll(e1, e2, distanceX, distanceY);
				return true;
			}
		}
	}
}
