/*
 * Loads images into an ImageView through Glide at a fixed size with center crop, either from a
 * file path or from a drawable resource. File loads are keyed by the file's last-modified time, so
 * a changed file at the same path is not served from the old cache entry. A missing file falls
 * back to pp_thumb_noimage and reports false, which callers use to show their own no-image state.
 */
using System.IO;

using Android.Widget;

using Com.Bumptech.Glide;
using Com.Bumptech.Glide.Request;

using Com.Bumptech.Glide.Signature;

namespace Caltavia.PhotoPicker
{
    class MemoryCacheManager
    {
        public static bool PutThumbnail(ImageView target, string filePath, int width, int height, bool showLoadingThumbnail)
        {
            if (File.Exists(filePath))
            {
                // The timestamp becomes the Glide signature, giving each modification of the same
                // path a separate cache key.
                long lastModified = new Java.IO.File(filePath).LastModified();

                RequestOptions requestOptions = new RequestOptions().Override(width, height).CenterCrop().InvokeSignature(new ObjectKey(lastModified));
                if (showLoadingThumbnail)
                {
                    // The loading drawable is shown until the real image arrives.
                    requestOptions.Placeholder(Resource.Drawable.pp_thumb_loading);
                }

                Glide.With(target.Context).Load(filePath).Apply(requestOptions).Into(target);

                return true;
            }
            else
            {
                // Any earlier request on the target is cleared before the fallback resource is
                // loaded.
                Glide.With(target.Context).Clear(target);

                PutThumbnailFromResource(target, Resource.Drawable.pp_thumb_noimage, width, height, showLoadingThumbnail);

                return false;
            }
        }

        public static void PutThumbnailFromResource(ImageView target, int resourceId, int width, int height, bool showLoadingThumbnail)
        {
            RequestOptions requestOptions = new RequestOptions().Override(width, height).CenterCrop();
            if (showLoadingThumbnail)
            {
                requestOptions.Placeholder(Resource.Drawable.pp_thumb_loading);
            }

            // Resource loads carry no signature and rely on Glide's default keying.
            Glide.With(target.Context).Load(resourceId).Apply(requestOptions).Into(target);
        }
    }
}
