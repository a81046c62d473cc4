/*
 * An ImageArea whose corners, line color and touched edge live in a QuadrangleView, with the
 * properties reading and writing straight through to it. Draw ignores the scale and translation
 * arguments and lets the view draw with the edit, touch and clickable state. Touch hits and moves
 * are forwarded to the view.
 */
using Android.Content;
using Android.Graphics;

namespace Caltavia.PhotoPicker
{
	class ImageAreaQuadrangle : ImageArea
	{
		public static readonly int[] AreaColors = new int[]{0xF08080, 0x228B22, 0xDB7093, 0xFFC0CB, 0x5F9EA0, 0xF0E68C, 0x9370DB, 0xEEE8AA, 0xBDB76B, 0xF4A460, 0xDC143C, 0x00FA9A, 0x1E90FF, 0x008080, 0x8B008B, 0x0000CD, 0x8A2BE2, 0xCD5C5C, 0xDAA520, 0xA0522D, 0x4682B4, 0xCD5C5C, 0x00FF7F, 0xFFC0CB, 0x556B2F, 0xB0C4DE, 0xFFDEAD, 0xFFD700, 0x191970, 0x2F4F4F, 0x00FF7F, 0xE9967A, 0xF5F5DC, 0xFF7F50};

		/// <summary>
		/// Named corners map to the view's lettered points: TopLeft is D, TopRight C, BottomLeft A,
		/// BottomRight B. Keep this mapping when reading points directly.
		/// </summary>
		public PointF TopLeft
		{
			get { return this.quadrangleView.PointD; }
			set { this.quadrangleView.PointD = value; }
		}

		public PointF TopRight
		{
			get { return this.quadrangleView.PointC; }
			set { this.quadrangleView.PointC = value; }
		}

		public PointF BottomLeft
		{
			get { return this.quadrangleView.PointA; }
			set { this.quadrangleView.PointA = value; }
		}

		public PointF BottomRight
		{
			get { return this.quadrangleView.PointB; }
			set { this.quadrangleView.PointB = value; }
		}

		public Color PaintColor
		{
			get { return this.quadrangleView.LineColor; }
			set { this.quadrangleView.LineColor = value; }
		}

		public EditAreaView.HitPosition TouchedCorner
		{
			get { return this.quadrangleView.TouchedEdge; }
			set { this.quadrangleView.TouchedEdge = value; }
		}

		private QuadrangleView quadrangleView;

		public float LastX { get; set; }
		public float LastY { get; set; }

		public bool NewQuadrangle { get; set; }

		/// <summary>
		/// Passes only the top-left point, and the view builds the shape from it. NewQuadrangle
		/// starts false in both constructors.
		/// </summary>
		public ImageAreaQuadrangle(Context context, int id, Point topLeft, SubsamplingScaleImageView imageView) : base(context)
		{
			this.Context = context;
			Id = id;
			NewQuadrangle = false;
			quadrangleView = new QuadrangleView(imageView, topLeft);
		}

		public ImageAreaQuadrangle(Context context, int id, Point topLeft, Point topRight, Point bottomLeft, Point bottomRight, SubsamplingScaleImageView imageView) : base(context)
		{
			this.Context = context;
			Id = id;
			NewQuadrangle = false;
			quadrangleView = new QuadrangleView(imageView, topLeft, topRight, bottomLeft, bottomRight);
		}

		public override void Draw(float scale, float transX, float transY, float density, Canvas canvas)
		{
			this.quadrangleView.Draw(canvas, this.IsEdit, this.IsTouch,this.IsClickable);
		}

		public void MovePoint(float dX, float dY)
		{
			this.quadrangleView.MovePoint(dX,dY);
		}

		/// <summary>
		/// IsClickable is nullable and null counts as clickable. The hit test is skipped only when
		/// EditMode does not allow editing and IsClickable is explicitly false. changeState is
		/// passed through unchanged.
		/// </summary>
		public bool GetHit(float touchedX, float touchedY, bool changeState)
		{
			if(Utilities.CanEdit(this.EditMode) || (this.IsClickable ?? true)) {
				return this.quadrangleView.GetHit(touchedX, touchedY, changeState);
			}
			return false;
		}

		public bool HasEnoughSpace()
		{
			return quadrangleView.HasEnoughSpace();
		}
	}
}
