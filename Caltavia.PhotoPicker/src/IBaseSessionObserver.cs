using System;
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Download image status
    /// </summary>
    public enum DownloadStatus
    {
        /// <summary>
        /// Completed
        /// </summary>
        Completed,
        /// <summary>
        /// Failed
        /// </summary>
        Failed,

        // The names the picker's screens and the host use.
        Complete = Completed,
        Fail = Failed
    }

    /// <summary>
    /// Describes the UI events that happens in Picker SDK
    /// </summary>
    public enum UIEvent
    {
        /// <summary>
        /// TakePhoto screen is open
        /// </summary>
        TakePhotoScreenAppeared,
        /// <summary>
        /// TakePhoto screen is closed
        /// </summary>
        TakePhotoScreenClosed,
        /// <summary>
        /// Photo capture process started
        /// </summary>
        TakePhotoProcessStarted,
        /// <summary>
        /// Photo capture process finished
        /// </summary>
        TakePhotoProcessFinished,
        /// <summary>
        /// Review screen has been open
        /// </summary>
        ReviewScreenAppeared,
        /// <summary>
        /// Review screen has been closed
        /// </summary>
        ReviewScreenClosed,
        /// <summary>
        /// The graphic fact area change
        /// </summary>
        ReviewScreenGraphicFactChanged,
        /// <summary>
        /// Retake button has been clicked
        /// </summary>
        ReviewScreenRetakeClicked,
        /// <summary>
        /// nextpart button has been clicked
        /// </summary>
        ReviewScreenNextPartClicked,
        /// <summary>
        /// restart button has been clicked
        /// </summary>
        ReviewScreenRestartClicked,

        // The names the picker's screens and the host use.
        Resumed,
        Cancelled,
        DeletePhoto,
        ImageNavigating,
        TakePhotoOpened = TakePhotoScreenAppeared,
        Started = TakePhotoProcessStarted,
        Completed = TakePhotoProcessFinished,
        Aborted = TakePhotoScreenClosed,
        Opened = ReviewScreenAppeared,
        Closed = ReviewScreenClosed,
        RectangleFactChanged = ReviewScreenGraphicFactChanged,
        Retake = ReviewScreenRetakeClicked,
        NextPartImageClick = ReviewScreenNextPartClicked,
        SaveImageClick = ReviewScreenRestartClicked
    }

    /// <summary>
    /// Host callback contract through which the picker reports captures, edits, deletions and UI
    /// changes, and asks the host for facts, validation actions, remote images and file names.
    /// </summary>
    public interface IBaseSessionObserver
    {
        /// <summary>
        /// Callback used to report the progress of an image download
        /// </summary>
        /// <param name="status">Download status</param>
        /// <param name="failMessage">Message describing the failure</param>
        public delegate void UpdateProgressDelegate(DownloadStatus status, string failMessage);

        /// <summary>
        /// Photo was taken, it was put on list, now it is time to save it and reset transaction
        /// </summary>
        /// <param name="imagesList">List of captured Images</param>
        /// <param name="collected">User collected fact</param>
        /// <param name="captureShakeValues">List of all shake values when capture</param>
        void OnImageCreated(IList<ImageInfo> imagesList, CollectedFacts collected, IList<double> captureShakeValues);

        /// <summary>
        /// Retake button have been pressed, remove from list, repeat
        /// </summary>
        /// <param name="imagesList">List of captured Images</param>
        /// <param name="collected">User collected fact</param>
        /// <param name="sourceImage">Retaken image</param>
        /// <param name="captureShakeValues">List of all shake values when capture</param>
        void OnImageRetaken(IList<ImageInfo> imagesList, CollectedFacts collected, ImageInfo sourceImage, IList<double> captureShakeValues);

        /// <summary>
        /// Image was saved
        /// </summary>
        /// <param name="imageInfo">Image info (same instance as at OnImageCreated)</param>
        /// <param name="facts">From this instance new facts are extracted (same instance as on OnRequestFacts)</param>
        void OnImageDataUpdated(ImageInfo imageInfo, CollectedFacts facts);

        /// <summary>
        /// Image was deleted from displayed list
        /// </summary>
        /// <param name="imageInfo">Image info</param>
        void OnImageDeleted(ImageInfo imageInfo);

        /// <summary>
        /// Image was cropped from review page
        /// </summary>
        /// <param name="imageInfo">Image info</param>
        void OnImageCropped(ImageInfo imageInfo);

        /// <summary>
        /// Request to get a list of fact set in Review List
        /// </summary>
        /// <param name="imageInfo">active image - to be able to choose fact depend on image</param>
        /// <returns>A list of fact. New Instance</returns>
        Facts OnRequestFacts(ImageInfo imageInfo);

        /// <summary>
        /// Receive external URL to download image
        ///
        /// It is asynchronous request have to return true if the image if valid image request URL
        /// </summary>
        /// <param name="imageInfo">Image information</param>
        /// <param name="updateProgress">call back function called by library to update progress</param>
        /// <returns>is it possible to correctly request image download from remote service</returns>
        bool OnRequestImage(ImageInfo imageInfo, UpdateProgressDelegate updateProgress);

        /// <summary>
        /// Notification that Download Image Cancel button was pressed
        /// </summary>
        void OnImageDownloadCancel();

        /// <summary>
        /// Receive list of fact client want to execute - We should execute only last on the list
        /// </summary>
        /// <param name="collectedData">List of collected fact and sdk internal fact</param>
        /// <returns>instructions for actions</returns>
        IReadOnlyList<FactAction> OnRequestFactActions(IReadOnlyList<CollectedFact> collectedData);

        /// <summary>
        /// Receive list of generick validation client want to execure - We should execute only last on the list
        /// </summary>
        /// <param name="collectedData">List of collected fact and sdk internal fact</param>
        /// <returns>List of validation Code </returns>
        IReadOnlyList<GenericAction> OnRequestGenericAction(IReadOnlyList<CollectedFact> collectedData);

        /// <summary>
        /// TakePhotoActivity is started by picker session (used to monitor internal state machine)
        /// This callback is for internal Automation only - do not implement it
        ///
        ///
        /// </summary>
        void OnShortcutStarted();


        /// <summary>
        /// Notify that picker user interface has changed in some way
        /// At this moment
        /// Paremters imageInfo and collectedFacts are used only on the UIEvent.REVIEW_SCREEN_GRAPHIC_FACT_CHANGED event
        /// </summary>
        /// <param name="uiEvent">Type of UEvent</param>
        /// <param name="imageInfo">ImageInfo</param>
        /// <param name="collectedFacts">Collectef Facts</param>
        void OnUIChanged(UIEvent uiEvent, ImageInfo imageInfo, CollectedFacts collectedFacts);

        /// <summary>
        /// Image was auto corrected
        /// </summary>
        /// <param name="imageInfo">Information about image</param>
        void OnImageAutoCorrected(ImageInfo imageInfo);

        /// <summary>
        /// Image was rotated
        /// </summary>
        /// <param name="imageInfo">Information about image</param>
        void OnImageRotated(ImageInfo imageInfo);


        /// <summary>
        /// this callback get called by PHOTO_PICKER. it gives the app a chance to set a specific filename for the current image if needed. Otherwise timestamp will be used. Return same ImageInfo if no changes are needed.
        /// </summary>
        /// <param name="imageInfo">Information about image</param>
        /// <returns> ImageInfo </returns>
        ImageInfo OnImageFileNameRequested(ImageInfo imageInfo);

        /// <summary>
        /// Multipart image capture was restarted
        /// </summary>
        void OnMultipartImageRestarted();
    }
}
