using Android.Graphics;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// The image a <see cref="SubsamplingScaleImageView"/> shows: a file, optionally only a region of it.
	/// </summary>
	public sealed class ImageSource
	{
		public string Path { get; private set; }

		public Rect Region { get; private set; }

		private ImageSource(string path, Rect region)
		{
			Path = path;
			Region = region;
		}

		public static ImageSource FromPath(string path, Rect region)
		{
			return new ImageSource(path, region);
		}
	}
}
