/*
 * Decodes the promo background drawable once into an ARGB_8888 bitmap, with no density scaling or
 * dithering, and exposes it as FactBackgroundCircle.
 */
using Android.Content;
using Android.Graphics;

namespace Caltavia.PhotoPicker
{
	internal class GraphicsProvider
	{
		public Bitmap FactBackgroundCircle { get; private set; }

		public GraphicsProvider (Context context)
		{
            BitmapFactory.Options opt = new BitmapFactory.Options();
            opt.InScaled = false;
            opt.InDither = false;
            opt.InPreferredConfig = Bitmap.Config.Argb8888;

            FactBackgroundCircle = BitmapFactory.DecodeResource(context.Resources, Resource.Drawable.pp_promo_background, opt);
        }
    }
}
