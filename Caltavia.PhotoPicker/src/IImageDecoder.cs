/*
 * Decodes the image at an Android Uri into a Bitmap, given a quality value.
 */
using Android.Content;
using Android.Graphics;
using Android.Net;

namespace Caltavia.PhotoPicker
{
	public interface IImageDecoder
	{
		Bitmap Decode(Context context, Uri uri, int imageQuality);
	}
}
