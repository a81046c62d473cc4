// Stand-in for AndroidX.AppCompat (App, Content.Res, Widget): the members the photo picker calls.
using Android.Content;
using Android.Graphics.Drawables;

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity : Android.App.Activity { }
}

namespace AndroidX.AppCompat.Content.Res
{
    public partial class AppCompatResources : Java.Lang.Object
    {
        /// <summary>
        /// Ignores the context's theme, which AppCompatResources applies.
        /// </summary>
        public static Drawable GetDrawable(Context context, int resId) => context.Resources.GetDrawable(resId);
    }
}

namespace AndroidX.AppCompat.Widget
{
    public partial class AppCompatTextView : Android.Widget.TextView
    {
        public AppCompatTextView(Context context) : base(context) { }
    }
}
