namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Provides information about supported screen orientations for stitching.
	/// </summary>
	public enum StitchingScreenOrientation
	{
		//Natural screen orientation
		Landscape,

		//Landscape screen orientation, rotated 180 degrees.
		LandscapeInverted,

		//Portrait screen orientation
		Portrait,

		//Portrait screen orientation, rotated 180 degrees.
		PortraitInverted,

		//Defines Zenith view
		Zenith,

		//Default value for StitchingScreenOrientation
		Unknown
	}
}
