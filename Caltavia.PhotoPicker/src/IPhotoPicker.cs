/*
 * Declares a photo-picking entry point whose sessions are addressed by string keys. GenerateNewKey
 * produces a key, and AddParameters registers session settings, an observer and a gallery view
 * under it. The Start methods then launch capture, named-list capture, retake or review from an
 * activity or fragment. Later calls pass the same key to fetch per-key objects such as the logger
 * or inactivity manager, to request facts or images, and to report events like new, retaken,
 * cropped, rotated or deleted images.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;

namespace Caltavia.PhotoPicker
{
	internal interface IPhotoPicker
	{
		bool IsInitialized { get; }

		string GenerateNewKey();

		bool AddParameters(string key, SessionSettings sessionSettings, ISessionObserver sessionObserver, GalleryView galleryView);
		void StartTakePhoto(string key, Android.App.Activity parentActivity);
		/// <summary>
		/// currentIndex comes with minIndex and maxIndex bounds, and requestCode identifies the
		/// result returned to the parent activity.
		/// </summary>
		void StartTakePhotoForNamedList(string key, Android.App.Activity parentActivity, ImageInfo imageInfo, int currentIndex, int minIndex, int maxIndex, int requestCode);
		/// <summary>
		/// prevImageInfo is optional and defaults to null.
		/// </summary>
		void StartTakePhotoForRetake(string key, Android.App.Activity parentActivity, ImageInfo imageInfo, int requestCode, ImageInfo prevImageInfo = null);
		void StartReview(string key, Android.App.Activity parentActivity, IList<ImageInfo> imagesList, int index);
		void StartReviewFromFragment(string key, Android.App.Fragment fragment, IList<ImageInfo> imagesList, int index, int requestCode, bool newImage);

		bool HasValidationCallback(string key);
		ILogger GetLogger(string key);
		SessionSettings GetSessionSettings(string key);
		IInactivityManager GetInactivityManager(string key);
		PPInstance GetLocalInstance(string key);
		GalleryView GetGalleryView(string key);
		void DecrementFlowReferences(string key);
		void RemoveLocalInstanceIfNeed(string key);

		ImageInfo RequestImageFileName(string key, ImageInfo imageInfo);

		void NotifyAboutNewImages(string key, IList<ImageInfo> imagesList, CollectedFacts collectedFacts, IList<double> captureShakeValues);
		void NotifyAboutImageRetaken(string key, IList<ImageInfo> imagesList, CollectedFacts collectedFacts, ImageInfo sourceImage, IList<double> captureShakeValues);
		void NotifyAboutImageCropped(string key, ImageInfo imageInfo);
		void NotifyAboutImageDeleted(string key, ImageInfo imageInfo);
		Task NotifyAboutImageDataUpdated(string key, ImageInfo imageInfo, CollectedFacts facts);
		IReadOnlyList<FactAction> OnRequestFactActions(string key, IReadOnlyList<CollectedFact> collectedData);
		/// <summary>
		/// updateProgress uses the delegate type nested in IBaseSessionObserver; the bool result
		/// reports the request's outcome.
		/// </summary>
		bool OnRequestImage(string key, ImageInfo imageInfo, IBaseSessionObserver.UpdateProgressDelegate updateProgress);
		void CancelImageDownload(string key);
		IReadOnlyList<GenericAction> OnRequestGenericAction(string key, IReadOnlyList<CollectedFact> collectedData);
		Facts RequestFacts(string key, ImageInfo imageInfo);
		void InitializeGalleryView(string flowKey, GalleryView galleryView, List<ImageInfo> imagesList);
		void NotifyAboutShortcutStarted(string key);

		/// <summary>
		/// Takes no session key; T is limited to reference types and is passed to the action as its
		/// target.
		/// </summary>
		void BlockingAction<T>(Action<T> action, T target) where T : class;
		/// <summary>
		/// Takes a Context rather than a session key.
		/// </summary>
		void Close(Context context);
		void NotifyAboutAutoLockExpired(string key);

		/// <summary>
		/// collectedFacts is optional and defaults to null.
		/// </summary>
		void NotifyAboutUiEventChanged(string key, UIEvent uiEvent, ImageInfo imageInfo, CollectedFacts collectedFacts = null);

		void NotifyAboutUserInteraction(string key);
		void OnPointAdded(string key, Android.App.Activity activity, ImageInfo image, int x, int y, Fact fact);
		/// <summary>
		/// Here, and in OnProcessButtonClicked, the activity precedes the key, unlike OnPointAdded
		/// where the key comes first.
		/// </summary>
		string OnGraphicFactClicked(Android.App.Activity activity, string key, ImageInfo image, CollectedFact collectedFact, Fact fact);
		/// <summary>
		/// The nullable result allows no color to be returned for a fact id.
		/// </summary>
		Android.Graphics.Color? OnGraphicFactColorRequested(string key, int factId);
		void NotifyAboutImageAutoCorrected(string key, ImageInfo imageInfo);
		void NotifyAboutImageRotated(string key, ImageInfo imageInfo);
		void OnMultipartImageRestarted(string key);
		void OnProcessButtonClicked(Android.App.Activity activity, string key, ImageInfo image, CollectedFacts collectedFacts);
	}
}
