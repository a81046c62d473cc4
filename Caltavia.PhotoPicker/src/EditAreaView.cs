/*
 * Keeps a four-corner selection quadrilateral (PointA to PointD, in unscaled coordinates) over a
 * SubsamplingScaleImageView and lets callers drag it or reshape it. It draws the selection with
 * thirds guidelines, a dimmed surround, and handles at the corners and the middle of each side.
 * Every drawing helper maps points into view space through ConvertPointToSourceCoordinates, using
 * the view's Scale and translation. The move and grow helpers work on the unscaled points and keep
 * them inside the bitmap bounds captured in the constructor. TouchedEdge is set from outside and
 * read by the draw methods to pick which handles and which grid cell are highlighted. GrowBy
 * commits a step only when IsRectangleConvex approves the resulting shape, and both MoveBy and
 * GrowBy end by invalidating the view so the new state is painted.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Holds the editable quad state and its geometry helpers; it has no base type, so it draws
	/// onto a Canvas handed in by callers and asks imageView to redraw.
	/// </summary>
	public class EditAreaView
	{
		#region Enums

		/// <summary>
		/// Each member is a distinct code: four for dragging a single corner, four for dragging the
		/// handle between two corners, Move for shifting the whole area and None for no
		/// interaction. Here they are only compared with == or switched on, so each value is read
		/// as a whole code rather than as bits.
		/// </summary>
		[Flags]
		public enum HitPosition
		{
			None = 0x00,
			GrowAEdge = 0x01,
			GrowBEdge = 0x02,
			GrowCEdge = 0x03,
			GrowDEdge = 0x04,
			GrowABEdge = 0x05,
			GrowBCEdge = 0x06,
			GrowCDEdge = 0x07,
			GrowADEdge = 0x08,
			Move = 0x09,
		}

		#endregion

		#region Public Fields

		/// <summary>
		/// DrawCornerPoints, DrawIntermediatePoints and GetHilightedAreaPath read this; None makes
		/// GetHilightedAreaPath return null, so nothing is highlighted.
		/// </summary>
		public HitPosition TouchedEdge { get; set; }

		/// <summary>
		/// Corners in unscaled coordinates, kept inside the bitmap bounds by the move helpers. The
		/// order A, B, C, D is the path order used by GetAreaPath and the convexity test, so the
		/// points must go round the quadrilateral without crossing.
		/// </summary>
		public PointF PointA;
		public PointF PointB;
		public PointF PointC;
		public PointF PointD;

		#endregion

		#region Protected Fields

		/// <summary>
		/// Divisor used by GetGuidelinePoint, so each guideline splits a side into thirds.
		/// </summary>
		protected const float GuidelineProportion = 3f;
		/// <summary>
		/// Alpha out of 255 for untouched handles and the highlight, roughly half opaque.
		/// </summary>
		private const int TransparencyValue = 125;
		/// <summary>
		/// Smallest distance, in the units of PointA to PointD, that CheckTriangleHeights allows
		/// between any corner and the line through two others; grow steps that go below it are
		/// refused.
		/// </summary>
		private const float MinimalDimensionThreshold = 100f;

		protected Paint guidelinePaint;
		protected Paint pointPaint;
		protected Paint touchedPointPaint;
		protected Paint hilightPaint;
		protected Paint focusPaint;

		/// <summary>
		/// Side midpoints, recomputed from the corners on each DrawIntermediatePoints call and
		/// shifted along with the corners by MoveBy and GrowBy.
		/// </summary>
		protected PointF PointAB;
		protected PointF PointBC;
		protected PointF PointCD;
		protected PointF PointAD;

		/// <summary>
		/// Bitmap bounds copied once here; AvailablePointMoveX and AvailablePointMoveY clamp every
		/// move to them, so later changes to BitmapRectangle are not seen.
		/// </summary>
		protected int imageTop;
		protected int imageLeft;
		protected int imageRight;
		protected int imageBottom;
		protected SubsamplingScaleImageView imageView;

		#endregion

		#region Constructor

		/// <summary>
		/// Captures the image bounds and builds the five paints from the view's resources. The
		/// corner points are not set here and must be assigned before any drawing or moving method
		/// runs.
		/// </summary>
		public EditAreaView(SubsamplingScaleImageView imageView)
		{
			this.imageView = imageView;

			imageTop = imageView.BitmapRectangle.Top;
			imageBottom = imageView.BitmapRectangle.Bottom;
			imageLeft = imageView.BitmapRectangle.Left;
			imageRight = imageView.BitmapRectangle.Right;

			//Paint for editor guidelines.
			guidelinePaint = new Paint();
			guidelinePaint.Color = imageView.Resources.GetColor(Resource.Color.pp_white_color);
			guidelinePaint.StrokeWidth = imageView.Resources.GetDimension(Resource.Dimension.pp_cropping_border_thickness);
			guidelinePaint.AntiAlias = true;
			guidelinePaint.SetStyle(Paint.Style.Stroke);

			//Paint for selection points.
			pointPaint = new Paint();
			pointPaint.Color = imageView.Resources.GetColor(Resource.Color.pp_green_primary_color);
			pointPaint.StrokeWidth = imageView.Resources.GetDimension(Resource.Dimension.pp_cropping_point_thickness);
			pointPaint.AntiAlias = true;
			// Alpha is assigned after Color because setting Color replaces the whole ARGB value,
			// alpha included.
			pointPaint.Alpha = TransparencyValue;

			//Paint for touched selection points.
			touchedPointPaint = new Paint();
			touchedPointPaint.Color = imageView.Resources.GetColor(Resource.Color.pp_green_primary_color);
			touchedPointPaint.StrokeWidth = imageView.Resources.GetDimension(Resource.Dimension.pp_cropping_point_thickness);
			// No alpha override here, so a touched handle keeps the colour resource's own alpha
			// and stands out against the half-transparent untouched ones.
			touchedPointPaint.AntiAlias = true;

			//Paint for hilighting areas.
			hilightPaint = new Paint();
			hilightPaint.Color = imageView.Resources.GetColor(Resource.Color.pp_green_primary_color);
			hilightPaint.AntiAlias = true;
			// Left in the default fill style, so DrawHilightedArea fills the chosen grid cell with
			// this translucent colour.
			hilightPaint.Alpha = TransparencyValue;

			//Paint for focusing selection areas.
			focusPaint = new Paint();
			focusPaint.Color = imageView.Resources.GetColor(Resource.Color.pp_editarea_focus_paint);
		}

		#endregion

		#region Drawing

		/// <summary>
		/// Draws the four lines of a thirds grid, each joining matching points on opposite sides.
		/// GetGuidelinePoint(A, B) is two thirds of the way from A to B and GetGuidelinePoint(D, C)
		/// two thirds from D to C, so the first line joins them; swapping the arguments gives the
		/// one-third line. Points are computed in unscaled space and only then converted, which
		/// keeps the grid on the quad at any zoom.
		/// </summary>
		protected void DrawGuidelines(Canvas canvas)
		{
			//Drawing horizontal guidelines.
			PointF horizontalGuidelinePoint1 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointA.X, PointB.X), GetGuidelinePoint(PointA.Y, PointB.Y)));
			PointF horizontalGuidelinePoint2 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointD.X, PointC.X), GetGuidelinePoint(PointD.Y, PointC.Y)));
			canvas.DrawLine(horizontalGuidelinePoint1.X, horizontalGuidelinePoint1.Y, horizontalGuidelinePoint2.X, horizontalGuidelinePoint2.Y, guidelinePaint);

			PointF horizontalGuidelinePoint3 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointB.X, PointA.X), GetGuidelinePoint(PointB.Y, PointA.Y)));
			PointF horizontalGuidelinePoint4 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointC.X, PointD.X), GetGuidelinePoint(PointC.Y, PointD.Y)));
			canvas.DrawLine(horizontalGuidelinePoint3.X, horizontalGuidelinePoint3.Y, horizontalGuidelinePoint4.X, horizontalGuidelinePoint4.Y, guidelinePaint);

			//Drawing vertical guidelines.
			PointF verticalGuidelinePoint1 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointD.X, PointA.X), GetGuidelinePoint(PointD.Y, PointA.Y)));
			PointF verticalGuidelinePoint2 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointC.X, PointB.X), GetGuidelinePoint(PointC.Y, PointB.Y)));
			canvas.DrawLine(verticalGuidelinePoint1.X, verticalGuidelinePoint1.Y, verticalGuidelinePoint2.X, verticalGuidelinePoint2.Y, guidelinePaint);

			PointF verticalGuidelinePoint3 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointA.X, PointD.X), GetGuidelinePoint(PointA.Y, PointD.Y)));
			PointF verticalGuidelinePoint4 = ConvertPointToSourceCoordinates(new PointF(GetGuidelinePoint(PointB.X, PointC.X), GetGuidelinePoint(PointB.Y, PointC.Y)));
			canvas.DrawLine(verticalGuidelinePoint3.X, verticalGuidelinePoint3.Y, verticalGuidelinePoint4.X, verticalGuidelinePoint4.Y, guidelinePaint);
		}

		/// <summary>
		/// Dims everything outside focusPath: the clip removes the path from the drawable area,
		/// then the whole view rectangle is filled with focusPaint. The clip stays on the canvas,
		/// so later drawing on it is also kept out of the path unless the caller saves and restores
		/// the canvas state.
		/// </summary>
		protected void DrawFocusArea(Canvas canvas, Path focusPath)
		{
			Rect pickerDrawableRect = new Rect();

			imageView.GetDrawingRect(pickerDrawableRect);

			canvas.ClipPath(focusPath, Region.Op.Difference);
			canvas.DrawRect(pickerDrawableRect, focusPaint);
		}

		protected void DrawHilightedArea(Canvas canvas, Path hilightPath)
		{
			// A null path comes from GetHilightedAreaPath when TouchedEdge matches no case, and
			// nothing is drawn.
			if (hilightPath != null)
			{
				canvas.DrawPath(hilightPath, hilightPaint);
			}
		}

		/// <summary>
		/// Builds a closed path A, B, C, D in view space from unscaled points. The parameters are
		/// reassigned to converted copies, so the caller's points keep their values.
		/// </summary>
		protected Path GetAreaPath(PointF pointA, PointF pointB, PointF pointC, PointF pointD)
		{
			Path path = new Path();

			pointA = ConvertPointToSourceCoordinates(pointA);
			pointB = ConvertPointToSourceCoordinates(pointB);
			pointC = ConvertPointToSourceCoordinates(pointC);
			pointD = ConvertPointToSourceCoordinates(pointD);

			path.SetFillType(Path.FillType.EvenOdd);
			path.MoveTo(pointA.X, pointA.Y);
			path.LineTo(pointB.X, pointB.Y);
			path.LineTo(pointC.X, pointC.Y);
			path.LineTo(pointD.X, pointD.Y);
			path.Close();

			return path;
		}

		#endregion

		#region Points/Lines computations

		/// <summary>
		/// Returns the point one third of the way back from endPoint toward startPoint, which is
		/// two thirds of the way from startPoint. Example: start 0, end 300 gives 300 - 300/3 =
		/// 200; swapped, 0 - (0 - 300)/3 = 100.
		/// </summary>
		protected float GetGuidelinePoint(float startPoint, float endPoint)
		{
			return endPoint - (endPoint - startPoint) / GuidelineProportion;
		}

		/// <summary>
		/// Maps an unscaled point to view pixels by multiplying by imageView.Scale and then adding
		/// the view's translation. Example: Scale 2, TranslationX 10 and X 50 give 110. A new
		/// PointF is returned and the input is left unchanged.
		/// </summary>
		protected PointF ConvertPointToSourceCoordinates(PointF point)
		{
			PointF viewPoint = new PointF
			{
				X = (point.X * imageView.Scale) + imageView.TranslationX,
				Y = (point.Y * imageView.Scale) + imageView.TranslationY
			};

			return viewPoint;
		}

		/// <summary>
		/// The radius is the paint's StrokeWidth, the point-thickness dimension, so touched and
		/// untouched handles have the same size and differ only in alpha; both paints keep the
		/// default fill style, so the circle is filled.
		/// </summary>
		protected void DrawPoint(Canvas canvas, PointF point, bool isTouched)
		{
			if (isTouched)
			{
				canvas.DrawCircle(point.X, point.Y, touchedPointPaint.StrokeWidth, touchedPointPaint);
			}
			else
			{
				canvas.DrawCircle(point.X, point.Y, pointPaint.StrokeWidth, pointPaint);
			}
		}

		/// <summary>
		/// A corner uses the touched paint when its own grow code is active or when the whole area
		/// is being moved.
		/// </summary>
		protected void DrawCornerPoints(Canvas canvas)
		{
			PointF convertedPointA = ConvertPointToSourceCoordinates(PointA);
			PointF convertedPointB = ConvertPointToSourceCoordinates(PointB);
			PointF convertedPointC = ConvertPointToSourceCoordinates(PointC);
			PointF convertedPointD = ConvertPointToSourceCoordinates(PointD);

			DrawPoint(canvas, convertedPointA, TouchedEdge == HitPosition.GrowAEdge || TouchedEdge == HitPosition.Move);
			DrawPoint(canvas, convertedPointB, TouchedEdge == HitPosition.GrowBEdge || TouchedEdge == HitPosition.Move);
			DrawPoint(canvas, convertedPointC, TouchedEdge == HitPosition.GrowCEdge || TouchedEdge == HitPosition.Move);
			DrawPoint(canvas, convertedPointD, TouchedEdge == HitPosition.GrowDEdge || TouchedEdge == HitPosition.Move);
		}

		/// <summary>
		/// This is a square hit box, not a circle: both axes must be within PointTouchArea of the
		/// point, edges included. Example: point (100,100) with area 20 accepts (118,85) but
		/// rejects (121,100).
		/// </summary>
		protected bool IsInPointArea(PointF point, float x, float y, float PointTouchArea)
		{
			return x >= point.X - PointTouchArea && x <= point.X + PointTouchArea
				&& y >= point.Y - PointTouchArea && y <= point.Y + PointTouchArea;
		}

		/// <summary>
		/// Tests by areas: joining the touch point to each side gives four triangles whose areas
		/// add up to the quad's area when the point is inside a convex quad, and exceed it when
		/// outside. The equality check is left to CoreUtilities.CompareFloatValues, and all five
		/// points must be in one coordinate space.
		/// </summary>
		protected bool IsTouchInRectangleArea(PointF point1, PointF point2, PointF point3, PointF point4, PointF touchPoint)
		{
			var triangalesAreas = new List<float>()
			{
				GetTriangleArea(point1, point2, touchPoint),
				GetTriangleArea(point2, point3, touchPoint),
				GetTriangleArea(point3, point4, touchPoint),
				GetTriangleArea(point4, point1, touchPoint)
			};
			return CoreUtilities.CompareFloatValues(GetRectangleArea(point1, point2, point3, point4), triangalesAreas.Sum());
		}

		/// <summary>
		/// Half the absolute cross product of the two edge vectors from point1. Example: (0,0),
		/// (4,0), (0,3) gives |4*3 - 0*0| / 2 = 6.
		/// </summary>
		protected float GetTriangleArea(PointF point1, PointF point2, PointF point3)
		{
			float x1 = point1.X;
			float y1 = point1.Y;
			float x2 = point2.X;
			float y2 = point2.Y;
			float x3 = point3.X;
			float y3 = point3.Y;

			return Math.Abs((x2 - x1) * (y3 - y1) - (x3 - x1) * (y2 - y1)) / 2;
		}

		/// <summary>
		/// Uses the diagonals: half the product of their lengths times the sine of the angle
		/// between them, with the sine taken as sqrt(1 - cos²) from the dot product. Example:
		/// square (0,0), (10,0), (10,10), (0,10) has diagonals (-10,-10) and (-10,10), each about
		/// 14.14 long, with dot product 0; the sine is 1 and the area is 200 / 2 = 100. A
		/// zero-length diagonal makes the cosine 0/0, so the result is NaN.
		/// </summary>
		protected float GetRectangleArea(PointF point1, PointF point2, PointF point3, PointF point4)
		{
			PointF V1 = new PointF(point1.X - point3.X, point1.Y - point3.Y);
			PointF V2 = new PointF(point4.X - point2.X, point4.Y - point2.Y);

			float leng1 = (float)Math.Sqrt((V1.X * V1.X + V1.Y * V1.Y));
			float leng2 = (float)Math.Sqrt((V2.X * V2.X + V2.Y * V2.Y));
			float degree = (float)Math.Sqrt(1 - Math.Pow(((V1.X * V2.X + V1.Y * V2.Y) / (leng1 * leng2)), 2));

			return leng1 * leng2 * degree / 2;
		}

		/// <summary>
		/// Scales a whole-pixel point by imageView.MinScale and rounds before storing the result in
		/// floats. Example: X 1000 with MinScale 0.35 gives 350. Math.Round rounds exact halves to
		/// the even neighbour.
		/// </summary>
		protected PointF ConvertSourceCoordinatesToCabinet(Point point)
		{
			var cabinetPoint = new PointF
			{
				X = (int)Math.Round(point.X * imageView.MinScale),
				Y = (int)Math.Round(point.Y * imageView.MinScale)
			};

			return cabinetPoint;
		}

		/// <summary>
		/// Reverses the method above by dividing by MinScale and rounding. Example: 350 / 0.35
		/// gives 1000 again, but since both directions round, a round trip can drift by a pixel.
		/// </summary>
		protected Point ConvertCabinetCoordinatesToSource(PointF point)
		{
			Point sourcePoint = new Point
			{
				X = (int)Math.Round(point.X / imageView.MinScale),
				Y = (int)Math.Round(point.Y / imageView.MinScale)
			};

			return sourcePoint;
		}

		/// <summary>
		/// Finds one shared step for all four corners that keeps each of them in bounds. Each
		/// corner is clamped on its own, then the tightest result wins: Min for a forward move, Max
		/// (nearest zero) for a backward one. Example: imageRight 500, corners at X 480, 450, 450,
		/// 480 and dx 30 give 20, 30, 30, 20, so availableX is 20.
		/// </summary>
		protected void GetAvailableMoveCoordinates(float dx, float dy, out float availableX, out float availableY)
		{
			var availableX1 = AvailablePointMoveX(PointA, dx);
			var availableX2 = AvailablePointMoveX(PointB, dx);
			var availableX3 = AvailablePointMoveX(PointC, dx);
			var availableX4 = AvailablePointMoveX(PointD, dx);

			var availableY1 = AvailablePointMoveY(PointA, dy);
			var availableY2 = AvailablePointMoveY(PointB, dy);
			var availableY3 = AvailablePointMoveY(PointC, dy);
			var availableY4 = AvailablePointMoveY(PointD, dy);

			List<float> xList = new List<float>() { availableX1, availableX2, availableX3, availableX4 };
			List<float> yList = new List<float>() { availableY1, availableY2, availableY3, availableY4 };
			availableX = dx >= 0 ? xList.Min() : xList.Max();
			availableY = dy >= 0 ? yList.Min() : yList.Max();
		}

		/// <summary>
		/// Clamps a horizontal step so the point stops at imageLeft or imageRight. Example:
		/// imageLeft 0, X 10 and dx -25 give max(-10, -25) = -10. A point already beyond the bound
		/// gets a step of the other sign that brings it back onto the bound: X -5 with dx -3 gives
		/// 5.
		/// </summary>
		protected float AvailablePointMoveX(PointF point, float dx)
		{
			float availableX;

			if (dx < 0)
			{
				availableX = Math.Max(imageLeft - point.X, dx);
			}
			else
			{
				availableX = Math.Min(imageRight - point.X, dx);
			}

			return availableX;
		}

		/// <summary>
		/// Same clamp as AvailablePointMoveX on the vertical axis, using imageTop and imageBottom.
		/// </summary>
		protected float AvailablePointMoveY(PointF point, float dy)
		{
			float availableY;

			if (dy < 0)
			{
				availableY = Math.Max(imageTop - point.Y, dy);
			}
			else
			{
				availableY = Math.Min(imageBottom - point.Y, dy);
			}

			return availableY;
		}

		/// <summary>
		/// Picks one cell of the thirds grid to highlight. Guideline 1 of each pair runs through
		/// the points one third along the sides, guideline 2 through the two-thirds points, and
		/// their intersections are the inner grid corners: A1 nearest A, A2 nearest B, B1 nearest
		/// C, B2 nearest D. Move gives the centre cell, a corner code the cell at that corner, a
		/// side code the middle cell along that side, and anything else gives null.
		/// </summary>
		protected Path GetHilightedAreaPath()
		{
			PointF horizontalGuideline1Point1 = new PointF(GetGuidelinePoint(PointB.X, PointA.X), GetGuidelinePoint(PointB.Y, PointA.Y));
			PointF horizontalGuideline1Point2 = new PointF(GetGuidelinePoint(PointC.X, PointD.X), GetGuidelinePoint(PointC.Y, PointD.Y));

			PointF horizontalGuideline2Point1 = new PointF(GetGuidelinePoint(PointA.X, PointB.X), GetGuidelinePoint(PointA.Y, PointB.Y));
			PointF horizontalGuideline2Point2 = new PointF(GetGuidelinePoint(PointD.X, PointC.X), GetGuidelinePoint(PointD.Y, PointC.Y));

			PointF verticalGuideline1Point1 = new PointF(GetGuidelinePoint(PointD.X, PointA.X), GetGuidelinePoint(PointD.Y, PointA.Y));
			PointF verticalGuideline1Point2 = new PointF(GetGuidelinePoint(PointC.X, PointB.X), GetGuidelinePoint(PointC.Y, PointB.Y));

			PointF verticalGuideline2Point1 = new PointF(GetGuidelinePoint(PointA.X, PointD.X), GetGuidelinePoint(PointA.Y, PointD.Y));
			PointF verticalGuideline2Point2 = new PointF(GetGuidelinePoint(PointB.X, PointC.X), GetGuidelinePoint(PointB.Y, PointC.Y));

			PointF intersectionPointA1 = GetLinesIntersectionPoint(horizontalGuideline1Point1, horizontalGuideline1Point2, verticalGuideline1Point1, verticalGuideline1Point2);
			PointF intersectionPointA2 = GetLinesIntersectionPoint(horizontalGuideline2Point1, horizontalGuideline2Point2, verticalGuideline1Point2, verticalGuideline1Point1);

			PointF intersectionPointB1 = GetLinesIntersectionPoint(horizontalGuideline2Point2, horizontalGuideline2Point1, verticalGuideline2Point2, verticalGuideline2Point1);
			PointF intersectionPointB2 = GetLinesIntersectionPoint(horizontalGuideline1Point2, horizontalGuideline1Point1, verticalGuideline2Point1, verticalGuideline2Point2);

			switch (TouchedEdge)
			{
				case HitPosition.Move:
					return GetAreaPath(intersectionPointA1, intersectionPointA2, intersectionPointB1, intersectionPointB2);
				case HitPosition.GrowAEdge:
					return GetAreaPath(PointA, horizontalGuideline1Point1, intersectionPointA1, verticalGuideline1Point1);
				case HitPosition.GrowBEdge:
					return GetAreaPath(horizontalGuideline2Point1, PointB, verticalGuideline1Point2, intersectionPointA2);
				case HitPosition.GrowCEdge:
					return GetAreaPath(verticalGuideline2Point2, PointC, horizontalGuideline2Point2, intersectionPointB1);
				case HitPosition.GrowDEdge:
					return GetAreaPath(horizontalGuideline1Point2, PointD, verticalGuideline2Point1, intersectionPointB2);
				case HitPosition.GrowABEdge:
					return GetAreaPath(horizontalGuideline1Point1, horizontalGuideline2Point1, intersectionPointA2, intersectionPointA1);
				case HitPosition.GrowBCEdge:
					return GetAreaPath(verticalGuideline1Point2, verticalGuideline2Point2, intersectionPointB1, intersectionPointA2);
				case HitPosition.GrowCDEdge:
					return GetAreaPath(horizontalGuideline2Point2, horizontalGuideline1Point2, intersectionPointB2, intersectionPointB1);
				case HitPosition.GrowADEdge:
					return GetAreaPath(verticalGuideline1Point1, verticalGuideline2Point1, intersectionPointB2, intersectionPointA1);
				default:
					return null;
			}
		}

		/// <summary>
		/// Recomputes the midpoints from the current corners into the shared fields that
		/// IsRectangleConvex compares against, then draws them. Example: A (0,0) and B (200,40) put
		/// PointAB at (100,20).
		/// </summary>
		protected void DrawIntermediatePoints(Canvas canvas)
		{
			PointAB.X = (PointA.X + PointB.X) / 2;
			PointAB.Y = (PointA.Y + PointB.Y) / 2;

			PointBC.X = (PointB.X + PointC.X) / 2;
			PointBC.Y = (PointB.Y + PointC.Y) / 2;

			PointCD.X = (PointC.X + PointD.X) / 2;
			PointCD.Y = (PointC.Y + PointD.Y) / 2;

			PointAD.X = (PointD.X + PointA.X) / 2;
			PointAD.Y = (PointD.Y + PointA.Y) / 2;

			PointF convertedPointAB = ConvertPointToSourceCoordinates(PointAB);
			PointF convertedPointBC = ConvertPointToSourceCoordinates(PointBC);
			PointF convertedPointCD = ConvertPointToSourceCoordinates(PointCD);
			PointF convertedPointAD = ConvertPointToSourceCoordinates(PointAD);

			DrawPoint(canvas, convertedPointAB, TouchedEdge == HitPosition.GrowABEdge || TouchedEdge == HitPosition.Move);
			DrawPoint(canvas, convertedPointBC, TouchedEdge == HitPosition.GrowBCEdge || TouchedEdge == HitPosition.Move);
			DrawPoint(canvas, convertedPointCD, TouchedEdge == HitPosition.GrowCDEdge || TouchedEdge == HitPosition.Move);
			DrawPoint(canvas, convertedPointAD, TouchedEdge == HitPosition.GrowADEdge || TouchedEdge == HitPosition.Move);
		}

		/// <summary>
		/// Intersects the infinite lines through point1 and point2 and through point3 and point4
		/// with the determinant formula, so the result can lie outside both segments. Parallel
		/// lines make the shared denominator zero, and float division then yields infinity or NaN
		/// instead of throwing.
		/// </summary>
		protected PointF GetLinesIntersectionPoint(PointF point1, PointF point2, PointF point3, PointF point4)
		{
			var intersectionPoint = new PointF();
			var x1 = point1.X;
			var y1 = point1.Y;
			var x2 = point2.X;
			var y2 = point2.Y;
			var x3 = point3.X;
			var y3 = point3.Y;
			var x4 = point4.X;
			var y4 = point4.Y;

			intersectionPoint.X = ((x1 * y2 - y1 * x2) * (x3 - x4) - (x1 - x2) * (x3 * y4 - y3 * x4)) / ((x1 - x2) * (y3 - y4) - (y1 - y2) * (x3 - x4));
			intersectionPoint.Y = ((x1 * y2 - y1 * x2) * (y3 - y4) - (y1 - y2) * (x3 * y4 - y3 * x4)) / ((x1 - x2) * (y3 - y4) - (y1 - y2) * (x3 - x4));

			return intersectionPoint;
		}

		/// <summary>
		/// Integer mean of the points, truncated toward zero. Example: X values 0, 10, 10, 1 sum to
		/// 21 and give 5. An empty sequence divides an int by zero and throws
		/// DivideByZeroException. Count() walks the sequence again, so it has to yield the same
		/// items on each pass.
		/// </summary>
		protected Point FindCentroid(IEnumerable<Point> points)
		{
			int sumX = 0;
			int sumY = 0;
			Point centroid;

			foreach (var point in points)
			{
				sumX += point.X;
				sumY += point.Y;
			}

			centroid = new Point
			{
				X = sumX / points.Count(),
				Y = sumY / points.Count()
			};

			return centroid;
		}

		/// <summary>
		/// Example: Math.PI gives 180, and Math.PI / 2 gives 90.
		/// </summary>
		protected double ConvertRadiansToDegrees(double radians)
		{
			return (180 / Math.PI) * radians;
		}

		/// <summary>
		/// Euclidean distance, cut to an int by the cast rather than rounded. Example: (0,0) to
		/// (3,4) gives 5, and (0,0) to (1,1) gives 1.
		/// </summary>
		protected int GetLengthBetween2Points(Point a, Point b)
		{
			int x1 = a.X >= b.X ? a.X - b.X : b.X - a.X;
			int y1 = a.Y >= b.Y ? a.Y - b.Y : b.Y - a.Y;

			int length = (int)Math.Sqrt((Math.Pow(x1, 2) + Math.Pow(y1, 2)));

			return length;
		}

		/// <summary>
		/// Float overload, also truncated: (0,0) to (1.5,2) is 2.5, returned as 2.
		/// </summary>
		protected int GetLengthBetween2Points(PointF a, PointF b)
		{
			float x1 = a.X >= b.X ? a.X - b.X : b.X - a.X;
			float y1 = a.Y >= b.Y ? a.Y - b.Y : b.Y - a.Y;

			int length = (int)Math.Sqrt((Math.Pow(x1, 2) + Math.Pow(y1, 2)));

			return length;
		}

		#endregion

		#region Points/Rectangle operations

		/// <summary>
		/// Shifts everything by the largest part of (dx, dy) that keeps every corner in bounds.
		/// Corners and midpoints get the same offset, so the shape is unchanged and needs no
		/// convexity check. Example: dx 30 with the rightmost corner 20 from imageRight moves
		/// everything 20.
		/// </summary>
		protected void MoveBy(float dx, float dy)
		{
			float availableX, availableY;

			GetAvailableMoveCoordinates(dx, dy, out availableX, out availableY);

			PointA.X += availableX;
			PointA.Y += availableY;

			PointB.X += availableX;
			PointB.Y += availableY;

			PointC.X += availableX;
			PointC.Y += availableY;

			PointD.X += availableX;
			PointD.Y += availableY;

			PointAB.X += availableX;
			PointAB.Y += availableY;

			PointBC.X += availableX;
			PointBC.Y += availableY;

			PointCD.X += availableX;
			PointCD.Y += availableY;

			PointAD.X += availableX;
			PointAD.Y += availableY;

			imageView.Invalidate();
		}

		/// <summary>
		/// Moves one corner, or both ends of a side plus its midpoint, by a step clamped to the
		/// image bounds. The step is applied only if IsRectangleConvex accepts it, otherwise
		/// nothing moves, not even partly. The view is invalidated in every case, including when
		/// nothing moved or edge is None or Move.
		/// </summary>
		protected void GrowBy(HitPosition edge, float dx, float dy)
		{
			float availableX1, availableX2, availableX; // X coordinates of points. For rotated image x indicates point's vertical offset for user
			float availableY1, availableY2, availableY; // Y coordinates of points. For rotated image y indicates point's horizontal offset for user
			float availableX3, availableX4;
			float availableY3, availableY4;
			// Grow point A coordinates
			switch (edge)
			{
				case HitPosition.GrowAEdge:
					availableX = AvailablePointMoveX(PointA, dx);
					availableY = AvailablePointMoveY(PointA, dy);

					if (IsRectangleConvex(PointA, availableX, availableY))
					{
						PointA.X += availableX;
						PointA.Y += availableY;
					}
					break;

				//Grow point B coordinates
				case HitPosition.GrowBEdge:
					availableX = AvailablePointMoveX(PointB, dx);
					availableY = AvailablePointMoveY(PointB, dy);

					if (IsRectangleConvex(PointB, availableX, availableY))
					{
						PointB.X += availableX;
						PointB.Y += availableY;
					}
					break;

				//Grow point С coordinates
				case HitPosition.GrowCEdge:
					availableX = AvailablePointMoveX(PointC, dx);
					availableY = AvailablePointMoveY(PointC, dy);

					if (IsRectangleConvex(PointC, availableX, availableY))
					{
						PointC.X += availableX;
						PointC.Y += availableY;
					}
					break;

				//Grow point D coordinates
				case HitPosition.GrowDEdge:
					availableX = AvailablePointMoveX(PointD, dx);
					availableY = AvailablePointMoveY(PointD, dy);

					if (IsRectangleConvex(PointD, availableX, availableY))
					{
						PointD.X += availableX;
						PointD.Y += availableY;
					}
					break;

				//Grow line handle between A and B coordinates
				case HitPosition.GrowABEdge:
					availableX1 = AvailablePointMoveX(PointA, dx);
					availableX2 = AvailablePointMoveX(PointB, dx);
					availableY1 = AvailablePointMoveY(PointA, dy);
					availableY2 = AvailablePointMoveY(PointB, dy);

					// Both ends share one offset, the tighter clamp of the two, so the side moves
					// rigidly and neither end leaves the bounds. Example: dy -30 with A 10 and B
					// 25 below imageTop gives -10 and -25, and Max picks -10.
					availableX = dx >= 0 ? Math.Min(availableX1, availableX2) : Math.Max(availableX1, availableX2);
					availableY = dy >= 0 ? Math.Min(availableY1, availableY2) : Math.Max(availableY1, availableY2);

					// Each call offsets only one end, A in the first and B in the second, and both
					// results must pass.
					if (IsRectangleConvex(PointA, availableX, availableY) && IsRectangleConvex(PointB, availableX, availableY))
					{
						PointA.X += availableX;
						// The midpoint moves with its side so it stays on it until
						// DrawIntermediatePoints recomputes it.
						PointAB.X += availableX;
						PointB.X += availableX;

						PointAB.Y += availableY;
						PointA.Y += availableY;
						PointB.Y += availableY;
					}
					break;

				//Grow line handle between B and С coordinates
				case HitPosition.GrowBCEdge:
					availableX3 = AvailablePointMoveX(PointC, dx);
					availableX2 = AvailablePointMoveX(PointB, dx);
					availableY3 = AvailablePointMoveY(PointC, dy);
					availableY2 = AvailablePointMoveY(PointB, dy);

					availableX = dx >= 0 ? Math.Min(availableX3, availableX2) : Math.Max(availableX3, availableX2);
					availableY = dy >= 0 ? Math.Min(availableY3, availableY2) : Math.Max(availableY3, availableY2);

					if (IsRectangleConvex(PointB, availableX, availableY) && IsRectangleConvex(PointC, availableX, availableY))
					{
						PointBC.X += availableX;
						PointB.X += availableX;
						PointC.X += availableX;

						PointBC.Y += availableY;
						PointB.Y += availableY;
						PointC.Y += availableY;
					}
					break;

				//Grow line handle between C and D coordinates
				case HitPosition.GrowCDEdge:
					availableX3 = AvailablePointMoveX(PointC, dx);
					availableX4 = AvailablePointMoveX(PointD, dx);
					availableY3 = AvailablePointMoveY(PointC, dy);
					availableY4 = AvailablePointMoveY(PointD, dy);

					availableX = dx >= 0 ? Math.Min(availableX3, availableX4) : Math.Max(availableX3, availableX4);
					availableY = dy >= 0 ? Math.Min(availableY3, availableY4) : Math.Max(availableY3, availableY4);

					if (IsRectangleConvex(PointC, availableX, availableY) && IsRectangleConvex(PointD, availableX, availableY))
					{
						PointCD.X += availableX;
						PointC.X += availableX;
						PointD.X += availableX;

						PointCD.Y += availableY;
						PointC.Y += availableY;
						PointD.Y += availableY;
					}
					break;

				//Grow line handle between A and D coordinates
				case HitPosition.GrowADEdge:
					availableX1 = AvailablePointMoveX(PointA, dx);
					availableX4 = AvailablePointMoveX(PointD, dx);
					availableY1 = AvailablePointMoveY(PointA, dy);
					availableY4 = AvailablePointMoveY(PointD, dy);

					availableX = dx >= 0 ? Math.Min(availableX1, availableX4) : Math.Max(availableX1, availableX4);
					availableY = dy >= 0 ? Math.Min(availableY1, availableY4) : Math.Max(availableY1, availableY4);

					if (IsRectangleConvex(PointA, availableX, availableY) && IsRectangleConvex(PointD, availableX, availableY))
					{
						PointAD.X += availableX;
						PointAD.Y += availableY;

						PointA.X += availableX;
						PointD.X += availableX;

						PointA.Y += availableY;
						PointD.Y += availableY;
					}
					break;
			}

			imageView.Invalidate();
		}

		/// <summary>
		/// Tests the quad that would result from moving point by the offset. point is matched
		/// against the corners and then the midpoints in order, and the first match decides what is
		/// offset; AB and CD shift their corners on Y only, BC and AD on X only. If nothing
		/// matches, the current shape is tested unchanged.
		/// </summary>
		protected bool IsRectangleConvex(PointF point, float offsetX, float offsetY)
		{
			float pointAOffsetX = 0;
			float pointAOffsetY = 0;
			float pointBOffsetX = 0;
			float pointBOffsetY = 0;
			float pointCOffsetX = 0;
			float pointCOffsetY = 0;
			float pointDOffsetX = 0;
			float pointDOffsetY = 0;

			if (point.Equals(PointA))
			{
				pointAOffsetX = offsetX;
				pointAOffsetY = offsetY;
			}
			else if (point.Equals(PointB))
			{
				pointBOffsetX = offsetX;
				pointBOffsetY = offsetY;
			}
			else if (point.Equals(PointC))
			{
				pointCOffsetX = offsetX;
				pointCOffsetY = offsetY;
			}
			else if (point.Equals(PointD))
			{
				pointDOffsetX = offsetX;
				pointDOffsetY = offsetY;
			}
			else if (point.Equals(PointAB))
			{
				pointAOffsetY = offsetY;
				pointBOffsetY = offsetY;
			}
			else if (point.Equals(PointBC))
			{
				pointBOffsetX = offsetX;
				pointCOffsetX = offsetX;
			}
			else if (point.Equals(PointCD))
			{
				pointCOffsetY = offsetY;
				pointDOffsetY = offsetY;
			}
			else if (point.Equals(PointAD))
			{
				pointAOffsetX = offsetX;
				pointDOffsetX = offsetX;
			}

			var pointA = new PointF(PointA.X + pointAOffsetX, PointA.Y + pointAOffsetY);
			var pointB = new PointF(PointB.X + pointBOffsetX, PointB.Y + pointBOffsetY);
			var pointC = new PointF(PointC.X + pointCOffsetX, PointC.Y + pointCOffsetY);
			var pointD = new PointF(PointD.X + pointDOffsetX, PointD.Y + pointDOffsetY);

			PointF vectorAB = new PointF(pointB.X - pointA.X, pointB.Y - pointA.Y);
			PointF vectorBC = new PointF(pointC.X - pointB.X, pointC.Y - pointB.Y);
			PointF vectorCD = new PointF(pointD.X - pointC.X, pointD.Y - pointC.Y);
			PointF vectorDA = new PointF(pointA.X - pointD.X, pointA.Y - pointD.Y);

			// Cross products of consecutive side vectors; for square (0,0), (10,0), (10,10),
			// (0,10) the first is 10*10 - 0*0 = 100. Equal signs at all four corners rule out
			// dents and crossed sides, with zero grouped with the positive side.
			var product1 = (vectorAB.X * vectorBC.Y) - (vectorBC.X * vectorAB.Y);
			var product2 = (vectorBC.X * vectorCD.Y) - (vectorCD.X * vectorBC.Y);
			var product3 = (vectorCD.X * vectorDA.Y) - (vectorDA.X * vectorCD.Y);
			var product4 = (vectorDA.X * vectorAB.Y) - (vectorAB.X * vectorDA.Y);

			bool isTriangleHeightsCorrect = CheckTriangleHeights(pointA, pointB, pointC)
											&& CheckTriangleHeights(pointB, pointC, pointD)
											&& CheckTriangleHeights(pointC, pointD, pointA)
											&& CheckTriangleHeights(pointD, pointA, pointB);

			return isTriangleHeightsCorrect && (product1 < 0 && product2 < 0 && product3 < 0 && product4 < 0
				|| product1 >= 0 && product2 >= 0 && product3 >= 0 && product4 >= 0);
		}

		/// <summary>
		/// Each corner of the triangle must be more than MinimalDimensionThreshold from the line
		/// through the other two. Example: (0,0), (200,0), (0,150) gives heights 120, 200 and 150,
		/// so it passes. Virtual, so a subclass can replace the rule.
		/// </summary>
		protected virtual bool CheckTriangleHeights(PointF pointA, PointF pointB, PointF pointC)
		{
			float firstTriangleHeights = GetTriangleHeight(pointA, pointB, pointC);
			float secondTriangleHeights = GetTriangleHeight(pointB, pointA, pointC);
			float thirdTriangleHeights = GetTriangleHeight(pointC, pointA, pointB);

			return firstTriangleHeights > MinimalDimensionThreshold && secondTriangleHeights > MinimalDimensionThreshold
				&& thirdTriangleHeights > MinimalDimensionThreshold;
		}

		/// <summary>
		/// Distance from pointA to the infinite line through pointB and pointC, with the line
		/// written as A·x + B·y + C = 0. Example: pointA (0,5) and a line through (0,0) and (10,0)
		/// give A 0, B 10, C 0, so |50| / 10 = 5. Equal pointB and pointC give 0/0 = NaN, which
		/// fails every &gt; test in CheckTriangleHeights.
		/// </summary>
		protected float GetTriangleHeight(PointF pointA, PointF pointB, PointF pointC)
		{
			var A = pointB.Y - pointC.Y;
			var B = pointC.X - pointB.X;
			var C = pointB.X * pointC.Y - pointC.X * pointB.Y;
			var numerator = Math.Abs(A * pointA.X + B * pointA.Y + C);
			var denominator = (float)Math.Sqrt(Math.Pow(A, 2) + Math.Pow(B, 2));

			return numerator / denominator;
		}

		/// <summary>
		/// Sorts the points by Math.Atan2 angle around their integer centroid, ascending from -π to
		/// π, which runs clockwise on a y-down screen, then rotates the list to start at the
		/// top-left point. The input list is sorted in place, so the caller sees the angular order
		/// even when a new list is returned.
		/// </summary>
		protected List<Point> GetSortedPointsList(List<Point> points)
		{
			var center = FindCentroid(points);

			points.Sort((a, b) =>
			{
				double first2 = Math.Atan2(a.Y - center.Y, a.X - center.X);
				double second2 = Math.Atan2(b.Y - center.Y, b.X - center.X);

				if (first2 > second2)
				{
					return 1;
				}

				if (first2 < second2)
				{
					return -1;
				}

				return 0;
			});

			// A point is top-left when at least two others have X greater than or equal to its X
			// and at least two have Y greater than or equal to its Y; the first such point in
			// angular order wins. Example: the square (0,0), (10,0), (10,10), (0,10) picks (0,0);
			// the diamond (5,0), (10,5), (5,10), (0,5) picks (5,0).
			var topLeftIndex = -1;

			for (int i = 0; i < points.Count; i++)
			{
				var xRank = 0;
				var yRank = 0;

				for (int j = 0; j < points.Count; j++)
				{
					if (i != j)
					{
						if (points[i].X <= points[j].X)
						{
							xRank++;
						}

						if (points[i].Y <= points[j].Y)
						{
							yRank++;
						}

						if (xRank >= 2 && yRank >= 2)
						{
							topLeftIndex = i;
							break;
						}
					}
				}

				if (topLeftIndex != -1)
				{
					break;
				}
			}

			// With no qualifying point, the sorted list is returned as is, and it is the same
			// object the caller passed in.
			if (topLeftIndex == -1)
			{
				return points;
			}

			// Rotates the list so the top-left point comes first while the clockwise order is
			// kept. Example: order P0 to P3 with topLeftIndex 2 gives P2, P3, P0, P1.
			var newList = new List<Point>();

			for (int i = topLeftIndex; i < points.Count; i++)
			{
				newList.Add(points[i]);
			}

			for (int i = 0; i < topLeftIndex; i++)
			{
				newList.Add(points[i]);
			}

			return newList;
		}

		#endregion
	}
}
