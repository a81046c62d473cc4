// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that hosts a Xamarin.Forms
// application. LoadApplication makes the application the current one; the activity's lifecycle reaches it as
// on the device: the first start sends Start, a pause sends Sleep and the resume after it sends Resume.
// Nothing is rendered.
namespace Xamarin.Forms.Platform.Android
{
    public partial class FormsAppCompatActivity : global::Android.App.Activity
    {
        Application application;
        bool started;
        bool paused;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!started)
            {
                started = true;
                application?.SendStart();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (paused)
            {
                paused = false;
                application?.SendResume();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            application?.SendSleep();
        }
    }
}
