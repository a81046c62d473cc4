/*
 * Receives broadcast intents and routes each of four action strings to the matching method of an
 * optional INotificationActionsHandler passed at construction. With the parameterless constructor
 * the handler stays null, and every recognized action is then ignored through the null-conditional
 * calls.
 */
using Android.Content;

namespace RennoLix.Utilities.Droid
{
    [BroadcastReceiver]
    public class NotificationActionReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Intent.Action is compared with these strings exactly, so an intent that should reach a
        /// handler method must carry the same constant as its action.
        /// </summary>
        public const string CancelAction = "com.rennolix.utilities.droid.NotificationActionReceiver.CANCEL_ACTION";
        public const string PauseAction = "com.rennolix.utilities.droid.NotificationActionReceiver.PAUSE_ACTION";
        public const string ResumeAction = "com.rennolix.utilities.droid.NotificationActionReceiver.RESUME_ACTION";
        public const string RetryAction = "com.rennolix.utilities.droid.NotificationActionReceiver.RETRY_ACTION";

        private readonly INotificationActionsHandler notificationActionsHandler;

        public NotificationActionReceiver()
        {
        }

        /// <param name="notificationActionsHandler">Pass the INotificationActionsHandler implemented service as argument.</param>
        public NotificationActionReceiver(INotificationActionsHandler notificationActionsHandler)
        {
            this.notificationActionsHandler = notificationActionsHandler;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // A null or unlisted action matches no case and falls to the default branch, which
            // does nothing.
            switch (intent.Action)
            {
                case CancelAction:
                    notificationActionsHandler?.OnCancelClicked();
                    break;

                case PauseAction:
                    notificationActionsHandler?.OnPauseClicked();
                    break;

                case ResumeAction:
                    notificationActionsHandler?.OnResumeClicked();
                    break;

                case RetryAction:
                    notificationActionsHandler?.OnRetryClicked();
                    break;

                default:
                    //No implementation.
                    break;
            }
        }
    }
}
