using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.Widgets.Droid
{
    /// <summary>
    /// Base of the RennoLix Android applications. It knows whether any of its RENRITIX activities is on
    /// screen (IsBackground is true when none is). A lock requested while the app is in the background
    /// only sets NeedsLock; when an activity of the app is resumed again the application sends
    /// UtilConstants.LockMessage, so the lock screen is shown then.
    /// </summary>
    public class RENRITIXApplication : Android.App.Application
    {
        int startedActivities;

        public bool IsBackground => startedActivities == 0;

        public bool NeedsLock { get; set; }

        internal void OnActivityStarted()
        {
            startedActivities++;
        }

        internal void OnActivityStopped()
        {
            if (startedActivities > 0)
            {
                startedActivities--;
            }
        }

        internal void OnActivityResumed()
        {
            if (NeedsLock)
            {
                NeedsLock = false;
                MessagingCenter.Send(this, UtilConstants.LockMessage);
            }
        }
    }
}
