/*
 * Init takes a Uri and returns a Point, DecodeRegion decodes a Rect at a sample size, and Recycle
 * releases the decoder.
 */
using Android.Content;
using Android.Graphics;
using Android.Net;

namespace Caltavia.PhotoPicker
{
	public interface IImageRegionDecoder
	{
		Point Init(Context context, Uri uri, int imageQuality);
		Bitmap DecodeRegion(Rect sRect, int sampleSize);
		bool IsReady { get; }
		void Recycle();
	}
}
