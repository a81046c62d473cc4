/*
 * Reports sync progress through a platform notification resolved from Xamarin's DependencyService
 * rather than through an on-screen dialog. The constructor hands the given actions handler to that
 * notification. InitProgressUI opens a progress notification, the update methods forward text and
 * values to it, and OnSyncFinished ends it. StartSync runs the sync delegate without asking the
 * user.
 */
using RennoLix.SyncController;
using RennoLix.Utilities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RennoLix.SyncController
{
    internal class SyncClientWithNotifications : ISyncClient
    {
        private readonly INotification notification;
        private readonly Func<Task> startSyncTask;

        public SyncClientWithNotifications(Func<Task> startSyncTask, INotificationActionsHandler notificationActionsHandler)
        {
            this.startSyncTask = startSyncTask;
            // Get returns null when no platform implementation is registered, so each use below is
            // null-guarded and the sync then runs with no visible progress.
            notification = DependencyService.Get<INotification>();
            if (notification != null)
            {
                notification.NotificationActionsHandler = notificationActionsHandler;
            }
        }

        public string TransactionID { get; set; }

        public void InitProgressUI(int tasksCount)
        {
            if (notification != null)
            {
                notification.ShowProgressNotification(MCOEStringResources.SyncTitle, string.Empty);
            }
        }

        public Task OnSyncFinished(SyncRunningState syncState, List<SyncTaskResult> results)
        {
            notification?.FinishProgress();
            return Task.FromResult<string>(null);
        }

        public async Task<bool> StartSync(List<AbstractSyncTask> tasksList)
        {
            await startSyncTask.Invoke();
            return true;
        }

        public void UpdateProgressMessage(string message)
        {
            if (notification != null)
            {
                notification.UpdateMessage(message);
            }
        }

        public void UpdateProgressValue(int? progress, int? maxProgress = null)
        {
            if (notification != null)
            {
                // Both values are passed through as they are, nulls included; how they are shown
                // is up to the notification.
                notification.UpdateProgress(progress, maxProgress);
            }
        }

        public void ClearSyncData()
        {
        }
    }
}
