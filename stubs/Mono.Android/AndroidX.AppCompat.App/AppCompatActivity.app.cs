// Stand-in for Android.App.Activity.Application as the app's screens (AppCompatActivity) read it: the app's
// Application object. (Kept off Activity itself, where the name would hide Xamarin.Forms.Application from
// the Forms activity stand-in.)
namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity
    {
        public Android.App.Application Application => (Android.App.Application)Android.App.Application.Context;
    }
}
