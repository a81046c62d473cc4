using RennoLix.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace RennoLix.Widgets.Droid
{
    /// <summary>
    /// Base of the RennoLix activities hosting a Forms application. It tells the Forms application about
    /// every user interaction through UtilConstants.UserInteractedMessage.
    /// </summary>
    public class RENRITIXBaseActivity : FormsAppCompatActivity
    {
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
