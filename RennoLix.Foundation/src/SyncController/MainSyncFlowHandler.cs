using RennoLix.Alerts;
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.SyncController
{
    public class MainSyncFlowHandler : BaseSyncFlowHandler
	{
		private const string SyncLastResultKey = "com.rennolix.synccontroller.SyncLastResult";

		/// <summary>
		/// Stored as an int under SyncLastResultKey so it outlives the process, and read as
		/// NotStarted when nothing is stored yet.
		/// </summary>
		internal SyncFinalState LastResult
		{
			get => (SyncFinalState)RENRITIXPreferences.Get(SyncLastResultKey, (int)SyncFinalState.NotStarted,
				PreferencesStorage.Default);
			private set => RENRITIXPreferences.Set(SyncLastResultKey, (int)value, PreferencesStorage.Default);
		}

		public MainSyncFlowHandler() { }

		protected override void InitSyncClient()
		{
			tokenSource = new CancellationTokenSource();
			base.InitSyncClient();
			switch (syncMode)
			{
				case SyncMode.ToDoList:
					// The dialog's cancel callback releases any pause or offline wait, so the loop
					// reaches its cancellation check, and it records the run as cancelled.
					SyncClient = new SyncClientWithTDLDialog(StartSync, tokenSource, () =>
					{
						autoResetEvent.Set();
						State = SyncRunningState.Cancelling;
						LastResult = SyncFinalState.Cancelled;
					});
					break;
				case SyncMode.Merge:
					SyncClient = new SyncClientWithMergeDialog(StartSync);
					break;
				case SyncMode.ExternalUI:
					SyncClient = new SyncClientWithExternalUi(StartSync);
					break;
				default:
					throw new NotSupportedException("Sync mode is not supported for the selected flow");
			}
			// Set after construction, so each client type gets the run's id.
			SyncClient.TransactionID = transactionId;
		}

        protected override async Task OnSyncFinished(List<SyncTaskResult> tasksResults)
        {
            // An empty result list counts as successful, and Cancelling outranks both outcomes.
            bool isSyncSuccessful = tasksResults.All(item => item.IsSuccess);
            LastResult = State == SyncRunningState.Cancelling
                ? SyncFinalState.Cancelled
                : (isSyncSuccessful ? SyncFinalState.Successful : SyncFinalState.SomeTaskFailed);
            await base.OnSyncFinished(tasksResults);
        }

        /// <summary>
        /// Cancels the run first, then shows the database error alert over the topmost page.
        /// </summary>
        protected override void OnDatabaseCorrupted()
        {
            base.OnDatabaseCorrupted();
            Page lastPopupPage = Utilities.Utilities.GetLastPage();
            RENRITIXAlert.ShowAlert<DatabaseError>(lastPopupPage, MCOEStringResources.SyncTitle);
        }

        internal override async Task<bool> StartAsync(SyncMode syncMode, IEnumerable<AbstractSyncTask> tasks)
        {
			if (IsBusy)
			{
				// Logs with a fresh id rather than the running transaction's, and leaves the
				// active run untouched.
				LogSyncEvent(SyncStep.Ignored, Guid.NewGuid().ToString(), syncMode);
                return false;
            }

			State = SyncRunningState.InProgress;
			try
			{
				AddTasks(tasks);
                this.syncMode = syncMode;
				transactionId = Guid.NewGuid().ToString();
				// UTC in the yyyy-MM-dd_HHmmss pattern, so the value has no colons.
				exportTimestamp = DateTime.UtcNow.ToString("yyyy-MM-dd_HHmmss");
                LogSyncEvent(SyncStep.Started, transactionId, syncMode, exportTimestamp, tasksList);
				InitSyncClient();

				bool startedAndCompleted = false;
				// When offline at start no task runs: LastResult becomes NotStarted and the method
				// returns false.
				if (Connectivity.NetworkAccess == NetworkAccess.Internet)
				{
					startedAndCompleted = await SyncClient.StartSync(tasksList);
				}
				else
				{
					CancelTasksByInternetConnection();
				}

				SyncClient.ClearSyncData();
                // Logged as Canceled only when State is Cancelling here; otherwise Finished, even
                // when some tasks failed.
                LogSyncEvent(State == SyncRunningState.Cancelling ? SyncStep.Canceled : SyncStep.Finished, transactionId);
				return startedAndCompleted;
			}
			finally
			{
				// Always resets to NotStarted, so the next StartAsync is accepted, also after a throw.
				ClearSyncState();
			}
		}

		/// <summary>
		/// Only Started logs the timestamp, the mode and the comma-separated task type names;
		/// Ignored logs just the mode, and other steps log only the step and the id.
		/// </summary>
		private void LogSyncEvent(SyncStep step, string transactionId, SyncMode? syncMode = null, string exportTimestamp = null, List<AbstractSyncTask> syncTasksList = null)
		{
			string timestampValue = null;
			string syncModeValue = null;
			string taskNames = null;
			switch (step)
			{
				case SyncStep.Started:
					timestampValue = exportTimestamp;
					syncModeValue = (syncMode ?? this.syncMode).GetStringAttributeValue();
					taskNames = string.Join(", ", syncTasksList?.Select(task => task.GetType().Name));
                    break;
                case SyncStep.Ignored:
					syncModeValue = (syncMode ?? this.syncMode).GetStringAttributeValue();
					break;
            }
			Logger.Logger.Instance.LogMessage("SYNC", "SYNC", LogLevel.Information, taskNames,
				transactionId, (int)step, timestampValue, syncModeValue);
		}

		private void CancelTasksByInternetConnection()
		{
			string titlePage;
			switch (syncMode)
			{
				case SyncMode.ToDoList:
					titlePage = MCOEStringResources.SyncTitle;
					break;
				case SyncMode.Merge:
					titlePage = MCOEStringResources.Merge;
					break;
				default:
					titlePage = MCOEStringResources.Operation;
					break;
            }
			LastResult = SyncFinalState.NotStarted;
			Page lastPopupPage = Utilities.Utilities.GetLastPage();
			RENRITIXAlert.ShowAlert<ConnectionError>(lastPopupPage, titlePage);
		}
    }
}
