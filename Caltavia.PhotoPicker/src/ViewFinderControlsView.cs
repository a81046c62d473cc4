/*
 * Overlays the camera viewfinder with its controls and keeps their visibility, enabled state and
 * rotation in step with the capture state, the photo mode, the device tilt and the photo count.
 * Initialize inflates the layout, caches the child views and wires their clicks to the public
 * events, so callers learn of user actions only through those events. UpdateState moves the view
 * between capture phases and enables or hides controls for each phase. UpdateAccelerometerData,
 * throttled to one refresh per Threshold milliseconds, moves the tilt seek bars, colours their
 * thumbs against the roll and pitch thresholds, rotates icons and shows the position warning;
 * thresholds set by InitPreferenceValues take effect on the bars and centre areas at the next
 * accepted update. SetPrevImage crops bottom bands of the previous photo into one or two overlay
 * views shown semi-transparent over the preview.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Animation;
using Android.Views.Animations;
using Android.Graphics.Drawables;
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;
using Android.Graphics;
using AndroidX.Core.Content;
using AndroidX.Core.Content.Resources;
using Android.Media;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Sealed FrameLayout whose children all come from the inflated layout; tutorial overlays are
    /// added on top of them at run time as extra children.
    /// </summary>
    public sealed class ViewFinderControlsView : FrameLayout
    {
        /// <summary>
        /// Compared by Equals in InitPreferenceValues: a (0, 0) tilt setting means no limit, which
        /// sets both thresholds to 90 and keeps the seek bars hidden.
        /// </summary>
        private readonly DeviceTilts TitleThresholdsNotRequired = new DeviceTilts(0, 0);
        /// <summary>
        /// Compared by Equals in InitPreferenceRemainingImagesLimit: a (0, 0) setting clears
        /// RemainingImagesLimit to null, so the remaining-images badge stays hidden.
        /// </summary>
        private readonly RemainingImagesThresholds RemainingImagesLimitNotRequired = new RemainingImagesThresholds(0, 0);

        /// <summary>
        /// Divisor for the bottom centre area in UpdateCenterArea; a threshold of 45 gives half of
        /// the screen height.
        /// </summary>
        private const float MaxValue = 90f;
        /// <summary>
        /// Fraction of the preview height used for the previous-photo strip in SetPrevImage; a 1600
        /// px preview gives a 160 px strip.
        /// </summary>
        private readonly float PrevImageViewProportion = 0.1f;
        private readonly float PrevImageViewTrancparency = 0.7f;
        private const int MaxVisibleCounter = 999;
        /// <summary>
        /// Degrees-to-progress multiplier: with the 45 degree offset in UpdateIcons, tilt from -45
        /// to 45 maps to progress 0 to 90000, the seek bar Max set in Initialize.
        /// </summary>
        private const int ProgressFactor = 1000;
        /// <summary>
        /// Minimum milliseconds between accepted accelerometer refreshes in
        /// UpdateAccelerometerData.
        /// </summary>
        private const int Threshold = 200;
        /// <summary>
        /// Length in milliseconds of each seek bar progress animation started by ApplyAnimation.
        /// </summary>
        private const int AnimationDuration = 400;

        /// <summary>
        /// Millisecond time of the last accepted accelerometer refresh; starting at 0 lets the
        /// first call pass the throttle.
        /// </summary>
        private long lastUpdate;
        /// <summary>
        /// The first tilt reading sets the bars directly; later readings animate from the current
        /// position.
        /// </summary>
        private bool isFirstValues = true;
        private ImageButton flashBtn;

        private TutorialView incorrectPositionLayout;
        private StitchingTutorialView stitchingIncorrectPositionLayout;

        private RelativeLayout bottomControls;
        private SeekBar horizontalSeekBar;
        private SeekBar verticalSeekBar;
        private RelativeLayout verticalSeekBarLayout;
        private ImageView stitchingBtn;
        private RelativeLayout stitchingBtnLayout;
        private RelativeLayout thumbnailBtnLayout;
        /// <summary>
        /// Holds the value last passed to ShowPhotoModeIcons so that UpdateState can re-enable the
        /// stitching button after phases that disabled it.
        /// </summary>
        private bool isStitchingBtnEnabled = true;
        private RelativeLayout finishBtnLayout;
        private ImageView finishBtn;
        private ViewFinderStateView viewFinderStateView;
        private TakePhotoGridView takePhotoGridView;
        /// <summary>
        /// Cleared by ShowPhotoModeIcons outside MultiShot; SetRightButtonVisibility then keeps the
        /// thumbnail hidden in SinglePreview even when asked to show it.
        /// </summary>
        private bool isShownThumbnail = true;
        private View bottomCenter;
        private RelativeLayout photosCounterLayout;
        private TextView photosCounter;
        private LinearLayout remainingImageLimitLayout;
        private TextView remainingImagesLimitCount;
        private SeekBar zoomView;

        private Drawable horizontalGreenTriangle;
        private Drawable horizontalRedTriangle;
        private Drawable verticalGreenTriangle;
        private Drawable verticalRedTriangle;
        /// <summary>
        /// Length in pixels given to the vertical seek bar in Initialize; UpdateCenterArea scales
        /// the vertical centre area from it.
        /// </summary>
        private int verticalSeekBarHeight;
        /// <summary>
        /// Set by InitPreferenceValues; UpdateState reads it to decide whether the seek bars and
        /// the bottom centre area are shown.
        /// </summary>
        private bool isShowSeekBar = true;
        /// <summary>
        /// True until SetPrevImage loads an image; UpdatePrevPhotoLayout reshows the strip in
        /// portrait only when this is false.
        /// </summary>
        private bool isPrevImageLayoutEmpty = true;

        private PhotoMode cameraMode;
        private bool isTutorial;
        /// <summary>
        /// Assigning a different mode re-applies the mode's controls and the zoom visibility;
        /// assigning the current mode does nothing.
        /// </summary>
        public PhotoMode CameraMode
        {
            get {
                return cameraMode;
            }

            set {
                if (cameraMode != value) {
                    SetCameraMode(value);
                    UpdateZoomVisibleState();
                }
            }
        }

        /// <summary>
        /// Setting true creates a tutorial overlay, gives it the current TutorialMode and adds it
        /// as the topmost child; setting false only unhooks TutorialClosed, which removes the view
        /// itself.
        /// </summary>
        public bool IsTutorial
        {
            set {
                isTutorial = value;

                if (isTutorial) {
                    tutorialView = new TutorialView(context, true);
                    tutorialView.OnStartPressed += TutorialClosed;
                    tutorialView.TutorialMode = TutorialMode;
                    AddView(tutorialView);
                } else {
                    if (tutorialView != null) {
                        tutorialView.OnStartPressed -= TutorialClosed;
                    }
                }
            }
        }

        /// <summary>
        /// Degree limits set by InitPreferenceValues; UpdateIcons compares the absolute pitch and
        /// roll with them, and UpdateCenterArea sizes the green areas from them.
        /// </summary>
        public int PitchTreshold { get; private set; }
        public int RollTreshold { get; private set; }
        public bool IsShakeCaptureAvailable { get; set; }
        public LinearLayout AttributeViewList { get; set; }
        public ScrollView AttributeViewLayout { get; set; }
        public List<int> AttributeReadOnlyList { get; set; }
        private bool zoomAvailable;
        private State currentState = State.None;
        private ImageButton closeBtn;
        private ImageButton scrollLeftBtn;
        private RelativeLayout scrollRightBtnLayout;
        private ImageButton scrollRightBtn;
        private RelativeLayout cameraRotationBtnLayout;
        private ImageButton cameraRotationBtn;
        private RelativeLayout prevImageLayout;
        private Context context;
        private TutorialView tutorialView;
        private SubsamplingScaleImageView prevPhotoViewFirst;
        private SubsamplingScaleImageView prevPhotoViewSecond;
        private StitchingTutorialView stitchingTutorialView;
        private bool isCameraRotationButtonEnabled;

        public bool ZoomAvailable
        {
            get {
                return zoomAvailable;
            }
            set {
                zoomAvailable = value;
                UpdateZoomVisibleState();
            }
        }

        /// <summary>
        /// True while the state indicator shows Stable, which UpdateState sets in StartPhoto and
        /// PhotoProcessCompleted and UpdateShakeState sets for a steady device during StartPhoto.
        /// </summary>
        public bool IsStableState => viewFinderStateView.State == ViewFinderStateView.ViewFinderState.Stable;

        private FlashModes cameraFlashMode;
        /// <summary>
        /// The setter re-applies the icon on every assignment, including the current value.
        /// </summary>
        public FlashModes CameraFlashMode
        {
            get {
                return cameraFlashMode;
            }
            set {
                SetCameraFlashMode(value);
            }
        }
        public ImageView Thumbnail { get; private set; }
        public MirrowHelperSurface StitchingHelper { get; set; }

        public bool IsTutorialAvailable { get; set; } = false;

        public int? MultishotLimit { get; set; }

        /// <summary>
        /// Null when no limit is configured; otherwise UpdateRemainingImagesLimitCount compares
        /// ImagesAvailableCount against its Critical and Warning bounds.
        /// </summary>
        public RemainingImagesThresholds RemainingImagesLimit { get; private set; } = null;

        /// <summary>
        /// A value of -1 makes UpdateRemainingImagesLimitCount hide the badge instead of evaluating
        /// it.
        /// </summary>
        public int ImagesAvailableCount { get; set; }

        public event Action OnFlashIconPressed;
        public event Action OnViewFinderPressed;
        public event Action OnStitchingImagePressed;
        public event Action OnFinishMultiMode;

        public event Action OnStartPressed;
        public event Action OnCloseViewPressed;
        public event Action<ScrollDirection> OnScrollButtonPressed;
        public event Action<int> OnZoomValueChanged;
        public event Action OnThumbnailPressed;
        public event Action OnCameraRotationPressed;

        public ViewFinderControlsView(Context context) : base(context)
        {
            Initialize(context);
        }

        public ViewFinderControlsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        public ViewFinderControlsView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        /// <summary>
        /// Simple and Scroll share the values of SinglePreview and Navigation, so they compare
        /// equal to them everywhere below.
        /// </summary>
        public enum ControlsMode
        {
            SinglePreview = 0,
            Navigation = 1,
            Simple = SinglePreview,
            Scroll = Navigation,
        }
        private ControlsMode controlsMode;
        /// <summary>
        /// SinglePreview uses the close button and thumbnail on the sides; Navigation replaces them
        /// with scroll arrows. Changing it re-applies only the right side immediately.
        /// </summary>
        public ControlsMode Mode {
            get => controlsMode;
            set {
                controlsMode = value;
                UpdateRightButtonVisibility();
            }
        }

        private bool hasPreviousImage;
        /// <summary>
        /// Changing it recomputes the left side, which counts as visible when either left control
        /// is currently shown.
        /// </summary>
        public bool HasPreviousImage {
            get => hasPreviousImage;
            set {
                hasPreviousImage = value;
                UpdateLeftButtonVisibility();
            }
        }

        private bool hasNextImage;
        /// <summary>
        /// Changing it recomputes the right side, which counts as visible when the thumbnail or
        /// right scroll layout is shown.
        /// </summary>
        public bool HasNextImage {
            get => hasNextImage;
            set {
                hasNextImage = value;
                UpdateRightButtonVisibility();
            }
        }

        private int photoCount;

        private CameraRotations cameraRotationMode = CameraRotations.PortraitOnly;
        /// <summary>
        /// The setter always refreshes the icon; SetCameraRotationButtonResource leaves it
        /// unchanged for values other than LandscapeOnly, PortraitOnly and Sensor.
        /// </summary>
        public CameraRotations CameraRotationMode {
            get => cameraRotationMode;
            set {
                if (value != cameraRotationMode) {
                    cameraRotationMode = value;
                }
                SetCameraRotationButtonResource(cameraRotationMode);
            }
        }

        private GuideLinesModes guideLinesMode;
        /// <summary>
        /// The value is pushed to the grid view on every set; UpdateAccelerometerData rotates that
        /// grid only while the mode is On.
        /// </summary>
        public GuideLinesModes GuideLinesMode {
            get => guideLinesMode;
            set {
                if (value != guideLinesMode) {
                    guideLinesMode = value;
                }
                takePhotoGridView.GuideLinesMode = GuideLinesMode;
            }
        }

        private TutorialModes tutorialMode;
        /// <summary>
        /// Propagated to whichever tutorial views currently exist; a tutorial view created later
        /// reads it in the IsTutorial setter.
        /// </summary>
        public TutorialModes TutorialMode {
            get => tutorialMode;
            set {
                if (value != tutorialMode) {
                    tutorialMode = value;
                }
                if (tutorialView != null) {
                    tutorialView.TutorialMode = TutorialMode;
                }
                if (incorrectPositionLayout != null) {
                    incorrectPositionLayout.TutorialMode = TutorialMode;
                }
            }
        }

        /// <summary>
        /// Called once from each constructor; every other member assumes the view fields assigned
        /// here are non-null.
        /// </summary>
        private void Initialize(Context context)
        {
            // Inflating with this view as root attaches the layout's children to it, which lets
            // the FindViewById calls below resolve them.
            var _ = LayoutInflater.From(context).Inflate(Resource.Layout.PPViewFinderControls, this);

            WeakReference wr = new WeakReference(this);
            // Taps on the overlay are forwarded only while the position warning is hidden and no
            // photo is being saved. A disabled view gets no clicks, so EnableTakePhotoButton also
            // gates this event.
            Click += (sender, e) => {
                if (incorrectPositionLayout.Visibility != ViewStates.Visible && currentState != State.PhotoCompleted) {
                    OnViewFinderPressed?.Invoke();
                }
            };

            prevImageLayout = FindViewById<RelativeLayout>(Resource.Id.prev_image_layout);
            prevPhotoViewFirst = FindViewById<SubsamplingScaleImageView>(Resource.Id.prev_photo_layout_first);
            prevPhotoViewSecond = FindViewById<SubsamplingScaleImageView>(Resource.Id.prev_photo_layout_second);

            flashBtn = FindViewById<ImageButton>(Resource.Id.flash_btn);
            flashBtn.Click += (sender, e) => {
                OnFlashIconPressed?.Invoke();
            };

            closeBtn = FindViewById<ImageButton>(Resource.Id.close_btn);
            closeBtn.Click += (sender, e) => {
                OnCloseViewPressed?.Invoke();
            };

            scrollLeftBtn = FindViewById<ImageButton>(Resource.Id.scroll_previous_button);
            scrollLeftBtn.Click += (sender, e) => {
                Scroll(ScrollDirection.Left);
            };
            scrollRightBtnLayout = FindViewById<RelativeLayout>(Resource.Id.scroll_next_button_layout);
            scrollRightBtn = FindViewById<ImageButton>(Resource.Id.scroll_next_button);
            scrollRightBtn.Click += (sender, e) => {
                Scroll(ScrollDirection.Right);
            };

            this.context = context;

            bottomControls = FindViewById<RelativeLayout>(Resource.Id.bottom_controls);
            horizontalSeekBar = FindViewById<SeekBar>(Resource.Id.horizontal_seekbar);
            verticalSeekBar = FindViewById<SeekBar>(Resource.Id.vertical_seekbar);
            AttributeViewList = FindViewById<LinearLayout>(Resource.Id.image_attribute_list);
            AttributeViewLayout = FindViewById<ScrollView>(Resource.Id.image_attribute_layout);

            // Progress range 0 to 90000 with the midpoint 45000 as level, matching ProgressFactor
            // and the 45 degree offset in UpdateIcons.
            int seekBarMax = 90000;
            int seekBarProgress = seekBarMax / 2;

            horizontalSeekBar.Max = seekBarMax;
            horizontalSeekBar.Progress = seekBarProgress;
            horizontalSeekBar.Touch += delegate {
                return;
            };

            verticalSeekBar.Max = seekBarMax;
            verticalSeekBar.Progress = seekBarProgress;
            verticalSeekBar.Touch += delegate {

                return;
            };

            verticalSeekBarLayout = FindViewById<RelativeLayout>(Resource.Id.vertical_seekbar_layout);

            // The vertical bar's width is derived from the screen height, so its length spans the
            // display height less the bottom control strip.
            int heightPixels = Resources.DisplayMetrics.HeightPixels;

            var lp = verticalSeekBar.LayoutParameters as RelativeLayout.LayoutParams;
            lp.Width = heightPixels - (int)Resources.GetDimension(Resource.Dimension.pp_viewfinder_bottom_controls_height);

            verticalSeekBarHeight = lp.Width;
            // Shifts the bar back by half its length, less half the configured bar height; a 1800
            // px length and a 40 px height give a start margin of -880.
            lp.MarginStart = -lp.Width / 2 + (int)Resources.GetDimension(Resource.Dimension.pp_viewfinder_v_seekbar_height) / 2;
            verticalSeekBar.LayoutParameters = lp;

            // Runs with both thresholds still 0, so the centre areas start at zero size until
            // UpdateIcons resizes them.
            UpdateCenterArea(true);

            incorrectPositionLayout = FindViewById<TutorialView>(Resource.Id.incorrect_position_layout);
            incorrectPositionLayout.TutorialMode = TutorialMode;

            stitchingIncorrectPositionLayout = FindViewById<StitchingTutorialView>(Resource.Id.pp_stitching_incorrect_position_layout);

            stitchingBtn = FindViewById<ImageView>(Resource.Id.stitching_icon);
            stitchingBtn.Click += (senter, args) =>
            {
                OnStitchingImagePressed?.Invoke();
            };
            stitchingBtnLayout = FindViewById<RelativeLayout>(Resource.Id.stitching_layout);
            thumbnailBtnLayout = FindViewById<RelativeLayout>(Resource.Id.thumbnail_btn_layout);
            finishBtn = FindViewById<ImageView>(Resource.Id.finish_multi_photo);
            finishBtnLayout = FindViewById<RelativeLayout>(Resource.Id.finish_multi_photo_layout);
            finishBtn.Click += (sender, e) => {
                OnFinishMultiMode?.Invoke();
            };

            viewFinderStateView = FindViewById<ViewFinderStateView>(Resource.Id.view_finder_state_view);

            cameraRotationBtnLayout = FindViewById<RelativeLayout>(Resource.Id.camera_rotation_layout);
            cameraRotationBtn = FindViewById<ImageButton>(Resource.Id.camera_rotation_icon);
            cameraRotationBtn.Click += (senter, args) =>
            {
                OnCameraRotationPressed?.Invoke();
            };

            horizontalGreenTriangle = Utilities.GetDrawableResource(Context, Resource.Drawable.pp_icon_sensor_bottom_green);
            horizontalRedTriangle = Utilities.GetDrawableResource(Context, Resource.Drawable.pp_icon_sensor_bottom_red);
            verticalGreenTriangle = Utilities.GetDrawableResource(Context, Resource.Drawable.pp_icon_sensor_left_green);
            verticalRedTriangle = Utilities.GetDrawableResource(Context, Resource.Drawable.pp_icon_sensor_left_red);

            photosCounterLayout = FindViewById<RelativeLayout>(Resource.Id.photos_counter_layout);
            remainingImageLimitLayout = FindViewById<LinearLayout>(Resource.Id.remaining_images_limit_layout);
            remainingImagesLimitCount = FindViewById<TextView>(Resource.Id.remaining_images_limit);
            photosCounter = FindViewById<TextView>(Resource.Id.photos_counter);
            if (MultishotLimit != null) {
                UpdatePhotoCount(0);
            }

            AttributeReadOnlyList = new List<int>();

            zoomView = FindViewById<SeekBar>(Resource.Id.zoom);
            // Every progress change is reported, including the programmatic reset to 0 in
            // UpdateZoomVisibleState when the value actually changes.
            zoomView.ProgressChanged += (object sender, SeekBar.ProgressChangedEventArgs args) => {
                OnZoomValueChanged?.Invoke(args.Progress);
            };
            // Zoom starts hidden because ZoomAvailable is false until a caller sets it.
            UpdateZoomVisibleState();

            Thumbnail = FindViewById<ImageView>(Resource.Id.displayThumbnail);
            Thumbnail.Click += (sender, e) =>
            {
                OnThumbnailPressed?.Invoke();
            };

            takePhotoGridView = FindViewById<TakePhotoGridView>(Resource.Id.take_photo_grid_view);
        }

        private void Scroll(ScrollDirection direction) {
            OnScrollButtonPressed?.Invoke(direction);
        }

        /// <summary>
        /// Applies the controls for the current photo mode. MultiShot and SingleShot show both side
        /// controls and the normal stitching icon; AdvancedMultiShot hides the side controls but
        /// forces the close button visible, shows the finish layout and uses the pressed stitching
        /// icon.
        /// </summary>
        private void SetCameraModeResources()
        {
            if (cameraMode == PhotoMode.MultiShot) {
                SetRightButtonVisibility(true);
                SetLeftButtonVisibility(true);
                if (MultishotLimit != null) {
                    photosCounterLayout.Visibility = ViewStates.Visible;
                }
                stitchingBtn.SetImageResource(Resource.Drawable.pp_action_stitching);
                finishBtnLayout.Visibility = ViewStates.Gone;
                stitchingIncorrectPositionLayout.Visibility = ViewStates.Gone;
            } else if (cameraMode == PhotoMode.SingleShot) {
                SetRightButtonVisibility(true);
                SetLeftButtonVisibility(true);
                stitchingBtn.SetImageResource(Resource.Drawable.pp_action_stitching);
                finishBtnLayout.Visibility = ViewStates.Gone;
                // In SingleShot the counter layout is kept only to host the remaining-images
                // badge; the count text itself is hidden.
                photosCounterLayout.Visibility = RemainingImagesLimit != null ? ViewStates.Visible : ViewStates.Gone;
                photosCounter.Visibility = ViewStates.Gone;
                stitchingIncorrectPositionLayout.Visibility = ViewStates.Gone;
            } else if (cameraMode == PhotoMode.AdvancedMultiShot) {
                SetRightButtonVisibility(false);
                SetLeftButtonVisibility(false);
                closeBtn.Visibility = ViewStates.Visible;
                finishBtnLayout.Visibility = ViewStates.Visible;

                // Empty counter text means no count was shown yet, so finishing stays disabled
                // until UpdatePhotoCount sets it.
                if (string.IsNullOrEmpty(photosCounter.Text.ToString())) {
                    finishBtn.Enabled = false;
                }

                // SetCameraMode resets photoCount to 0 on entering AdvancedMultiShot, so the
                // counter stays hidden until the first photo is counted.
                photosCounterLayout.Visibility = photoCount == 0 ? ViewStates.Gone : ViewStates.Visible;
                remainingImageLimitLayout.Visibility = ViewStates.Gone;
                incorrectPositionLayout.Visibility = ViewStates.Gone;
                stitchingBtn.SetImageResource(Resource.Drawable.pp_action_stitching_pressed);
                incorrectPositionLayout.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Re-applies the left side using its current visibility, so a change to Mode or
        /// HasPreviousImage keeps shown controls shown and hidden ones hidden.
        /// </summary>
        private void UpdateLeftButtonVisibility()
        {
            bool isVisible = (closeBtn.Visibility == ViewStates.Visible || scrollLeftBtn.Visibility == ViewStates.Visible);
            SetLeftButtonVisibility(isVisible);
        }

        private void UpdateRightButtonVisibility()
        {
            bool isVisible = thumbnailBtnLayout.Visibility == ViewStates.Visible || scrollRightBtnLayout.Visibility == ViewStates.Visible;
            SetRightButtonVisibility(isVisible);
        }

        /// <summary>
        /// In SinglePreview only the close button occupies the left slot; in Navigation only the
        /// scroll arrow does, and it also needs HasPreviousImage.
        /// </summary>
        private void SetLeftButtonVisibility(bool isVisible)
        {
            if (Mode == ControlsMode.SinglePreview) {
                closeBtn.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
                scrollLeftBtn.Visibility = ViewStates.Gone;

            } else {
                closeBtn.Visibility = ViewStates.Gone;
                scrollLeftBtn.Visibility = (HasPreviousImage & isVisible) ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        /// <summary>
        /// In SinglePreview the thumbnail also needs isShownThumbnail; in Navigation the rotation
        /// button stays visible whatever isVisible is, and the right arrow also needs HasNextImage.
        /// </summary>
        private void SetRightButtonVisibility(bool isVisible)
        {
            if (Mode == ControlsMode.SinglePreview) {
                thumbnailBtnLayout.Visibility = isVisible && isShownThumbnail ? ViewStates.Visible : ViewStates.Gone;
                cameraRotationBtnLayout.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
                scrollRightBtnLayout.Visibility = ViewStates.Gone;

            } else {
                thumbnailBtnLayout.Visibility = ViewStates.Gone;
                cameraRotationBtnLayout.Visibility = ViewStates.Visible;
                scrollRightBtnLayout.Visibility = (HasNextImage & isVisible) ? ViewStates.Visible : ViewStates.Gone;

            }
        }

        /// <summary>
        /// Only the control that belongs to the current Mode is toggled; the other keeps its
        /// earlier Enabled value.
        /// </summary>
        private void SetLeftButtonEnabled(bool enabled)
        {
            if (Mode == ControlsMode.SinglePreview) {
                closeBtn.Enabled = enabled;
            }
            else {
                scrollLeftBtn.Enabled = enabled;
            }
        }

        private void SetRightButtonEnabled(bool enabled)
        {
            if (Mode == ControlsMode.SinglePreview) {
                Thumbnail.Enabled = enabled;
            }
            else {
                scrollRightBtn.Enabled = enabled;
            }
        }

        /// <summary>
        /// Animates the bar through its progress setter at a constant rate over AnimationDuration,
        /// so the thumb glides instead of jumping between readings.
        /// </summary>
        private void ApplyAnimation(Java.Lang.Object seekbar, int progress)
        {
            var animation = ObjectAnimator.OfInt(seekbar, "progress", progress);
            animation.SetDuration(AnimationDuration);
            animation.SetInterpolator(new LinearInterpolator());
            animation.Start();
        }

        /// <summary>
        /// The Enabled flag of the whole overlay stands for capture permission: a disabled view
        /// receives no clicks, so OnViewFinderPressed stops firing.
        /// </summary>
        private void EnableTakePhotoButton(bool enable)
        {
            Enabled = enable;
        }

        /// <summary>
        /// Rotation 90 or 270 counts as landscape and hides the strip; portrait reshows it only
        /// when an image has been loaded.
        /// </summary>
        private void UpdatePrevPhotoLayout(int rotation)
        {
            var isLandscape = rotation == 90 || rotation == 270;
            if (isLandscape) {
                prevImageLayout.Visibility = ViewStates.Gone;
                return;
            }
            if (!isPrevImageLayoutEmpty) {
                prevImageLayout.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// Returns true only when both roll and pitch are within their thresholds. In landscape the
        /// two bars and their thumb drawables swap roles, and the green centre areas are resized
        /// for the new orientation.
        /// </summary>
        private bool UpdateIcons(float roll, float pitch, int rotation)
        {
            bool canTakePhoto = true;
            var isLandscape = rotation == 90 || rotation == 270;
            UpdateCenterArea(!isLandscape);
            SeekBar horizontal;
            SeekBar vertical;
            Drawable green;
            Drawable red;
            Drawable greenH;
            Drawable redH;
            if (isLandscape) {
                horizontal = verticalSeekBar;
                vertical = horizontalSeekBar;
                green = verticalGreenTriangle;
                red = verticalRedTriangle;
                greenH = horizontalGreenTriangle;
                redH = horizontalRedTriangle;
            }
            else {
                horizontal = horizontalSeekBar;
                vertical = verticalSeekBar;
                green = horizontalGreenTriangle;
                red = horizontalRedTriangle;
                greenH = verticalGreenTriangle;
                redH = verticalRedTriangle;
            }

            // The 45 degree offset maps tilt to progress: roll -10 gives (45 - 10) * 1000 = 35000.
            // Readings beyond 45 degrees either way give progress outside 0 to 90000, which the
            // bar clamps to its ends.
            var rProgress = (int)((45 + roll) * ProgressFactor);
            var pProgress = (int)((45 + pitch) * ProgressFactor);
            if (isFirstValues) {
                horizontal.Progress = rProgress;
                vertical.Progress = pProgress;
                isFirstValues = false;
            }
            else {
                ApplyAnimation(horizontal, rProgress);
                ApplyAnimation(vertical, pProgress);
            }

            // With RollTreshold 10, a roll of -12 turns the thumb red and blocks capture; a roll
            // of 10 stays green because the test is strictly greater.
            if (System.Math.Abs(roll) > RollTreshold) {
                horizontal.SetThumb(red);
                canTakePhoto = false;
            }
            else {
                horizontal.SetThumb(green);
            }

            if (System.Math.Abs(pitch) > PitchTreshold) {
                vertical.SetThumb(redH);
                canTakePhoto = false;
            }
            else {
                vertical.SetThumb(greenH);
            }

            // Landscape rotations are swapped for the icons: 90 becomes 270 and 270 becomes 90,
            // while 0 and 180 pass through unchanged.
            var resultRotation = rotation;
            if (isLandscape) {
                var landscapeRotation = 90;
                if (rotation == 90) {
                    landscapeRotation = 270;
                }
                resultRotation = landscapeRotation;
            }

            flashBtn.Rotation = resultRotation;
            Thumbnail.Rotation = resultRotation;
            finishBtn.Rotation = resultRotation;
            viewFinderStateView.Rotation = resultRotation;
            stitchingBtn.Rotation = resultRotation;
            photosCounterLayout.Rotation = resultRotation;
            cameraRotationBtn.Rotation = resultRotation;
            // During Start, Focus, StartPhoto and PhotoCompleted the capture permission is left to
            // UpdateState, so tilt readings cannot re-enable capture mid-shot.
            if (currentState != State.StartPhoto && currentState != State.PhotoCompleted &&
                currentState != State.Start && currentState != State.Focus) {

                EnableTakePhotoButton(canTakePhoto);
            }

            return canTakePhoto;
        }

        /// <summary>
        /// Sizes the green level zones. The vertical zone takes threshold / 45 of the bar length,
        /// so a threshold of 15 on an 1800 px bar gives 600 px; the bottom zone takes threshold /
        /// 90 of the screen height. It also caches bottomCenter, which UpdateState uses.
        /// </summary>
        private void UpdateCenterArea(bool isPortrait)
        {
            View center = FindViewById<View>(Resource.Id.vertical_center_area);
            var lp = center.LayoutParameters as RelativeLayout.LayoutParams;
            float rollProportion;
            float bottomMaxProportion;

            if (isPortrait) {
                rollProportion = PitchTreshold / 45f;
                bottomMaxProportion = RollTreshold / MaxValue;
            }
            else {
                rollProportion = RollTreshold / 45f;
                bottomMaxProportion = PitchTreshold / MaxValue;
            }
            lp.Height = (int)(verticalSeekBarHeight * rollProportion);
            center.LayoutParameters = lp;

            bottomCenter = FindViewById<View>(Resource.Id.horizontal_center_area);
            var bottomLp = bottomCenter.LayoutParameters as RelativeLayout.LayoutParams;
            bottomLp.Width = (int)(Resources.DisplayMetrics.HeightPixels * bottomMaxProportion);
            bottomCenter.LayoutParameters = bottomLp;
        }

        /// <summary>
        /// Removes the overlay, unhooks the handler through IsTutorial, notifies listeners and then
        /// clears the field, which lets SetIncorrectPositionLayoutVisibleState show warnings again.
        /// </summary>
        private void TutorialClosed()
        {
            RemoveView(tutorialView);
            IsTutorial = false;
            OnStartPressed?.Invoke();
            tutorialView = null;
        }

        /// <summary>
        /// Zoom is shown only when available and not in AdvancedMultiShot. Every call resets
        /// progress to 0, so a change of mode or availability also resets the zoom level.
        /// </summary>
        private void UpdateZoomVisibleState()
        {
            zoomView.Visibility = (ZoomAvailable && cameraMode != PhotoMode.AdvancedMultiShot) ? ViewStates.Visible : ViewStates.Gone;
            zoomView.Progress = 0;
            zoomView.Enabled = zoomView.Visibility == ViewStates.Visible;
        }

        /// <summary>
        /// Refreshes the remaining-images badge first, because the counter layout stays visible
        /// when the badge is. With count 3, MultishotLimit 10 and galleryImagesCount 2 outside
        /// AdvancedMultiShot, the text is "3 / 8".
        /// </summary>
        public void UpdatePhotoCount(int count, int? galleryImagesCount = null, bool updateRemainingImagesLimitCount = true)
        {
            if (updateRemainingImagesLimitCount) {
                UpdateRemainingImagesLimitCount();
            }
            photoCount = count;
            // A null MultishotLimit makes the lifted comparison false, so with no limit the
            // counter shows only once count is above 0.
            var isVisible = count > 0 || (MultishotLimit > 0 && cameraMode == PhotoMode.MultiShot);
            photosCounterLayout.Visibility = (isVisible || remainingImageLimitLayout.Visibility == ViewStates.Visible) ? ViewStates.Visible : ViewStates.Gone;
            photosCounter.Text = (MultishotLimit != null && cameraMode != PhotoMode.AdvancedMultiShot)
                ? Convert.ToString(count) + " / " + (MultishotLimit - (galleryImagesCount ?? 0))
                : Convert.ToString(count);
            photosCounter.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
            // Finishing needs AdvancedMultiShot, at least two photos and the PhotoProcessCompleted
            // state.
            finishBtn.Enabled = cameraMode == PhotoMode.AdvancedMultiShot && photoCount > 1 && currentState == State.PhotoProcessCompleted;
        }

        /// <summary>
        /// isShowSeekBar ends false for the no-limit value and true for any configured limit.
        /// </summary>
        public void InitPreferenceValues(DeviceTilts value)
        {
            isShowSeekBar = false;
            // No limit sets both thresholds to 90, so readings up to 90 degrees either way pass
            // UpdateIcons.
            if (TitleThresholdsNotRequired.Equals(value)) {
                RollTreshold = 90;
                PitchTreshold = 90;
                isShowSeekBar = false;
            }
            else {
                RollTreshold = value.Roll;
                PitchTreshold = value.Pitch;
                isShowSeekBar = true;
            }
        }

        public void InitPreferenceRemainingImagesLimit(RemainingImagesThresholds thresholds)
        {
            // Any other value, including one with a single zero bound, is kept as the active
            // limit.
            if (RemainingImagesLimitNotRequired.Equals(thresholds)) {
                RemainingImagesLimit = null;
            }
            else {
                RemainingImagesLimit = thresholds;
            }
        }

        /// <summary>
        /// Entering AdvancedMultiShot restarts the count at 0 before SetCameraModeResources reads
        /// it.
        /// </summary>
        private void SetCameraMode(PhotoMode value)
        {
            cameraMode = value;
            if (value == PhotoMode.AdvancedMultiShot) {
                photoCount = 0;
            }
            SetCameraModeResources();
        }

        /// <summary>
        /// Records whether stitching is offered and enables the rotation button only for
        /// LockedCurrent or UnlockedSensor. A disabled stitching button hides its layout;
        /// otherwise, outside MultiShot, the thumbnail is hidden for good and the rotation button
        /// moves right if the thumbnail had been shown.
        /// </summary>
        public void ShowPhotoModeIcons(bool isShownStitching, CameraRotations cameraRotation)
        {
            isStitchingBtnEnabled = isShownStitching;
            stitchingBtn.Enabled = isShownStitching;

            isCameraRotationButtonEnabled = cameraRotation == CameraRotations.LockedCurrent || cameraRotation == CameraRotations.UnlockedSensor;
            cameraRotationBtn.Enabled = isCameraRotationButtonEnabled;
            if (!stitchingBtn.Enabled) {
                stitchingBtnLayout.Visibility = ViewStates.Gone;
            }
            else if (cameraMode != PhotoMode.MultiShot) {
                // This branch excludes MultiShot, so the flag always becomes false here.
                isShownThumbnail = cameraMode == PhotoMode.MultiShot;
                if (thumbnailBtnLayout.Visibility == ViewStates.Visible) {
                    cameraRotationBtnLayout.SetGravity(GravityFlags.Right);
                }
                thumbnailBtnLayout.Visibility = ViewStates.Gone;
            }
            cameraRotationBtnLayout.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Throttled entry point: calls within Threshold milliseconds of the last accepted one
        /// return true without touching any view.
        /// </summary>
        public bool UpdateAccelerometerData(float roll, float pitch, float yaw, int rotation)
        {
            bool canTakePhoto = true;
            // Milliseconds from the UTC wall clock; if the clock moves back, the difference stays
            // at or below Threshold and refreshes pause until it passes the stored time again.
            var currentTime = DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond;
            if (currentTime - lastUpdate > Threshold) {
                long diff = (currentTime - lastUpdate);
                lastUpdate = currentTime;

                if (tutorialView != null) {
                    tutorialView.CustomRotation = rotation;
                }

                if (stitchingTutorialView != null) {
                    stitchingTutorialView.CustomRotation = rotation;
                }

                // Guide lines are turned with the device only while they are On.
                if (takePhotoGridView != null && takePhotoGridView.GuideLinesMode == GuideLinesModes.On) {
                    takePhotoGridView.Rotation = rotation;
                }

                incorrectPositionLayout.CustomRotation = rotation;
                stitchingIncorrectPositionLayout.CustomRotation = rotation;
                // Tilt is evaluated before the warning overlay, whose visibility follows the
                // negated result.
                canTakePhoto = UpdateIcons(roll, pitch, rotation);
                UpdatePrevPhotoLayout(rotation);
                SetIncorrectPositionLayoutVisibleState(!canTakePhoto);
            }

            return canTakePhoto;
        }

        public enum State
        {
            None,
            Start,
            Initial,
            Focus,
            StartPhoto,
            PhotoCompleted,
            PhotoProcessCompleted,
            Normal = Initial,
            Saving = PhotoCompleted,
            Stitching = PhotoProcessCompleted
        }

        /// <summary>
        /// While in Start, only a move to Initial is accepted; a Focus or StartPhoto request during
        /// Start is ignored and the state stays Start.
        /// </summary>
        public void UpdateState(State mode, PhotoProcess? process = null)
        {
            if (currentState == State.Start && mode != State.Initial) {
                return;
            }

            currentState = mode;

            switch (mode) {
                // Start shows the bottom controls but disables every control, hides both bars and
                // the state indicator.
                case State.Start:
                    Visibility = ViewStates.Visible;
                    horizontalSeekBar.Visibility = ViewStates.Gone;
                    verticalSeekBarLayout.Visibility = ViewStates.Gone;
                    bottomCenter.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    bottomControls.Visibility = ViewStates.Visible;
                    viewFinderStateView.Visibility = ViewStates.Gone;
                    flashBtn.Enabled = false;
                    SetLeftButtonEnabled(false);
                    SetRightButtonEnabled(false);
                    EnableTakePhotoButton(false);
                    stitchingBtn.Enabled = false;
                    SetCameraModeResources();
                    UpdateImageAttributes();
                    zoomView.Enabled = false;
                    cameraRotationBtn.Enabled = false;
                    break;
                // Initial re-enables the controls; flash needs a flash mode other than None, and
                // rotation uses the value stored by ShowPhotoModeIcons.
                case State.Initial:
                    horizontalSeekBar.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    verticalSeekBarLayout.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    bottomCenter.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    bottomControls.Visibility = ViewStates.Visible;
                    flashBtn.Enabled = cameraFlashMode != FlashModes.None;
                    SetLeftButtonEnabled(true);
                    SetRightButtonEnabled(true);
                    viewFinderStateView.Visibility = ViewStates.Gone;
                    SetCameraModeResources();
                    // In AdvancedMultiShot the stitching button can be used only before the first
                    // photo, and always only if ShowPhotoModeIcons allowed it.
                    stitchingBtn.Enabled = (cameraMode != PhotoMode.AdvancedMultiShot || photoCount == 0) && isStitchingBtnEnabled;
                    UpdateImageAttributes();
                    zoomView.Enabled = true;
                    cameraRotationBtn.Enabled = isCameraRotationButtonEnabled;
                    break;
                // Focus hides the tilt bars and shows the focusing indicator while every control
                // is disabled.
                case State.Focus:
                    flashBtn.Enabled = false;
                    SetLeftButtonEnabled(false);
                    SetRightButtonEnabled(false);
                    horizontalSeekBar.Visibility = ViewStates.Gone;
                    bottomCenter.Visibility = ViewStates.Gone;
                    verticalSeekBarLayout.Visibility = ViewStates.Gone;
                    bottomControls.Visibility = ViewStates.Visible;
                    viewFinderStateView.Visibility = ViewStates.Visible;
                    viewFinderStateView.State = ViewFinderStateView.ViewFinderState.Focusing;
                    EnableTakePhotoButton(false);
                    stitchingBtn.Enabled = false;
                    zoomView.Enabled = false;
                    cameraRotationBtn.Enabled = false;
                    break;
                // StartPhoto keeps the bars per isShowSeekBar and shows the Stable indicator,
                // which UpdateShakeState may switch to Scan.
                case State.StartPhoto:
                    flashBtn.Enabled = false;
                    EnableTakePhotoButton(false);
                    finishBtnLayout.Enabled = false;
                    finishBtn.Enabled = false;
                    stitchingBtn.Enabled = false;
                    SetLeftButtonEnabled(false);
                    SetRightButtonEnabled(false);
                    UpdateImageAttributes();
                    horizontalSeekBar.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    verticalSeekBarLayout.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    bottomCenter.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    viewFinderStateView.Visibility = ViewStates.Visible;
                    viewFinderStateView.State = ViewFinderStateView.ViewFinderState.Stable;
                    zoomView.Enabled = false;
                    cameraRotationBtn.Enabled = false;
                    break;
                case State.PhotoCompleted:
                    flashBtn.Enabled = false;
                    EnableTakePhotoButton(false);
                    finishBtnLayout.Enabled = false;
                    finishBtn.Enabled = false;
                    SetLeftButtonEnabled(false);
                    SetRightButtonEnabled(false);
                    UpdateImageAttributes();
                    horizontalSeekBar.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    verticalSeekBarLayout.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    bottomCenter.Visibility = isShowSeekBar ? ViewStates.Visible : ViewStates.Gone;
                    viewFinderStateView.Visibility = ViewStates.Visible;
                    // ReadyToEdit shows Wait; any other process, or none, shows WaitStich.
                    viewFinderStateView.State = process == PhotoProcess.ReadyToEdit ? ViewFinderStateView.ViewFinderState.Wait : ViewFinderStateView.ViewFinderState.WaitStich;
                    cameraRotationBtn.Enabled = false;
                    break;
                // After processing, SingleShot only gets the left button and zoom back; MultiShot
                // re-enables the full set, and AdvancedMultiShot keeps stitching off and offers
                // finish once more than one photo exists.
                case State.PhotoProcessCompleted:
                    viewFinderStateView.Visibility = ViewStates.Gone;
                    viewFinderStateView.State = ViewFinderStateView.ViewFinderState.Stable;
                    SetLeftButtonEnabled(true);
                    zoomView.Enabled = true;

                    if (cameraMode == PhotoMode.MultiShot) {
                        finishBtnLayout.Visibility = ViewStates.Gone;
                        SetRightButtonVisibility(true);
                        stitchingBtn.Enabled = isStitchingBtnEnabled;
                        flashBtn.Enabled = cameraFlashMode != FlashModes.None;
                        SetRightButtonEnabled(true);
                        EnableTakePhotoButton(true);
                        UpdateImageAttributes();
                        cameraRotationBtn.Enabled = isCameraRotationButtonEnabled;
                    }
                    else if (cameraMode == PhotoMode.AdvancedMultiShot) {
                        flashBtn.Enabled = cameraFlashMode != FlashModes.None;
                        stitchingBtn.Enabled = false;
                        SetRightButtonVisibility(false);
                        finishBtnLayout.Visibility = ViewStates.Visible;
                        finishBtnLayout.Enabled = true;
                        finishBtn.Enabled = photoCount > 1;
                    }
                    break;
            }
        }

        /// <summary>
        /// The attribute list is enabled only in Initial, Focus and PhotoProcessCompleted; when
        /// enabled, views whose tag equals an id in AttributeReadOnlyList are disabled again.
        /// </summary>
        public void UpdateImageAttributes()
        {
            bool isEnableItems = false;
            switch (currentState) {
                case State.Initial:
                case State.Focus:
                case State.PhotoProcessCompleted:
                    isEnableItems = true;
                    break;
            }
            Utilities.SetEnableView(isEnableItems, AttributeViewList);
            if (isEnableItems && AttributeReadOnlyList.Any()) {
                AttributeReadOnlyList.ForEach(item => {
                    var viewItem = AttributeViewList.FindViewWithTag(item);
                    if (viewItem != null) {
                        viewItem.Enabled = false;
                    }
                });
            }
        }

        /// <summary>
        /// During StartPhoto a shaking device shows Scan, a steady one Stable. Capture is allowed
        /// when steady, or when shaking with IsShakeCaptureAvailable, but never during StartPhoto;
        /// Start, PhotoCompleted and PhotoProcessCompleted leave it untouched.
        /// </summary>
        public void UpdateShakeState(bool isShake)
        {
            if (currentState == State.StartPhoto) {
                viewFinderStateView.State = isShake ? ViewFinderStateView.ViewFinderState.Scan : ViewFinderStateView.ViewFinderState.Stable;
            }

            if (currentState != State.Start && currentState != State.PhotoCompleted && currentState != State.PhotoProcessCompleted) {
                EnableTakePhotoButton(((isShake && IsShakeCaptureAvailable) || !isShake) && currentState != State.StartPhoto);
            }
        }

        /// <summary>
        /// Ignored while a photo is being saved; when focusing ends the indicator stays only during
        /// StartPhoto.
        /// </summary>
        public void UpdateFocusState(bool isFocusing)
        {
            if (currentState != State.PhotoCompleted) {
                if (isFocusing) {
                    viewFinderStateView.Visibility = ViewStates.Visible;
                    viewFinderStateView.State = ViewFinderStateView.ViewFinderState.Focusing;
                }
                else {
                    viewFinderStateView.Visibility = currentState == State.StartPhoto ? ViewStates.Visible : ViewStates.Gone;
                }
            }
        }

        /// <summary>
        /// Creates at most one stitching tutorial; its start handler notifies listeners, removes
        /// the view and clears the field so a later call can show it again.
        /// </summary>
        public void ShowStitchingTutorial()
        {
            if (stitchingTutorialView == null) {
                stitchingTutorialView = new StitchingTutorialView(Context);
                stitchingTutorialView.OnStartPressed += () => {
                    OnStartPressed?.Invoke();
                    RemoveView(stitchingTutorialView);
                    stitchingTutorialView = null;
                };
                AddView(stitchingTutorialView);
            }
        }

        /// <summary>
        /// Warnings are suppressed while any tutorial overlay exists.
        /// </summary>
        public void SetIncorrectPositionLayoutVisibleState(bool isVisible)
        {
            isVisible = isVisible && tutorialView == null && stitchingTutorialView == null;
            if (CameraMode == PhotoMode.AdvancedMultiShot) {
                // The stitching warning shows only when IsTutorialAvailable is set and either the
                // orientation is not valid or isVisible is true; a null StitchingHelper counts as
                // not valid.
                stitchingIncorrectPositionLayout.Visibility = (!IsTutorialAvailable || !(!(StitchingHelper?.IsOrientationValid ?? false) | isVisible)) ? ViewStates.Gone : ViewStates.Visible;
            } else {
                incorrectPositionLayout.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        /// <summary>
        /// Auto, On and Off show the matching icon; any other value, such as None, hides and
        /// disables the button.
        /// </summary>
        private void SetCameraFlashModeResources()
        {
            switch (cameraFlashMode) {
                case FlashModes.Auto:
                    flashBtn.SetImageResource(Resource.Drawable.pp_action_flash_auto);
                    flashBtn.Visibility = ViewStates.Visible;
                    break;
                case FlashModes.On:
                    flashBtn.SetImageResource(Resource.Drawable.pp_action_flash_on);
                    flashBtn.Visibility = ViewStates.Visible;
                    break;
                case FlashModes.Off:
                    flashBtn.SetImageResource(Resource.Drawable.pp_action_flash_off);
                    flashBtn.Visibility = ViewStates.Visible;
                    break;
                default:
                    flashBtn.SetImageResource(Resource.Drawable.pp_action_flash_off);
                    flashBtn.Visibility = ViewStates.Gone;
                    flashBtn.Enabled = false;
                    break;
            }
        }

        private void SetCameraFlashMode(FlashModes value)
        {
            cameraFlashMode = value;
            SetCameraFlashModeResources();
        }

        /// <summary>
        /// Other rotation values leave the current icon in place.
        /// </summary>
        private void SetCameraRotationButtonResource(CameraRotations rotation)
        {
            switch (rotation) {
                case CameraRotations.LandscapeOnly:
                    cameraRotationBtn.SetImageResource(Resource.Drawable.pp_action_lock_phone_landscape);
                    break;
                case CameraRotations.PortraitOnly:
                    cameraRotationBtn.SetImageResource(Resource.Drawable.pp_action_lock_phone_portrait);
                    break;
                case CameraRotations.Sensor:
                    cameraRotationBtn.SetImageResource(Resource.Drawable.pp_action_unlock_auto_rotate);
                    break;
            }
        }

        /// <summary>
        /// Critical is tested before Warning, so it wins when both match: Critical 5, Warning 20
        /// and 12 available gives orange; 3 available gives red; 25 hides the badge.
        /// </summary>
        private void UpdateRemainingImagesLimitCount()
        {
            if (RemainingImagesLimit != null && CameraMode != PhotoMode.AdvancedMultiShot && ImagesAvailableCount != -1) {
                Color color = Color.Transparent;
                if (ImagesAvailableCount <= RemainingImagesLimit.Critical) {
                    remainingImageLimitLayout.Visibility = ViewStates.Visible;
                    color = new Color(ResourcesCompat.GetColor(Resources, Resource.Color.pp_red_error_color, null));
                } else if (ImagesAvailableCount <= RemainingImagesLimit.Warning) {
                    remainingImageLimitLayout.Visibility = ViewStates.Visible;
                    color = new Color(ResourcesCompat.GetColor(Resources, Resource.Color.pp_orange_warning_color, null));
                } else {
                    remainingImageLimitLayout.Visibility = ViewStates.Gone;
                }
                // When the badge is hidden the filter is transparent. Mutate gives the background
                // its own drawable state, so the tint does not reach other views sharing that
                // drawable.
                PorterDuffColorFilter filter = new PorterDuffColorFilter(color, PorterDuff.Mode.SrcAtop);
                var background = remainingImageLimitLayout.Background.Mutate();
                background.SetColorFilter(filter);
                remainingImagesLimitCount.Text = ImagesAvailableCount.ToString();
            } else {
                remainingImageLimitLayout.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Shows the bottom of the previous photo over the preview, mapping view sizes to image
        /// pixels through the ratio of the photo's width to the preview width; a null imageInfo
        /// hides the strip.
        /// </summary>
        public void SetPrevImage(ImageInfo imageInfo, float screenHeight, float previewWidth, float previewHeight)
        {
            if (imageInfo != null) {

                // Blocks on the cache lookup until the file path is available.
                var img = PhotoPickerService.DiskCache.GetFilePathAsync(imageInfo.FileName).Result;
                ImageModel model = new ImageModel(null,null,null);

                MirrowImageModel mirrowModel = model.GetMirrowImageModel(img,false);
                bool isStichedImage = mirrowModel?.CroppingParameters != null;

                // Half of the screen height left over by the preview: a 2000 px screen and a 1600
                // px preview give 200 px, with a 160 px strip.
                int heightReminder = (int)((screenHeight - previewHeight) / 2);
                int sizeImage = (int)(previewHeight * PrevImageViewProportion);

                ExifInterface exif = new ExifInterface(img);
                int imageWidth = int.Parse(exif.GetAttribute("ImageWidth"));
                int imageLength = int.Parse(exif.GetAttribute("ImageLength"));

                // Stitched images are mapped against a narrower width, changing the ratio used to
                // convert view pixels to image pixels.
                float stitchShift = 0.70000005f;
                float reducedSize = isStichedImage ? previewWidth * stitchShift : previewWidth;
                // View-to-image scale: a 3000 px wide photo on a 1000 px preview gives 3, so a 200
                // px gap becomes 600 image pixels and a 160 px strip 480.
                float fillingRate = imageWidth / reducedSize;
                int heightReminderReal = (int)(heightReminder * fillingRate);
                int sizeImageReal = (int)(sizeImage * fillingRate);

                // When the preview fills the screen height, only the bottom strip is shown in the
                // first view and the second view is hidden.
                if (heightReminderReal == 0) {
                 
                    var regionShowImage = new Android.Graphics.Rect(0, imageLength - sizeImageReal, imageInfo.Width, imageLength);
                    ImageSource prev = ImageSource.FromPath(img, regionShowImage);
                    prevPhotoViewFirst.SetImage(prev);
                    prevPhotoViewFirst.Enabled = false;
                    prevPhotoViewFirst.Alpha = PrevImageViewTrancparency;
                    prevPhotoViewFirst.LayoutParameters.Width = (int)reducedSize;
                    prevPhotoViewFirst.LayoutParameters.Height = sizeImage;
                    prevPhotoViewSecond.Visibility = ViewStates.Gone;

                } else {
                    // Otherwise the first view shows the band just above the strip, sized to the
                    // gap, and the second view shows the bottom strip semi-transparent.
                    var regionShowImageFirst = new Android.Graphics.Rect(0, imageLength - heightReminderReal - sizeImageReal, imageWidth, imageLength - sizeImageReal);
                    var regionShowImageSecond = new Android.Graphics.Rect(0, imageLength - sizeImageReal, imageWidth, imageLength);
                    prevPhotoViewFirst.LayoutParameters.Width = (int)reducedSize;
                    prevPhotoViewFirst.LayoutParameters.Height = heightReminder;
                    ImageSource prevFirst = ImageSource.FromPath(img, regionShowImageFirst);
                    prevPhotoViewFirst.SetImage(prevFirst);

                    prevPhotoViewSecond.LayoutParameters.Width = (int)reducedSize;
                    prevPhotoViewSecond.LayoutParameters.Height = sizeImage;
                    prevPhotoViewSecond.Alpha = PrevImageViewTrancparency;
                    ImageSource prevSecond = ImageSource.FromPath(img, regionShowImageSecond);
                    prevPhotoViewSecond.SetImage(prevSecond);
                }

                // The green frame is sized to cover the preview width and both bands.
                FrameLayout frameLayout = FindViewById<FrameLayout>(Resource.Id.green_transparent_view);
                frameLayout.SetMinimumWidth((int)previewWidth);
                frameLayout.SetMinimumHeight(heightReminder + sizeImage);
                prevImageLayout.Visibility = ViewStates.Visible;
                isPrevImageLayoutEmpty = false;

            } else {
                isPrevImageLayoutEmpty = true;
                prevImageLayout.Visibility = ViewStates.Gone;
            }
        }
    }
}
