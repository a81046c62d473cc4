/*
 * Declares a camera geometry model. SetParameters and Init configure it from view angles, size,
 * orientation and an image offset. PushImage and PopImage each return an ICameraImageModel,
 * PushImage taking image bytes with device angles, and Stitch returns a byte array for a target
 * resolution. Helpers convert polygons between world and screen coordinates, and flags report
 * overlap, inclination and whether photo taking is enabled.
 */
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
	public interface ICameraInformationModel
	{
		#region Methods
		void Init();
		#endregion

		#region Properties
		List<float[]> CameraWorldRectangles { get; }
		StitchingScreenOrientation Orientation { get; set; }
		/// <summary>
		/// Write-only: angles are passed in here, while LastPitch and LastRoll are read through
		/// separate getters.
		/// </summary>
		float[] Angles { set; }
		float LastPitch { get;}
		float LastRoll { get;}
		bool IsBlocked { get; set; }
		bool IsOverlapOk { get; }
		bool IsInclinationOk { get; set; }
		bool IsPhotoTakingEnabled { get; }
		#endregion

		#region Methods
		void SetParameters(float verticalAngle, float horizontalAngle, int width, int height, StitchingScreenOrientation orientation, int imageOffset);
		float[] ComputeWorldRectangle(float[] storage);
		float[] ComputeOutlinePolys(float[] worldPoly, float[] screenPoly);
		float[] WorldToScreenPoly(float[] poly);
		byte[] Stitch(float targetResolution);
		ICameraImageModel PushImage(byte[] image, float[] deviceAngles, StitchingScreenOrientation orientation);
		ICameraImageModel PopImage();
		void Clear();
		#endregion
	}
}
