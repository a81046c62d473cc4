/*
 * A frame layout that inflates a portrait and a landscape tutorial layout into itself and shows
 * one at a time, chosen by the angle given to CustomRotation. Both layouts carry a start button,
 * and clicks on either go through OnStartAction to the OnStartPressed event. TutorialMode switches
 * which tutorial child (barcode or receipt) each layout refers to, and the new child keeps the
 * visibility of the one it replaces. InitView must run in every constructor, because the other
 * members assume both layouts and both tutorial references are already set.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    public class TutorialView : FrameLayout
    {
        protected View portraitView;
        protected View landscapeView;
        protected View tutorialView;
        protected View landscapeTutorialView;
        /// <summary>
        /// Last applied angle in degrees. InitView sets it to 0, so a first CustomRotation of 0
        /// changes nothing.
        /// </summary>
        private int rotation;
        /// <summary>
        /// Only the first constructor sets this. The attribute-based constructors leave it false,
        /// so their start buttons keep the visibility given in the layout files.
        /// </summary>
        private bool hasStart;

        /// <summary>
        /// InitView reads this before any setter can run, so the first tutorial shown comes from
        /// the field's default enum value.
        /// </summary>
        TutorialModes tutorialMode;

        public event Action OnStartPressed;

        /// <summary>
        /// Write-only. Only 0, 90, 180 and 270 change the layouts. Any other angle is stored but
        /// leaves the views as they were.
        /// </summary>
        public int CustomRotation
        {
            set
            {
                // Setting the same angle again does nothing. For example, setting 90 twice
                // re-rotates the landscape layout only once.
                if (rotation != value)
                {
                    rotation = value;
                    switch(rotation)
                    {
                        case 0:
                            {
                                this.portraitView.Visibility = ViewStates.Visible;
                                this.portraitView.Rotation = 0;
                                this.landscapeView.Visibility = ViewStates.Gone;

                                if (tutorialView != null)
                                    tutorialView.Visibility = ViewStates.Visible;

                                if (landscapeTutorialView != null)
                                    landscapeTutorialView.Visibility = ViewStates.Gone;
                            }
                            break;
                        case 90:
                            {
                                this.portraitView.Visibility = ViewStates.Gone;
                                // 90 and 270 share the landscape layout and differ only in the
                                // rotation integer read from resources.
                                this.landscapeView.Rotation = this.Resources.GetInteger(Resource.Integer.rotate_tutorial_landscape);
                                this.landscapeView.Visibility = ViewStates.Visible;

                                if (tutorialView != null)
                                    tutorialView.Visibility = ViewStates.Gone;

                                if (landscapeTutorialView != null)
                                    landscapeTutorialView.Visibility = ViewStates.Visible;
                            }
                            break;
                        case 180:
                            {
                                this.portraitView.Visibility = ViewStates.Visible;
                                // 180 reuses the portrait layout, turned upside down.
                                this.portraitView.Rotation = 180;
                                this.landscapeView.Visibility = ViewStates.Gone;

                                if (tutorialView != null)
                                    tutorialView.Visibility = ViewStates.Visible;

                                if (landscapeTutorialView != null)
                                    landscapeTutorialView.Visibility = ViewStates.Gone;
                            }
                            break;
                        case 270:
                            {
                                this.portraitView.Visibility = ViewStates.Gone;
                                this.landscapeView.Rotation = this.Resources.GetInteger(Resource.Integer.rotate_tutorial);
                                this.landscapeView.Visibility = ViewStates.Visible;

                                if (tutorialView != null)
                                    tutorialView.Visibility = ViewStates.Gone;

                                if (landscapeTutorialView != null)                                
                                    landscapeTutorialView.Visibility = ViewStates.Visible;
                            }
                            break;
                    }
                }
            }
        }

        public TutorialModes TutorialMode
        {
            get
            {
                return tutorialMode;
            }
            set
            {
                // Reassigning the current mode does nothing.
                if(tutorialMode != value)
                {
                    tutorialMode = value;
                    if(tutorialView != null)
                    {
                        // The old visibility is saved so a mode switch does not reveal a tutorial
                        // that rotation has hidden. In landscape, the portrait tutorial stays
                        // Gone.
                        var status = tutorialView.Visibility;
                        tutorialView.Visibility = ViewStates.Gone;

                        // The replacement is looked up within the same layout the old child came
                        // from, so each reference stays tied to its own orientation.
                        tutorialView = tutorialMode == TutorialModes.Barcode 
                            ? portraitView.FindViewById<View>(Resource.Id.tutorial) 
                            : portraitView.FindViewById<View>(Resource.Id.receipt_tutorial);
                        tutorialView.Visibility = status;
                    }

                    if (landscapeTutorialView != null)
                    {
                        var status = landscapeTutorialView.Visibility;
                        landscapeTutorialView.Visibility = ViewStates.Gone;

                        landscapeTutorialView = tutorialMode == TutorialModes.Barcode
                            ? landscapeView.FindViewById<View>(Resource.Id.tutorial_landscape)
                            : landscapeView.FindViewById<View>(Resource.Id.receipt_tutorial_landscape);
                        landscapeTutorialView.Visibility = status;
                    }
                }
            }
        }

        /// <summary>
        /// hasStart is assigned before InitView because InitView reads it to decide whether to show
        /// the start buttons.
        /// </summary>
        public TutorialView(Context context, bool showStartButton) : base(context)
        {
            hasStart = showStartButton;
            InitView(context);
        }

        public TutorialView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            InitView(context);
        }

        public TutorialView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            InitView(context);
        }

        /// <summary>
        /// Builds the whole view tree. The field assignments here are what the rotation and mode
        /// setters rely on.
        /// </summary>
        protected virtual void InitView(Context context)
        {
            var inflater = (LayoutInflater)this.Context.GetSystemService(Context.LayoutInflaterService);            
            // The layout is inflated without a parent and attached with AddView below. The cast
            // requires the layout's root to be a RelativeLayout.
            this.portraitView = (RelativeLayout)inflater.Inflate(Resource.Layout.PPTutorialView, null);

            var startButton = this.portraitView.FindViewById<Button>(Resource.Id.start_button);
            startButton.Click += (sender, e) =>
            {
                this.OnStartAction();
            };

            this.tutorialView = tutorialMode == TutorialModes.Barcode
                ? this.portraitView.FindViewById<View>(Resource.Id.tutorial)
                : this.portraitView.FindViewById<View>(Resource.Id.receipt_tutorial);
            // Only the portrait tutorial is made visible here. The landscape tutorial keeps its
            // layout-defined visibility until a rotation to 90 or 270.
            this.tutorialView.Visibility = ViewStates.Visible;

            this.AddView(this.portraitView);

            this.landscapeView = (RelativeLayout)inflater.Inflate(Resource.Layout.PPTutorialViewLandscape, null);

            var landscapeStartButton = this.landscapeView.FindViewById<Button>(Resource.Id.start_button);
            landscapeStartButton.Click += (sender, e) =>
            {
                this.OnStartAction();
            };

            this.landscapeTutorialView = tutorialMode == TutorialModes.Barcode
                ? this.landscapeView.FindViewById<View>(Resource.Id.tutorial_landscape)
                : this.landscapeView.FindViewById<View>(Resource.Id.receipt_tutorial_landscape);
            // The landscape layout starts hidden, matching the initial rotation of 0.
            this.landscapeView.Visibility = ViewStates.Gone;

            this.AddView(this.landscapeView);

            rotation = 0;

            if(hasStart)
            {
                // In landscape, the layout that wraps the start button must be shown as well as
                // the button itself.
                this.landscapeView.FindViewById(Resource.Id.start_button_layout).Visibility = ViewStates.Visible;
                startButton.Visibility = ViewStates.Visible;
                landscapeStartButton.Visibility = ViewStates.Visible;
            }
        }

        protected void OnStartAction()
        {
            // If nothing has subscribed, pressing start has no effect.
            this.OnStartPressed?.Invoke();
        }

        /// <summary>
        /// Returning true consumes each touch that reaches this view, so the touch is not handled
        /// by views beneath it.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            return true;
        }
    }
}
