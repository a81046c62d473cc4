using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// Base of the RennoLix Forms applications: tells the pages through MessagingCenter when the app
    /// comes back to the foreground and when it goes to sleep.
    /// </summary>
    public class RENRITIXFormsApplication : Application
    {
        protected override void OnResume()
        {
            base.OnResume();
            MessagingCenter.Send(this, MCOEMessages.OnResumeMessage);
        }

        protected override void OnSleep()
        {
            base.OnSleep();
            MessagingCenter.Send(this, MCOEMessages.OnSleepMessage);
        }
    }
}
