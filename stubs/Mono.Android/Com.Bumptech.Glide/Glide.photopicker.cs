// Stand-in for Glide (Com.Bumptech.Glide): loads an image file into an ImageView through BitmapFactory,
// decoded at the size asked for; a resource id loads as a blank bitmap.
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Com.Bumptech.Glide.Request;

namespace Com.Bumptech.Glide
{
    public partial class Glide : Java.Lang.Object
    {
        public static RequestManager With(Context context) => new RequestManager();
    }

    public partial class RequestManager : Java.Lang.Object
    {
        public RequestBuilder Load(string path) => new RequestBuilder(path, 0);
        public RequestBuilder Load(Java.IO.File file) => new RequestBuilder(file.Path, 0);
        public RequestBuilder Load(int resourceId) => new RequestBuilder(null, resourceId);
        public void Clear(Android.Views.View view)
        {
            if (view is ImageView image) image.SetImageDrawable(null);
        }
    }

    public partial class RequestBuilder : Java.Lang.Object
    {
        readonly string path;
        readonly int resourceId;
        RequestOptions options = new RequestOptions();
        internal RequestBuilder(string path, int resourceId) { this.path = path; this.resourceId = resourceId; }
        /// <summary>
        /// Replaces the earlier options instead of merging them in as Glide does, and throws on
        /// options of any other type.
        /// </summary>
        public RequestBuilder Apply(BaseRequestOptions o) { options = (RequestOptions)o; return this; }

        /// <summary>
        /// Loads synchronously on the caller's thread, unlike Glide, which loads in the background
        /// and sets the image later.
        /// </summary>
        public void Into(ImageView view)
        {
            Bitmap bitmap = null;
            if (path != null && System.IO.File.Exists(path))
            {
                var bounds = new BitmapFactory.Options { InJustDecodeBounds = true };
                BitmapFactory.DecodeFile(path, bounds);
                int sample = 1;
                if (options.Width > 0 && options.Height > 0)
                    while (bounds.OutWidth / (sample * 2) >= options.Width && bounds.OutHeight / (sample * 2) >= options.Height) sample *= 2;
                bitmap = BitmapFactory.DecodeFile(path, new BitmapFactory.Options { InSampleSize = sample });
            }
            if (bitmap != null)
                view.SetImageBitmap(bitmap);
            else if (resourceId != 0)
                view.SetImageResource(resourceId);
            else if (options.PlaceholderId != 0)
                view.SetImageResource(options.PlaceholderId);
        }
    }
}

namespace Com.Bumptech.Glide.Request
{
    public abstract partial class BaseRequestOptions : Java.Lang.Object { }

    public partial class RequestOptions : BaseRequestOptions
    {
        internal int Width, Height, PlaceholderId;
        internal Com.Bumptech.Glide.Load.IKey Signature;
        public RequestOptions Override(int width, int height) { Width = width; Height = height; return this; }
        public RequestOptions Override(int size) => Override(size, size);
        /// <summary>
        /// Crop and fit transformations are ignored here, while Glide applies them to the loaded
        /// image.
        /// </summary>
        public RequestOptions CenterCrop() => this;
        public RequestOptions FitCenter() => this;
        public RequestOptions Placeholder(int resourceId) { PlaceholderId = resourceId; return this; }
        public RequestOptions InvokeSignature(Com.Bumptech.Glide.Load.IKey signature) { Signature = signature; return this; }
    }
}

namespace Com.Bumptech.Glide.Load
{
    public partial interface IKey : Android.Runtime.IJavaObject { }
}

namespace Com.Bumptech.Glide.Signature
{
    public partial class ObjectKey : Java.Lang.Object, Com.Bumptech.Glide.Load.IKey
    {
        public ObjectKey(long key) => Key = key;
        public long Key { get; }
    }
}
