/*
 * Shows one image from a list for review and lets the user move between images, edit image areas,
 * crop, retake or process. It also reports UI events and changed data to the PhotoPicker singleton
 * under the activity's flow key. OnCreate reads the image list and index from the intent or from
 * saved state, builds groups and loads the current image, and OnSaveInstanceState writes the same
 * keys back. Click handlers are attached in OnResume and detached in OnPause. The bottom-bar
 * properties combine the session's navigation mode with the index and flags from the intent or a
 * camera result. OnActivityResult writes a returned photo into both imagesList and imageGroups.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Nio;
using Newtonsoft.Json;
using Caltavia.PhotoPicker.Resources;
using static Android.Views.View;
using Point = Android.Graphics.Point;
using Thread = System.Threading.Thread;
using Rect = Android.Graphics.Rect;
using AUri = Android.Net.Uri;
using Com.Caltavia.Visionframework;
using Environment = Android.OS.Environment;
using Orientation = Android.Widget.Orientation;

namespace Caltavia.PhotoPicker
{
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        /// <summary>
        /// Intent and bundle keys shared with the activities that start this one or return results
        /// to it; the ones used here are read in OnCreate and OnActivityResult and written in
        /// OnSaveInstanceState.
        /// </summary>
        public const string ExtraNavigationDirection = "com.caltavia.photopicker.EXTRA_NAVIGATION_DIRECTION";
        /// <summary>
        /// Despite its name, the value under this key is the JSON of the whole image list, not a
        /// file name; OnCreate deserializes it into imagesList.
        /// </summary>
        public const string ExtraListFileName = "com.caltavia.photopicker.ReviewActivity.EXTRA_LIST_FILE_NAME";
        public const string ExtraDisplayedIndex = "com.caltavia.photopicker.ReviewActivity.EXTRA_DISPLAYED_INDEX";
        public const string ExtraFileName = "com.caltavia.photopicker.ReviewActivity.EXTRA_FILE_NAME";
        public const string ExtraFileResolution = "com.caltavia.photopicker.ReviewActivity.EXTRA_FILE_RESOLUTION";
        public const string ExtraFileOverlay = "com.caltavia.photopicker.ReviewActivity.EXTRA_FILE_OVERLAY";
        public const string ExtraNavigateFromTakePhoto = "com.caltavia.photopicker.ReviewActivity.EXTRA_NAVIGATE_FROM_TAKE_PHOTO";
        public const string ExtraProcessCompleted = "com.caltavia.photopicker.ReviewActivity.EXTRA_PROCESS_COMPLETED";
        public const string ExtraSavedPPCollectedFacts = "com.caltavia.photopicker.ReviewActivity.EXTRA_SAVED_PP_COLLECTED_FACTS";
        public const string ExtraIsTakePhotoStarted = "com.caltavia.photopicker.ReviewActivity.EXTRA_IS_TAKE_PHOTO_STARTED";
        public const string ExtraIsDataChanged = "com.caltavia.photopicker.ReviewActivity.EXTRA_IS_DATA_CHANGED";

        /// <summary>
        /// attributeListView is only looked up in OnFactsReceived when instructed facts exist, so
        /// this can be null before that or when there are none.
        /// </summary>
        protected override LinearLayout FactViewLayout => attributeListView;

        /// <summary>
        /// Reads through CurrentImageInfo, so it depends on imagesList and currentImageIndex being
        /// set and in range.
        /// </summary>
        protected override bool ShowImageOverlayText => !string.IsNullOrEmpty(CurrentImageInfo.ImageOverlayText);

        protected override bool ShowNextPartBottomBarButton
        {
            get
            {
                // && binds tighter than ||, so this is true in either multiple-images mode when
                // the list holds one image at index 0 or the index is the last one; e.g. with 3
                // images only index 2 passes. A null imagesList makes both comparisons false.
                if ((SessionSettings.NavigationMode == NavigationModes.MultipleImages || SessionSettings.NavigationMode == NavigationModes.MultipleImagesInGroup) && (currentImageIndex == 0 && imagesList?.Count == 1 || currentImageIndex == imagesList?.Count - 1))
                {
                    // Even on the last image the button only appears when the screen was opened
                    // from taking a photo.
                    return navigateFromTakePhoto;
                }
                return false;
            }
        }

        protected override bool ShowSaveBottomBarButton
        {
            get
            {
                // By precedence this is (MultipleImages and index 0 and one image) or (index is
                // last), and that whole group must also hold together with navigateFromTakePhoto;
                // the result then still requires MultipleImages, so the group-based mode never
                // shows Save.
                if ((SessionSettings.NavigationMode == NavigationModes.MultipleImages && currentImageIndex == 0 && imagesList?.Count == 1 || currentImageIndex == imagesList?.Count - 1) && navigateFromTakePhoto)
                {
                    return SessionSettings.NavigationMode == NavigationModes.MultipleImages;
                }
                return false;
            }
        }

        /// <summary>
        /// Retake needs the AllImages setting and then either one of the two multiple-images modes
        /// or a screen not opened from the camera.
        /// </summary>
        protected override bool ShowRetakeBottomBarButton => SessionSettings.RetakeAllowed == RetakeModes.AllImages && (SessionSettings.NavigationMode == NavigationModes.MultipleImages || SessionSettings.NavigationMode == NavigationModes.MultipleImagesInGroup || false == navigateFromTakePhoto);

        protected override bool ShowProcessBottomBarButton
        {
            get
            {
                // Process is offered only in the autostart single-image mode after a new photo or
                // retake, and disappears once processingCompleted is set; while it shows,
                // OnBackPressed ignores the back key.
                if (SessionSettings.NavigationMode == NavigationModes.SingleImageAutostart && (navigateFromTakePhoto || navigateFromRetake))
                {
                    return !processingCompleted;
                }
                return false;
            }
        }

        /// <summary>
        /// Builds a fresh ImageInfo on every access from the imagesList entry, so setting
        /// properties on the result does not change the list; indexing throws if imagesList is null
        /// or the index is out of range.
        /// </summary>
        protected ImageInfo CurrentImageInfo => new ImageInfo
        {
            Id = imagesList[currentImageIndex].Id,
            FileName = imagesList[currentImageIndex].FileName,
            ImageTitle = imagesList[currentImageIndex].ImageTitle,
            ImageOverlayText = imagesList[currentImageIndex].ImageOverlayText,
            Width = imagesList[currentImageIndex].Width,
            Height = imagesList[currentImageIndex].Height,
            GroupId = imagesList[currentImageIndex].GroupId
        };

        /// <summary>
        /// Falls back to 0 when there are no session settings for the flow key.
        /// </summary>
        protected int PhotoQuality => SessionSettings?.JPGCompression ?? 0;

        /// <summary>
        /// Each availability setter calls InvalidateOptionsMenu, so the action bar is rebuilt
        /// through OnPrepareOptionsMenu whenever one of them changes.
        /// </summary>
        protected bool IsCroppingAvailable
        {
            get
            {
                return isCroppingAvailable;
            }
            set
            {
                isCroppingAvailable = value;
                InvalidateOptionsMenu();
            }
        }

        protected bool IsAutoCorrectionAvailable
        {
            get
            {
                return isAutoCorrectionAvailable;
            }
            set
            {
                isAutoCorrectionAvailable = value;
                InvalidateOptionsMenu();
            }
        }

        protected bool IsRotationAvailable
        {
            get
            {
                return isRotationAvailable;
            }
            set
            {
                isRotationAvailable = value;
                InvalidateOptionsMenu();
            }
        }

        private bool SourceImageExists
        {
            get
            {
                if (persistentSettings == null)
                {
                    // Created lazily here because this getter can run before OnCreate assigns
                    // persistentSettings.
                    persistentSettings = new PersistentSettings(this);
                }
                string sourceImageParent = persistentSettings.GetString("com.caltavia.photopicker.SavePhotoHelper.EXTRA_SOURCE_IMAGE_PARENT");
                // True only when the source file is on disk and the stored parent name matches the
                // current image's file name, so a source kept for another image is not used.
                return File.Exists(sourceImageFilePath) && string.Equals(CurrentImageInfo.FileName, sourceImageParent);
            }
        }

        private bool ShowReviewMessage => !string.IsNullOrEmpty(SessionSettings.ReviewScreenMessage);

        /// <summary>
        /// Looked up from the PhotoPicker singleton on every access, never cached, so each call
        /// reflects the current settings for FlowKey.
        /// </summary>
        private SessionSettings SessionSettings => PhotoPicker.Instance.GetSessionSettings(FlowKey);

        /// <summary>
        /// Downloading state is not tracked in a field; it is read from the visibility of the
        /// progress layout.
        /// </summary>
        private bool IsImageDownloading => downloadProgressLayout.Visibility == ViewStates.Visible;

        /// <summary>
        /// Identifiers of the operations this activity runs; each names one step of cropping,
        /// correction or image loading.
        /// </summary>
        private const string StartCroppingOperationId = "ReviewActivity/StartCropping";
        private const string SaveCroppingImageOperationId = "ReviewActivity/SaveCroppingImage";
        private const string FinishImageCroppingOperationId = "ReviewActivity/FinishImageCropping";
        private const string DiscardImageCroppingOperationId = "ReviewActivity/DiscardImageCropping";
        private const string LoadImageFileOperationId = "ReviewActivity/LoadImageFile";
        private const string StartImageCorrectionOperationId = "ReviewActivity/StartImageCorrection";
        private const string DiscardImageCorrectionOperationId = "ReviewActivity/DiscardImageCorrection";

        /// <summary>
        /// Request codes passed when starting the camera; OnActivityResult handles both codes in
        /// the same branch and tells them apart only to set navigateFromRetake.
        /// </summary>
        private const int RequestCodeTakePhoto = 1001;
        private const int RequestCodeRetake = 1002;
        private const float MinZoomLevelToShow = 1.1f;
        private const int ToastTransparency = 150;
        private const int MaxVisibleIconsInActionBar = 2;
        private const string TransactionTemplateDirectoryName = ".commit/";
        private const string BlurValueResultName = "blur-lvalue";
        private const string RotationDirection270 = "8";

        private ActionBarColorProperties actionBarColorProperties;
        private CabinetView cabinetView;
        private ScrollView attributeLayout;
        private LinearLayout attributeListView;
        private string imageFilePath;
        private bool transactionalMode;
        private string factInfoText = "";
        private bool isEditMenuShow;
        private GraphicsProvider graphicsProvider;
        private FactsSpinnerAdapter promotionsSpinnerAdapter;
        private FactsSpinnerAdapter graphicFactSpinnerAdapter;
        private int promotionAttributeId;
        private FactsSpinner promotionSpinner;
        private FactsSpinner graphicFactSpinner;
        private ImageButton deleteMovableElement;
        private ImageButton cancelMovableElement;
        private ImageButton saveMovableElement;
        private TextView currentZoomValue;
        private TextView blurrinessValue;

        private LinearLayout countersLayout;
        private TextView factInfoTextView;

        // Image counter and navigation support
        private int currentImageIndex;
        /// <summary>
        /// Each entry holds a file name, size, title, overlay text and optional group id; the entry
        /// at currentImageIndex is the one on screen.
        /// </summary>
        private List<ImageInfo> imagesList;
        private FrameLayout imagePrevFL;
        private FrameLayout imageNextFL;
        private Button nextPartBottomBarButton;
        private Button retakeBottomBarButton;
        private Button saveBottomBarButton;
        private Button processBottomBarButton;
        private TextView imageCounter;
        private RelativeLayout statusLineLayout;
        private LinearLayout imageTitleLL;
        private TextView imageTitle;
        /// <summary>
        /// Named-list mode is chosen in OnCreate when the current image has a title; it changes how
        /// OnActivityResult handles a cancelled result.
        /// </summary>
        private ReviewMode currentViewMode = ReviewMode.NumberedList;

        private TextView noImageInfoText;
        private TextView imageOverlayText;

        private LinearLayout downloadProgressLayout;
        private LinearLayout imageNotAvailableLayout;

        private TextView cancelDownloadButton;
        private TextView retryDownloadButton;
        private TextView imageDownloadErrorMessage;

        private ImageView progressView;
        private ImageView horizontalScrollingView;
        private ImageView verticalScrollingView;

        private bool isHideAttributesNeeded;
        private bool isImageAreaEnabled;
        private bool isRectangleAdded;

        private TextView reviewMessageTextView;

        private Fact promoFact;
        private List<Fact> graphicFacts;
        private Dictionary<int, int> collectedPoints;
        /// <summary>
        /// Collected facts restored from saved state in OnCreate.
        /// </summary>
        private CollectedFacts savedCollectedFacts;
        /// <summary>
        /// Set while the camera is open; when the activity is recreated with it set, OnCreate skips
        /// loading an image and OnActivityResult clears it and loads the new one.
        /// </summary>
        private bool isTakePhotoStarted;

        private CroppingModes croppingMode;
        private bool isCroppingAvailable;
        private List<Point> previousCroppingCorners;
        private int originalImageWidth;
        private int originalImageHeight;
        private bool isImageCropped;
        private bool isSourceImageCropped;

        private float blurrinessThreshold;
        private EvalImage imageEvaluator;
        private bool isBlurred;
        private float? blurinnessExif;

        private string sourceImageFilePath;
        private bool processingCompleted;
        private bool navigateFromTakePhoto;
        private bool navigateFromRetake;
        private bool isImageCorrected;
        private bool isAutoCorrectionAvailable;
        private bool isSourceImageCorrected;
        private bool isRotationAvailable;
        private int editMenuItemsCount;
        private float sourceCoord;
        private float zoomValue;
        private PersistentSettings persistentSettings;
        private ListPopupWindow editImagePopupMenu;
        private View toastView;
        private TextView toastTextView;
        private ListPopupWindow hiddenOptionsPopupMenu;
        private List<ActionBarMenuItem> actionBarMenuItems;
        private Toast factToast;
        /// <summary>
        /// Groups built from imagesList; an image without a group id is looked up under the id
        /// "pp_" plus its file name.
        /// </summary>
        private List<GroupInfo> imageGroups;
        /// <summary>
        /// Index into imageGroups, or -1 when the current image is in no group; it gates the write
        /// into the group in OnActivityResult.
        /// </summary>
        private int currentGroupIndex;
        private int currentImageIndexInGroup;
        private GestureDetector scrollGestureDetector;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // With an invalid flow key no layout is set and all view fields stay null; OnResume
            // and OnPrepareOptionsMenu check the key again, and OnPause and OnDestroy only use
            // null-checked fields.
            if (!IsFlowKeyValid())
            {
                return;
            }

            SetContentView(Resource.Layout.PPReviewActivity);
            // Lets the base class make the custom action bar view unclickable together with its
            // own views, for example while a loading dialog is shown.
            SetAdditionalViewsDisableAction(new Action<bool>(isClickable =>
            {
                Utilities.ChangeViewClickableState(ActionBar.CustomView, isClickable);
            }));

            actionBarColorProperties = new ActionBarColorProperties();

            cabinetView = FindViewById<CabinetView>(Resource.Id.composed_image_layout);
            cabinetView.ElementHandler = this;
            cabinetView.ImageView.DisplayCurrentZoomValueAction = new Action<float>(DisplayCurrentZoomLevel);

            InitalizeImageOverlayLayout();
            InitializeImageDownloadLayouts();

            // read extra params if activity is initializing
            if (savedInstanceState == null)
            {
                // If the caller passes no index, the first image (index 0) is shown.
                currentImageIndex = Intent.GetIntExtra(ExtraDisplayedIndex, 0);
                // On a first start the list comes only from the intent; there are no saved facts
                // and no camera in progress.
                imagesList = JsonConvert.DeserializeObject<List<ImageInfo>>(Intent.GetStringExtra(ExtraListFileName));
            }
            else
            {
                // After recreation, index, list, collected facts and camera state come from the
                // bundle written by OnSaveInstanceState, not from the intent.
                currentImageIndex = savedInstanceState.GetInt(ExtraDisplayedIndex);
                savedCollectedFacts = JsonConvert.DeserializeObject<CollectedFacts>(savedInstanceState.GetString(ExtraSavedPPCollectedFacts));
                isTakePhotoStarted = savedInstanceState.GetBoolean(ExtraIsTakePhotoStarted);
                imagesList = JsonConvert.DeserializeObject<List<ImageInfo>>(savedInstanceState.GetString(ExtraListFileName));
            }

            // Groups must be built before the two lookups below, and the group index must be found
            // before the position inside the group, because GetImagePositionInGroup reads
            // currentGroupIndex.
            imageGroups = Utilities.GetNewGroups(imagesList);
            currentGroupIndex = GetCurrentGroupPosition();
            currentImageIndexInGroup = GetImagePositionInGroup();

            currentViewMode = string.IsNullOrEmpty(CurrentImageInfo.ImageTitle) ? ReviewMode.NumberedList : ReviewMode.Namedlist;
            // Blocks on the asynchronous disk cache call until the local path of the current image
            // is known.
            imageFilePath = PhotoPickerService.DiskCache.GetFilePathAsync(CurrentImageInfo.FileName).Result;

            // navigation mode related extras
            navigateFromTakePhoto = Intent.GetBooleanExtra(ExtraNavigateFromTakePhoto, false);
            // These two flags are always read from the intent, also after recreation; a missing
            // process flag counts as completed, so the Process button is hidden unless the caller
            // says otherwise.
            processingCompleted = Intent.GetBooleanExtra(ExtraProcessCompleted, true);

            persistentSettings = new PersistentSettings(this);

            // Both settings are read with .Value, so they must be set in the session settings or
            // this throws.
            croppingMode = SessionSettings.CroppingMode.Value;
            blurrinessThreshold = SessionSettings.BlurrinessThreshold.Value;
            // The blur evaluator is only created for a positive threshold; with zero or less
            // imageEvaluator stays null.
            if (blurrinessThreshold > 0)
            {
                imageEvaluator = new EvalImage();
            }

            graphicsProvider = new GraphicsProvider(this);

            imagePrevFL = FindViewById<FrameLayout>(Resource.Id.image_prev_layout);
            imageNextFL = FindViewById<FrameLayout>(Resource.Id.image_next_layout);
            nextPartBottomBarButton = FindViewById<Button>(Resource.Id.image_next_part_button);
            saveBottomBarButton = FindViewById<Button>(Resource.Id.save_bottom_bar_button);
            processBottomBarButton = FindViewById<Button>(Resource.Id.process_image_button);
            imageTitle = FindViewById<TextView>(Resource.Id.image_name);
            noImageInfoText = FindViewById<TextView>(Resource.Id.no_image_info_text);
            imageTitleLL = FindViewById<LinearLayout>(Resource.Id.image_name_layout);
            statusLineLayout = FindViewById<RelativeLayout>(Resource.Id.statusLine);
            progressView = FindViewById<ImageView>(Resource.Id.progress_view);
            horizontalScrollingView = FindViewById<ImageView>(Resource.Id.horizontal_scrolling_view);
            verticalScrollingView = FindViewById<ImageView>(Resource.Id.vertical_scrolling_view);
            reviewMessageTextView = FindViewById<TextView>(Resource.Id.review_message);
            retakeBottomBarButton = FindViewById<Button>(Resource.Id.retake_bottom_bar_button);
            retakeBottomBarButton.Text = LocalizedStrings.pp_review_retake_menu_item;
            // Retake is wired once here, while the other bottom-bar buttons are attached in
            // OnResume and detached in OnPause.
            retakeBottomBarButton.Click += (sender, args) => StartRetake();

            //scroll bar
            scrollGestureDetector = new GestureDetector(this, new ScrollBarListener());
            // The same touch listener serves both scroll indicators, and the Touch event is added
            // on top of it.
            var scrollBarTouchListener = new ScrollBarOnTouchListener(this);
            horizontalScrollingView.SetOnTouchListener(scrollBarTouchListener);
            verticalScrollingView.SetOnTouchListener(scrollBarTouchListener);
            horizontalScrollingView.Touch += OnScrollTouch;
            verticalScrollingView.Touch += OnScrollTouch;

            // Layout and bars are set up before the Opened event is sent and before the image
            // loads, so the visibility properties above already see the final index and flags.
            UpdatePhotoNavigationLayout();
            UpdateBottomBar();
            InitActionBar();

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Opened, CurrentImageInfo);

            // While the camera is open the image is not loaded here; OnActivityResult loads it, so
            // restoring IsDataChanged is also skipped in that case.
            if (isTakePhotoStarted == false)
            {
                SetCurrentImage(currentImageIndex);

                if (savedInstanceState != null && savedInstanceState.ContainsKey(ExtraIsDataChanged))
                {
                    IsDataChanged = savedInstanceState.GetBoolean(ExtraIsDataChanged);
                }
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!IsFlowKeyValid())
            {
                return;
            }

            // Handlers are added on every resume and removed in OnPause; each one added here needs
            // its removal there, or a second resume would fire it twice.
            if (imagePrevFL != null)
            {
                imagePrevFL.Click += OnNavigationImageLeftClicked;
            }

            if (imageNextFL != null)
            {
                imageNextFL.Click += OnNavigationImageRightClicked;
            }

            if (nextPartBottomBarButton != null)
            {
                nextPartBottomBarButton.Click += OnNextPartClicked;
            }

            if (saveBottomBarButton != null)
            {
                saveBottomBarButton.Click += OnSaveButtonClicked;
            }

            if (processBottomBarButton != null)
            {
                processBottomBarButton.Click += OnProcessButtonClicked;
            }

            CheckEditImageOptions();

            // Attributes are requested again only when the image view already has a bitmap
            // rectangle, i.e. the image has been laid out.
            if (cabinetView.ImageView.BitmapRectangle != null)
            {
                RequestAttributes(CurrentImageInfo);
            }
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            if (IsFlowKeyValid())
            {
                // Writes exactly the keys that OnCreate's restore branch reads, plus the
                // data-changed flag that is read back only when no camera is open.
                outState.PutInt(ExtraDisplayedIndex, currentImageIndex);
                outState.PutString(ExtraSavedPPCollectedFacts, JsonConvert.SerializeObject(GetCollectedFactsData()));
                outState.PutBoolean(ExtraIsTakePhotoStarted, isTakePhotoStarted);
                outState.PutString(ExtraListFileName, Newtonsoft.Json.JsonConvert.SerializeObject(imagesList));
                outState.PutBoolean(ExtraIsDataChanged, IsDataChanged);
            }
        }

        public override void OnBackPressed()
        {
            // Back is ignored while an image downloads, a loading dialog shows or the Process
            // button is offered, so the user must finish that step first.
            if (IsImageDownloading ||
                IsLoadingDialogShown ||
                ShowProcessBottomBarButton)
            {
                return;
            }

            // Without an available image nothing can be validated, so the Closed event is sent and
            // the activity closes at once.
            if (!isImageAvailable)
            {
                PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Closed, CurrentImageInfo);
                base.OnBackPressed();
                return;
            }

            // Exiting zoom mode
            if (cabinetView.IsScaled && !string.IsNullOrEmpty(imageFilePath))
            {
                cabinetView.ImageView.ScaleReset();
                return;
            }

            if (cabinetView.IsCroppingMode)
            {
                CancelCropping();
                return;
            }

            // The validation callback holds only a weak reference, so a pending validation does
            // not keep a destroyed activity alive; if it has been collected the finish step is
            // skipped.
            var reference = new WeakReference(this);
            ValidateAttributes(() =>
            {
                Utilities.WeakRefAction(reference, (ReviewActivity act) => act.OnBackPressedHandleFinished());
            });
        }

        protected override void OnPause()
        {
            if (imagePrevFL != null)
            {
                imagePrevFL.Click -= OnNavigationImageLeftClicked;
            }

            if (imageNextFL != null)
            {
                imageNextFL.Click -= OnNavigationImageRightClicked;
            }

            if (nextPartBottomBarButton != null)
            {
                nextPartBottomBarButton.Click -= OnNextPartClicked;
            }

            if (saveBottomBarButton != null)
            {
                saveBottomBarButton.Click -= OnSaveButtonClicked;
            }

            if (processBottomBarButton != null)
            {
                processBottomBarButton.Click -= OnProcessButtonClicked;
            }

            // An image area still being edited when the activity pauses is closed here.
            var currentEditedImageArea = cabinetView?.ImageView.ImageAreas.Where(imageArea => imageArea.IsEdit).FirstOrDefault();
            if (currentEditedImageArea != null)
            {
                // A rectangle or quadrangle that was just added is removed with clear set,
                // dropping the unsaved shape; an existing area being edited is closed with clear
                // unset.
                if (currentEditedImageArea is ImageAreaRectangle && (currentEditedImageArea as ImageAreaRectangle).NewRectangle)
                {
                    cabinetView.RemoveEditView(isClear: true);
                }
                else if (currentEditedImageArea is ImageAreaQuadrangle && (currentEditedImageArea as ImageAreaQuadrangle).NewQuadrangle)
                {
                    cabinetView.RemoveEditView(isClear: true);
                }
                else
                {
                    cabinetView.RemoveEditView(isClear: false);
                }
            }

            // Changed data is reported on every pause, so the caller gets updates even if the user
            // leaves without pressing back.
            if (IsDataChanged)
            {
                PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
            }

            factToast?.Cancel();
            CurrentFocus?.ClearFocus();
            editImagePopupMenu?.Dismiss();

            // The base pause runs last, after handlers are removed and the popups and toast are
            // closed.
            base.OnPause();
        }

        protected override void OnDestroy()
        {
            // Passes nulls and zero to the cabinet view so it no longer holds the current image
            // when the activity is destroyed.
            cabinetView?.SetImage(null, null, null, 0);
            base.OnDestroy();
        }

        public override bool OnPrepareOptionsMenu(IMenu menu)
        {
            if (!IsFlowKeyValid())
            {
                return base.OnPrepareOptionsMenu(menu);
            }

            // Movable elements events clear
            if (saveMovableElement != null)
            {
                saveMovableElement.Click -= SaveMovableViewHandler;
            }

            if (deleteMovableElement != null)
            {
                deleteMovableElement.Click -= DeleteMovableViewHandler;
            }

            if (cancelMovableElement != null)
            {
                cancelMovableElement.Click -= CancelMovableViewHandler;
            }

            menu.Clear();

            // Modes are checked in priority order: rectangle editing only counts once a rectangle
            // was added, then general edit mode, then the crop view, else the default bar.
            if (cabinetView.IsEditRectangleMode && isRectangleAdded)
            {
                ShowActionBarEditRectangleMode();
            }
            else if (cabinetView.IsEditMode)
            {
                ShowActionBarEditMode(cabinetView.IsDeleteMode);
            }
            else if (cabinetView.IsCropViewVisible)
            {
                ShowActionBarCroppingMode();
            }
            else
            {
                ShowDefaultActionBar();
            }

            actionBarColorProperties.SetForegroundColor(PhotoPickerService.ReviewActionBar.ForegroundColor);

            UpdatePhotoNavigationLayout();
            return base.OnPrepareOptionsMenu(menu);
        }

        protected override void OnFactsReceived()
        {
            // The attribute panel is only shown when instructed facts exist; otherwise
            // attributeListView stays unset.
            if (Facts?.Instructed?.Any() == true)
            {
                attributeLayout = FindViewById<ScrollView>(Resource.Id.image_attribute_layout);
                attributeListView = attributeLayout.FindViewById<LinearLayout>(Resource.Id.image_attribute_list);
                attributeListView.Orientation = Orientation.Horizontal;
                attributeLayout.Visibility = ViewStates.Visible;

                var attributeLayoutParams = attributeLayout.LayoutParameters as RelativeLayout.LayoutParams;
                if (FactLayoutMode == FactLayoutMode.Landscape)
                {
                    attributeListView.Orientation = Orientation.Horizontal;
                    attributeLayoutParams.AddRule(LayoutRules.CenterHorizontal);
                    // In landscape the list is centered horizontally and lifted by half the gap
                    // between status line and button heights; e.g. 56 and 40 pixels give (56 - 40)
                    // / 2 = 8.
                    attributeLayoutParams.BottomMargin = 0;
                    (attributeListView.LayoutParameters as FrameLayout.LayoutParams).BottomMargin = ((int)Resources.GetDimension(Resource.Dimension.pp_cabinet_status_line_height) - (int)Resources.GetDimension(Resource.Dimension.pp_custom_button_height)) / 2;
                }
                else
                {
                    // In portrait the list runs vertically along the right edge with the
                    // check-button margin below it.
                    attributeListView.Orientation = Orientation.Vertical;
                    attributeLayoutParams.AddRule(LayoutRules.AlignParentRight);
                    (attributeListView.LayoutParameters as FrameLayout.LayoutParams).BottomMargin = (int)Resources.GetDimension(Resource.Dimension.pp_viewfinder_checkbutton_margin);
                }
                attributeLayout.LayoutParameters = attributeLayoutParams;
            }

            // Image area attributes are prepared whether or not the panel was shown, before the
            // base class handles the facts.
            PrepareImageAreaAttributes();
            base.OnFactsReceived();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            switch (requestCode)
            {
                case RequestCodeTakePhoto:
                case RequestCodeRetake:
                {
                    isTakePhotoStarted = false;

                    switch (resultCode)
                    {
                        case Result.Ok:
                        {
                            // The retake flag and the cleared completion flag make
                            // ShowProcessBottomBarButton true again in autostart mode.
                            navigateFromRetake = requestCode.Equals(RequestCodeRetake);
                            processingCompleted = false;
                            var fileName = data?.GetStringExtra(ExtraFileName);
                            var resolution = data?.GetIntArrayExtra(ExtraFileResolution);
                            var overlay = data?.GetStringExtra(ExtraFileOverlay);

                            // Old data is cleared before the new file is checked, so it is gone
                            // even when the result carries no file name or resolution.
                            ClearDataForNewImage();

                            if (!string.IsNullOrEmpty(fileName) && resolution != null)
                            {
                                imagesList[currentImageIndex].FileName = fileName;
                                // The resolution array holds width at index 0 and height at index
                                // 1.
                                imagesList[currentImageIndex].Width = resolution[0];
                                imagesList[currentImageIndex].Height = resolution[1];
                                imagesList[currentImageIndex].ImageOverlayText = overlay;

                                // The group holds its own entry for the image, so it is replaced
                                // as well to keep imageGroups in step with imagesList; images in
                                // no group are skipped.
                                if (currentGroupIndex != -1 && currentImageIndexInGroup != -1)
                                {
                                    imageGroups[currentGroupIndex].GroupItems[currentImageIndexInGroup] = imagesList[currentImageIndex];
                                }

                                SetCurrentImage(currentImageIndex);
                                InvalidateOptionsMenu();
                            }
                            break;
                        }
                        default:
                        {
                            // returning from image attributes collector
                            if (currentViewMode == ReviewMode.Namedlist && data != null && data.HasExtra(ExtraNavigationDirection))
                            {
                                isImageAreaAttributesLoading = true;
                                ScrollImages((ScrollDirection)data.GetIntExtra(ExtraNavigationDirection, 0));
                                return;
                            }

                            // if in the named list mode and trying to go back from image attributes collector return to picker directly
                            if (currentViewMode == ReviewMode.Namedlist)
                            {
                                // In named-list mode, leaving the attribute collector without a
                                // direction closes review and returns to the picker.
                                Finish();
                                return;
                            }

                            // repairs review views if user returns to the review from the camera activity
                            if (!cabinetView.ImageView.IsImageLoaded())
                            {
                                SetCurrentImage(currentImageIndex);
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Finds the group whose id matches and that also contains the current file name; e.g. an
        /// image "a.jpg" with no group id is looked up as "pp_a.jpg". Returns -1 when no group
        /// matches.
        /// </summary>
        private int GetCurrentGroupPosition()
        {
            var currentImageInfo = imagesList[currentImageIndex];
            var groupId = currentImageInfo.GroupId;

            if (string.IsNullOrEmpty(groupId))
            {
                groupId = $"pp_{currentImageInfo.FileName}";
            }

            return imageGroups.FindIndex(item => string.Equals(groupId, item.GroupId) &&
                                (item.GroupItems.FindIndex(image => string.Equals(image.FileName, currentImageInfo.FileName))) != -1);
        }

        private int GetImagePositionInGroup()
        {
            // Returns -1 when the image is in no group or its file name is not among that group's
            // items.
            if (currentGroupIndex != -1)
            {
                var imageFileName = imagesList[currentImageIndex].FileName;
                return imageGroups[currentGroupIndex].GroupItems.FindIndex(item => string.Equals(item.FileName, imageFileName));
            }

            return -1;
        }
    }
}
