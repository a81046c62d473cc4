using RennoLix.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace RennoLix.Widgets.Droid
{
    /// <summary>
    /// Base of the RennoLix activities hosting a Forms application. It reports its start, stop and resume
    /// to the RENRITIXApplication (for IsBackground and the pending lock) and tells the Forms application
    /// about every user interaction through UtilConstants.UserInteractedMessage.
    /// </summary>
    public class RENRITIXBaseActivity : FormsAppCompatActivity
    {
        static RENRITIXApplication RenritixApplication => Android.App.Application.Context as RENRITIXApplication;

        protected override void OnStart()
        {
            base.OnStart();
            RenritixApplication?.OnActivityStarted();
        }

        protected override void OnResume()
        {
            base.OnResume();
            RenritixApplication?.OnActivityResumed();
        }

        protected override void OnStop()
        {
            base.OnStop();
            RenritixApplication?.OnActivityStopped();
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            if (Xamarin.Forms.Application.Current != null)
            {
                MessagingCenter.Send(Xamarin.Forms.Application.Current, UtilConstants.UserInteractedMessage);
            }
        }
    }
}
