/*
 * A zoomable image view that draws image areas (plain positioned areas, rectangles and
 * quadrangles) over the picture and turns touches into picking, dragging, adding and opening them.
 * While a finger is on the bitmap or scrollbar, a gesture detector records the down point in LastX
 * and LastY. A down marks the touched area, moves drag the area that is touched and in edit, and a
 * release clears every touch flag. Taps and long presses report an area through OnImageAreaTouch
 * as ADD, NORMAL or MENU. CropImageView builds on this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Java.Lang;
using Math = System.Math;
using Timer = System.Timers.Timer;

namespace Caltavia.PhotoPicker
{
	internal class CustomImageView : SubsamplingScaleImageView
	{
		public delegate void OnImageAreaTouchDelegate(ImageArea imageArea, CabinetViewState cabinetViewState);
		
		/// <summary>
		/// The time in milliseconds that a tapped area keeps IsClick set in ShowTouchAreaBorders.
		/// </summary>
		private const double ShowImageTouchAreaTime = 2000;

		protected class ImageCropGestureDetector : GestureDetector.SimpleOnGestureListener
		{
			CustomImageView imageView;
			bool isCropView;

			public ImageCropGestureDetector(CustomImageView imageView, bool isCropView)
			{
				this.imageView = imageView;
				this.isCropView = isCropView;
			}

			public override bool OnDown(MotionEvent e)
			{
				try
				{
					int touchedX = (int)((e.GetX() - imageView.TranslationX) / imageView.Scale);
					int touchedY = (int)((e.GetY() + imageView.ScrollY - imageView.TranslationY) / imageView.Scale);
					// The point is converted exactly as OnTouchEvent does. In crop mode it goes to
					// the crop hit test; otherwise it is stored as the drag start.
					if (isCropView)
					{
						(imageView as CropImageView).HandleOnDownEvent(touchedX, touchedY, imageView.Scale);
					}
					else
					{
						imageView.LastX = touchedX;
						imageView.LastY = touchedY;
					}
				}
				catch (System.Exception)
				{
				}
				return false;
			}
		}

		#region Properties
		public CabinetViewMode Mode { get; set; }
		public float LastX { get; set; }
		public float LastY { get; set; }

	    private List<ImageArea> imageAreas = new List<ImageArea>();
	    /// <summary>
	    /// Areas currently showing tap feedback, keyed by position text. While a key is present,
	    /// its timer cannot be restarted.
	    /// </summary>
	    private Dictionary<string, ImageArea> timerStartedImagesAreas = new Dictionary<string, ImageArea>();

	    public List<ImageArea> ImageAreas
	    {
	        get { return imageAreas; }
	        set
	        {
	            imageAreas = value;
	            Invalidate();
	        }
	    }

	    public override float Scale
	    {
	        // Zoom relative to the minimum scale, so the fully zoomed-out image reads as 1. For
	        // example, base 0.5 with MinScale 0.25 gives 2. A base value of 0 is treated as 1.
	        get { return base.Scale == 0 ? 1 : base.Scale / MinScale; }
	    }

	    public OnImageAreaTouchDelegate OnImageAreaTouch { get; set; }
        public bool IsImageAreasEnabled { get; set; }
		public virtual bool IsCroppingMode => false;
		#endregion

		ImageArea imageArea;
		float statusLineHeight;
		bool needToRemove;

	    GestureDetector rectangleDetector;
		public CustomImageView(Context context) : base(context)
		{
			Initialize();
		}

		public CustomImageView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();
		}

		public CustomImageView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs)
		{
			Initialize();
		}

		/// <summary>
		/// When VTranslate is set, its offset replaces the view translation in every coordinate
		/// conversion here.
		/// </summary>
		public override float TranslationX =>
			VTranslate == null
				? base.TranslationX
				: VTranslate.X;

		public override float TranslationY =>
			VTranslate == null
				? base.TranslationY
				: VTranslate.Y;

		public override bool OnTouchEvent(MotionEvent ev)
		{
		    int touchedX = (int) ((ev.GetX() - TranslationX)/Scale);
		    // While the scrollbar is touched, the y value is clamped so it never goes below 0.
		    int touchedY = IsScrollbarTouched
		        ? Math.Max(0, (int) ((ev.GetY() + ScrollY - TranslationY)/Scale))
		        : (int) ((ev.GetY() + ScrollY - TranslationY)/Scale);

		    bool doNotCallToParent = false;

		    // The && binds tighter than ||, so the scrollbar case is handled even when the point
		    // lies outside the bitmap or no bitmap is set.
		    if (BitmapRectangle != null && BitmapRectangle.Contains(touchedX, touchedY) || IsScrollbarTouched)
		    {
		        // Runs before the switch so the detector's OnDown has already updated LastX and
		        // LastY when the Down case copies them.
		        rectangleDetector.OnTouchEvent(ev);
		        switch (ev.Action)
		        {
		            case MotionEventActions.Down:
		                if (!IsCroppingMode && !IsScrollbarTouched)
		                {
		                    // While any area is in edit, only areas in edit can be picked.
		                    bool isEdit = imageAreas.Any(p => p.IsEdit);
		                    // The first pass checks plain areas in screen coordinates. An area at
		                    // X 50 with Scale 2 and TranslationX 10 sits at 110, and a touch at
		                    // 120 hits if the scaled size is at least 10.
		                    ImageArea currImageArea = ImageAreas.FirstOrDefault(p =>
		                        IsImageAreaTouched(ev.GetX(), ev.GetY() + ScrollY, p.X, p.Y,
		                            GetImageAreaRealSize(p) * p.GetEditAreaSize()) && !(p is ImageAreaRectangle) &&
		                        !(p is ImageAreaQuadrangle) &&
		                        (isEdit ? p.IsEdit : true));
		                    if (currImageArea != null)
		                    {
		                        if (!ImageAreas.Any(p => p.IsEdit) || currImageArea.IsEdit)
		                        {
		                            currImageArea.IsTouch = true;
		                            break;
		                        }
		                    }
		                    // The second pass asks rectangles and quadrangles to hit-test
		                    // themselves, passing true where the tap checks pass false.
		                    currImageArea = ImageAreas.FirstOrDefault(p =>
		                                                              IsRectangleTouched(ev.GetX(), ev.GetY() + ScrollY,
		                                                                  p, true) && (isEdit ? p.IsEdit : true));
		                    if (currImageArea != null)
		                    {
		                        currImageArea.IsTouch = true;
		                        var rect = currImageArea as ImageAreaRectangle;
		                        if (rect != null)
		                        {
		                            // Seeding the drag start with the down point makes the first
		                            // move's delta measure from where the finger landed.
		                            rect.LastX = LastX;
		                            rect.LastY = LastY;
		                        }
                                var quad = currImageArea as ImageAreaQuadrangle;
		                        if (quad != null)
		                        {
		                            quad.LastX = LastX;
		                            quad.LastY = LastY;
		                        }
                            }
		                    
		                }
		                break;
		            case MotionEventActions.Move:
                        // A consumed move stops the base view from panning while an area is
                        // dragged.
                        doNotCallToParent = HandleImageAreaMotion(touchedX, touchedY);
                        break;
		            case MotionEventActions.Up:
                        // Releasing clears IsTouch and any grabbed corner on every area. The else
                        // branch does the same for releases outside the bitmap, so no area stays
                        // held.
                        ImageAreas.ForEach(p =>
		                {
		                    p.IsTouch = false;
		                    ImageAreaRectangle rect = p as ImageAreaRectangle;
                            if (rect != null)
		                        rect.TouchedCorner = EditAreaView.HitPosition.None;
		                    ImageAreaQuadrangle quad = p as ImageAreaQuadrangle;
                            if (quad != null)
                                quad.TouchedCorner = EditAreaView.HitPosition.None;
                        });
		                break;
		        }
                
		        if (!doNotCallToParent)
		        {
		            base.OnTouchEvent(ev);
		        }
            }
		    else
		    {
		        if (ev.Action == MotionEventActions.Up)
		        {
		            ImageAreas.ForEach(p =>
		            {
		                p.IsTouch = false;
		                ImageAreaRectangle rect = p as ImageAreaRectangle;
		                if (rect != null)
		                    rect.TouchedCorner = EditAreaView.HitPosition.None;
		                ImageAreaQuadrangle quad = p as ImageAreaQuadrangle;
		                if (quad != null)
		                    quad.TouchedCorner = EditAreaView.HitPosition.None;
		            });
		        }
		    }

            Invalidate();
		    return true;
		}

		public override void Draw(Canvas canvas)
		{
			base.Draw(canvas);
            if(ImageAreas != null && ImageAreas.Any())
		    {
                var transX = TranslationX;
                var transY = TranslationY;
                var scale = Scale;
                var density = Resources.DisplayMetrics.Density;
                if (Mode != CabinetViewMode.VIEW)
                {
                    ImageAreas.ForEach(area => area.Draw(scale, transX, transY, density, canvas));
                }
            }
		}

		protected override void OnSingleTapConfirmed(MotionEvent e)
		{
		    if (IsImageAreasEnabled)
		    {
		        if (e.MetaState != MetaKeyStates.ScrollLockOn)
		        {
		            float touchedX = e.GetX();
		            float touchedY = e.GetY() + ScrollY;
		            // A new area is offered only when each existing area is far enough away or is
		            // the pending Id -1 area, is not hit as a rectangle or quadrangle, and is not
		            // in edit. With no areas at all, the check passes.
		            if (ImageAreas.All(p => (IsAddImageAreaAvailable(touchedX, touchedY, p.X, p.Y,
		                         GetImageAreaRealSize(p) * p.GetBackgroundAreaSize()) || p.Id == -1) &&
		                   !IsRectangleTouched(touchedX, touchedY, p, false) && !p.IsEdit))
		            {
		                // The pending Id -1 area is reused if present. Otherwise a new one is
		                // placed at the tap converted to image coordinates, (x - TranslationX) /
		                // Scale.
		                var area = ImageAreas.FirstOrDefault(i => i.Id == -1) ?? new ImageArea(Context)
		                {
		                    X = ((touchedX - TranslationX)/Scale),
		                    Y = ((touchedY - TranslationY)/Scale)
		                };
		                OnImageAreaTouch?.Invoke(area, CabinetViewState.ADD);
		            }
		            else
		            {
		                if (!ImageAreas.Any(p => p.IsEdit))
		                {
		                    // Only areas that are not in edit and are clickable are opened; an
		                    // IsClickable of null counts as clickable.
		                    imageArea = ImageAreas.FirstOrDefault(p =>
		                                                          (IsImageAreaTouched(touchedX, touchedY, p.X, p.Y,
		                                                              GetImageAreaRealSize(p) * p.GetEditAreaSize()) ||
		                                                           IsRectangleTouched(touchedX, touchedY, p, false)) &&
		                                                          p.IsEdit != true && (p.IsClickable ?? true));

		                    if (imageArea != null)
		                    {
		                        ShowTouchAreaBorders(imageArea);
		                        OnImageAreaTouch?.Invoke(imageArea, CabinetViewState.NORMAL);
		                    }
		                }
		            }
		        }
		    }
		    IsScrollbarTouched = false;
		}

		protected override void OnLongPress(MotionEvent e)
		{
            RemovePreSettedImageAreas();
			// A long press opens the menu only for the touched area, and only while no area is in
			// edit. The area's touch flag is cleared so it is no longer treated as held.
			var currentImageArea = ImageAreas.Where(p => p.IsTouch && ImageAreas.All(pr => !pr.IsEdit)).FirstOrDefault();
			if (currentImageArea != null)
			{
				currentImageArea.IsTouch = false;
				OnImageAreaTouch?.Invoke(currentImageArea, CabinetViewState.MENU);
			}
		}

		protected override void OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
		{
			// Scrolling applies only at minimum zoom and while the translation is below the status
			// line height, and each step is clamped. With distanceY 50, statusLineHeight 80,
			// TranslationY 20 and ScrollY 30, the room is 30, so the view scrolls 30. Scrolling
			// back is limited to ScrollY, so it stops at 0.
			if (CoreUtilities.CompareFloatValues(Scale, 1f) && statusLineHeight > TranslationY)
			{
				bool isDistanceYPositive = distanceY > 0;

				var distancePadding = isDistanceYPositive ? statusLineHeight - TranslationY - ScrollY : ScrollY;
				var correctedDistanceY = Math.Abs(distanceY) < distancePadding ? distanceY :
											isDistanceYPositive ? distancePadding : -distancePadding;

				ScrollBy(0, (int)correctedDistanceY);
			}
		}

		public void ScaleReset()
		{
			ResetScaleAndCenter();
			DisplayCurrentZoomValueAction(Scale);
		}

		public bool IsImageAreaTouched(float x, float y, float x0, float y0, float imageAreaSize)
		{
			// This is a square test: the area's image position maps to screen as x0 * Scale +
			// TranslationX, and each axis must lie within imageAreaSize.
			return Math.Abs(x - ((x0 * Scale) + TranslationX)) <= imageAreaSize &&
						 Math.Abs(y - ((y0 * Scale) + TranslationY)) <= imageAreaSize;
		}

		public bool IsRectangleTouched(float x, float y, ImageArea imageArea, bool changeState)
		{
		    if (imageArea is ImageAreaRectangle)
		    {
		        return (imageArea as ImageAreaRectangle).GetHit(x, y, changeState);
		    }
		    if (imageArea is ImageAreaQuadrangle)
		    {
		        return (imageArea as ImageAreaQuadrangle).GetHit(x, y, changeState);
            }
		    return false;
		}

		public bool IsAddImageAreaAvailable(float x, float y, float x0, float y0, float imageAreaSize)
		{
			// Adding is allowed once the tap is at least twice the size away on either axis, that
			// is, outside a square twice as wide as the hit square.
			return Math.Abs(x - ((x0 * Scale) + TranslationX)) >= imageAreaSize * 2 ||
						 Math.Abs(y - ((y0 * Scale) + TranslationY)) >= imageAreaSize * 2;
		}

		void Initialize()
		{
			statusLineHeight = Resources.GetDimension(Resource.Dimension.pp_cabinet_status_line_height);
			rectangleDetector = new GestureDetector(Context, new ImageCropGestureDetector(this, false));
		}

		bool HandleImageAreaMotion(float touchedX, float touchedY)
		{
			RemovePreSettedImageAreas();
			// Only an area that is both touched and in edit moves. Rectangles and quadrangles take
			// deltas from their own last point, while other areas jump straight to the finger
			// position.
			var imageArea = ImageAreas.FirstOrDefault(p => p.IsTouch && p.IsEdit);
			if (imageArea != null)
			{
			    if (imageArea is ImageAreaRectangle)
			    {
			        var rectangleImageArea = imageArea as ImageAreaRectangle;
			        rectangleImageArea.MovePoint(touchedX - rectangleImageArea.LastX,
			                                     touchedY - rectangleImageArea.LastY);
                    rectangleImageArea.LastX = touchedX;
			        rectangleImageArea.LastY = touchedY;
			    }
			    else if (imageArea is ImageAreaQuadrangle)
			    {
			        var quadrangleImageArea = imageArea as ImageAreaQuadrangle;
			        quadrangleImageArea.MovePoint(touchedX - quadrangleImageArea.LastX,
			                                      touchedY - quadrangleImageArea.LastY);
			        quadrangleImageArea.LastX = touchedX;
			        quadrangleImageArea.LastY = touchedY;
			    }
			    else
			    {
                    imageArea.X = touchedX;
			        imageArea.Y = touchedY;
                }
				return true;
			}
			return false;
		}

		private void ShowTouchAreaBorders(ImageArea imageArea)
		{
			string imageAreaKey;
			var rect = imageArea as ImageAreaRectangle;
			if (rect != null)
            {
                // The key is the area's top-left corner or position as text, so two areas at the
                // same spot share one timer.
                imageAreaKey = $"{rect.TopLeftX};{rect.TopLeftY}";
			}
            else
            {
                var quad = imageArea as ImageAreaQuadrangle;
                if (quad != null)
                {
                    imageAreaKey = $"{quad.TopLeft.X};{quad.TopLeft.Y}";
                }
                else
                {
                    imageAreaKey = $"{imageArea.X};{imageArea.Y}";
                }
            }

			if (!timerStartedImagesAreas.ContainsKey(imageAreaKey))
			{
				// System.Timers raises Elapsed off the UI thread, so the redraw is posted through
				// RunOnUiThread. On its first tick the timer disposes itself and removes its key,
				// so the area can flash again.
				var imageAreaTimer = new Timer(ShowImageTouchAreaTime);
				timerStartedImagesAreas.Add(imageAreaKey, imageArea);
				timerStartedImagesAreas[imageAreaKey].IsClick = true;
			    imageAreaTimer.Elapsed += delegate
			    {
                    timerStartedImagesAreas[imageAreaKey].IsClick = false;
			        imageAreaTimer.Dispose();
			        timerStartedImagesAreas.Remove(imageAreaKey);
			        (Context as Activity).RunOnUiThread(Invalidate);
			    };
			    imageAreaTimer.Start();
			    Invalidate();
			}
		}

        private void RemovePreSettedImageAreas()
        {
            if (needToRemove)
            {
                // Id -1 marks the pending area offered by a tap. It is dropped only while
                // needToRemove is set.
                ImageAreas.RemoveAll(i => i.Id == -1);
                needToRemove = false;
            }
        }

        private float GetImageAreaRealSize(ImageArea imageArea)
        {
            // Converts the default size from density-independent units to pixels. For example, 20
            // at density 2 gives 40.
            return imageArea.GetImageAreaDefaultSize() * Resources.DisplayMetrics.Density;
        }
	}
}
