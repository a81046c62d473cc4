/*
 * Receives sensor-processing notifications for incorrect position, orientation change, quick
 * shake, stabilizing and the maximum shake value. It also exposes DeviceRotation and
 * IsMagnetrometerPresent.
 */
using Android.Views;

namespace Caltavia.PhotoPicker
{
	public interface ISensorValuesProcessorCallback
	{
		SurfaceOrientation DeviceRotation { get; }

		bool IsMagnetrometerPresent { get; }

		void PositionIncorrect();

		bool OrientationChanged(int rotation);

		void OnQuickShake();

		void OnStabilizing();

		void UpdateMaxShakeValue(float shakeValue);
	}
}
