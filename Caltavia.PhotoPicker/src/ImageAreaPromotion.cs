/*
 * An ImageArea drawn as a pie of colored sectors over a background bitmap. The constructor copies
 * position, state and id from an existing area and prepares paints and rectangles that are reused
 * on every draw. Draw recomputes four squares around the scaled point each time and draws only
 * while PaintColor has entries. Setting CorrectPaintColor also replaces PaintColor.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace Caltavia.PhotoPicker
{
	public class ImageAreaPromotion : ImageArea
	{
        public static readonly int[] AreaColors = new int[]{0xF4D03F, 0x982525, 0x9E9F22, 0x1B9410, 0x1A8B94, 0x1E3190, 0x741A70, 0xB25D16, 0xEA6969, 0xB6D446, 0x76C2F0, 0xC67171, 0x993300, 0xCDCD00, 0x9ACD32, 0xEFF1F4, 0xD2B48C, 0x008080, 0x0000FF, 0xFF00FF, 0x800080, 0x99D5CF, 0xF5B041, 0x633974, 0xD7DBDD, 0xCD6155, 0x27AE60, 0x2471A3, 0x935116, 0xA9DFBF, 0x7FB3D5, 0xF5CBA7, 0xA9CCE3, 0xF4D03F};

		public List<int> Options { get; set; }

		public List<int> Identifiers { get; set; }

		public List<Color> PaintColor { get; set; }

		private List<Color> correctPaintColor;

		/// <summary>
		/// PaintColor receives the same list instance, so both properties refer to one list until
		/// PaintColor is set on its own.
		/// </summary>
		public List<Color> CorrectPaintColor 
		{ 
			get => correctPaintColor; 
			set 
			{
				this.correctPaintColor = value;
				this.PaintColor = value;
			}
		}

		/// <summary>
		/// The fill paint's color is reassigned per sector. The border paint is a white stroke
		/// configured in the constructor.
		/// </summary>
		private Paint mainCirclePaint = new Paint ();
		private Paint borderCirclePaint = new Paint ();
		private Bitmap imageAreaBackgroundCircle;
		private RectF mainCircleRect;
		private RectF touchEventRect;
		private RectF editModeRect;
		private RectF backgroundRect;

		/// <summary>
		/// Context, X, Y, IsEdit, IsTouch and Id come from the given area. The context argument
		/// only reaches the base constructor.
		/// </summary>
		public ImageAreaPromotion (Context context, Bitmap imageAreaBackgroundCircle, ImageArea area) : base (context) {
			this.Context = area.Context;
			this.X = area.X;
			this.Y = area.Y;
			this.IsEdit = area.IsEdit;
			this.IsTouch = area.IsTouch;
			this.Id = area.Id;

			mainCirclePaint.AntiAlias = true;
			mainCirclePaint.SetStyle (Paint.Style.Fill);
			borderCirclePaint.AntiAlias = true;
			borderCirclePaint.Color = Color.White;
			borderCirclePaint.SetStyle (Paint.Style.Stroke);
			mainCircleRect = new RectF ();
			touchEventRect = new RectF ();
			editModeRect = new RectF ();
			backgroundRect = new RectF ();
			this.imageAreaBackgroundCircle = imageAreaBackgroundCircle;
		}

		/// <summary>
		/// srcArea must be an ImageAreaPromotion, because as yields null for any other type and the
		/// member access then throws. Since the CorrectPaintColor setter also writes PaintColor,
		/// PaintColor ends up as the source's CorrectPaintColor.
		/// </summary>
		public override void CopyImageArea (ImageArea srcArea)
		{
			base.CopyImageArea (srcArea);
			this.Options = (srcArea as ImageAreaPromotion).Options;
			this.Identifiers = (srcArea as ImageAreaPromotion).Identifiers;
			this.PaintColor = (srcArea as ImageAreaPromotion).PaintColor;
			this.CorrectPaintColor = (srcArea as ImageAreaPromotion).CorrectPaintColor;
		}

		/// <summary>
		/// Each rectangle is a square centered on (X*scale+transX, Y*scale+transY) with half-side
		/// 480*density*size factor. If scale is 1, density is 2 and the factor is 0.05, the
		/// half-side is 48, so X=100 gives Left 52 and Right 148 before translation.
		/// </summary>
		public override void Draw (float scale, float transX, float transY, float density, Canvas canvas)
		{
			mainCircleRect.Left = X * scale - 480f * density * ImageAreaCircleSize + transX;
			mainCircleRect.Top = Y * scale - 480f * density * ImageAreaCircleSize + transY;
			mainCircleRect.Right = X * scale + 480f * density * ImageAreaCircleSize + transX;
			mainCircleRect.Bottom =  Y * scale + 480f * density * ImageAreaCircleSize + transY;

            touchEventRect.Left = X * scale - 480f * density * ImageAreaTouchSize + transX;
            touchEventRect.Top = Y * scale - 480f * density * ImageAreaTouchSize + transY;
            touchEventRect.Right = X * scale + 480f * density * ImageAreaTouchSize + transX;
            touchEventRect.Bottom = Y * scale + 480f * density * ImageAreaTouchSize + transY;

			editModeRect.Left = X * scale - 480f * density * ImageAreaEditSize + transX;
            editModeRect.Top = Y * scale - 480f * density * ImageAreaEditSize + transY;
            editModeRect.Right = X * scale + 480f * density * ImageAreaEditSize + transX;
            editModeRect.Bottom = Y * scale + 480f * density * ImageAreaEditSize + transY;

			backgroundRect.Left = X * scale - 480f * density * ImageAreaBackgroundRectSize + transX;
			backgroundRect.Top = Y * scale - 480f * density * ImageAreaBackgroundRectSize + transY;
			backgroundRect.Right = X * scale + 480f * density * ImageAreaBackgroundRectSize + transX;
			backgroundRect.Bottom = Y * scale + 480f * density * ImageAreaBackgroundRectSize + transY;

            // With an empty list nothing at all is drawn, including the edit highlight.
            if (this.PaintColor.Count != 0)
        	{  
				if (this.IsEdit || this.IsClick)
				{
					// Drawn first so the background bitmap and sectors sit on top of the
					// highlight.
					canvas.DrawRect(this.editModeRect, this.editModePaint); 
				}        		
                canvas.DrawBitmap(this.imageAreaBackgroundCircle, (Rect)null, this.backgroundRect, this.bitmapPaint);

				// Example: four colors give 90 degrees each. Sector i starts at i*90, measured
				// clockwise from the 3 o'clock position as Canvas.DrawArc does.
				float sectorAngle = 360f / this.PaintColor.Count;

				for (int i = 0; i < PaintColor.Count; i++)
				{
					mainCirclePaint.Color = PaintColor[i];
					// useCenter true makes filled wedges. A touched area is drawn on the larger
					// touch square instead of the main one.
					canvas.DrawArc(this.IsTouch ? this.touchEventRect : this.mainCircleRect, i * sectorAngle, sectorAngle, true, mainCirclePaint);
				};  
            };
		}
	}
}
