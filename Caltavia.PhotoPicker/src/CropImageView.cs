/*
 * Lays an editable crop quadrilateral over the zoomable image and gives its touches first claim.
 * On each down, the gesture detector built in Initialize calls HandleOnDownEvent, which stores the
 * zone that was hit and the start point. OnTouchEvent then feeds move deltas to the crop view, and
 * hands the event to the base class for panning and zooming only when the crop view did not
 * consume it. SetCropView and ClearCropView switch cropping on and off.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Views.Animations;

namespace Caltavia.PhotoPicker
{
    internal class CropImageView : CustomImageView
    {
        private GestureDetector cropDetector;
        private CropView cropView;
        private float mLastX;
        private float mLastY;
        private EditAreaView.HitPosition motionEdge;
        private bool canMoveCropArea = false;
        private bool isCropViewVisible;

        public override bool IsCroppingMode => cropView != null;
        public bool IsCropViewVisible => isCropViewVisible;

        public CropImageView(Context context) : base(context)
        {
            Initialize();
        }
        public CropImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }
        public CropImageView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs)
        {
            Initialize();
        }

        public override bool OnTouchEvent(MotionEvent ev)
        {
            if (BitmapRectangle == null)
                return true;

            bool doNotCallToParent = false;
            if (cropView != null)
            {
                // Maps the screen point into the unzoomed space the crop view uses. With x 300,
                // translation 100 and Scale 2, touchedX is 100. ScrollY is added to account for
                // the vertical scroll offset.
                int touchedX = (int)((ev.GetX() - TranslationX) / Scale);
                int touchedY = (int)((ev.GetY() + ScrollY - TranslationY) / Scale);
                // This must run before the switch. On a down, the detector calls
                // HandleOnDownEvent, so motionEdge already holds this touch's hit when the Down
                // case checks it.
                cropDetector.OnTouchEvent(ev);
                switch (ev.Action)
                {
                    case MotionEventActions.Down:
                        // Feedback is given only when the down landed on a corner, an edge zone or
                        // inside the quadrilateral.
                        if (motionEdge != EditAreaView.HitPosition.None)
                        {
                            Utilities.VibrateWithSoundEffect(Context);
                        }
                        break;
                    case MotionEventActions.Move:
                        doNotCallToParent = HandleCropViewMotion(touchedX, touchedY);
                        break;
                    case MotionEventActions.Up:
                        // Passing None ends the drag and returns false, so the release still
                        // reaches the base class.
                        doNotCallToParent = cropView.HandleMotion(EditAreaView.HitPosition.None, 0, 0);
                        canMoveCropArea = false;
                        break;
                    case MotionEventActions.PointerUp:
                    // Adding or lifting a second finger stops crop dragging until the next down,
                    // so a pinch zoom cannot also drag a handle.
                    case MotionEventActions.Pointer2Down:
                    case MotionEventActions.Pointer2Up:
                        canMoveCropArea = false;
                        break;
                }
            }

            if (!doNotCallToParent)
            {
                base.OnTouchEvent(ev);
                Invalidate();
            }

            return true;
        }

        public override void Draw(Canvas canvas)
        {
            base.Draw(canvas);
            if (isCropViewVisible)
            {
                cropView?.Draw(canvas);
            }
        }

        public void SetCropView(CropView cropView, bool isCropViewVisible)
        {
            this.cropView = cropView;
            this.isCropViewVisible = isCropViewVisible;
            Invalidate();
        }

        public void ClearCropView()
        {
            cropView = null;
            Invalidate();
        }

        /// <summary>
        /// Requires a crop view set through SetCropView. The params are taken from the current
        /// quadrilateral and handed back, so the same crop can be repeated later with
        /// GetCroppedImage.
        /// </summary>
        public byte[] GetCroppedImageAndParams(byte[] imageByteArray, out CropView.CropParamsDescriptor cropParams)
        {
            cropParams = cropView.GetCropParamsDescriptor();
            return cropView.GetCroppedResult(imageByteArray, cropParams.Corners);
        }

        public byte[] GetCroppedImage(byte[] imageByteArray, CropView.CropParamsDescriptor cropParams)
        {
            return cropView.GetCroppedResult(imageByteArray, cropParams.Corners);
        }

        public void HandleOnDownEvent(int touchedX, int touchedY, float scale)
        {
            EditAreaView.HitPosition edge = cropView.GetHit(touchedX, touchedY, scale);
            canMoveCropArea = true;
            motionEdge = edge;
            mLastX = touchedX;
            mLastY = touchedY;
        }

        private void Initialize()
        {
            cropDetector = new GestureDetector(Context, new ImageCropGestureDetector(this, true));
        }

        private bool HandleCropViewMotion(float touchedX, float touchedY)
        {
            // Moves apply only after a down hit something and while no second finger has
            // interrupted. Each delta is measured from the last applied point, so the crop shifts
            // by the finger's step, not by its total travel.
            if (motionEdge != EditAreaView.HitPosition.None && canMoveCropArea)
            {
                bool handleMotion = cropView.HandleMotion(motionEdge, touchedX - mLastX, touchedY - mLastY);
                mLastX = touchedX;
                mLastY = touchedY;
                return handleMotion;
            }
            return false;
        }
    }
}
