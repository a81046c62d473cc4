// Stand-in for AndroidX.Core.Content.ContextCompat: resources and permissions through the context.
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace AndroidX.Core.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        public static Color GetColor(Context context, int id) => context.Resources.GetColor(id);
        public static Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id);
        // Permissions are granted on the stand-in device.
        public static Permission CheckSelfPermission(Context context, string permission) => Permission.Granted;
    }
}
