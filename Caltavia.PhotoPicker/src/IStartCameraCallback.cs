/*
 * Notified when camera initialization starts and when it finishes with an Android Camera; a flag
 * reports availability.
 */
using Android.Hardware;

namespace Caltavia.PhotoPicker
{
	internal interface IStartCameraCallback
	{
		void OnCameraInitializationStarted();
		void OnCameraInitializationFinished(Camera camera);
		bool IsCameraInitializationAvailable { get; }
	}
}
