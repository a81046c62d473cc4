using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Surface over the camera preview that guides the stitching: it takes the device's angles (radians:
	/// azimuth, pitch, roll), hands them to the <see cref="InformationModel"/>, decides whether the inclination
	/// is within the limits (degrees) and tells its owner whether a photo may be taken.
	/// </summary>
	public class MirrowHelperSurface : SurfaceView
	{
		/// <summary>The screen that takes the photos: told when a photo may be taken.</summary>
		public interface IStitchingSurfaceOwner
		{
			bool PhotoTakingEnabled { get; set; }
			void Block();
			void Unblock();
			bool IsBlocked { get; }
		}

		private const double UprightLimit = Math.PI / 4;

		public MirrowHelperSurface(Context context) : base(context)
		{
		}

		public MirrowHelperSurface(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public ICameraInformationModel InformationModel { get; set; }

		/// <summary>
		/// The screen taking the photos; it may take them until the stitching guidance finds the device held wrong.
		/// </summary>
		public IStitchingSurfaceOwner StitchingSurfaceCallback
		{
			get => owner;
			set
			{
				owner = value;
				if (owner != null)
				{
					owner.PhotoTakingEnabled = true;
				}
			}
		}

		private IStitchingSurfaceOwner owner;

		public bool IsHorizonHelperEnable { get; set; } = true;

		public float MaxInclX { get; set; } = 20;

		public float MaxInclZ { get; set; } = 40;

		public float MaxInclZZenith { get; set; } = 40;

		public float MaxHorizontalPitchAngle { get; set; }

		public float MaxHorizontalRollAngle { get; set; }

		public Rect Dimensions { get; set; }

		/// <summary>Offset of the drawn frame from the preview's edge, in pixels.</summary>
		public float DrawableOffset { get; set; }

		public bool IsOrientationValid { get; private set; }

		private bool isUpright;

		/// <summary>The stitching guidance ends: its angles are forgotten and photos may be taken freely again.</summary>
		public void Reset()
		{
			IsOrientationValid = false;
			isUpright = false;
			InformationModel?.Clear();
			if (StitchingSurfaceCallback != null)
			{
				StitchingSurfaceCallback.PhotoTakingEnabled = true;
			}
		}

		/// <summary>
		/// Takes the device's orientation (index 1: the tilt of the screen's normal out of the horizontal plane)
		/// and says whether the device is held upright, so the angles must be read in the remapped axes.
		/// </summary>
		public bool ProcessAngles(float[] orientationValues, bool isPortrait, bool isZenith, float[] gravity)
		{
			isUpright = Math.Abs(orientationValues[1]) < UprightLimit;
			return isUpright;
		}

		/// <summary>
		/// Hands the angles to the information model and checks the inclination: the pitch within MaxInclX (or
		/// MaxInclZZenith looking at the zenith) and the roll within MaxInclZ.
		/// </summary>
		public void UpdateStitchingAngles(float[] angles, StitchingScreenOrientation orientation)
		{
			if (InformationModel == null)
			{
				return;
			}
			InformationModel.Orientation = orientation;
			InformationModel.Angles = angles;

			double pitch = Math.Abs(angles[1] * 180 / Math.PI);
			double roll = Math.Abs(angles[2] * 180 / Math.PI);
			float maxPitch = orientation == StitchingScreenOrientation.Zenith ? MaxInclZZenith : MaxInclX;
			InformationModel.IsInclinationOk = pitch <= maxPitch && roll <= MaxInclZ;
			IsOrientationValid = isUpright && orientation != StitchingScreenOrientation.Unknown;

			if (StitchingSurfaceCallback != null)
			{
				StitchingSurfaceCallback.PhotoTakingEnabled = IsOrientationValid && InformationModel.IsPhotoTakingEnabled;
			}
		}
	}
}
