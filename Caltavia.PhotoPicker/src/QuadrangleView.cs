using System;
using Android.Graphics;
using Path = Android.Graphics.Path;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Editable quadrangle area drawn over the image: four free corners, A (bottom-left), B (bottom-right),
	/// C (top-right) and D (top-left), in cabinet coordinates.
	/// </summary>
	public class QuadrangleView : RectangleView
	{
		/// <summary>
		/// From one corner (source coordinates) the quadrangle starts as the default rectangle from there.
		/// </summary>
		public QuadrangleView(SubsamplingScaleImageView imageView, Point topLeft) : base(imageView, topLeft.X, topLeft.Y, null, null)
		{
		}

		public QuadrangleView(SubsamplingScaleImageView imageView, Point topLeft, Point topRight, Point bottomLeft, Point bottomRight) : base(imageView, topLeft.X, topLeft.Y, bottomRight.X, bottomRight.Y)
		{
			PointA = ConvertSourceCoordinatesToCabinet(bottomLeft);
			PointB = ConvertSourceCoordinatesToCabinet(bottomRight);
			PointC = ConvertSourceCoordinatesToCabinet(topRight);
			PointD = ConvertSourceCoordinatesToCabinet(topLeft);
		}

		public void Draw(Canvas canvas, bool isEdit, bool isTouch, bool? isClickable)
		{
			Draw(canvas, isEdit, isTouch, null, isClickable);
		}
	}
}
