/*
 * Runs background syncs in Notification or Silent mode and reacts to notification buttons.
 * StartAsync queues the tasks on every call. When idle it starts a run; while a run is still
 * looping, the loop picks the new tasks up. Pause, resume, retry and cancel change State, and all
 * but pause release the shared wait.
 */
using RennoLix.Utilities;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace RennoLix.SyncController
{
    public class SecondarySyncFlowHandler : BaseSyncFlowHandler, INotificationActionsHandler
	{
		public SecondarySyncFlowHandler() { }

		internal override async Task<bool> StartAsync(SyncMode syncMode, IEnumerable<AbstractSyncTask> tasks)
		{
			AddTasks(tasks);
			// True is returned either way, whether this call started a run or only queued tasks.
			if (State == SyncRunningState.NotStarted)
			{
                State = SyncRunningState.InProgress;
                this.syncMode = syncMode;
                transactionId = System.Guid.NewGuid().ToString();
                exportTimestamp = System.DateTime.UtcNow.ToString("yyyy-MM-dd_HHmmss");
                try
                {
                    InitSyncClient();
                    await SyncClient.StartSync(tasksList);
                }
                catch (System.Exception e)
                {
                    // No caller awaits this run, so its error is logged here.
                    Logger.Logger.Instance.LogException(e.Message, e.StackTrace);
                }
                finally
                {
                    ClearSyncState();
                }
            }
			return true;
		}

        protected override void InitSyncClient()
        {
			tokenSource = new CancellationTokenSource();
            base.InitSyncClient();
            switch (syncMode)
			{
				case SyncMode.Notification:
					SyncClient = new SyncClientWithNotifications(StartSync, this);
					break;
				case SyncMode.Silent:
					SyncClient = new SyncClientWithSilentMode(StartSync);
					break;
				default:
					throw new System.NotSupportedException("Sync mode is not supported for the selected flow");
			}
			SyncClient.TransactionID = transactionId;
		}

		/// <summary>
		/// Cancelling the token and setting the event wakes a paused or offline loop, which then
		/// stops at its cancellation check.
		/// </summary>
		public void OnCancelClicked()
		{
            State = SyncRunningState.Cancelling;
			tokenSource?.Cancel();
			autoResetEvent.Set();
        }

		/// <summary>
		/// Takes effect only when the loop reaches its next task.
		/// </summary>
		public void OnPauseClicked()
		{
            State = SyncRunningState.Paused;
        }

		public void OnResumeClicked()
		{
            State = SyncRunningState.InProgress;
            autoResetEvent.Set();
        }

		/// <summary>
		/// Also releases an offline wait, so the failed task is tried again at once.
		/// </summary>
		public void OnRetryClicked()
		{
            State = SyncRunningState.InProgress;
            autoResetEvent.Set();
        }
    }
}
