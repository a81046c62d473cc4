using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.Content;
using Android.Views;
using Android.Widget;
using Android.Hardware;
using static Android.Hardware.Camera;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using Java.Lang;
using Caltavia.PhotoPicker.Resources;
using Newtonsoft.Json;
using static Caltavia.PhotoPicker.MirrowHelperSurface;
using Exception = System.Exception;
using Math = Java.Lang.Math;
using StringBuilder = System.Text.StringBuilder;
using Camera = Android.Hardware.Camera;
using Manifest = Android.Manifest;

namespace Caltavia.PhotoPicker
{
    internal class TakePhotoFragment : Fragment, ISensorEventListener, IStartCameraCallback, ITakePhotoActivityView,
        IAutoFocusCallback, IAutoFocusMoveCallback, IPictureCallback, ISensorValuesProcessorCallback, IStitchingSurfaceOwner
    {
        public const string ExtraFlowKey = "com.caltavia.photopicker.TakePhotoFragment.EXTRA_FLOW_KEY";
        public const string ExtraAppVersion = "com.caltavia.photopicker.TakePhotoFragment.EXTRA_APP_VERSION";
        public const string ExtraSdkVersion = "com.caltavia.photopicker.TakePhotoFragment.EXTRA_SDK_VERSION";
        public const string ExtraPhotosList = "com.caltavia.photopicker.TakePhotoFragment.EXTRA_PHOTOS_LIST";

        public const string DeviceS7ModelName = "SM-G930F";
        public const string DeviceA8ModelName = "SM-A530F";
        public const float PitchAngle = 49;
        public const float YawAngle = 62.5f;

        private const string PrefsKeyFirstTimeCameraOpen = "com.caltavia.photopicker.PREFS_KEY_FIRST_TIME_CAMERA_OPEN";
        private const string PrefsKeyFirstTimeStitching = "com.caltavia.photopicker.PREFS_KEY_FIRST_TIME_STITCHING";
        private const string PrefsKeyPreviousCameraRotation = "com.caltavia.photopicker.PREFS_KEY_PREVIOUS_CAMERA_ROTATION";
        private const string PrefsKeyPreviousFlashMode = "com.caltavia.photopicker.PREFS_KEY_PREVIOUS_FLASH_MODE";
        private const string PrefsKeyImagesCount = "com.caltavia.photopicker.PREFS_KEY_IMAGES_COUNT";
        private const string PrefsKeyAverageSize = "com.caltavia.photopicker.PREFS_KEY_AVERAGE_SIZE";

        private const int PermissionCameraRequestCode = 256;
        private const int RequestCodeReview = 1001;

        private const int MaxZoomProgress = 100;
        private const int AutoFocusDelay = 500;
        private const int ContinousPictureFocusDelay = 3000;
        private const int MaxCountShakeDetectionAttempts = 3;

        protected string FlowKey { get; private set; }

        private Activity activity;
        private PersistentSettings persistentSettings;

        private SurfaceView preview;
        private MirrowHelperSurface surfaceHelper;
        private ImageView flashAnimationView;
        private ViewFinderControlsView viewFinder;
        private ShutterMediaPlayer shutterPlayer;
        private SensorManager sensorManager;
        private ISensorValuesProcessor sensorValuesProcessor;

        private ICameraInformationModel stitchingPickerModel;

        private View imageTitleLayout;
        private TextView imageTitleTextView;

        private TakePhotoPresenter Presenter { get; set; }

        private bool initialFocusFinished;
        private bool? isFirstTimeStitching;

        private int imageCaptureAttempt;
        private float maxCaptureShakeValue;
        private bool focusingAvailable;
        private bool interactionsEnabled;
        private bool continuousFocusAvailable;
        private bool uiEventMustBeTriggered;
        private bool isInterruptedStitching;
        private bool isNeverAskPermissionsSelected;

        private Timer captureImageDelayTimer;
        private Timer continousPictureExecuteDelayTimer;

        private StartCameraTask startCameraTask;
        private AlertDialog cameraIsNotAvailableDialog;
        private AlertDialog stitchingModeInterruptDialog;

        private PhotoProcess Process { get; set; }
        private Camera camera;
        private bool isFlowKeyValid;
        private ImageInfo previousImageInfo;

        private readonly Dictionary<FlashModes, string> flashModeMapping = new Dictionary<FlashModes, string> {
            { FlashModes.Auto, Parameters.FlashModeAuto },
            { FlashModes.On, Parameters.FlashModeOn },
            { FlashModes.Off, Parameters.FlashModeOff }
        };
        private List<FlashModes> supportedFlashModes = new List<FlashModes>();

        private Dictionary<int, List<int>> disabledFactOptions = new Dictionary<int, List<int>>();

        #region Properties

        public ITakePhotoManager TakePhotoManager { get; set; }

        public Facts Facts => TakePhotoManager.Facts;

        public LinearLayout FactViewLayout => viewFinder?.AttributeViewList;

        public Action<bool> LockNavigationDrawer { get; set; }

        public LogAction Log { get; set; }

        public Action<Result, Intent> SetWorkingResult { get; set; }

        public Func<string, bool> CheckIsFlowKeyValid { get; set; }

        private bool PhotoButtonWasPressed { get; set; }

        private int FocusingCentralAreaSize => PhotoPicker.Instance.GetSessionSettings(FlowKey).FocusingCentralArea.Value;
        private bool IsContinuousFocusMode => PhotoPicker.Instance.GetSessionSettings(FlowKey).ContinuousFocus.Value;
        private bool IsFirstTimeCameraOpen
        {
            // Defaults to true when the key is missing or preferences are unavailable.
            get => activity.GetPreferences(FileCreationMode.Private)?.GetBoolean(PrefsKeyFirstTimeCameraOpen, true) ?? true;
            set => activity.GetPreferences(FileCreationMode.Private)?.Edit().PutBoolean(PrefsKeyFirstTimeCameraOpen, value).Commit();
        }
        private bool StitchingTutorialMustBeShown
        {
            get
            {
                // Cached after the first read; the setter updates both the cache and the
                // preferences.
                if (!isFirstTimeStitching.HasValue)
                    isFirstTimeStitching = activity.GetPreferences(FileCreationMode.Private)?.GetBoolean(PrefsKeyFirstTimeStitching, true) ?? true;
                return isFirstTimeStitching.Value;
            }
            set
            {
                activity.GetPreferences(FileCreationMode.Private)?.Edit().PutBoolean(PrefsKeyFirstTimeStitching, value).Commit();
                isFirstTimeStitching = value;
            }
        }

        private Timer CaptureImageDelayTimer
        {
            get
            {
                if (captureImageDelayTimer == null)
                {
                    captureImageDelayTimer = new Timer(PhotoPicker.Instance.GetSessionSettings(FlowKey).ShakeIdleTime.Value);
                    // The timer stops itself on every tick and is restarted by OnStabilizing, so
                    // each steady period fires focusing at most once.
                    captureImageDelayTimer.Elapsed += (sender, e) =>
                    {
                        captureImageDelayTimer.Stop();
                        if (!IsDetached)
                        {
                            // Until the initial continuous focus settles, the timer keeps
                            // re-arming instead of focusing.
                            if (!initialFocusFinished)
                            {
                                captureImageDelayTimer.Start();
                            }
                            else
                            {
                                if (viewFinder.IsStableState && Process == PhotoProcess.StartTakingPhoto)
                                {
                                    Log?.Invoke("[Stabilization] Shake is stabilized");
                                    Process = PhotoProcess.Focus;
                                    // The shake maximum is reset so that only shake during this
                                    // focus-and-capture attempt is recorded with the photo.
                                    maxCaptureShakeValue = 0;
                                    // Each stable period that reaches focusing counts as one
                                    // attempt; IsShakeDetectionCountExceeded stops the process
                                    // after more than MaxCountShakeDetectionAttempts, so the
                                    // fourth attempt already fails.
                                    imageCaptureAttempt++;

                                    if (!IsShakeDetectionCountExceeded())
                                    {
                                        Log?.Invoke("[Stabilization] Camera autofocusing started");
                                        camera.AutoFocus(this);
                                    }
                                }
                            }
                        }
                    };
                }

                return captureImageDelayTimer;
            }
        }

        private CameraRotations PreviousCameraRotationMode
        {
            get
            {
                int? rotation = activity.GetPreferences(FileCreationMode.Private)?.GetInt(PrefsKeyPreviousCameraRotation, -1);
                // A missing preference, or one whose value is -1, falls back to Portrait.
                if (rotation == -1)
                {
                    return CameraRotations.Portrait;
                }
                return (CameraRotations)rotation;
            }
            set => activity.GetPreferences(FileCreationMode.Private)?.Edit().PutInt(PrefsKeyPreviousCameraRotation, (int)value).Commit();
        }
        private FlashModes PreviousCameraFlashMode
        {
            get
            {
                int? mode = activity.GetPreferences(FileCreationMode.Private)?.GetInt(PrefsKeyPreviousFlashMode, -1);
                // The stored value 0 is read as Auto, as is a missing key (-1).
                if (mode == -1 || mode == 0)
                {
                    return FlashModes.Auto;
                }
                return (FlashModes)mode;
            }
            set => activity.GetPreferences(FileCreationMode.Private)?.Edit().PutInt(PrefsKeyPreviousFlashMode, (int)value).Commit();
        }

        private int? GalleryImagesCount => PhotoPicker.Instance.GetGalleryView(FlowKey)?.Images.Count;

        private long? AverageImageSize { get; set; }
        private int ImagesCount { get; set; }
        private bool IsMultiMode => !(Presenter.NavigationMode == NavigationModes.SingleImage ||
                                        Presenter.NavigationMode == NavigationModes.PartsInOrder);


        #endregion

        public static TakePhotoFragment CreateInstance(string flowKey, string appVersion, string sdkVersion)
        {
            var fragment = new TakePhotoFragment();
            var args = new Bundle();
            args.PutString(ExtraFlowKey, flowKey);
            args.PutString(ExtraAppVersion, appVersion);
            args.PutString(ExtraSdkVersion, sdkVersion);
            fragment.Arguments = args;

            return fragment;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            FlowKey = Arguments.GetString(ExtraFlowKey);
            isFlowKeyValid = CheckIsFlowKeyValid?.Invoke(FlowKey) ?? false;

            // An invalid flow key gives a fragment with no view; later lifecycle methods return
            // early on the same flag.
            if (!isFlowKeyValid) return null;

            View view = inflater.Inflate(Resource.Layout.PPTakePhotoFragment, container, false);

            imageTitleLayout = view.FindViewById(Resource.Id.image_title_layout);
            imageTitleTextView = view.FindViewById<TextView>(Resource.Id.image_title);

            return view;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            activity = Activity;

            if (!isFlowKeyValid) return;

            var sdkVersion = Arguments.GetString(ExtraSdkVersion);
            var appVersion = Arguments.GetString(ExtraAppVersion);
            Presenter = new TakePhotoPresenter(FlowKey, appVersion, sdkVersion, activity.Intent, this);

            persistentSettings = new PersistentSettings(Activity);

            ImagesCount = persistentSettings.GetInt(PrefsKeyImagesCount) ?? 0;
            AverageImageSize = ImagesCount == 0 ? null : persistentSettings.GetLong(PrefsKeyAverageSize);

            preview = activity.FindViewById<SurfaceView>(Resource.Id.surface_view);
            surfaceHelper = activity.FindViewById<MirrowHelperSurface>(Resource.Id.camera_helper);
            surfaceHelper.StitchingSurfaceCallback = this;

            if (Presenter.InitialImageInfo?.ImageTitle != null)
            {
                imageTitleLayout.Visibility = ViewStates.Visible;
                imageTitleTextView.Text = Presenter.InitialImageInfo.ImageTitle;
            }
            else
            {
                imageTitleLayout.Visibility = ViewStates.Gone;
            }

            InitStitchingPickerModel();

            if (surfaceHelper.IsHorizonHelperEnable)
            {
                surfaceHelper.MaxInclX = 20;
                surfaceHelper.MaxInclZ = 40;
                surfaceHelper.MaxInclZZenith = 40;
            }

            surfaceHelper.InformationModel = stitchingPickerModel;
            flashAnimationView = activity.FindViewById<ImageView>(Resource.Id.flash_animation);
            sensorManager = (SensorManager)activity.GetSystemService(Context.SensorService);

            Activity.Window.AddFlags(WindowManagerFlags.Fullscreen);
            Activity.Window.AddFlags(WindowManagerFlags.KeepScreenOn);

            // Fallback for devices that never report focus movement: after 3000 ms the initial
            // focus is treated as finished anyway. Whichever of this timer and OnAutoFocusMoving
            // fires first disposes of it.
            continousPictureExecuteDelayTimer = new Timer(ContinousPictureFocusDelay);
            continousPictureExecuteDelayTimer.Elapsed += (sender, args) =>
            {
                initialFocusFinished = true;

                continousPictureExecuteDelayTimer.Stop();
                continousPictureExecuteDelayTimer = null;

                if (PhotoButtonWasPressed)
                {
                    // Elapsed runs on a thread-pool thread, so the capture start is marshalled to
                    // the UI thread.
                    activity.RunOnUiThread(() => { StartImageTakingProcess(); });
                }
            };
            continousPictureExecuteDelayTimer.Start();

            if (Presenter.AttributesAvailable)
                TakePhotoManager.RequestAttributes(Presenter.InitialImageInfo);

            InitviewFinder();
        }

        public override void OnResume()
        {
            base.OnResume();
            // The key is checked again on every resume because the session can become invalid
            // while paused.
            isFlowKeyValid = CheckIsFlowKeyValid?.Invoke(FlowKey) ?? false;

            if (!isFlowKeyValid) return;

            viewFinder.OnViewFinderPressed += OnViewFinderPressed;
            RegisterSensors();
            shutterPlayer = new ShutterMediaPlayer(activity);

            if (cameraIsNotAvailableDialog != null)
            {
                cameraIsNotAvailableDialog.Dismiss();
                cameraIsNotAvailableDialog = null;
            }

            CheckPermissions();
            Presenter.CheckPhotoList();

            if (uiEventMustBeTriggered)
            {
                uiEventMustBeTriggered = false;
                PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Resumed, Presenter.InitialImageInfo, null);
            }

            if (isInterruptedStitching && stitchingModeInterruptDialog == null)
                stitchingModeInterruptDialog = new AlertDialogBuilder(activity)
                    .SetCancelable(false)
                    .SetTitle(LocalizedStrings.pp_take_photo_stitching_interrupt_title)
                    .SetMessage(LocalizedStrings.pp_take_photo_stitching_interrupt)
                    .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) =>
                    {
                        Presenter.BreakStitchingProcess(() => { StitchingResetAction(); });
                        isInterruptedStitching = false;
                        stitchingModeInterruptDialog = null;
                    })
                    .Show();
        }

        public override void OnPause()
        {
            base.OnPause();

            if (viewFinder != null)
            {
                // A stitching session paused before the final preview is marked interrupted;
                // OnResume then asks the user to discard it.
                if (viewFinder.CameraMode == PhotoMode.Stitching && Presenter.StitchingProcessStarted && Process != PhotoProcess.CurrentFramePreview)
                {
                    isInterruptedStitching = true;
                }
                viewFinder.OnViewFinderPressed -= OnViewFinderPressed;
            }

            shutterPlayer?.Release();
            if (startCameraTask != null)
            {
                // Cancels a pending open so it does not finish after the pause.
                startCameraTask.Cancel(true);
                startCameraTask = null;
            }

            if (camera != null)
            {
                try
                {
                    // Releases the camera on every pause; errors from an already-broken camera are
                    // ignored so that the reference is always cleared.
                    camera.SetPreviewCallback(null);
                    camera.StopPreview();
                    camera.Release();
                }
                catch (Exception)
                {
                }
                camera = null;
            }

            UnregisterSensors();
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            // Without a presenter there is nothing to restore, so the flow is ended instead of
            // saving state.
            if (outState != null && Presenter != null)
            {
                base.OnSaveInstanceState(outState);
                outState.PutString(ExtraPhotosList, JsonConvert.SerializeObject(Presenter.PhotosList));

            }
            else
            {
                new AlertDialogBuilder(activity)
                .SetCancelable(false)
                .SetTitle(LocalizedStrings.pp_take_photo_alert_title)
                .SetMessage(LocalizedStrings.pp_take_photo_alert_message)
                .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) =>
                {
                    TakePhotoManager.OnFragmentWorkFinished();
                })
                .Show();
            }
        }

        public override void OnViewStateRestored(Bundle savedInstanceState)
        {
            base.OnViewStateRestored(savedInstanceState);

            if (savedInstanceState != null && savedInstanceState.ContainsKey(ExtraPhotosList) && isFlowKeyValid)
            {
                Presenter.PhotosList = JsonConvert.DeserializeObject<List<ImageInfo>>(savedInstanceState.GetString(ExtraPhotosList));
            }
        }

        public override void OnDetach()
        {
            sensorValuesProcessor = null;

            base.OnDetach();
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            stitchingPickerModel?.Clear();
        }

        public override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (!isFlowKeyValid) return;

            if (requestCode == RequestCodeReview)
            {
                if ((int)resultCode == (int)Result.Ok)
                {
                    // Ordered-parts mode, or reaching the image limit, ends the flow after an
                    // accepted review.
                    if (Presenter.NavigationMode == NavigationModes.PartsInOrder ||
                        (GalleryImagesCount ?? Presenter.PhotosList.Count) == PhotoPicker.Instance.GetSessionSettings(FlowKey).ImagesLimit)
                    {
                        TakePhotoManager.OnFragmentWorkFinished();
                    }

                    if (PhotoPicker.Instance.GetSessionSettings(FlowKey).NavigationMode == NavigationModes.SinglePart ||
                        PhotoPicker.Instance.GetSessionSettings(FlowKey).NavigationMode == NavigationModes.PartsInAnyOrder)
                    {
                        if (data != null)
                        {
                            if (data.GetBooleanExtra(TakePhotoActivity.ExtraRestartPerformed, false))
                            {
                                Presenter.PhotosList = new List<ImageInfo>();
                                // A restart request from review clears the session's photos and
                                // the previous-part overlay.
                                Presenter.PreviousImageInfo = null;
                                UpdateThumbnail();
                            }
                            else
                            {
                                if (data.HasExtra(TakePhotoActivity.ExtraPrevImageInfo))
                                {
                                    Presenter.PreviousImageInfo = JsonConvert.DeserializeObject<ImageInfo>(data.GetStringExtra(TakePhotoActivity.ExtraPrevImageInfo));
                                }
                                if (data.HasExtra(ExtraPhotosList))
                                {
                                    Presenter.PhotosList = JsonConvert.DeserializeObject<List<ImageInfo>>(data.GetStringExtra(ExtraPhotosList));
                                }
                            }
                        }
                        else
                        {
                            TakePhotoManager.OnFragmentWorkFinished();
                        }
                    }
                }
                else if (resultCode == Result.Canceled)
                {
                    // A cancelled review may report a file deleted there; it is removed from the
                    // list and the thumbnail is refreshed.
                    var deletedFileName = data?.GetStringExtra(TakePhotoActivity.ExtraDeletedFileName);
                    if (!string.IsNullOrEmpty(deletedFileName))
                    {
                        Presenter.RemoveImage(deletedFileName);
                        UpdateThumbnail();
                    }
                }
            }
            // The Resumed UI event is sent on the next OnResume, after any review result has been
            // applied.
            uiEventMustBeTriggered = true;
        }

        public void DrawReceivedFactsLayout()
        {
            var layoutParams = viewFinder.AttributeViewLayout.LayoutParameters as RelativeLayout.LayoutParams;

            // draw default layout
            if (TakePhotoManager.FactLayoutMode == FactLayoutMode.Bottom)
            {
                viewFinder.AttributeViewList.Orientation = Orientation.Horizontal;
                layoutParams.AddRule(LayoutRules.CenterHorizontal);
                layoutParams.AddRule(LayoutRules.Above, Resource.Id.bottom_controls);
            }
            else
            {
                viewFinder.AttributeViewList.Orientation = Orientation.Vertical;
                layoutParams.AddRule(LayoutRules.AlignParentRight);
                layoutParams.AddRule(LayoutRules.Above, Resource.Id.zoom);
            }
            viewFinder.AttributeViewLayout.LayoutParameters = layoutParams;

            if (Facts?.Instructed?.Any() == true)
            {
                viewFinder.AttributeViewLayout.Visibility = ViewStates.Visible;
                viewFinder.AttributeReadOnlyList = Facts.Instructed.Where(f => !Utilities.CanEdit(f.EditMode)).Select(f => f.Id).ToList();
            }
        }

        public void DisableFacts(IList<int> ruleParamIds)
        {
            if (ruleParamIds.Any())
            {
                var mainParamId = ruleParamIds.First();
                if (!viewFinder.AttributeReadOnlyList.Contains(mainParamId))
                    viewFinder.AttributeReadOnlyList.Add(mainParamId);

                if (ruleParamIds.Count > 1)
                {
                    var optionIds = ruleParamIds.Skip(1).ToList();
                    // Option ids accumulate per main fact; EnableFacts removes them and re-enables
                    // the fact once none remain.
                    if (disabledFactOptions.ContainsKey(mainParamId))
                        disabledFactOptions[mainParamId].AddRange(optionIds);
                    else
                        disabledFactOptions.Add(mainParamId, optionIds);
                }
            }
        }

        public void EnableFacts(IList<int> ruleParamIds)
        {
            if (ruleParamIds.Any())
            {
                var mainParamId = ruleParamIds.First();
                // With no option ids, or none tracked, the whole fact becomes editable again.
                if (ruleParamIds.Count > 1 && disabledFactOptions.ContainsKey(mainParamId))
                {
                    var optionIds = ruleParamIds.Skip(1).ToList();
                    disabledFactOptions[mainParamId].RemoveAll(opt => optionIds.Contains(opt));
                    if (!disabledFactOptions[mainParamId].Any())
                        viewFinder.AttributeReadOnlyList.Remove(mainParamId);
                }
                else
                {
                    viewFinder.AttributeReadOnlyList.Remove(mainParamId);
                }
            }
        }

        public bool OnBackPressed()
        {
            if (Process == PhotoProcess.SaveCurrentPhoto || Process == PhotoProcess.CurrentFramePreview)
            {
                // Photo must be saved. We need to show message and block back action
                var photoSavingDialog = new AlertDialogBuilder(activity)
                    .SetCancelable(false)
                    .SetTitle(LocalizedStrings.pp_take_photo_photo_saving_title)
                    .SetMessage(LocalizedStrings.pp_take_photo_photo_saving_message)
                    .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) => { })
                    .Show();

                // The dialog closes itself when the presenter reports the save finished.
                Presenter.OnPhotoSavedAction += () => { photoSavingDialog.Dismiss(); };
            }
            else if (PhotoButtonWasPressed)
            {
                // Photo process must be stopped
                BreakPhotoProcess();
            }
            else
            {
                // Otherwise back must be pressed
                if (viewFinder.CameraMode == PhotoMode.Stitching)
                {
                    viewFinder.UpdateState(ViewFinderControlsView.State.PhotoCompleted);
                    Presenter.BreakStitchingProcess(() =>
                    {
                        TakePhotoManager.OnFragmentWorkFinished();
                    });
                }
                else
                {
                    PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Aborted, Presenter.InitialImageInfo, null);
                    TakePhotoManager.OnFragmentWorkFinished();
                }
            }
            return true;
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            if (requestCode == PermissionCameraRequestCode)
            {
                // Camera starts only when every requested permission was granted; an empty result
                // from an interrupted request counts as a denial.
                if (grantResults.Any() && grantResults.Where(r => r == Permission.Granted).ToList().Count == grantResults.Count())
                {
                    stitchingPickerModel.Init();
                    StartCamera();
                }
                else if (ShouldShowRequestPermissionRationale(Manifest.Permission.Camera) || ShouldShowRequestPermissionRationale(Manifest.Permission.WriteExternalStorage))
                {
                    TakePhotoManager.OnFragmentWorkFinished();
                }
                else
                {
                    // Recorded so that CheckPermissions stops requesting on later resumes after a
                    // permanent denial.
                    isNeverAskPermissionsSelected = true;
                    new AlertDialogBuilder(activity)
                            .SetCancelable(false)
                            .SetTitle(LocalizedStrings.pp_take_photo_alert_title)
                            .SetMessage(LocalizedStrings.pp_take_photo_never_ask_permission_message)
                            .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) => { TakePhotoManager.OnFragmentWorkFinished(); })
                            .Show();
                }
            }
            else
                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private void RequestRequiredPermissions()
        {
            RequestPermissions(new[] { Manifest.Permission.Camera,
                Manifest.Permission.WriteExternalStorage }, PermissionCameraRequestCode);
        }

        private void CheckPermissions()
        {
            if (!isNeverAskPermissionsSelected)
            {
                if (ContextCompat.CheckSelfPermission(activity, Manifest.Permission.Camera) != Permission.Granted ||
                    ContextCompat.CheckSelfPermission(activity, Manifest.Permission.WriteExternalStorage) != Permission.Granted)
                {
                    // The camera rationale takes precedence; the storage rationale is shown only
                    // when the camera one is not needed.
                    if (ShouldShowRequestPermissionRationale(Manifest.Permission.Camera))
                    {
                        new AlertDialogBuilder(activity)
                            .SetCancelable(false)
                            .SetTitle(LocalizedStrings.pp_take_photo_alert_title)
                            .SetMessage(LocalizedStrings.pp_take_photo_camera_permission_message)
                            .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) => { RequestRequiredPermissions(); })
                            .SetNegativeButton(LocalizedStrings.pp_button_cancel, (sender, args) => { TakePhotoManager.OnFragmentWorkFinished(); })
                            .Show();
                    }
                    else if (ShouldShowRequestPermissionRationale(Manifest.Permission.WriteExternalStorage))
                    {
                        new AlertDialogBuilder(activity)
                            .SetCancelable(false)
                            .SetTitle(LocalizedStrings.pp_take_photo_alert_title)
                            .SetMessage(LocalizedStrings.pp_take_photo_storage_permission_message)
                            .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) => { RequestRequiredPermissions(); })
                            .SetNegativeButton(LocalizedStrings.pp_button_cancel, (sender, args) => { TakePhotoManager.OnFragmentWorkFinished(); })
                            .Show();
                    }
                    else
                    {
                        RequestRequiredPermissions();
                    }
                }
                else
                {
                    StartCamera();
                }
            }
        }

        private void StartCamera()
        {
            if (camera == null && startCameraTask == null)
            {
                startCameraTask = new StartCameraTask(this);
                startCameraTask.Execute();
            }
        }

        private void InitStitchingPickerModel()
        {
            try
            {
                // Falls back to a "stitching" folder on primary storage when the cache folder
                // cannot be accessed.
                stitchingPickerModel = new CameraPickerInformationModel(Utilities.GetMultipleDiskCache().GetStitchingFolder());
            }
            catch (UnauthorizedAccessException)
            {
                stitchingPickerModel = new CameraPickerInformationModel(System.IO.Path.Combine(Utilities.GetPrimaryStorage(), "stitching"));
            }
        }

        private void StartImageTakingProcess()
        {
            try
            {
                if (Presenter.IsStabilizationTurnedOn && focusingAvailable)
                {
                    viewFinder.UpdateState(ViewFinderControlsView.State.StartPhoto);
                    Process = PhotoProcess.StartTakingPhoto;
                    // Continuous focus is switched to auto focus so that the explicit AutoFocus
                    // call issued after stabilisation has an effect.
                    if (initialFocusFinished && IsContinuousFocusMode)
                    {
                        var parameters = camera.GetParameters();
                        if (parameters != null)
                        {
                            parameters.FocusMode = Parameters.FocusModeAuto;
                            camera.SetParameters(parameters);
                        }
                    }
                }
                else if (IsContinuousFocusMode && focusingAvailable)
                {
                    viewFinder.UpdateState(ViewFinderControlsView.State.Focus);
                    Process = PhotoProcess.Focus;
                    if (initialFocusFinished)
                    {
                        Log?.Invoke("[Stabilization] Camera autofocusing started");
                        camera.AutoFocus(this);
                    }
                }
                else
                {
                    TakePicture();
                }
                PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Started, Presenter.InitialImageInfo, null);
            }
            catch (RuntimeException)
            {
                Log?.Invoke("[Stabilization] Autofocus interrupted.");
            }
        }

        private void TakePicture()
        {
            Log?.Invoke("[Capturing] Picture capturing performed.");
            if (viewFinder.CameraMode == PhotoMode.Stitching)
            {
                (sensorValuesProcessor as StitchingSensorValuesProcessor).KeepOrientationValues();
            }

            Presenter.PhotoRoll = sensorValuesProcessor?.Roll ?? 0;
            Presenter.PhotoPitch = sensorValuesProcessor?.Pitch ?? 0;
            Presenter.PhotoYaw = sensorValuesProcessor?.Yaw ?? 0;

            Process = PhotoProcess.TakePicture;
            try
            {
                TimeManager.StartOperation(TimeManager.OperationType.Capture);
                // Only the JPEG callback is passed; shutter sound and flash animation are handled
                // in OnPictureTaken instead.
                camera.TakePicture(null, null, null, this);
            }
            catch (RuntimeException)
            {
                Log?.Invoke("[Capturing] Picture capturing interrupted.");
            }
        }

        private void RestartCamera()
        {
            if (camera != null)
            {
                StartPreview(preview.Holder, camera);
            }
            preview.Visibility = ViewStates.Visible;
        }

        private void PlayShutterSound()
        {
            if (PhotoPicker.Instance.GetSessionSettings(FlowKey).IsShutterSoundOn.Value)
                shutterPlayer?.Start();
        }

        private void ToggleStitchingMode()
        {
            if (viewFinder.CameraMode == PhotoMode.Stitching)
            {
                surfaceHelper.Reset();
                SetCameraMode(IsMultiMode ? PhotoMode.Multi : PhotoMode.Regular);
            }
            else
            {
                SetCameraMode(PhotoMode.Stitching);
                stitchingPickerModel.Init();
                if (StitchingTutorialMustBeShown)
                    viewFinder.ShowStitchingTutorial();
            }
        }

        private void SetThumbnail(string filename)
        {
            var path = PhotoPickerService.DiskCache.GetFilePathAsync(filename).Result;
            MemoryCacheManager.PutThumbnail(viewFinder.Thumbnail, path, Constants.ThumbnailSize, Constants.ThumbnailSize, false);
        }

        private void RestartImageTakingProcess()
        {
            // After cancelling focus, Process returns to StartTakingPhoto only after 500 ms, so
            // the delay timer does not re-trigger focusing on the same shake.
            camera.CancelAutoFocus();
            Log?.Invoke("[Stabilization] Stabilization is restarted");
            new Handler().PostDelayed(() =>
            {
                Process = PhotoProcess.StartTakingPhoto;
            }, AutoFocusDelay);
        }

        private bool IsShakeDetectionCountExceeded()
        {
            if (imageCaptureAttempt > MaxCountShakeDetectionAttempts)
            {
                BreakPhotoProcess();
                Process = PhotoProcess.None;
                Log?.Invoke("[Stabilization] MaxCountShakeDetectionAttempts has been exceeded. Photo process has been stopped. Alert is shown");
                Activity.RunOnUiThread(() => { ShowErrorDialog(LocalizedStrings.pp_take_photo_shake_error); });

                return true;
            }

            return false;
        }

        private void SetExposureState(bool isLocked)
        {
            var parameters = camera.GetParameters();
            if (parameters != null)
            {
                if (parameters.IsAutoExposureLockSupported)
                {
                    parameters.AutoExposureLock = isLocked;
                }
                if (parameters.IsAutoWhiteBalanceLockSupported)
                {
                    parameters.AutoWhiteBalanceLock = isLocked;
                }
                camera.SetParameters(parameters);
            }
        }

        private CorrectionInputData GetAutoCorrectionInputData()
        {
            var autoCorrectionEnabled = PhotoPicker.Instance.GetSessionSettings(FlowKey).AutoCorrection;

            if (!autoCorrectionEnabled.Value) return null;

            var correctionInput = new CorrectionInputData();
            correctionInput.CorrectionFunction = ImageCorrector.CorrectImageBrightnessAndContrast;
            // The uncorrected source image is kept alongside the corrected one.
            correctionInput.SaveSourceImage = true;

            return correctionInput;
        }

        private void UpdateSourceFileForNewImage()
        {
            if (PhotoPicker.Instance.GetSessionSettings(FlowKey).AutoCorrection.Value)
            {
                // With auto-correction on, the new image's file name is recorded under this key so
                // the uncorrected source can be linked to it.
                persistentSettings.SetString(Presenter.ThumbnailFilename, "com.caltavia.photopicker.SavePhotoHelper.EXTRA_SOURCE_IMAGE_PARENT");
            }
        }

        private void SetZoom(int value)
        {
            if (camera != null)
            {
                var parameters = camera.GetParameters();
                if (parameters != null)
                {
                    // Maps the 0..100 slider onto the camera's zoom steps with integer division.
                    // Example: progress 50 with MaxZoom 30 gives 15.
                    parameters.Zoom = (value * parameters.MaxZoom) / MaxZoomProgress;
                    camera.SetParameters(parameters);
                }
            }
        }

        private void UpdateThumbnail()
        {
            if (viewFinder.CameraMode != PhotoMode.Stitching)
            {
                if (Presenter.PhotosCount > 0)
                    SetThumbnail(Presenter.ThumbnailFilename);
                else
                    viewFinder.Thumbnail.SetImageResource(Resource.Drawable.pp_icn_gallery_disabled);

                if (AverageImageSize != null)
                {
                    if (viewFinder.RemainingImagesLimit != null)
                    {
                        viewFinder.ImagesAvailableCount = CalculateAvailableImagesCount();
                        var availableStorage = Utilities.GetAvailableStorage(PhotoPickerService.ImageStorage);
                        Log?.Invoke($"[RIC] Shown: {viewFinder.ImagesAvailableCount} = " +
                                    $"({availableStorage + Utilities.GetReservedStorage(PhotoPickerService.ImageStorage)} - " +
                                    $"{Utilities.GetReservedStorage(PhotoPickerService.ImageStorage)}) / " +
                                    $"{AverageImageSize}#{ImagesCount}");
                    }
                    // The second count is null when no gallery view exists for the flow.
                    viewFinder.UpdatePhotoCount(Presenter.PhotosCount, (GalleryImagesCount - Presenter.PhotosCount));
                }
            }
            else
            {
                viewFinder.UpdatePhotoCount(0);
            }
        }

        private int CalculateAvailableImagesCount()
        {
            DiskError result;
            try
            {
                result = Utilities.GetMultipleDiskCache().CheckDiskError;
            }
            catch (UnauthorizedAccessException)
            {
                result = DiskError.StorageNotAccessible;
            }

            if (result != DiskError.None)
                return -1;

            var availableStorage = Utilities.GetAvailableStorage(PhotoPickerService.ImageStorage);
            // Estimated remaining shots is free bytes divided by the mean photo size. Example:
            // 500,000,000 free at an average of 2,500,000 gives 200. A disk error returns -1
            // rather than a count.
            return (int)(availableStorage / AverageImageSize);
        }

        private void InitviewFinder()
        {
            viewFinder = activity.FindViewById<ViewFinderControlsView>(Resource.Id.view_finder_controls);
            viewFinder.MultishotLimit = PhotoPicker.Instance.GetSessionSettings(FlowKey).ImagesLimit;
            viewFinder.InitPreferenceRemainingImagesLimit(PhotoPicker.Instance.GetSessionSettings(FlowKey).RemainingImagesLimit);
            viewFinder.StitchingHelper = surfaceHelper;

            viewFinder.Mode = TakePhotoManager.IsScrollable ? ViewFinderControlsView.ControlsMode.Scroll : ViewFinderControlsView.ControlsMode.Simple;

            viewFinder.HasPreviousImage = TakePhotoManager.HasPreviousImage;
            viewFinder.HasNextImage = TakePhotoManager.HasNextImage;

            viewFinder.GuideLinesMode = PhotoPicker.Instance.GetSessionSettings(FlowKey).GuideLinesMode;
            viewFinder.TutorialMode = PhotoPicker.Instance.GetSessionSettings(FlowKey).TutorialMode;

            var rotation = PhotoPicker.Instance.GetSessionSettings(FlowKey).CameraRotation.Value;
            // PortraitReversed restores the rotation the user last chose, Switchable starts in
            // Portrait, and any other setting is used as it is.
            viewFinder.CameraRotationMode = rotation == CameraRotations.PortraitReversed 
                    ? PreviousCameraRotationMode
                    : (rotation == CameraRotations.Switchable ? CameraRotations.Portrait : rotation); 

            SetCameraMode(IsMultiMode ? PhotoMode.Multi : PhotoMode.Regular);

            var flashMode = PhotoPicker.Instance.GetSessionSettings(FlowKey).FlashMode.Value;
            SetCameraFlashMode(flashMode == FlashModes.Default ? PreviousCameraFlashMode : flashMode);

            viewFinder.UpdatePhotoCount(Presenter.PhotosCount, GalleryImagesCount - Presenter.PhotosCount, false);
            viewFinder.IsShakeCaptureAvailable = Presenter.IsStabilizationTurnedOn;

            viewFinder.OnFlashIconPressed += () =>
            {
                // Cycles through the supported modes in Off, On, Auto order, wrapping around at
                // the end.
                if (!IsDetached && camera != null)
                    SetCameraFlashMode(supportedFlashModes[(supportedFlashModes.IndexOf(viewFinder.CameraFlashMode) + 1) % supportedFlashModes.Count]);
            };

            viewFinder.OnFinishMultiMode += () =>
            {
                if (viewFinder.CameraMode == PhotoMode.Stitching)
                {
                    StopPreview();
                    Process = PhotoProcess.CurrentFramePreview;
                    viewFinder.UpdateState(ViewFinderControlsView.State.PhotoCompleted, Process);
                    Presenter.StitchFrames(stitchingPickerModel, null, GetAutoCorrectionInputData()).FireAndForget();
                }
                else
                {
                    TakePhotoManager.OnFragmentWorkFinished();
                }
            };

            viewFinder.OnStartPressed += () =>
            {
                if (viewFinder.CameraMode == PhotoMode.Stitching)
                    StitchingTutorialMustBeShown = false;
                else
                    IsFirstTimeCameraOpen = false;
            };

            viewFinder.InitPreferenceValues(PhotoPicker.Instance.GetSessionSettings(FlowKey).TiltThresholds);

            surfaceHelper.MaxHorizontalPitchAngle = viewFinder.PitchTreshold;
            surfaceHelper.MaxHorizontalRollAngle = viewFinder.RollTreshold;

            viewFinder.OnStitchingImagePressed += () => { ToggleStitchingMode(); };

            viewFinder.IsTutorial = IsFirstTimeCameraOpen;
            viewFinder.ShowPhotoModeIcons(PhotoPicker.Instance.GetSessionSettings(FlowKey).IsStitchingOn.Value, rotation);
            viewFinder.OnZoomValueChanged += progress => { SetZoom(progress); };
            viewFinder.OnCloseViewPressed += () =>
            {
                if (viewFinder.CameraMode == PhotoMode.Stitching)
                {
                    viewFinder.UpdateState(ViewFinderControlsView.State.PhotoCompleted);
                    Presenter.BreakStitchingProcess(() =>
                    {
                        StitchingResetAction();
                        PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Aborted, Presenter.InitialImageInfo, null);
                        TakePhotoManager.OnFragmentWorkFinished();
                    });
                }
                else
                {
                    PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Aborted, Presenter.InitialImageInfo, null);
                    TakePhotoManager.OnFragmentWorkFinished();
                }
            };
            viewFinder.OnScrollButtonPressed += ScrollImage;
            viewFinder.OnThumbnailPressed +=
                () =>
                {
                    PhotoPicker.Instance.BlockingAction<TakePhotoFragment>((act) => act.Presenter.OnThumbnailClickedNavigationAction(), this);
                };

            viewFinder.OnCameraRotationPressed += () =>
            {
                SwapCameraRotationMode();
            };
        }

        private void SetCameraMode(PhotoMode mode)
        {
            viewFinder.CameraMode = mode;
            if (mode == PhotoMode.Stitching)
            {
                sensorValuesProcessor = new StitchingSensorValuesProcessor(PhotoPicker.Instance.GetSessionSettings(FlowKey).ShakeSensitivity.Value, this, viewFinder, surfaceHelper);
                surfaceHelper.Visibility = ViewStates.Visible;
            }
            else
            {
                interactionsEnabled = true;
                sensorValuesProcessor = new RegularCameraSensorValuesProcessor(PhotoPicker.Instance.GetSessionSettings(FlowKey).ShakeSensitivity.Value, this, viewFinder);
                surfaceHelper.Visibility = ViewStates.Gone;
            }
        }

        private void StitchingResetAction()
        {
            Process = PhotoProcess.None;

            viewFinder.AttributeViewLayout.Visibility = ViewStates.Visible;
            viewFinder.UpdateState(ViewFinderControlsView.State.Initial);
            viewFinder.UpdatePhotoCount(0, null);
            stitchingPickerModel.Init();
            TakePhotoManager.ResetAttributesLayout();

            LockNavigationDrawer?.Invoke(false);
        }

        private void StartPreview(ISurfaceHolder holder, Camera camera)
        {

            // If the surface cannot be attached, the preview is left stopped without an alert.
            try
            {
                camera.SetPreviewDisplay(holder);
            }
            catch
            {
                return;
            }

            var parameters = camera.GetParameters();
            if (parameters == null)
            {
                return;
            }

            var bestPictureSize = GetBestPictureSize(parameters);
            if (bestPictureSize == null)
            {
                return;
            }

            parameters.SetPictureSize(bestPictureSize.Width, bestPictureSize.Height);
            focusingAvailable = parameters.SupportedFocusModes?.Contains(Parameters.FocusModeAuto) ?? false;

            if (focusingAvailable)
            {
                continuousFocusAvailable = parameters.SupportedFocusModes.Contains(Parameters.FocusModeContinuousPicture) && PhotoPicker.Instance.GetSessionSettings(FlowKey).ContinuousFocus.Value;
                parameters.FocusMode = continuousFocusAvailable ? Parameters.FocusModeContinuousPicture : Parameters.FocusModeAuto;
            }


            var previewSize = GetPreviewSize(parameters, bestPictureSize);
            parameters.SetPreviewSize(previewSize.Width, previewSize.Height);

            // Focus areas are set only when the device supports them and the session asks for a
            // non-zero central area.
            if (parameters.MaxNumFocusAreas > 0 && FocusingCentralAreaSize > 0)
            {
                parameters.FocusAreas = GetFocusAreas();
            }
            parameters.JpegQuality = Presenter.PhotoQuality;

            try
            {
                camera.SetParameters(parameters);
                SetPreviewSize(previewSize, camera);
                camera.SetAutoFocusMoveCallback(this);
                camera.StartPreview();
            }
            catch
            {
                new AlertDialogBuilder(activity)
                .SetCancelable(false)
                .SetTitle(LocalizedStrings.pp_take_photo_alert_title)
                .SetMessage(LocalizedStrings.pp_take_photo_camera_unavailable)
                .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) => { TakePhotoManager.OnFragmentWorkFinished(); })
                .Show();
                return;
            }

            viewFinder.ZoomAvailable = PhotoPicker.Instance.GetSessionSettings(FlowKey).IsZoomOn.Value ? parameters.IsZoomSupported : false;
            viewFinder.IsTutorialAvailable = true;

            Log?.Invoke($"Focal length: {parameters.FocalLength}.", true);
            Log?.Invoke($"[Camera] Preview appeared. " +
                        $"Surface params: {previewSize.Width}x{previewSize.Height}. " +
                        $"Photo params: {bestPictureSize.Width}x{bestPictureSize.Height}. " +
                        $"Autofocus available: {focusingAvailable}. " +
                        $"Continuous focus available: {continuousFocusAvailable}. " +
                        $"Image quality: {parameters.JpegQuality}. " +
                        $"Focusing central area: {FocusingCentralAreaSize}. " +
                        $"Reserved Internal Storage: {Utilities.GetReservedStorage(PhotoPickerService.ImageStorage)}. " +
                        $"Available Storage: {Utilities.GetAvailableStorage(PhotoPickerService.ImageStorage)}. ");
        }

        private void StopPreview()
        {
            surfaceHelper.Visibility = ViewStates.Gone;
            viewFinder.IsTutorialAvailable = false;
            camera?.StopPreview();
        }

        private Size GetBestPictureSize(Parameters parameters)
        {
            var bestSize = default(Size);
            var sizeList = parameters.SupportedPictureSizes;

            var sizeListString = new StringBuilder();

            // The minimum size comes from ImageSize in megapixels. Example: 8 gives 8,000,000
            // pixels, so 3264x2448 (7,990,272) is excluded. A null setting makes the comparison
            // false, so the fallback below takes the largest size.
            var minAvailableSizeMegaPixels = 1000000 * PhotoPicker.Instance.GetSessionSettings(FlowKey)?.ImageSize;
            var candidateSizes = new List<Tuple<Size, int>>();
            foreach (var size in sizeList)
            {
                var currentSize = size.Height * size.Width;
                if (currentSize >= minAvailableSizeMegaPixels)
                    candidateSizes.Add(new Tuple<Size, int>(size, currentSize));
                sizeListString.Append($"{size.Width}x{size.Height}");

                if (!size.Equals(sizeList.Last()))
                    sizeListString.Append(", ");
            }

            if (candidateSizes != null && candidateSizes.Any())
            {
                // The smallest size that meets the minimum is chosen, not the largest.
                bestSize = candidateSizes.OrderBy(item => item.Item2).First().Item1;
            }
            else if (sizeList != null)
            {
                // If no size meets the minimum, the largest supported size is used.
                bestSize = sizeList.OrderByDescending(size => size.Width * size.Height).First();
            }
            else
            {
                bestSize = null;
            }

            if (string.IsNullOrEmpty(sizeListString.ToString()))
            {
                sizeListString.Append("No supported sizes");
            }

            Log?.Invoke($"Supported image resolutions: {sizeListString}.", true);

            return bestSize;
        }

        private Size GetPreviewSize(Parameters parameters, Size size)
        {
            var bestSize = default(Size);
            var sizeList = parameters.SupportedPreviewSizes;

            var availableSizesWithCurrentRatio = new List<Size>();

            var sizeListString = new StringBuilder();

            var targetArea = size.Height * size.Width;
            var targetRatio = (float)size.Width / size.Height;

            if (sizeList != null)
            {
                foreach (var availableSize in sizeList)
                {
                    var availableSizeRatio = (float)availableSize.Width / (float)availableSize.Height;

                    // A preview size counts as matching the picture ratio within 0.1. Example: 4:3
                    // is 1.333 and 16:9 is 1.778, so they do not match.
                    if (Math.Abs(availableSizeRatio - targetRatio) <= Constants.RatioDiff)
                    {
                        availableSizesWithCurrentRatio.Add(availableSize);
                    }

                    sizeListString.Append($"{availableSize.Width}x{availableSize.Height}");

                    if (!availableSize.Equals(sizeList.Last()))
                        sizeListString.Append(", ");
                }

                var candidateSizes = availableSizesWithCurrentRatio.Any() ? availableSizesWithCurrentRatio : sizeList.ToList();
                // Starts from the last candidate, then keeps the first one closest in area; on
                // ties the earlier entry wins.
                bestSize = candidateSizes[candidateSizes.Count - 1];
                var diff = Math.Abs(targetArea - bestSize.Height * bestSize.Width);

                foreach (var candidateSize in candidateSizes)
                {
                    var currentDiff = Math.Abs(targetArea - candidateSize.Height * candidateSize.Width);
                    if (currentDiff < diff)
                    {
                        bestSize = candidateSize;
                        diff = currentDiff;
                    }
                }
                if (string.IsNullOrEmpty(sizeListString.ToString()))
                {
                    sizeListString.Append("No supported sizes");
                }

                Log?.Invoke($"Supported preview resolutions: {sizeListString}.", true);

            }
            else
            {
                sizeListString.Append($"{size.Width}x{size.Height}");
                Log?.Invoke($"Supported preview resolutions: {sizeListString}.", true);
                // With no preview list reported, the picture size is used as the preview size.
                bestSize = size;
            }

            return bestSize;
        }

        private List<Area> GetFocusAreas()
        {
            // Focus areas use the camera's -1000..1000 coordinate space centred on 0. Example: a
            // size of 200 gives (-100,-100,100,100). The weight of 1000 is the maximum allowed.
            var left = 0 - FocusingCentralAreaSize / 2;
            var top = 0 - FocusingCentralAreaSize / 2;
            var rect = new Rect(left, top, left + FocusingCentralAreaSize, top + FocusingCentralAreaSize);
            var focusArea = new Area(rect, 1000);

            return new List<Area>() { focusArea };
        }

        private void SetPreviewSize(Size previewSize, Camera camera)
        {
            var displayMetrics = Resources.DisplayMetrics;
            var displayHeight = displayMetrics.HeightPixels;
            var displayWidth = displayMetrics.WidthPixels;

            // Preview sizes are in sensor landscape orientation, so width is compared against
            // display height. The surface is shrunk along one axis to keep the aspect ratio.
            // Example: a 1080x1920 display with a 1280x960 preview gives ratios 1.5 and 1.125, so
            // height becomes 1280 * 1.125 = 1440.
            float heightRatio = (float)displayHeight / previewSize.Width;
            float widthRatio = (float)displayWidth / previewSize.Height;

            if (heightRatio < widthRatio)
            {
                displayWidth = (int)(previewSize.Height * heightRatio);
            }
            else
            {
                displayHeight = (int)(previewSize.Width * widthRatio);
            }

            preview.LayoutParameters.Height = displayHeight;
            preview.LayoutParameters.Width = displayWidth;

            var previewRect = new Rect(0, 0, displayWidth, displayHeight);
            surfaceHelper.Dimensions = previewRect;
            var parameters = camera.GetParameters();
            if (parameters != null && sensorValuesProcessor is StitchingSensorValuesProcessor)
            {
                var verticalViewAngle = (float)Math.ToRadians(parameters.VerticalViewAngle);
                var horizontalViewAngle = (float)Math.ToRadians(parameters.HorizontalViewAngle);
                // On these two models the reported view angles are replaced with fixed values for
                // stitching geometry.
                if (Build.Model.Contains(DeviceS7ModelName) || Build.Model.Contains(DeviceA8ModelName))
                {
                    verticalViewAngle = (float)Math.ToRadians(PitchAngle);
                    horizontalViewAngle = (float)Math.ToRadians(YawAngle);
                }

                stitchingPickerModel.SetParameters(verticalViewAngle, horizontalViewAngle,
                                                   displayWidth, displayHeight,
                                                   (sensorValuesProcessor as StitchingSensorValuesProcessor).LastScreenOrientation,
                                                   (int)surfaceHelper.DrawableOffset);
            }

            if (Presenter.PreviousImageInfo != null)
            {
                viewFinder.SetPrevImage(Presenter.PreviousImageInfo, View.Height, displayWidth, displayHeight);
            }
            else
            {
                viewFinder.SetPrevImage(null, View.Height, displayWidth, displayHeight);
            }
        }

        private void ShowImageCacheAlert(DiskError error)
        {
            activity.RunOnUiThread(() =>
                {
                    AlertDialog.Builder builder = new AlertDialogBuilder(activity).SetCancelable(false)
                                                .SetNeutralButton(LocalizedStrings.pp_button_ok, (sender, args) => { TakePhotoManager.OnFragmentWorkFinished(); });

                    switch (error)
                    {
                        case DiskError.NoSpace:
                            builder.SetMessage(LocalizedStrings.pp_display_not_enough_memory_message);
                            break;
                        case DiskError.StorageNotAccessible:
                            builder.SetTitle(LocalizedStrings.pp_storage_not_accessible_title)
                                   .SetMessage(LocalizedStrings.pp_storage_not_accessible_text);
                            break;
                        case DiskError.NoStorage:
                            builder.SetTitle(LocalizedStrings.pp_storage_unavailable_title).SetMessage(LocalizedStrings.pp_storage_unavailable_text);
                            break;
                    }

                    builder.Show();
                }
            );
        }

        private void OnViewFinderPressed()
        {
            Utilities.HideKeyboard(activity);

            // The action may run later through rule validation, so it holds the fragment only
            // weakly.
            var wr = new WeakReference(this);

            Action act = () =>
            {
                Utilities.WeakRefAction<TakePhotoFragment>(wr, (fragment) =>
                {
                    if (PhotoTakingEnabled && interactionsEnabled)
                    {
                        DiskError result;

                        try
                        {
                            result = Utilities.GetMultipleDiskCache().CheckDiskError;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            result = DiskError.StorageNotAccessible;
                        }

                        if (result != DiskError.None)
                        {
                            ShowImageCacheAlert(result);
                            return;
                        }

                        // Blocks capture only when the estimate says zero and at least one photo
                        // has set an average; with no history the estimate is not trusted.
                        if ((viewFinder.RemainingImagesLimit != null) && (viewFinder.ImagesAvailableCount == 0 && ImagesCount > 0))
                        {
                            ShowImageCacheAlert(DiskError.NoSpace);
                            return;
                        }

                        PhotoButtonWasPressed = true;
                        imageCaptureAttempt = 0;

                        StartImageTakingProcess();
                    }
                });
            };

            // Instructed facts are validated before the first shot; once stitching has begun the
            // frames are taken without revalidation.
            if (!Presenter.StitchingProcessStarted && Facts?.Instructed?.Any() == true)
            {
                TakePhotoManager.ValidateRules(act);
            }
            else
            {
                act();
            }
        }

        private void BreakPhotoProcess()
        {
            Log?.Invoke("[Processing] Photo process was cancelled.");
            if (Presenter.IsStabilizationTurnedOn)
            {
                CaptureImageDelayTimer.Stop();

                if (camera != null && focusingAvailable)
                {
                    var parameters = camera.GetParameters();

                    if (parameters != null)
                    {
                        // Restores the focus mode that StartPreview chose, undoing the switch to
                        // auto focus made for stabilised capture.
                        parameters.FocusMode = continuousFocusAvailable ? Parameters.FocusModeContinuousPicture : Parameters.FocusModeAuto;
                        camera.SetParameters(parameters);
                    }
                }
            }

            activity.RunOnUiThread(() => { viewFinder.UpdateState(Presenter.StitchingProcessStarted ? ViewFinderControlsView.State.Stitching : ViewFinderControlsView.State.Normal); });

            PhotoButtonWasPressed = false;
        }

        private void SetCameraFlashMode(FlashModes mode)
        {
            if (camera != null)
            {
                var parameters = camera.GetParameters();
                // Modes missing from flashModeMapping, such as UnSupported or Default, leave the
                // camera's flash as it is.
                if (parameters != null && flashModeMapping.ContainsKey(mode))
                {
                    parameters.FlashMode = flashModeMapping[mode];
                    camera.SetParameters(parameters);
                }
            }
            viewFinder.CameraFlashMode = mode;
            PreviousCameraFlashMode = mode;
        }

        private void InitviewFinderFlashModeButton()
        {
            supportedFlashModes.Clear();

            if (camera != null && viewFinder.CameraFlashMode != FlashModes.UnSupported)
            {
                var cameraParams = camera.GetParameters();
                var flashModeList = cameraParams.SupportedFlashModes;
                if (flashModeList != null)
                {
                    if (flashModeList.Any())
                    {
                        if (flashModeList.Contains(Parameters.FlashModeOff))
                            supportedFlashModes.Add(FlashModes.Off);
                        if (flashModeList.Contains(Parameters.FlashModeOn))
                            supportedFlashModes.Add(FlashModes.On);
                        if (flashModeList.Contains(Parameters.FlashModeAuto))
                            supportedFlashModes.Add(FlashModes.Auto);
                    }
                }
            }
            // A camera that supports only flash Off is treated as having no flash, which hides the
            // toggle.
            if (!supportedFlashModes.Any() || supportedFlashModes.All(m => m == FlashModes.Off))
            {
                viewFinder.CameraFlashMode = FlashModes.UnSupported;
            }
        }

        private void RegisterSensors()
        {
            if (activity.PackageManager.HasSystemFeature(PackageManager.FeatureSensorAccelerometer))
            {
                sensorManager.RegisterListener(this, sensorManager.GetDefaultSensor(SensorType.Accelerometer), SensorDelay.Ui);
            }
            // The gyroscope is used only when no magnetometer listener could be registered.
            IsMagnetrometerPresent = sensorManager.RegisterListener(this, sensorManager.GetDefaultSensor(SensorType.MagneticField), SensorDelay.Ui);
            if (!IsMagnetrometerPresent && activity.PackageManager.HasSystemFeature(PackageManager.FeatureSensorGyroscope))
            {
                sensorManager.RegisterListener(this, sensorManager.GetDefaultSensor(SensorType.Gyroscope), SensorDelay.Ui);
            }
        }

        private void UnregisterSensors()
        {
            sensorManager?.UnregisterListener(this);
            sensorValuesProcessor?.ResetRotation();
        }

        private void SwapCameraRotationMode()
        {
            switch (viewFinder.CameraRotationMode)
            {
                case CameraRotations.Portrait:
                    viewFinder.CameraRotationMode = CameraRotations.LandscapeLeft;
                    PreviousCameraRotationMode = CameraRotations.LandscapeLeft;
                    break;
                case CameraRotations.LandscapeLeft:
                    viewFinder.CameraRotationMode = CameraRotations.LandscapeRight;
                    PreviousCameraRotationMode = CameraRotations.LandscapeRight;
                    break;
                case CameraRotations.LandscapeRight:
                default:
                    viewFinder.CameraRotationMode = CameraRotations.Portrait;
                    PreviousCameraRotationMode = CameraRotations.Portrait;
                    break;
            }
            sensorValuesProcessor?.ResetRotation();
        }

        #region Callbacks

        public async void OnPictureTaken(byte[] paramArrayOfByte, Camera paramCamera)
        {
            // A capture that was cancelled by a quick shake or abandoned by the user is discarded.
            // If the button is still held, the preview restarts and the stabilisation wait begins
            // again.
            if (Process == PhotoProcess.Canceled || !PhotoButtonWasPressed)
            {
                viewFinder.UpdateState(Presenter.StitchingProcessStarted ? ViewFinderControlsView.State.Stitching : ViewFinderControlsView.State.Normal);
                Process = PhotoProcess.None;
                RestartCamera();

                // Process is first set to None and then back to StartTakingPhoto here, so the
                // retry re-enters the normal start path.
                if (PhotoButtonWasPressed)
                {
                    Process = PhotoProcess.StartTakingPhoto;
                    if (Presenter.IsStabilizationTurnedOn)
                    {
                        CaptureImageDelayTimer.Stop();
                        CaptureImageDelayTimer.Start();
                    }
                    StartImageTakingProcess();
                }
                return;
            }

            LockNavigationDrawer?.Invoke(true);
            Utilities.Vibrate(activity, Constants.ShortVibrationDuration);
            PhotoButtonWasPressed = false;

            Process = PhotoProcess.SaveCurrentPhoto;
            viewFinder.UpdateState(ViewFinderControlsView.State.PhotoCompleted);
            TimeManager.FinishOperation(TimeManager.OperationType.Capture);

            // Keeping track of images and average image size      
            try
            {
                // The counter saturates at int.MaxValue instead of wrapping, so the divisor in the
                // average below stays positive.
                ImagesCount = checked(ImagesCount + 1);
            }
            catch (OverflowException)
            {
                ImagesCount = int.MaxValue;
            }
            persistentSettings.SetInt(ImagesCount, PrefsKeyImagesCount);
            // Running mean of JPEG byte sizes across all captures, persisted between sessions.
            // Example: average 2,000,000 over 3 images, new image 3,000,000 gives (2,000,000 * 3 +
            // 3,000,000) / 4 = 2,250,000. Once ImagesCount saturates at int.MaxValue the weighting
            // no longer matches the true count.
            AverageImageSize = ((AverageImageSize ?? 0) * (ImagesCount - 1) + paramArrayOfByte.Length) / ImagesCount;
            persistentSettings.SetLong(AverageImageSize.Value, PrefsKeyAverageSize);

            if (viewFinder.CameraMode == PhotoMode.Stitching)
            {
                TimeManager.ClearData();
                // Exposure and white balance stay locked across stitching frames for consistent
                // tone; StitchingFinishAction unlocks them.
                SetExposureState(true);
                RestartCamera();

                var frameSaving = Presenter.SaveStitchingFrame(paramArrayOfByte, stitchingPickerModel, maxCaptureShakeValue, sensorValuesProcessor as StitchingSensorValuesProcessor);
                Presenter.AddFrameSavingTask(frameSaving);

                viewFinder.AttributeViewLayout.Visibility = ViewStates.Gone;
                viewFinder.UpdatePhotoCount(Presenter.PhotosCount);

                if (viewFinder.RemainingImagesLimit != null)
                {
                    viewFinder.ImagesAvailableCount = CalculateAvailableImagesCount();
                }

                // Stitching starts automatically once four frame-saving tasks are queued; the
                // shutter button only finishes early through OnFinishMultiMode.
                if (Presenter.StitchingTasksCount == 4)
                {
                    await Presenter.StitchFrames(stitchingPickerModel, () =>
                    {
                        StopPreview();
                        Process = PhotoProcess.CurrentFramePreview;
                        viewFinder.UpdateState(ViewFinderControlsView.State.PhotoCompleted, Process);
                    }, GetAutoCorrectionInputData());
                }
            }
            else
            {
                TimeManager.StartOperation(TimeManager.OperationType.Take);
                var flashAnimation = (AnimationDrawable)flashAnimationView.Background;
                flashAnimation.Stop();
                // Rewinds the flash animation so it plays again on every shot.
                flashAnimation.SelectDrawable(0);
                flashAnimation.Start();

                PlayShutterSound();

                viewFinder.UpdateState(ViewFinderControlsView.State.PhotoCompleted);
                if (viewFinder.CameraMode == PhotoMode.Multi)
                {
                    RestartCamera();
                }
                var factsLayout = new CollectedFacts();

                if (Facts?.Collected != null)
                {
                    factsLayout.AddRange(Facts.Collected);
                }

                var imageInfo = await Presenter.SaveRegularPhoto(paramArrayOfByte, maxCaptureShakeValue, GetAutoCorrectionInputData());

                // The save is awaited, so the fragment may have gone away in the meantime; UI
                // updates are skipped in that case.
                if (!IsDetached && !IsRemoving)
                {
                    sensorValuesProcessor?.ResetRotation();
                    UpdateSourceFileForNewImage();
                    SetThumbnail(Presenter.ThumbnailFilename);
                    TakePhotoManager.ResetAttributesLayout();

                    if (viewFinder.RemainingImagesLimit != null)
                    {
                        viewFinder.ImagesAvailableCount = CalculateAvailableImagesCount();
                        var availableStorage = Utilities.GetAvailableStorage(PhotoPickerService.ImageStorage);
                        Log?.Invoke($"[RIC] Average updated: {viewFinder.ImagesAvailableCount} = " +
                                    $"({availableStorage + Utilities.GetReservedStorage(PhotoPickerService.ImageStorage)} - " +
                                    $"{Utilities.GetReservedStorage(PhotoPickerService.ImageStorage)}) / " +
                                    $"{AverageImageSize}#{ImagesCount}");
                    }

                    if (IsMultiMode)
                    {
                        viewFinder.UpdatePhotoCount(Presenter.PhotosCount, (GalleryImagesCount - Presenter.PhotosCount));
                    }
                    else
                    {
                        viewFinder.UpdatePhotoCount(0);
                    }
                }
            }

            Log?.Invoke($"[Capturing] Picture taken. Size: {paramArrayOfByte.Length}.");
        }

        #region ISensorEventListener

        public void OnSensorChanged(SensorEvent e)
        {
            sensorValuesProcessor?.OnSensorValuesChanged(e);
        }

        public void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy)
        {

        }

        #endregion

        #region ISensorValuesProcessorCallback implementation

        public SurfaceOrientation DeviceRotation => Activity.WindowManager.DefaultDisplay.Rotation;
        public bool IsMagnetrometerPresent { get; private set; }

        public void PositionIncorrect()
        {
            if (PhotoButtonWasPressed)
            {
                if (Process == PhotoProcess.TakePicture)
                {
                    if (Presenter.IsStabilizationTurnedOn && camera != null && focusingAvailable)
                    {
                        var parameters = camera.GetParameters();

                        if (parameters != null)
                        {
                            // Same restore as BreakPhotoProcess; it only applies when a capture
                            // was already under way.
                            parameters.FocusMode = continuousFocusAvailable ? Parameters.FocusModeContinuousPicture : Parameters.FocusModeAuto;
                            camera.SetParameters(parameters);
                        }
                    }
                }

                Process = PhotoProcess.None;

                viewFinder.UpdateState(Presenter.StitchingProcessStarted ? ViewFinderControlsView.State.Stitching : ViewFinderControlsView.State.Normal);

                PhotoButtonWasPressed = false;
            }
        }

        public bool OrientationChanged(int rotation)
        {
            if (PhotoButtonWasPressed)
            {
                BreakPhotoProcess();
            }

            if (camera != null)
            {
                var parameters = camera.GetParameters();

                if (parameters != null)
                {
                    parameters.SetRotation(rotation);
                    camera.SetParameters(parameters);
                    return true;
                }
            }

            return false;
        }

        public void OnQuickShake()
        {
            if (Process == PhotoProcess.TakePicture)
            {
                if (PhotoPicker.Instance.GetSessionSettings(FlowKey).QualityCheck.Value)
                {
                    // With the quality check on, shake during exposure marks the shot as
                    // cancelled; OnPictureTaken then drops the data.
                    Process = PhotoProcess.Canceled;
                }
            }
            if (Presenter.IsStabilizationTurnedOn && PhotoButtonWasPressed)
            {
                // Shake resets the idle countdown; OnStabilizing starts it again.
                CaptureImageDelayTimer.Stop();
            }
        }

        public void UpdateMaxShakeValue(float shakeValue)
        {
            // Shake is tracked only while focusing or exposing; the maximum is saved with the
            // photo.
            if (Process == PhotoProcess.TakePicture || Process == PhotoProcess.Focus)
            {
                if (shakeValue > maxCaptureShakeValue)
                {
                    maxCaptureShakeValue = shakeValue;
                }
            }
        }
        #endregion

        public void OnStabilizing()
        {
            // The Enabled check stops repeated stabilising events from restarting the countdown;
            // only an uninterrupted idle period fires it.
            if (Presenter.IsStabilizationTurnedOn && PhotoButtonWasPressed && !CaptureImageDelayTimer.Enabled)
            {
                CaptureImageDelayTimer.Start();
            }
        }

        #region IStartCameraCallback

        public bool PhotoTakingEnabled { get; set; }
        public void Block() { interactionsEnabled = false; }
        public void Unblock() { interactionsEnabled = true; }
        public bool IsBlocked => !interactionsEnabled;
        public bool IsCameraInitializationAvailable => camera == null && !IsDetached && !IsRemoving;

        public void OnCameraInitializationStarted()
        {
            viewFinder.UpdateState(ViewFinderControlsView.State.Start);
        }

        public void OnCameraInitializationFinished(Camera camera)
        {
            if (preview.Holder.Surface != null && preview.Holder.Surface.IsValid)
            {
                if (camera != null)
                {
                    StartPreview(preview.Holder, camera);
                    preview.Visibility = ViewStates.Visible;
                    viewFinder.UpdateState(Process == PhotoProcess.SaveCurrentPhoto || Process == PhotoProcess.CurrentFramePreview ? ViewFinderControlsView.State.Saving : ViewFinderControlsView.State.Normal);
                    // This can register listeners a second time after OnResume; a single
                    // UnregisterListener(this) in OnPause removes all of them.
                    RegisterSensors();
                    // The field is assigned only after StartPreview, so
                    // IsCameraInitializationAvailable stays true until setup ends. Flash setup
                    // below needs the field to be set.
                    this.camera = camera;
                    InitviewFinderFlashModeButton();
                    SetCameraFlashMode(viewFinder.CameraFlashMode);
                    UpdateThumbnail();
                }
                else
                {
                    sensorManager.UnregisterListener(this);
                    viewFinder.Visibility = ViewStates.Gone;
                    cameraIsNotAvailableDialog = new AlertDialogBuilder(activity)
                    .SetCancelable(false)
                    .SetMessage(LocalizedStrings.pp_take_photo_camera_unavailable)
                    .SetPositiveButton(LocalizedStrings.pp_button_ok, (sender, args) => { TakePhotoManager.OnFragmentWorkFinished(); })
                    .Show();
                }
            }
            else
            {
                // Without a valid surface the camera is released; the next resume opens it again.
                camera?.Release();
            }
            // Cleared in every branch so StartCamera can run again, including when the surface was
            // not yet valid.
            startCameraTask = null;
        }

        #endregion

        #region IAutoFocusCallback

        public void OnAutoFocus(bool isSuccess, Camera paramCamera)
        {
            // Autofocus is cancelled on every result so the lens is free for the next AutoFocus
            // call made from the stabilisation loop.
            camera.CancelAutoFocus();
            Log?.Invoke("[Stabilization] Camera autofocusing completed");

            // A failed focus restarts the cycle here, and when Process is still Focus the branch
            // below restarts it again.
            if (!isSuccess)
            {
                RestartImageTakingProcess();
            }

            if (Process == PhotoProcess.Focus)
            {
                Log?.Invoke("[Stabilization] Focus was captured");

                // With stabilisation on, a focus that completes while the device is still shaking
                // counts as a failure and restarts the wait.
                if (Presenter.IsStabilizationTurnedOn && !viewFinder.IsStableState)
                {
                    isSuccess = false;
                }

                if (isSuccess)
                {
                    if (Presenter.IsStabilizationTurnedOn && !viewFinder.IsStableState)
                    {
                        RestartImageTakingProcess();
                        return;
                    }

                    Log?.Invoke("[Stabilization] Ready for capture");
                    TakePicture();
                }
                else
                {
                    RestartImageTakingProcess();
                }
            }
        }

        #endregion

        #region IAutoFocusMoveCallback

        public void OnAutoFocusMoving(bool start, Camera camera)
        {
            // Any focus-movement event proves the callback works, so the fallback timer is no
            // longer needed.
            continousPictureExecuteDelayTimer?.Stop();
            continousPictureExecuteDelayTimer = null;
            // The first time focus stops moving marks the initial focus as done; a press made
            // earlier was held back until now.
            if (!start && !initialFocusFinished)
            {
                initialFocusFinished = true;
                if (PhotoButtonWasPressed)
                {
                    StartImageTakingProcess();
                }
            }

            viewFinder.UpdateFocusState(start);
        }

        #endregion
        #endregion

        #region ITakePhotoActivityView implementation
        public bool IsAlive => !IsDetached && !IsRemoving;
        public bool IsScrollable => TakePhotoManager.IsScrollable;
        public CollectedFacts CollectedData => Facts?.Collected;
        public void ShowErrorDialog(string message)
        {
            new AlertDialogBuilder(Activity)
        .SetTitle(LocalizedStrings.pp_take_photo_alert_title)
        .SetMessage(message)
        .SetNeutralButton(LocalizedStrings.pp_button_ok, (sender, args) => { LockNavigationDrawer?.Invoke(false); })
        .Show();
        }

        public void SetCompletedState(ImageInfo takenImageInfo)
        {
            Process = PhotoProcess.None;
            viewFinder.UpdateState(ViewFinderControlsView.State.PhotoProcessCompleted);
            LockNavigationDrawer?.Invoke(false);

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Completed, takenImageInfo, null);
        }
        public void StitchingFinishAction()
        {
            if (camera != null)
            {
                SetExposureState(false);
            }

            Process = PhotoProcess.None;
            viewFinder.AttributeViewLayout.Visibility = ViewStates.Visible;
            viewFinder.UpdateState(ViewFinderControlsView.State.Initial);
            ToggleStitchingMode();
            stitchingPickerModel.Init();
            UpdateSourceFileForNewImage();
            SetThumbnail(Presenter.ThumbnailFilename);
            TakePhotoManager.ResetAttributesLayout();

            LockNavigationDrawer?.Invoke(false);

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Completed, Presenter.InitialImageInfo, null);
        }
        public void FinishWithData(ImageInfo imageInfo)
        {
            if (SetWorkingResult != null)
            {
                var workIntent = new Intent()
                        .PutExtra(ReviewActivity.ExtraFileName, imageInfo.FileName)
                        .PutExtra(ReviewActivity.ExtraFileResolution, new[] { imageInfo.Width, imageInfo.Height })
                        .PutExtra(ReviewActivity.ExtraFileOverlay, imageInfo.ImageOverlayText);

                SetWorkingResult.Invoke(Result.Ok, workIntent);
            }

            TakePhotoManager.OnFragmentWorkFinished();

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Aborted, imageInfo, null);
        }
        public void ScrollImage(ScrollDirection direction)
        {
            var intent = new Intent();
            intent.PutExtra("com.caltavia.photopicker.EXTRA_NAVIGATION_DIRECTION", (int)direction);

            // Throws if no result handler is set, unlike FinishWithData, which checks first.
            SetWorkingResult.Invoke(Result.Canceled, intent);
            TakePhotoManager.OnFragmentWorkFinished();

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Aborted, null, null);
        }

        public void ShowReview(ImageInfo imageInfo) => ShowReview(new List<ImageInfo>() { imageInfo }, true);

        public void ShowReview(List<ImageInfo> images, bool newImage)
        {
            // Review opens on the last image in the list.
            PhotoPicker.Instance.StartReviewFromFragment(FlowKey, this, images, images.Count - 1, RequestCodeReview, newImage);

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Aborted, Presenter.InitialImageInfo, null);
        }

        #endregion

        public delegate void LogAction(string message, bool isUnique = false);
    }
}
