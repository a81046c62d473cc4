/*
 * Holds the photo picker session settings, the session observer, and the state left by the last
 * pre-render request. The constructor only prepares default settings. SetSettings must run first:
 * it takes the passed settings or the defaults, overrides several values from the
 * "photo_preference" shared preferences, and logs the result. SetCroppingMode and SetReviewTitle
 * do nothing until then. RetrieveData runs a request, records any exception and closes the picker
 * on failure, while ClearTemporaryData resets the edited attribute id and the recorded exception.
 */
using System;
using Android.Content;
using Caltavia.Logger;
using Caltavia.PhotoPicker;

namespace Caltavia.Cashslips
{
    /// <summary>
    /// This controller stores all information about Photopicker settings and requests. 
    /// </summary>
    public sealed class PhotoPickerDataController
    {
        /// <summary>
        /// Preference key read by SetSettings: true or a missing value selects automatic cropping,
        /// false selects manual cropping.
        /// </summary>
        public static string ExtraAutoCroppingEnabled = "com.caltavia.cashslips.photopickerdatacontroller.EXTRA_AUTO_CROPPING_ENABLED";

        /// <summary>
        /// Id of the image attribute being edited, or null when there is none; ClearTemporaryData
        /// resets it.
        /// </summary>
        public int? EditableImageAttributeId { get; set; } = null;

        /// <summary>
        /// Null until SetSettings runs.
        /// </summary>
        public SessionSettings Settings { get; internal set; }

        public ISessionObserver SessionObserver { get; internal set; }

        /// <summary>
        /// Exception from the last failed RetrieveData call; a later successful call does not clear
        /// it, only ClearTemporaryData does.
        /// </summary>
        public Exception RequestException { get; private set; }

        /// <summary>
        /// Fallback for SetSettings when no settings are passed; the same instance is reused on
        /// every such call.
        /// </summary>
        private SessionSettings defaultSettings;

        public PhotoPickerDataController(ISessionObserver callback)
        {
            // JPGCompression 90 and ImageSize 5 here also act as the fallbacks when the
            // preferences hold no value for those keys.
            defaultSettings = new SessionSettings
            {
                ReviewScreenTitle = "PhotoPicker",
                NavigationMode = NavigationModes.ImageList,
                CroppingMode = CroppingModes.Automatic,
                RetakeAllowed = RetakeModes.Enabled,
                ShortcutTitle = "ShortcutTitle",
                RemovalAllowed = true,
                FlashMode = FlashModes.Auto,
                IsStitchingOn = false,
                IsShutterSoundOn = true,
                QualityCheck = false,
                ContinuousFocus = true,
                ShakeIdleTime = 100,
                ShakeSensitivity = 0.5f,
                TiltThresholds = new DeviceTilts(roll: 0, pitch: 0),
                JPGCompression = 90,
                ImageSize = 5,
                IsZoomOn = false,
                CameraRotation = CameraRotations.None,
                TutorialMode = TutorialModes.Enabled,
                GuideLinesMode = GuideLinesModes.CameraModificationOnly
            };
            SessionObserver = callback;
        }

        public void SetSettings(SessionSettings settings = null, bool isReview = false, string reviewMessage = null)
        {
            // With no settings passed, the lines below change the shared default instance itself,
            // so the overrides carry into later calls.
            Settings = settings ?? defaultSettings;
            var PhotoPreferences = Android.App.Application.Context.GetSharedPreferences("photo_preference", FileCreationMode.Private);

            Settings.CroppingInitialDetection = true;
            // Navigation mode is forced to ImageList whatever the passed settings say.
            Settings.NavigationMode = NavigationModes.ImageList;
            Settings.CroppingMode = PhotoPreferences.GetBoolean(ExtraAutoCroppingEnabled, true) ? CroppingModes.Automatic : CroppingModes.Manual;
            // A stored preference value wins over the settings value; with the defaults and no
            // stored value the result is 90. Passed settings must have JPGCompression set, or
            // .Value throws.
            Settings.JPGCompression = PhotoPreferences.GetInt("jpeg_compression_key", Settings.JPGCompression.Value);
            // Review sessions allow retakes everywhere; other sessions allow them from the camera
            // only.
            Settings.RetakeAllowed = isReview ? RetakeModes.Enabled : RetakeModes.CameraOnly;
            // The fallback is truncated to an int before it is used, so a passed ImageSize of 5.7
            // with no stored preference becomes 5. Passed settings must have ImageSize set.
            Settings.ImageSize = PhotoPreferences.GetFloat("photo_quality_key", (int)Settings.ImageSize.Value);
            // A null or empty message both become string.Empty.
            Settings.ReviewScreenMessage = string.IsNullOrEmpty(reviewMessage) ? string.Empty : reviewMessage;
            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][PhotoPickerDataController][SetSettings]:" +
                                                                $"ReviewScreenTitle = {Settings.ReviewScreenTitle}, " +
                                                                $"ImagesLimit = {Settings.ImagesLimit}, " +
                                                                $"NavigationMode = {Settings.NavigationMode}, " +
                                                                $"DetailsAllowed = {Settings.DetailsAllowed}, " +
                                                                $"AutoCorrection = {Settings.AutoCorrection}, " +
                                                                $"CroppingMode = {Settings.CroppingMode}, " +
                                                                $"RetakeAllowed = {Settings.RetakeAllowed}, " +
                                                                $"AutoLockInterval = {Settings.AutoLockInterval}, " +
                                                                $"CameraRotation = {Settings.CameraRotation}, " +
                                                                $"ShortcutTitle = {Settings.ShortcutTitle}, " +
                                                                $"RemovalAllowed = {Settings.RemovalAllowed}, " +
                                                                $"IsFlashOn = {Settings.FlashMode}, " +
                                                                $"IsStitchingOn = {Settings.IsStitchingOn}, " +
                                                                $"IsShutterSoundOn = {Settings.IsShutterSoundOn}, " +
                                                                $"QualityCheck = {Settings.QualityCheck}, " +
                                                                $"ContinuousFocus = {Settings.ContinuousFocus}, " +
                                                                $"FocusingCentralArea = {Settings.FocusingCentralArea}, " +
                                                                $"ShakeIdleTime = {Settings.ShakeIdleTime}, " +
                                                                $"ShakeSensitivity = {Settings.ShakeSensitivity}, " +
                                                                $"TiltThresholds = {Settings.TiltThresholds}, " +
                                                                $"JPGCompression = {Settings.JPGCompression}, " +
                                                                $"ImageSize = {Settings.ImageSize}, " +
                                                                $"IsZoomOn = {Settings.IsZoomOn}, " +
                                                                $"DiskCacheMode = {Settings.DiskCacheMode}");

            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][PhotoPickerDataController][SetSettings]: Cropping mode is set to {Settings.CroppingMode}");

        }

        public void SetCroppingMode(CroppingModes croppingMode)
        {
            // Before SetSettings the call is ignored, so the mode is not kept for a later session.
            if (Settings != null)
            {
                Settings.CroppingMode = croppingMode;
            }
        }

        public void SetReviewTitle(string reviewScreenTitle)
        {
            if (Settings != null)
            {
                Settings.ReviewScreenTitle = reviewScreenTitle;
            }
        }

        /// <summary>
        /// Resets only per-request state; Settings and SessionObserver are kept.
        /// </summary>
        public void ClearTemporaryData()
        {
            EditableImageAttributeId = null;
            RequestException = null;
        }

        /// <summary>
        /// Execute a request that retrieves some data before the call the rendering page and saves it to temporary storage.
        /// </summary>
        public PhotoPickerRequestResult RetrieveData(Action request, Context context)
        {
            // Starts as Error so that every exception path returns Error.
            PhotoPickerRequestResult result = PhotoPickerRequestResult.Error;
            try
            {
                request.Invoke();
                result = PhotoPickerRequestResult.Success;
            }
            catch (Exception ex)
            {
                // Kept so the caller can inspect the cause after an Error result.
                RequestException = ex;
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[CSSIapp][PhotoPickerDataController][RetrieveData]: {ex.Message} has been caught.");
                // A failed request closes the picker through the passed context.
                PhotoPickerService.ClosePhotoPicker(context);
            }

            return result;
        }
    }
}
