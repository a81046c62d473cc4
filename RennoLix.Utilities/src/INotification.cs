/*
 * Contract for a platform notification that shows progress or plain messages, is updated in place,
 * and is hidden or cleared. Button taps go to whichever NotificationActionsHandler is assigned.
 * ShowNotification defaults to an ongoing notification with no retry button.
 */
using RennoLix.Utilities;
using System;

namespace RennoLix.Utilities
{
    public interface INotification
    {
        INotificationActionsHandler NotificationActionsHandler { get; set; }
        void ShowProgressNotification(string title, string message);

        void ShowNotification(string title, string message, String url = null, NotificationScreenData screenData = null, bool isOngoing = true, bool showRetry = false);

        void HideNotification();

        void UpdateProgress(int? progress, int? maxProgress = null);

        void UpdateMessage(String message);

        void ClearNotification();

        void FinishProgress();
    }
}
