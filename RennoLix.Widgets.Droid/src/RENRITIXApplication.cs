using Android.App;
using Android.OS;
using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.Widgets.Droid
{
    /// <summary>
    /// Base of the RennoLix Android applications. It counts the started activities of the app, whatever
    /// their base, through the activity lifecycle callbacks (IsBackground is true when none is started).
    /// A lock requested while the app is in the background only sets NeedsLock; when an activity of the
    /// app is resumed again the application sends UtilConstants.LockMessage, so the lock screen is shown then.
    /// </summary>
    public class RENRITIXApplication : Android.App.Application, Android.App.Application.IActivityLifecycleCallbacks
    {
        int startedActivities;

        public bool IsBackground => startedActivities == 0;

        public bool NeedsLock { get; set; }

        public override void OnCreate()
        {
            base.OnCreate();
            RegisterActivityLifecycleCallbacks(this);
        }

        public void OnActivityStarted(Activity activity)
        {
            startedActivities++;
        }

        public void OnActivityStopped(Activity activity)
        {
            if (startedActivities > 0)
            {
                startedActivities--;
            }
        }

        public void OnActivityResumed(Activity activity)
        {
            if (NeedsLock)
            {
                NeedsLock = false;
                MessagingCenter.Send(this, UtilConstants.LockMessage);
            }
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState) { }

        public void OnActivityPaused(Activity activity) { }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState) { }

        public void OnActivityDestroyed(Activity activity) { }
    }
}
