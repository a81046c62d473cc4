/*
 * Exposes a world polygon as a float array and read-only camera and device angles.
 */
namespace Caltavia.PhotoPicker
{
	public interface ICameraImageModel
	{
		float[] WorldPoly { get; }

		float CameraPitchAngle { get; }
		float CameraYawAngle { get; }
		float Pitch { get; }
		float Roll { get; }
		float Yaw { get; }
	}
}
