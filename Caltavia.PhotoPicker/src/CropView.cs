/*
 * Holds an editable crop quadrilateral with corners A to D and edge midpoints. It hit-tests
 * touches against corner, edge and interior zones and applies drags as moves or grows. Setup
 * places the corners from stored source-image corners or from the image bounds. GetHit picks the
 * zone on a down, HandleMotion applies later deltas to it, and Draw paints the result.
 * GetCropParamsDescriptor converts the corners back to source coordinates, and GetCroppedResult
 * crops image bytes to a corner list.
 */
using System.Collections.Generic;
using Android.Content.Res;
using Android.Graphics;
using Java.Lang;
using ImageProcessing;
using Math = System.Math;
using Path = Android.Graphics.Path;

namespace Caltavia.PhotoPicker
{
	public class CropView : EditAreaView
	{
		public class CropParamsDescriptor
		{
			public List<Point> Corners { get; set; }
			public int Width { get; set; }
			public int Height { get; set; }

			public CropParamsDescriptor(int width, int height, List<Point> corners)
			{
				this.Width = width;
				this.Height = height;
				this.Corners = corners;
			}
		}

		private const float CropBordersCoef = 0.3f;
		private const float CropAreaSize = 0.4f;
		private const float PointTouchArea = 60;

        private Paint outlinePaint;

		public CropView(SubsamplingScaleImageView imageView) : base(imageView)
		{
			focusPaint = new Paint();
			focusPaint.Color = imageView.Resources.GetColor(Resource.Color.pp_editarea_focus_paint);
			outlinePaint = new Paint();
			outlinePaint.Color = imageView.Resources.GetColor(Resource.Color.pp_green_primary_color);
			outlinePaint.StrokeWidth = imageView.Resources.GetDimension(Resource.Dimension.pp_cropping_border_thickness);
			outlinePaint.AntiAlias = true;
			outlinePaint.SetStyle(Paint.Style.Stroke);
		}

		public void Setup(List<Point> initialCorners)
		{
			// Corners are read in reverse, [3] to A through [0] to D. This matches the D, C, B, A
			// order that GetCropParamsDescriptor writes, so a saved descriptor's corners restore
			// the same quadrilateral.
			if (initialCorners != null)
			{
				PointA = ConvertSourceCoordinatesToCabinet(initialCorners[3]);
				PointB = ConvertSourceCoordinatesToCabinet(initialCorners[2]);
				PointC = ConvertSourceCoordinatesToCabinet(initialCorners[1]);
				PointD = ConvertSourceCoordinatesToCabinet(initialCorners[0]);
			}
			else
			{
				// Without stored corners, the crop covers the whole image: A bottom-left, B
				// bottom-right, C top-right and D top-left.
				PointA = new PointF(imageLeft, imageBottom);
				PointB = new PointF(imageRight, imageBottom);
				PointC = new PointF(imageRight, imageTop);
				PointD = new PointF(imageLeft, imageTop);
			}

			// Each midpoint is the average of two neighbouring corners. For example, A (0, 100)
			// and B (200, 100) give AB (100, 100).
			PointAB = new PointF((PointA.X + PointB.X) / 2, (PointA.Y + PointB.Y) / 2);
			PointBC = new PointF((PointB.X + PointC.X) / 2, (PointB.Y + PointC.Y) / 2);
			PointCD = new PointF((PointC.X + PointD.X) / 2, (PointC.Y + PointD.Y) / 2);
			PointAD = new PointF((PointD.X + PointA.X) / 2, (PointD.Y + PointA.Y) / 2);
		}

		public void Draw(Canvas canvas)
		{
			canvas.Save();

			var sourcePointA = ConvertPointToSourceCoordinates(PointA);
			var sourcePointB = ConvertPointToSourceCoordinates(PointB);
			var sourcePointC = ConvertPointToSourceCoordinates(PointC);
			var sourcePointD = ConvertPointToSourceCoordinates(PointD);

			Path path = new Path();
			path.MoveTo(sourcePointA.X, sourcePointA.Y);
			path.LineTo(sourcePointB.X, sourcePointB.Y);
			path.LineTo(sourcePointC.X, sourcePointC.Y);
			path.LineTo(sourcePointD.X, sourcePointD.Y);
			path.Close();

			// Drawn between Save and Restore so that any canvas changes it makes do not affect the
			// outline, guidelines and handles drawn afterwards.
			DrawFocusArea(canvas, path);
			
			canvas.Restore();

			canvas.DrawPath(path, outlinePaint);
			DrawGuidelines(canvas);
            DrawCornerPoints(canvas);
            DrawIntermediatePoints(canvas);
            DrawHilightedArea(canvas, GetHilightedAreaPath());
		}

		public HitPosition GetHit(float x, float y, float scale)
		{
			PointF p = new PointF(x, y);

			// The eight primed points come from GetGuidelinePoint applied along each edge. Pairs
			// of lines through them meet at four inner points, via to vid, and these bound a zone
			// around each corner and each edge.
			PointF aPrime = new PointF(GetGuidelinePoint(PointB.X, PointA.X), GetGuidelinePoint(PointB.Y, PointA.Y));
			PointF bPrime = new PointF(GetGuidelinePoint(PointC.X, PointD.X), GetGuidelinePoint(PointC.Y, PointD.Y));
			PointF cPrime = new PointF(GetGuidelinePoint(PointA.X, PointB.X), GetGuidelinePoint(PointA.Y, PointB.Y));
			PointF dPrime = new PointF(GetGuidelinePoint(PointD.X, PointC.X), GetGuidelinePoint(PointD.Y, PointC.Y));
			PointF ePrime = new PointF(GetGuidelinePoint(PointD.X, PointA.X), GetGuidelinePoint(PointD.Y, PointA.Y));
			PointF fPrime = new PointF(GetGuidelinePoint(PointC.X, PointB.X), GetGuidelinePoint(PointC.Y, PointB.Y));
			PointF gPrime = new PointF(GetGuidelinePoint(PointA.X, PointD.X), GetGuidelinePoint(PointA.Y, PointD.Y));
			PointF hPrime = new PointF(GetGuidelinePoint(PointB.X, PointC.X), GetGuidelinePoint(PointB.Y, PointC.Y));

			PointF via = GetLinesIntersectionPoint(aPrime, bPrime, ePrime, fPrime);
			PointF vib = GetLinesIntersectionPoint(cPrime, dPrime, fPrime, ePrime);
			PointF vic = GetLinesIntersectionPoint(dPrime, cPrime, hPrime, gPrime);
			PointF vid = GetLinesIntersectionPoint(bPrime, aPrime, gPrime, hPrime);

			// The handle radius is divided by zoom, so at Scale 2 a touch within 30 units of a
			// handle counts.
			float pointArea = PointTouchArea / scale;
			
			// Check order settles overlaps: corners win over edges, and edges win over the
			// interior, which yields Move. Anything else is None.
			if (IsInPointArea(PointA, x, y, pointArea) || 
				IsTouchInRectangleArea(PointA, ePrime, via, aPrime, p))
			{
				return HitPosition.GrowAEdge;
			}
			if (IsInPointArea(PointB, x, y, pointArea) ||
				IsTouchInRectangleArea(PointB, cPrime, vib, fPrime, p))
			{
				return HitPosition.GrowBEdge;
			}
			if (IsInPointArea(PointC, x, y, pointArea) ||
			    IsTouchInRectangleArea(PointC, hPrime, vic, dPrime, p))
			{
				return HitPosition.GrowCEdge;
			}
			if (IsInPointArea(PointD, x, y, pointArea) ||
			    IsTouchInRectangleArea(PointD, bPrime, vid, gPrime, p))
			{
				return HitPosition.GrowDEdge;
            }
			if (IsInPointArea(PointAB, x, y, pointArea) ||
				IsTouchInRectangleArea(aPrime, via, vib, cPrime, p))
			{
                return HitPosition.GrowABEdge;
            }
			if (IsInPointArea(PointBC, x, y, pointArea) ||
			    IsTouchInRectangleArea(fPrime, vib, vic, hPrime, p))
			{
                return HitPosition.GrowBCEdge;
            }
			if (IsInPointArea(PointCD, x, y, pointArea)   ||
			    IsTouchInRectangleArea(dPrime, vic, vid, bPrime, p))
			{
                return HitPosition.GrowCDEdge;
            }
			if (IsInPointArea(PointAD, x, y, pointArea) ||
			    IsTouchInRectangleArea(gPrime, vid, via, ePrime, p))
			{
				return HitPosition.GrowADEdge;
			}
			if (IsTouchInRectangleArea(PointA, PointB, PointC, PointD, p))
			{
                return HitPosition.Move;
			}
			return HitPosition.None;
		}

		public bool HandleMotion(HitPosition edge, float dx, float dy)
		{
            // TouchedEdge is set even for None, so a release clears the current edge.
            TouchedEdge = edge;

            switch (edge)
			{
				case HitPosition.None:
                    imageView.Invalidate();
                    // False tells CropImageView the event was not consumed, so the image view
                    // handles it.
                    return false;
				case HitPosition.Move:
					MoveBy(dx, dy);
					break;
				default:
					GrowBy(edge, dx, dy);
					break;
			}
			return true;
		}

		public byte[] GetCroppedResult(byte[] image, List<Point> points)
		{
			try
			{
				// After sorting, indices 0 to 3 are taken as top-left, top-right, bottom-right and
				// bottom-left.
				List<Point> sortedPoints = GetSortedPointsList(points);
				return ImageProcessingAdapter.CropImage(image, new Quadrangle
				{
					TopLeft = sortedPoints[0],
					TopRight = sortedPoints[1],
					BottomRight = sortedPoints[2],
					BottomLeft = sortedPoints[3]
				});
			}
			catch (System.Exception)
			{
				// Any failure in sorting or cropping returns the input bytes unchanged, so callers
				// get the uncropped image instead of an exception.
				return image;
			}
		}

		public CropParamsDescriptor GetCropParamsDescriptor()
		{
			Point a = ConvertCabinetCoordinatesToSource(PointA);
			Point b = ConvertCabinetCoordinatesToSource(PointB);
			Point c = ConvertCabinetCoordinatesToSource(PointC);
			Point d = ConvertCabinetCoordinatesToSource(PointD);

			// The output size takes the longer of each pair of opposite edges. For example, AB 400
			// and DC 380 give a width of 400.
			int maxWidth = Math.Max(GetLengthBetween2Points(b, a), GetLengthBetween2Points(c, d));
			int maxHeight = Math.Max(GetLengthBetween2Points(a, d), GetLengthBetween2Points(b, c));

			List<Point> points = new List<Point> { d, c, b, a };

			return new CropParamsDescriptor(maxWidth, maxHeight, points);
		}
	}
}
