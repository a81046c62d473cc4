/*
 * Consumes Android SensorEvent updates and exposes pitch, roll and yaw, plus a rotation reset.
 */
using Android.Hardware;

namespace Caltavia.PhotoPicker
{
	public interface ISensorValuesProcessor
	{
		float Pitch { get; }
		float Roll { get; }
		float Yaw { get; }

		void OnSensorValuesChanged(SensorEvent e);

		void ResetRotation();
	}
}
