// Stand-in for Android.Views.View: a view of a screen, attached to its activity's window.
using Android.Content;
using Android.OS;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        public View(Context context) => Context = context;

        public Context Context { get; }

        public int Id { get; set; }

        public IBinder WindowToken => (Context as Android.App.Activity)?.WindowToken;
    }
}
