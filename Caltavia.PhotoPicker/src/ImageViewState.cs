using Android.Graphics;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Sealed class for providing state of image screen
	/// </summary>
	public sealed class ImageViewState
	{
		public float Scale { get; private set; }

		/// <summary>
		/// Builds a new PointF on every read, so changing the returned point never alters the
		/// stored center.
		/// </summary>
		public PointF Center => new PointF(centerX, centerY);

		private float centerX;
		private float centerY;

		/// <summary>
		/// Copies the coordinates out of center, so later changes to the caller's PointF do not
		/// reach this state.
		/// </summary>
		public ImageViewState(float scale, PointF center)
		{
			Scale = scale;
			centerX = center.X;
			centerY = center.Y;
		}
    }
}
