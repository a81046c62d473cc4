/*
 * Holds camera-session options as nullable backing fields, each with a fixed default and, for
 * numbers, a range. Every property getter falls back to its default when the field is null, so
 * assigning null restores the default. Numeric setters clamp through
 * CoreUtilities.CheckIsAllowedValue before storing. The Language setter also forwards the value to
 * the abstract SetLanguage that a subclass implements.
 */
namespace Caltavia.PhotoPicker
{
    public abstract class BaseSessionSettings
    {
        /// <summary>
        /// These are inclusive clamp bounds for the numeric setters; an out-of-range value is
        /// replaced by the nearer bound rather than rejected.
        /// </summary>
        private const float MinImageSize = 0.1f;
        private const float MaxImageSize = 1000f;
        private const int MinJPGCompression = 50;
        private const int MaxJPGCompression = 100;
        private const float MinShakeSensitivity = 0.01f;
        private const float MaxShakeSensitivity = 3f;
        private const int MinShakeIdleTime = 0;
        private const int MaxShakeIdleTime = 1000;
        private const float MinBlurrinessThreshold = 0f;
        private const float MaxBlurrinessThreshold = 1f;

        private static readonly string DefaultShortcutTitle = string.Empty;
        /// <summary>
        /// These values are returned by the getters while the matching field is still null.
        /// </summary>
        private const float DefaultImageSize = 13f;
        private const int DefaultJPGCompression = 90;
        private const float DefaultShakeSensitivity = 0.5f;
        private const int DefaultShakeIdleTime = 300;
        private const bool DefaultContinuousFocus = true;
        private const bool DefaultQualityCheck = true;
        private const bool DefaultIsStitchingOn = true;
        private const bool DefaultIsZoomOn = true;
        private const CameraRotations DefaultCameraRotation = CameraRotations.DeviceDriven;
        private const RetakeModes DefaultRetakeAllowed = RetakeModes.NotAllowed;
        private const CroppingModes DefaultCroppingMode = CroppingModes.Disabled;
        private const bool DefaultCroppingInitialDetection = false;
        private const bool DefaultAutoCorrection = false;
        private const bool DefaultDetailsAllowed = false;
        private const NavigationModes DefaultNavigationMode = NavigationModes.Multishot;
        private const string DefaultReviewScreenTitle = "";
        private const string DefaultReviewScreenMessage = "";
        private const bool DefaultDeletionAllowed = true;
        private const bool DefaultRotationAllowed = false;
        private const DiskCacheMode DefaultDiskCacheMode = Caltavia.PhotoPicker.DiskCacheMode.Complete;
        private const float DefaultBlurrinessThreshold = 0f;
        private const int DefaultWarningImagesThreshold = 100;
        private const int DefaultCriticalImagesThreshold = 20;
        private const Languages DefaultLanguage = Languages.System;
        private const GuideLinesModes DefaultGuideLinesMode = GuideLinesModes.Grid;
        private const TutorialModes DefaultTutorialMode = TutorialModes.Generic;

        /// <summary>
        /// This default is created per instance; DeviceTilts has no public setters, so handing it
        /// out from the getter cannot change it. Roll 20 and pitch 30 lie inside the DeviceTilts
        /// clamp of 10 to 45, so both are kept.
        /// </summary>
        private readonly DeviceTilts DefaultTiltThreshold = new DeviceTilts(20, 30);

        /// <summary>
        /// A null in any of these fields means the option was never set, and the getter then
        /// reports the default.
        /// </summary>
        private float? imageSize;
        private int? jPGCompression;
        private float? shakeSensitivity;
        private int? shakeIdleTime;
        private bool? continuousFocus;
        private bool? qualityCheck;
        private bool? isStitchingOn;
        private bool? isZoomOn;
        private bool? croppingInitialDetection;
        private DeviceTilts tiltThreshold;
        private CameraRotations? cameraRotation;
        private RetakeModes? retakeAllowed;
        private CroppingModes? croppingMode;
        private bool? autoCorrection;
        private bool? detailsAllowed;
        private NavigationModes? navigationMode;
        private bool? deletionAllowed;
        private bool? rotationAllowed;
        private DiskCacheMode? diskCacheMode;
        private float? blurrinessThreshold;
        private GuideLinesModes? guideLinesMode;
        private TutorialModes? tutorialMode;
        private RemainingImagesThresholds remainingImagesLimit;
        private Languages? language;
        
        public float? ImageSize
        {
            get => imageSize ?? DefaultImageSize;
            // For example, 2000 is stored as 1000 and 0.05 as 0.1, while null passes the clamp
            // unchanged, so the getter returns 13 again.
            set => imageSize = CoreUtilities.CheckIsAllowedValue(value, MinImageSize, MaxImageSize);
        }

        public int? JPGCompression
        {
            get => jPGCompression ?? DefaultJPGCompression;
            // Clamped to the range 50 through 100, so 40 becomes 50, and an unset value reads as
            // 90.
            set => jPGCompression = CoreUtilities.CheckIsAllowedValue(value, MinJPGCompression, MaxJPGCompression);
        }

        public DeviceTilts TiltThresholds
        {
            // Stored without any check here, because DeviceTilts clamps its own values when it is
            // constructed; assigning null returns to the 20/30 default.
            get => tiltThreshold ?? DefaultTiltThreshold;
            set => tiltThreshold = value;
        }

        public float? ShakeSensitivity
        {
            get => shakeSensitivity ?? DefaultShakeSensitivity;
            // Clamped to the range 0.01 through 3, so an assigned 5 is stored as 3.
            set => shakeSensitivity = CoreUtilities.CheckIsAllowedValue(value, MinShakeSensitivity, MaxShakeSensitivity);
        }

        public int? ShakeIdleTime
        {
            get => shakeIdleTime ?? DefaultShakeIdleTime;
            // Clamped to the range 0 through 1000, so negative values become 0.
            set => shakeIdleTime = CoreUtilities.CheckIsAllowedValue(value, MinShakeIdleTime, MaxShakeIdleTime);
        }

        public bool? ContinuousFocus
        {
            // The boolean and enum properties below follow the same pattern with no range check:
            // whatever is assigned is stored, and null restores the default constant.
            get => continuousFocus ?? DefaultContinuousFocus;
            set => continuousFocus = value;
        }

        public bool? QualityCheck
        {
            get => qualityCheck ?? DefaultQualityCheck;
            set => qualityCheck = value;
        }

        public bool? IsStitchingOn
        {
            get => isStitchingOn ?? DefaultIsStitchingOn;
            set => isStitchingOn = value;
        }

        public bool? IsZoomOn
        {
            get => isZoomOn ?? DefaultIsZoomOn;
            set => isZoomOn = value;
        }

        public CameraRotations? CameraRotation
        {
            get => cameraRotation ?? DefaultCameraRotation;
            set => cameraRotation = value;
        }

        public RetakeModes? RetakeAllowed
        {
            get => retakeAllowed ?? DefaultRetakeAllowed;
            set => retakeAllowed = value;
        }

        public CroppingModes? CroppingMode
        {
            get => croppingMode ?? DefaultCroppingMode;
            set => croppingMode = value;
        }

        public bool? AutoCorrection
        {
            get => autoCorrection ?? DefaultAutoCorrection;
            set => autoCorrection = value;
        }

        public bool? DetailsAllowed
        {
            get => detailsAllowed ?? DefaultDetailsAllowed;
            set => detailsAllowed = value;
        }

        public NavigationModes? NavigationMode
        {
            get => navigationMode ?? DefaultNavigationMode;
            set => navigationMode = value;
        }

        /// <summary>
        /// Unlike its neighbours it has no default and no clamp, so it reads as null until
        /// something is assigned.
        /// </summary>
        public int? ImagesLimit { get; set; }

        public bool? RemovalAllowed
        {
            // Backed by the deletionAllowed field even though the property has a different name.
            get => deletionAllowed ?? DefaultDeletionAllowed;
            set => deletionAllowed = value;
        }

        public bool? RotationAllowed
        {
            get => rotationAllowed ?? DefaultRotationAllowed;
            set => rotationAllowed = value;
        }

        public DiskCacheMode? DiskCacheMode
        {
            get => diskCacheMode ?? DefaultDiskCacheMode;
            set => diskCacheMode = value;
        }

        /// <summary>
        /// Auto-properties like this one keep whatever is assigned, including null; their initial
        /// value applies only at construction.
        /// </summary>
        public string ShortcutTitle { get; set; } = DefaultShortcutTitle;

        public bool? CroppingInitialDetection
        {
            get => croppingInitialDetection ?? DefaultCroppingInitialDetection;
            set => croppingInitialDetection = value;
        }

        public float? BlurrinessThreshold
        {
            get => blurrinessThreshold ?? DefaultBlurrinessThreshold;
            // Clamped to the range 0 to 1, and the default of 0 sits at the lower bound.
            set => blurrinessThreshold =
                CoreUtilities.CheckIsAllowedValue(value, MinBlurrinessThreshold, MaxBlurrinessThreshold);
        }

        /// <summary>
        /// The property type is non-nullable, so once set it cannot be reset to the default; the
        /// nullable field only covers the never-set case. The same holds for TutorialMode and
        /// Language.
        /// </summary>
        public GuideLinesModes GuideLinesMode
        {
            get => guideLinesMode ?? DefaultGuideLinesMode;
            set => guideLinesMode = value;
        }

        public TutorialModes TutorialMode
        {
            get => tutorialMode ?? DefaultTutorialMode;
            set => tutorialMode = value;
        }

        public string ReviewScreenTitle { get; set; } = DefaultReviewScreenTitle;
        public string ReviewScreenMessage { get; set; } = DefaultReviewScreenMessage;

        /// <summary>
        /// The constructor takes (critical, warning), so the default has Critical 20 and Warning
        /// 100, and both lie inside the 0 to 999 clamp.
        /// </summary>
        public RemainingImagesThresholds RemainingImagesLimit { get; set; } =
            new RemainingImagesThresholds(DefaultCriticalImagesThreshold, DefaultWarningImagesThreshold);

        public Languages Language
        {
            // Reading the property never calls SetLanguage; only an assignment does, so the
            // default System language is forwarded only if it is set explicitly.
            get => language ?? DefaultLanguage;
            set
            {
                // The field is updated before SetLanguage runs, so an implementation that reads
                // Language sees the new value.
                language = value;

                SetLanguage(value);
            }
        }

        /// <summary>
        /// Subclasses implement this to apply the chosen language; it is called on every Language
        /// assignment, including one that repeats the current value.
        /// </summary>
        protected abstract void SetLanguage(Languages lang);
    }
}
