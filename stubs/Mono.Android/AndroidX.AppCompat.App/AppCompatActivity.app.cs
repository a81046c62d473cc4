// Stand-in for AndroidX.AppCompat.App.AppCompatActivity as the app's screens call it: the app's Application
// object and the support action bar set from a toolbar. (Application is kept off Activity itself, where the
// name would hide Xamarin.Forms.Application from the Forms activity stand-in.)

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity
    {
        public Android.App.Application Application => (Android.App.Application)Android.App.Application.Context;

        public ActionBar SupportActionBar { get; private set; }

        public void SetSupportActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar) => SupportActionBar = new ActionBar(this);
    }

    // The support action bar: its display options and custom view.
    public partial class ActionBar : Java.Lang.Object
    {
        readonly Android.Content.Context context;

        internal ActionBar(Android.Content.Context context) => this.context = context;

        public int DisplayOptions { get; set; }

        public Android.Views.View CustomView { get; private set; }

        public void SetCustomView(int resId) => CustomView = Android.Views.LayoutInflater.From(context).Inflate(resId, null);

        public void SetDisplayShowCustomEnabled(bool showCustom) { }

        public void SetHomeAsUpIndicator(int resId) { }
    }
}

namespace AndroidX.AppCompat.Widget
{
    // The toolbar view an activity sets as its action bar.
    public partial class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar(Android.Content.Context context) : base(context) { }
    }
}
