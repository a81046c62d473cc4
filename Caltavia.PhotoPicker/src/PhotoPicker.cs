/*
 * Registers photo-picking flows under string keys and exposes them through one process-wide object
 * reached via Instance. Each flow holds session settings, an observer, a logger, an inactivity
 * manager and an optional gallery view. AddParameters creates a flow. The Start methods launch the
 * capture or review activity with the key and options packed as intent extras, and raise the
 * flow's reference count. RemoveLocalInstanceIfNeed drops a flow only once that count is back at
 * zero. The notify and request methods look the flow up by key and forward to its gallery view and
 * observer, doing nothing or returning null or a default when the key is unknown.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
    internal class PhotoPicker : IPhotoPicker
    {
        #region  Public Methods

        // Begin: Singleton pattern implementation

        private const int BlockingActionDelayMsec = 500; // 1/2 sec

        // thread-safe Singleton pattern with double checking
        private static volatile IPhotoPicker instance;

        /// <summary>
        /// Per-flow state keyed by the flow key; IsInitialized is true as soon as it holds at least
        /// one entry.
        /// </summary>
        private Dictionary<string, PPInstance> localInstances;

        /// <summary>
        /// Lazily creates the single PhotoPicker; the private constructor means this getter is the
        /// only way to obtain one.
        /// </summary>
        public static IPhotoPicker Instance
        {
            get
            {
                // The first null check skips the lock once the instance exists. The volatile field
                // makes the published reference visible to other threads.
                if (instance == null)
                {
                    lock (typeof(PhotoPicker))
                    {
                        // Checked again inside the lock because another thread may have created
                        // the instance while this one waited, which would otherwise produce a
                        // second object.
                        if (instance == null)
                        {
                            instance = new PhotoPicker();
                        }
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// Pairs of (action/target hash, SystemClock.ElapsedRealtime in ms) for BlockingAction
        /// calls that actually ran; entries older than BlockingActionDelayMsec are pruned on each
        /// call.
        /// </summary>
        private readonly List<Tuple<int, long>> blockingActions = new List<Tuple<int, long>>();

        //thread-safety is not needed because we create and stop flow from main thread
        private PhotoPicker()
        {
            // Only the dictionary is created here; flows are added later by AddParameters.
            this.localInstances = new Dictionary<string, PPInstance>();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private int GenerateHash<T>(Delegate d, T t)
        {
            // XORs the hash of the delegate's method with the target's hash, so repeating the same
            // action on the same target yields the same value within a process run.
            return d.Method.GetHashCode() ^ t.GetHashCode();
        }

        public bool IsInitialized
        {
            get
            {
                return localInstances != null && localInstances.Keys.Any();
            }
        }

        #region Flow implementation

        public PPInstance GetLocalInstance(string key)
        {
            // A null or empty key, or one never registered or already removed, yields null, and
            // every lookup-based method below relies on that.
            if (string.IsNullOrEmpty(key) || !localInstances.ContainsKey(key))
            {
                return null;
            }
            else
            {
                return localInstances[key];
            }
        }

        public GalleryView GetGalleryView(string key)
        {
            return GetLocalInstance(key)?.GalleryView;
        }

        public void RemoveLocalInstanceIfNeed(string key)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            // A flow is removed only when no started screen or gallery still counts against it.
            // Each increment from the Start methods or InitializeGalleryView must therefore be
            // matched by DecrementFlowReferences before this call has any effect.
            if (PPInstance != null && PPInstance.ReferencesCount == 0)
            {
                PPInstance.Logger.Log(string.Format("FlowKey {0} was removed", key), false);
                localInstances.Remove(key);
            }
        }

        public string GenerateNewKey()
        {
            // A fresh GUID string, so keys generated here do not clash with one another or with
            // existing flows in practice.
            return Guid.NewGuid().ToString();
        }

        public void IncrementFlowReferences(string key)
        {
            // Unknown keys are ignored silently, so counting never creates a flow.
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                PPInstance.ReferencesCount++;
                PPInstance.Logger.Log(string.Format("FlowKey {0} reference count was incremented: {1}", key, PPInstance.ReferencesCount), false);
            }
        }

        public void DecrementFlowReferences(string key)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                // There is no lower bound here, so extra decrements take the count below zero, and
                // RemoveLocalInstanceIfNeed then no longer matches zero.
                PPInstance.ReferencesCount--;
                PPInstance.Logger.Log(string.Format("FlowKey {0} reference count was decremented: {1}", key, PPInstance.ReferencesCount), false);
            }
        }

        #endregion

        public bool AddParameters(string key, SessionSettings sessionSettings, ISessionObserver sessionObserver, GalleryView galleryView)
        {
            // On either early false return nothing is registered and no logger or inactivity
            // manager is created.
            if (sessionSettings == null)
            {
                return false;
            }

            // Rejects a destination folder containing the two-character sequence in
            // InvalidCharacters, e.g. a path with a doubled slash.
            if (PhotoPickerService.DestinationFolder.Contains(InvalidCharacters))
            {
                return false;
            }

            // AutoLockInterval must have a value: reading Value on an empty nullable throws
            // InvalidOperationException.
            var autoLockInterval = sessionSettings.AutoLockInterval.Value;
            // The callback captures only the key and resolves the flow when the timer fires, so
            // expiry after the flow is removed reaches no observer.
            Action autoLockExpiredAction = () =>
            {
                Instance.NotifyAboutAutoLockExpired(key);
            };
            var inactivityManager = new InactivityManager(autoLockInterval, autoLockExpiredAction);

            var logger = new TextLogger(Utilities.GetPrimaryStorage());

            var PPInstance = new PPInstance
            {
                ReferencesCount = 0,
                SessionSettings = sessionSettings,
                SessionObserver = sessionObserver,
                Logger = logger,
                InactivityManager = inactivityManager,
                GalleryView = galleryView,
            };

            // Dictionary.Add throws ArgumentException if the key is already registered, so each
            // key can be added once until it is removed.
            localInstances.Add(key, PPInstance);

            string log = "Set Parameters. " +
                $"Save folder: { PhotoPickerService.DestinationFolder }. " +
                $"Image size: { sessionSettings.ImageSize } Mpx.";

            logger.Log(log, true);

            return true;
        }

        private const string InvalidCharacters = "//";
        #endregion

        #region Interface -> Activity

        private void StartTakePhotoActivity(
            string key,
            Activity startingActivity,
            int? extraRequestCode = null,
            bool? extraSingleMode = null,
            ImageInfo extraImageInfo = null,
            bool? extraRetakeFlag = null,
            bool? extraScrollable = null,
            int? extraCurrentIndex = null,
            int? extraMinIndex = null,
            bool? extraNextPartFlag = null,
            int? extraMaxIndex = null,
            ImageInfo prevImageInfo = null)
        {
            // A custom screen type set on PhotoPickerService replaces the built-in capture
            // activity.
            var takePhotoClass = PhotoPickerService.TakePhotoScreenExt ?? typeof(TakePhotoActivity);
            Intent takePhotoIntent = new Intent(startingActivity, takePhotoClass);
            // The flow key is always attached; the receiving screen uses it to reach this flow's
            // settings and observer.
            takePhotoIntent.PutExtra("com.caltavia.photopicker.EXTRA_FLOW_KEY", key);

            // Each option is written only when non-null, so an omitted option leaves its extra key
            // absent from the intent rather than storing a default.
            if (extraSingleMode != null)
            {
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_ACTION_MODE", (bool)extraSingleMode);
            }

            if (extraImageInfo != null)
            {
                // ImageInfo is passed as a JSON string because intent extras carry only primitive
                // and parcelable values.
                var serializedImageData = JsonConvert.SerializeObject(extraImageInfo);
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_IMAGE_INFO", serializedImageData);
            }

            if (extraRetakeFlag != null)
            {
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_RETAKE_PERFORMED", (bool)extraRetakeFlag);
            }

            if (extraScrollable != null)
            {
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_SCROLLABLE", (bool)extraScrollable);
            }

            if (extraCurrentIndex != null)
            {
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_CURRENT_INDEX", (int)extraCurrentIndex);
            }

            if (extraMinIndex != null)
            {
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_MIN_INDEX", (int)extraMinIndex);
            }

            if (extraMaxIndex != null)
            {
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_MAX_INDEX", (int)extraMaxIndex);
            }

            if (prevImageInfo != null)
            {
                var serializedImageData = JsonConvert.SerializeObject(prevImageInfo);
                takePhotoIntent.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_PREV_PART", serializedImageData);
            }

            // Without an explicit request code the result returns under 20001.
            startingActivity.StartActivityForResult(takePhotoIntent, extraRequestCode ?? 20001);

            // Counted after the launch call so the flow stays registered while the new screen uses
            // it.
            IncrementFlowReferences(key);
        }

        /// <summary>
        /// Start the TakePhoto activity (Single photo mode: default)
        /// </summary>
        /// <param name="parentActivity"> Parent activity </param>
        public void StartTakePhoto(string key, Activity parentActivity)
        {
            // Passes no options, so only the flow key is put on the intent and request code 20001
            // is used.
            StartTakePhotoActivity(
                key,
                parentActivity);
        }

        public void StartTakePhotoForNamedList(
            string key,
            Activity parentActivity,
            ImageInfo imageInfo,
            int currentIndex,
            int minIndex,
            int maxIndex,
            int requestCode)
        {
            // Scrollable single-shot capture positioned at currentIndex within the
            // minIndex..maxIndex range, with the result returned under the caller's requestCode.
            StartTakePhotoActivity(
                key,
                parentActivity,
                extraRequestCode: requestCode,
                extraSingleMode: true,
                extraImageInfo: imageInfo,
                extraScrollable: true,
                extraCurrentIndex: currentIndex,
                extraMinIndex: minIndex,
                extraMaxIndex: maxIndex);
        }

        public void StartTakePhotoForRetake(string key, Activity parentActivity, ImageInfo imageInfo, int requestCode, ImageInfo prevImageInfo = null)
        {
            // Marks the capture as a retake of imageInfo; prevImageInfo is serialized only when
            // supplied.
            StartTakePhotoActivity(
                key,
                parentActivity,
                extraRequestCode: requestCode,
                extraSingleMode: true,
                extraImageInfo: imageInfo,
                extraRetakeFlag: true,
                prevImageInfo: prevImageInfo);
        }

        public void StartTakePhotoNextPart(string key, Activity parentActivity, ImageInfo imageInfo, int requestCode)
        {
            // Single-mode and index extras are not set here, so the capture screen gets only the
            // image info and the flow key.
            StartTakePhotoActivity(
                key,
                parentActivity,
                extraRequestCode: requestCode,
                extraImageInfo: imageInfo,
                extraNextPartFlag: true);
        }



        /// <summary>
        /// Start the Review activity with parent activity
        /// </summary>
        /// <param name="imagesList"> List of images </param>
        /// <param name="index"> Index of rendered image </param>
        public void StartReview(string key, Activity parentActivity, IList<ImageInfo> imagesList, int index)
        {
            Intent intent = CreateIntentForReview(key, parentActivity, imagesList, index);
            // Review results come back under the fixed request code 20002.
            parentActivity.StartActivityForResult(intent, 20002);

            IncrementFlowReferences(key);
        }

        public void StartReviewFromFragment(string key, Fragment fragment, IList<ImageInfo> imagesList, int index, int requestCode, bool newImage)
        {
            // The fragment's activity is the intent context, but the fragment starts it so the
            // result is delivered to the fragment under the caller's requestCode.
            Intent intent = CreateIntentForReview(key, fragment.Activity, imagesList, index, extraTakePhotoNavigationFlag: true, extraNewImageNavigationFlag: newImage);
            fragment.StartActivityForResult(intent, requestCode);

            IncrementFlowReferences(key);
        }

        private Intent CreateIntentForReview(
            string key,
            Context context,
            IList<ImageInfo> imagesList,
            int index,
            bool? extraTakePhotoNavigationFlag = null,
            bool? extraNewImageNavigationFlag = null,
            int? extraRequestCode = null)
        {
            var reviewClass = PhotoPickerService.ReviewScreenExt ?? typeof(ReviewActivity);

            // The whole list travels as one JSON string; its size grows with the number of images
            // passed.
            var serializedImagesList = JsonConvert.SerializeObject(imagesList);

            Intent intent = new Intent(context, reviewClass);
            intent.PutExtra("com.caltavia.photopicker.ReviewActivity.EXTRA_LIST_FILE_NAME", serializedImagesList);
            intent.PutExtra("com.caltavia.photopicker.EXTRA_FLOW_KEY", key);
            intent.PutExtra("com.caltavia.photopicker.ReviewActivity.EXTRA_DISPLAYED_INDEX", index);

            if (extraTakePhotoNavigationFlag != null)
            {
                intent.PutExtra("com.caltavia.photopicker.ReviewActivity.EXTRA_NAVIGATE_FROM_TAKE_PHOTO", (bool)extraTakePhotoNavigationFlag);
            }

            if (extraNewImageNavigationFlag != null)
            {
                // Stored inverted: newImage true writes false for the completed flag, and newImage
                // false writes true.
                intent.PutExtra("com.caltavia.photopicker.ReviewActivity.EXTRA_PROCESS_COMPLETED", !(bool)extraNewImageNavigationFlag);
            }
            return intent;
        }

        #endregion

        #region Interface -> Interface

        /// <summary>
        /// Whether a validation callback function is registered
        /// </summary>
        public bool HasValidationCallback(string key)
        {
            // True whenever any observer was registered for the flow, regardless of what the
            // observer implements.
            return GetLocalInstance(key)?.SessionObserver != null;
        }

        /// <summary>
        /// Get logger
        /// </summary>
        public ILogger GetLogger(string key)
        {
            return GetLocalInstance(key)?.Logger;
        }

        /// <summary>
        /// Get the session configuration class
        /// </summary>
        public SessionSettings GetSessionSettings(string key)
        {
            return GetLocalInstance(key)?.SessionSettings;
        }

        public IInactivityManager GetInactivityManager(string key)
        {
            return GetLocalInstance(key)?.InactivityManager;
        }

        /// <summary>
        /// Request the file name to be used
        /// </summary>
        /// <param name="imageInfo"> ImageInfo about the target </param>
        /// <returns> Requested file information(not changed if callback is invalid) </returns>
        public ImageInfo RequestImageFileName(string key, ImageInfo imageInfo)
        {
            // Falls back to the given imageInfo when the flow or observer is missing, or when the
            // observer returns null.
            return GetLocalInstance(key)?.SessionObserver?.OnImageFileNameRequested(imageInfo) ?? imageInfo;
        }

        /// <summary>
        /// Notification of new image acquisition
        /// </summary>
        public void NotifyAboutNewImages(string key, IList<ImageInfo> imagesList, CollectedFacts collectedFacts, IList<double> captureShakeValues)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                // Only the last image of the list goes to the gallery, so imagesList must be
                // non-empty (Last throws on an empty sequence). The observer still receives the
                // full list.
                PPInstance.GalleryView?.AddItems(new List<ImageInfo>() { imagesList.Last() });
                PPInstance.SessionObserver?.OnImageCreated(imagesList, collectedFacts, captureShakeValues);
            }
        }

        /// <summary>
        /// Notification about the image acquired again
        /// </summary>
        public void NotifyAboutImageRetaken(string key, IList<ImageInfo> imagesList, CollectedFacts collectedFacts, ImageInfo sourceImage, IList<double> captureShakeValues)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                // The last image in the list replaces sourceImage in the gallery view, and the
                // observer then receives both.
                PPInstance.GalleryView?.ReplaceItem(imagesList.Last(), sourceImage);
                PPInstance.SessionObserver?.OnImageRetaken(imagesList, collectedFacts, sourceImage, captureShakeValues);
            }
        }

        /// <summary>
        /// Notification about the image cut
        /// </summary>
        public void NotifyAboutImageCropped(string key, ImageInfo imageInfo)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                // Gallery first, then observer; the cropped, auto-corrected and rotated
                // notifications below follow the same order.
                PPInstance.GalleryView?.RefreshItem(imageInfo);
                PPInstance.SessionObserver?.OnImageCropped(imageInfo);
            }
        }

        /// <summary>
        /// Notify about the image auto corrected
        /// </summary>
        public void NotifyAboutImageAutoCorrected(string key, ImageInfo imageInfo)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                PPInstance.GalleryView?.RefreshItem(imageInfo);
                PPInstance.SessionObserver?.OnImageAutoCorrected(imageInfo);
            }
        }

        /// <summary>
        /// Notification about image rotated
        /// </summary>
        public void NotifyAboutImageRotated(string key, ImageInfo imageInfo)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                PPInstance.GalleryView?.RefreshItem(imageInfo);
                PPInstance.SessionObserver?.OnImageRotated(imageInfo);
            }
        }

        /// <summary>
        /// Notification about new part
        /// </summary>
        public void NotifyAboutMultipartImageStarted(string key)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            // Calls the same observer method as OnMultipartImageRestarted below.
            PPInstance?.SessionObserver?.OnMultipartImageRestarted();
        }

        /// <summary>
        /// Notification of image deletion
        /// </summary>
        public void NotifyAboutImageDeleted(string key, ImageInfo imageInfo)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            if (PPInstance != null)
            {
                // Wrapped in a one-item list because the gallery removal API takes a collection.
                PPInstance.GalleryView?.RemoveItems(new List<ImageInfo>() { imageInfo });
                PPInstance.SessionObserver?.OnImageDeleted(imageInfo);
            }
        }

        /// <summary>
        /// Notify about updated data of an image
        /// </summary>
        public async Task NotifyAboutImageDataUpdated(string key, ImageInfo imageInfo, CollectedFacts facts)
        {
            // Both the flow lookup and the observer call run on a thread-pool thread; awaiting the
            // task completes after the observer returns.
            await Task.Run(() => { GetLocalInstance(key)?.SessionObserver?.OnImageDataUpdated(imageInfo, facts); });
        }

        /// <summary>
        /// Get the definition of action button
        /// </summary>
        public IReadOnlyList<FactAction> OnRequestFactActions(string key, IReadOnlyList<CollectedFact> collectedData)
        {
            // Null when the flow or observer is missing, so callers must handle a null list as
            // well as an empty one.
            return GetLocalInstance(key)?.SessionObserver?.OnRequestFactActions(collectedData);
        }

        public IReadOnlyList<GenericAction> OnRequestGenericAction(string key, IReadOnlyList<CollectedFact> collectedData)
        {
            return GetLocalInstance(key)?.SessionObserver?.OnRequestGenericAction(collectedData);
        }


        /// <summary>
        /// Request a fact
        /// </summary>
        /// <param name="imageInfo"> ImageInfo about the target </param>
        /// <returns> The requested fact (null if callback is invalid) </returns>
        public Facts RequestFacts(string key, ImageInfo imageInfo)
        {
            return GetLocalInstance(key)?.SessionObserver?.OnRequestFacts(imageInfo);
        }

        /// <summary>
        /// Gallery list initialization requested.
        /// </summary>
        public void InitializeGalleryView(string flowKey, GalleryView galleryView, List<ImageInfo> imagesList)
        {
            // The gallery counts as a user of the flow, so the flow is not removed while the
            // gallery is initialized; the increment is skipped if the key is unknown.
            IncrementFlowReferences(flowKey);

            galleryView.Initialize(flowKey, imagesList);
        }

        public void NotifyAboutShortcutStarted(string key)
        {
            GetLocalInstance(key)?.SessionObserver?.OnShortcutStarted();
        }

        /// <summary>
        /// Close the SDK Screen(s)
        /// </summary>
        public void Close(Context context)
        {
            if (context != null)
            {
                // Sends one broadcast with the close action for the SDK screens to act on; a null
                // context does nothing.
                context.SendBroadcast(new Intent("com.caltavia.photopicker.ACTION_CLOSE_ACTIVITY"));
            }
        }

        public void NotifyAboutAutoLockExpired(string key)
        {
            GetLocalInstance(key)?.SessionObserver?.OnAutoLockExpired();
        }

        /// <summary>
        /// Notify about about UI screen changed with optionally new image info and collected fact
        /// </summary>
        public void NotifyAboutUiEventChanged(string key, UIEvent uiEvent, ImageInfo imageInfo, CollectedFacts collectedFacts = null)
        {
            // collectedFacts defaults to null, and that is passed on unchanged to the observer.
            GetLocalInstance(key)?.SessionObserver?.OnUIChanged(uiEvent, imageInfo, collectedFacts);
        }

        public void NotifyAboutUserInteraction(string key)
        {
            GetLocalInstance(key)?.SessionObserver?.OnUserInteraction();
        }

        /// <summary>
        /// Request to prepare the image associated with the imageInfo
        /// </summary>
        public bool OnRequestImage(string key, ImageInfo imageInfo, IBaseSessionObserver.UpdateProgressDelegate updateProgress)
        {
            // Returns false when there is no flow or observer, just as when the observer reports
            // failure.
            return GetLocalInstance(key)?.SessionObserver?.OnRequestImage(imageInfo, updateProgress) ?? false;
        }

        public void CancelImageDownload(string key)
        {
            GetLocalInstance(key)?.SessionObserver?.OnImageDownloadCancel();
        }


        public void OnPointAdded(string key, Activity activity, ImageInfo image, int x, int y, Fact fact)
        {
            GetLocalInstance(key)?.SessionObserver?.OnPointAdded(activity, image, x, y, fact);
        }

        public string OnGraphicFactClicked(Activity activity, string key, ImageInfo image, CollectedFact collectedFact, Fact fact)
        {
            // Null when the flow or observer is missing.
            return GetLocalInstance(key)?.SessionObserver?.OnGraphicFactClicked(activity, image, collectedFact, fact);
        }

        public Color? OnGraphicFactColorRequested(string key, int factId)
        {
            // Null means no color, either from the observer or because no flow or observer exists
            // for the key.
            return GetLocalInstance(key)?.SessionObserver?.OnGraphicFactColorRequested(factId);
        }

        public void BlockingAction<T>(Action<T> action, T target) where T : class
        {
            // Times are in milliseconds from SystemClock.ElapsedRealtime, which keeps counting
            // during deep sleep and is unaffected by wall-clock changes.
            var time = SystemClock.ElapsedRealtime();
            var hash = GenerateHash(action, target);
            var thresholdTime = time - BlockingActionDelayMsec;

            // Example: a call at 10,000 ms gives threshold 9,500, so entries recorded before 9,500
            // ms are dropped.
            blockingActions.RemoveAll(a => a.Item2 < thresholdTime);
            
            // Continuing the example: if the action ran at 10,000 ms, a repeat at 10,300 finds its
            // hash and is skipped. At 10,600 the entry is pruned (10,000 < 10,100) and the action
            // runs again. Skipped calls record nothing, so the window counts from the last run
            // that happened.
            if (blockingActions.All(a => a.Item1 != hash))
            {
                blockingActions.Add(new Tuple<int, long>(hash, time));
                action.Invoke(target);
            }
        }

        public void OnMultipartImageRestarted(string key)
        {
            PPInstance PPInstance = GetLocalInstance(key);
            // Same observer call as NotifyAboutMultipartImageStarted; either entry point has the
            // same effect.
            PPInstance?.SessionObserver?.OnMultipartImageRestarted();
        }

        public void OnProcessButtonClicked(Activity activity, string key, ImageInfo image, CollectedFacts collectedFacts)
        {
            // Does nothing when the flow or observer is missing.
            GetLocalInstance(key)?.SessionObserver?.OnProcessButtonClicked(activity, image, collectedFacts);
        }

        #endregion
    }
}
