using System;
using Android.Graphics;
using Path = Android.Graphics.Path;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Editable rectangle area drawn over the image, with the corners A (bottom-left), B (bottom-right),
	/// C (top-right) and D (top-left) kept in cabinet coordinates like <see cref="CropView"/>.
	/// </summary>
	public class RectangleView : EditAreaView
	{
		private const float PointTouchArea = 60;
		private const float DefaultSizeProportion = 0.25f;

		private readonly Paint linePaint;
		private readonly Paint textPaint;

		public Color LineColor
		{
			get { return linePaint.Color; }
			set { linePaint.Color = value; }
		}

		/// <summary>
		/// Corners come in source coordinates; without the bottom-right corner the rectangle takes a quarter of
		/// the image's width and height from the top-left corner, kept inside the image.
		/// </summary>
		public RectangleView(SubsamplingScaleImageView imageView, int topLeftX, int topLeftY, int? bottomRightX, int? bottomRightY) : base(imageView)
		{
			linePaint = new Paint();
			linePaint.Color = imageView.Resources.GetColor(Resource.Color.pp_green_primary_color);
			linePaint.StrokeWidth = imageView.Resources.GetDimension(Resource.Dimension.pp_cropping_border_thickness);
			linePaint.AntiAlias = true;
			linePaint.SetStyle(Paint.Style.Stroke);

			textPaint = new Paint();
			textPaint.Color = imageView.Resources.GetColor(Resource.Color.pp_white_color);
			textPaint.AntiAlias = true;
			textPaint.TextSize = 14 * imageView.Resources.DisplayMetrics.ScaledDensity;

			PointF topLeft = ConvertSourceCoordinatesToCabinet(new Point(topLeftX, topLeftY));
			PointF bottomRight = bottomRightX.HasValue && bottomRightY.HasValue
				? ConvertSourceCoordinatesToCabinet(new Point(bottomRightX.Value, bottomRightY.Value))
				: new PointF(Math.Min(imageRight, topLeft.X + (imageRight - imageLeft) * DefaultSizeProportion),
				             Math.Min(imageBottom, topLeft.Y + (imageBottom - imageTop) * DefaultSizeProportion));

			PointA = new PointF(topLeft.X, bottomRight.Y);
			PointB = new PointF(bottomRight.X, bottomRight.Y);
			PointC = new PointF(bottomRight.X, topLeft.Y);
			PointD = new PointF(topLeft.X, topLeft.Y);
			PointAB = new PointF();
			PointBC = new PointF();
			PointCD = new PointF();
			PointAD = new PointF();
		}

		public void Draw(Canvas canvas, bool isEdit, bool isTouch, string message, bool? isClickable)
		{
			var a = ConvertPointToSourceCoordinates(PointA);
			var b = ConvertPointToSourceCoordinates(PointB);
			var c = ConvertPointToSourceCoordinates(PointC);
			var d = ConvertPointToSourceCoordinates(PointD);

			Path path = GetAreaPath(a, b, c, d);
			canvas.DrawPath(path, linePaint);

			if (isEdit)
			{
				DrawGuidelines(canvas);
				DrawCornerPoints(canvas);
				DrawIntermediatePoints(canvas);
				if (isTouch)
				{
					DrawHilightedArea(canvas, GetHilightedAreaPath());
				}
			}

			if (!string.IsNullOrEmpty(message))
			{
				canvas.DrawText(message, d.X, d.Y - textPaint.TextSize / 2, textPaint);
			}
		}

		/// <summary>
		/// Moves the touched corner or side, or the whole rectangle, by a distance in cabinet coordinates.
		/// </summary>
		public void MovePoint(float dx, float dy)
		{
			switch (TouchedEdge)
			{
				case HitPosition.None:
					return;
				case HitPosition.Move:
					MoveBy(dx, dy);
					break;
				default:
					GrowBy(TouchedEdge, dx, dy);
					break;
			}
		}

		/// <summary>
		/// Whether the view point (x, y) hits the rectangle; with changeState the hit part becomes the touched one.
		/// </summary>
		public bool GetHit(float x, float y, bool changeState)
		{
			var hit = GetHitPosition((x - imageView.TranslationX) / imageView.Scale, (y - imageView.TranslationY) / imageView.Scale);
			if (changeState)
			{
				TouchedEdge = hit;
			}
			return hit != HitPosition.None;
		}

		/// <summary>
		/// Whether the rectangle is big enough for its handles: each side longer than the handles' touch areas.
		/// </summary>
		public bool HasEnoughSpace()
		{
			float minSide = 2 * PointTouchArea / imageView.Scale;
			return GetLengthBetween2Points(PointA, PointB) > minSide && GetLengthBetween2Points(PointA, PointD) > minSide;
		}

		protected HitPosition GetHitPosition(float x, float y)
		{
			float area = PointTouchArea / imageView.Scale;
			if (IsInPointArea(PointA, x, y, area)) return HitPosition.GrowAEdge;
			if (IsInPointArea(PointB, x, y, area)) return HitPosition.GrowBEdge;
			if (IsInPointArea(PointC, x, y, area)) return HitPosition.GrowCEdge;
			if (IsInPointArea(PointD, x, y, area)) return HitPosition.GrowDEdge;
			if (IsInPointArea(Middle(PointA, PointB), x, y, area)) return HitPosition.GrowABEdge;
			if (IsInPointArea(Middle(PointB, PointC), x, y, area)) return HitPosition.GrowBCEdge;
			if (IsInPointArea(Middle(PointC, PointD), x, y, area)) return HitPosition.GrowCDEdge;
			if (IsInPointArea(Middle(PointD, PointA), x, y, area)) return HitPosition.GrowADEdge;
			if (IsTouchInRectangleArea(PointA, PointB, PointC, PointD, new PointF(x, y))) return HitPosition.Move;
			return HitPosition.None;
		}

		private static PointF Middle(PointF p1, PointF p2) => new PointF((p1.X + p2.X) / 2, (p1.Y + p2.Y) / 2);
	}
}
