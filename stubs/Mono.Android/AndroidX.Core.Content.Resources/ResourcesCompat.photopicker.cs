// Stand-in for AndroidX.Core.Content.Resources.ResourcesCompat: resources through Resources.
using Android.Graphics;
using Android.Graphics.Drawables;
using Res = Android.Content.Res.Resources;

namespace AndroidX.Core.Content.Resources
{
    public partial class ResourcesCompat : Java.Lang.Object
    {
        /// <summary>
        /// Both ignore the theme, which ResourcesCompat applies.
        /// </summary>
        public static int GetColor(Res res, int id, Res.Theme theme) => res.GetColor(id);
        public static Drawable GetDrawable(Res res, int id, Res.Theme theme) => res.GetDrawable(id);
    }
}
