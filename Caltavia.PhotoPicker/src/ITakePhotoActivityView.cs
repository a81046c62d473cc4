/*
 * Screen side of photo taking: exposes liveness, scrollability and collected facts. It accepts an
 * error message, a completed image, the stitching finish, finishing with image data, and review of
 * one image or a list of them.
 */
namespace Caltavia.PhotoPicker
{
	public interface ITakePhotoActivityView
	{
		#region Properties
		bool IsAlive { get; }
		bool IsScrollable { get; }
		CollectedFacts CollectedData { get; }
		#endregion

		#region Methods
		void ShowErrorDialog(string message);
		void SetCompletedState(ImageInfo takenImageInfo);
		void StitchingFinishAction();

		void FinishWithData(ImageInfo imageInfo);
		void ShowReview(ImageInfo imageInfo);
		/// <summary>
		/// newImage defaults to false.
		/// </summary>
		void ShowReview(System.Collections.Generic.List<ImageInfo> imageInfo, bool newImage = false);
		#endregion
	}
}
