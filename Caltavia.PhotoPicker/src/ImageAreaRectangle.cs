/*
 * An ImageArea whose rectangle is held in a RectangleView as four lettered points. The coordinate
 * setters keep the shared edges aligned by writing two points at once. Draw hands the view the
 * edit, touch and clickable state plus Message, ignoring the scale and translation arguments.
 * Touch hits, moves and the space check are forwarded to the view.
 */
using Android.Content;
using Android.Graphics;

namespace Caltavia.PhotoPicker
{
	class ImageAreaRectangle : ImageArea
	{
        public static readonly int[] AreaColors = new int[]{0xF08080, 0x228B22, 0xDB7093, 0xFFC0CB, 0x5F9EA0, 0xF0E68C, 0x9370DB, 0xEEE8AA, 0xBDB76B, 0xF4A460, 0xDC143C, 0x00FA9A, 0x1E90FF, 0x008080, 0x8B008B, 0x0000CD, 0x8A2BE2, 0xCD5C5C, 0xDAA520, 0xA0522D, 0x4682B4, 0xCD5C5C, 0x00FF7F, 0xFFC0CB, 0x556B2F, 0xB0C4DE, 0xFFDEAD, 0xFFD700, 0x191970, 0x2F4F4F, 0x00FF7F, 0xE9967A, 0xF5F5DC, 0xFF7F50};

		/// <summary>
		/// A is top-left, B top-right, C bottom-right and D bottom-left. Each setter writes the two
		/// points sharing that coordinate: setting TopLeftX to 10 moves A and D to x 10, so the
		/// left edge stays vertical.
		/// </summary>
		public float TopLeftX
		{
			get { return this.rectangleView.PointA.X; }
			set 
			{ 
				this.rectangleView.PointA.X = value;
				this.rectangleView.PointD.X = value;
			}
		}

		public float TopLeftY
		{
			get { return this.rectangleView.PointA.Y; }
			set 
			{ 
                this.rectangleView.PointA.Y = value;
                this.rectangleView.PointB.Y = value;
            }
		}

		/// <summary>
		/// B shares X with C and Y with A, so it is written by both the BottomRightX and TopLeftY
		/// setters.
		/// </summary>
		public float BottomRightX
		{
			get { return this.rectangleView.PointC.X; }
			set 
			{
                this.rectangleView.PointC.X = value;
                this.rectangleView.PointB.X = value;
            }
		}

		public float BottomRightY
		{
			get { return this.rectangleView.PointC.Y; }
			set 
			{ 
                this.rectangleView.PointC.Y = value;
                this.rectangleView.PointD.Y = value;
            }
		}

		public Color PaintColor
		{
			get { return this.rectangleView.LineColor; }
			set { this.rectangleView.LineColor = value; }
		}

		public EditAreaView.HitPosition TouchedCorner
		{
			get { return this.rectangleView.TouchedEdge; }
			set { this.rectangleView.TouchedEdge = value; }
		}

        private RectangleView rectangleView;

		public float LastX { get; set; }
		public float LastY { get; set; }

		public string Message { get; set; }

		public bool NewRectangle { get; set; }

        /// <summary>
        /// The bottom-right coordinates may be null and are passed to RectangleView as they are.
        /// NewRectangle starts false.
        /// </summary>
        public ImageAreaRectangle(Context context, int id, int topLeftX, int topLeftY, int? bottomRightX, int? bottomRightY, SubsamplingScaleImageView imageView) : base(context)
		{
            this.Context = context;
            Id = id;
		    NewRectangle = false;
            rectangleView = new RectangleView(imageView, topLeftX, topLeftY, bottomRightX, bottomRightY);
        }

		public override void Draw(float scale, float transX, float transY, float density, Canvas canvas)
		{
            // Message is drawn by the view along with the shape.
            this.rectangleView.Draw(canvas, this.IsEdit, this.IsTouch, this.Message, this.IsClickable);
        }

		public void MovePoint(float dX, float dY)
		{
            this.rectangleView.MovePoint(dX,dY);
		}

		/// <summary>
		/// Same rule as the quadrangle: a null IsClickable counts as clickable. The hit test is
		/// skipped only when EditMode forbids editing and IsClickable is explicitly false.
		/// </summary>
		public bool GetHit(float touchedX, float touchedY, bool changeState)
		{
			if(Utilities.CanEdit(this.EditMode) || (this.IsClickable ?? true)) {
				return this.rectangleView.GetHit(touchedX, touchedY, changeState);
			}
			return false;
		}

		public bool HasEnoughSpace()
		{
			return rectangleView.HasEnoughSpace();
		}
	}
}
