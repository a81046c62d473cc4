/*
 * Receives the cancel, pause, resume and retry button taps of an INotification.
 */
namespace RennoLix.Utilities
{
    public interface INotificationActionsHandler
    {
        void OnCancelClicked();

        void OnPauseClicked();

        void OnResumeClicked();

        void OnRetryClicked();
    }
}
