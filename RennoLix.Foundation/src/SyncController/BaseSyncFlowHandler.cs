/*
 * Runs a queue of sync tasks one at a time on a worker thread, as the base of the main and
 * secondary flows. A subclass's StartAsync fills tasksList, sets transactionId, exportTimestamp
 * and syncMode, and calls InitSyncClient, which builds an ISyncClient that is handed StartSync and
 * drives the progress UI. The loop blocks on one AutoResetEvent while paused or offline; cancel,
 * resume, retry and a reconnect release it. Each outcome becomes a SyncTaskResult for
 * OnSyncFinished, and ClearSyncState must run afterwards so that a new start is accepted.
 */
using System.Linq;
using RennoLix.Alerts;
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.ToDoList;
using RennoLix.Utilities;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.SyncController
{
    public abstract class BaseSyncFlowHandler
    {
        protected readonly object locker = new object();
        protected readonly object tasksLocker = new object();
        protected readonly object syncStateLock = new object();
        /// <summary>
        /// The run loop reads this by index and re-checks Count on every pass, so tasks appended by
        /// AddTasks during a run still get executed.
        /// </summary>
        protected readonly List<AbstractSyncTask> tasksList = new List<AbstractSyncTask>();
        /// <summary>
        /// One event serves both the pause wait and the offline wait, and any of resume, retry,
        /// cancel or a reconnect while offline releases it.
        /// </summary>
        protected readonly AutoResetEvent autoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// True only while the loop is blocked after an offline failure, so getting internet back
        /// releases that wait but never ends a pause.
        /// </summary>
        private volatile bool waitingOffline;
        protected SyncMode syncMode;
        protected CancellationTokenSource tokenSource;
        protected string tempDirectoryPath;
        protected string transactionId;
        protected string exportTimestamp;

        internal abstract Task<bool> StartAsync(SyncMode syncMode, IEnumerable<AbstractSyncTask> tasksList);

        internal ISyncClient SyncClient { get; set; }

        private SyncRunningState syncState = SyncRunningState.NotStarted;
        /// <summary>
        /// Guarded by syncStateLock because both the worker loop and the dialog and notification
        /// callbacks read and change it.
        /// </summary>
        internal SyncRunningState State
        {
            get
            {
                lock (syncStateLock)
                {
                    return syncState;
                }
            }
            set
            {
                lock (syncStateLock)
                {
                    if (syncState == value) return;
                    syncState = value;
                }
            }
        }

        /// <summary>
        /// Any state but NotStarted counts, so a paused or cancelling run still blocks a new start
        /// in MainSyncFlowHandler.
        /// </summary>
        internal bool IsBusy => State != SyncRunningState.NotStarted;

        public BaseSyncFlowHandler()
        {
        }

        /// <summary>
        /// Subclasses create tokenSource before calling this. ClearSyncState removes the
        /// subscription again, so handlers don't pile up across runs.
        /// </summary>
        protected virtual void InitSyncClient()
        {
            AuditManager.DatabaseCorrupted += OnDatabaseCorrupted;
        }

        /// <summary>
        /// Cancelling stops the loop before its next task and passes the cancellation on to the
        /// running task's token; tokenSource is null outside a run.
        /// </summary>
        protected virtual void OnDatabaseCorrupted()
        {
            tokenSource?.Cancel();
        }

        /// <summary>
        /// Compares exact runtime types, so a subclass of T does not count as a match.
        /// </summary>
        internal bool IsTaskInQueue<T>() where T : AbstractSyncTask
        {
            return tasksList.Any((t) => t.GetType() == typeof(T));
        }

        protected void AddTasks(IEnumerable<AbstractSyncTask> tasks)
        {
            lock (tasksLocker)
            {
                tasksList.AddRange(tasks);
            }
        }

        protected async Task StartSync()
        {
            // The whole run stays on a pool thread, so the WaitOne calls block that thread and not
            // the caller.
            await Task.Run(async () =>
            {
                Connectivity.ConnectivityChanged += NetworkConnectivityChanged;
                await OnSyncStarted();
                var tasksResults = new List<SyncTaskResult>();
                // i only advances when a task completes, or fails while online. An offline failure
                // leaves i unchanged, so the same task runs again once the wait ends.
                for (var i = 0; i < tasksList.Count;)
                {
                    var task = tasksList[i];
                    var taskName = task.GetType().Name;
                    try
                    {
                        UpdateUiIfPausedState();
                        // With three tasks this reports 0 of 3 before the first task, and the
                        // value becomes 1 after that task.
                        UpdateProgressValue(i, tasksList.Count);
                        // This check runs after any pause wait, so a cancel that released the wait
                        // ends the loop here instead of starting another task.
                        if (tokenSource == null || tokenSource.Token.IsCancellationRequested)
                            break;
                        // Every task gets the same run-wide folder and timestamp.
                        task.TempFolderPath = tempDirectoryPath;
                        task.ExportTimestamp = exportTimestamp;
                        LogTaskEvent(TaskStep.Started, transactionId, taskName);
                        SetInitProgressMessage(task);
                        var result = await task.Start(UpdateProgressMessage, tokenSource.Token);
                        // A null result is logged but not counted, so it cannot make the final
                        // state a failure.
                        if (result != null)
                        {
                            tasksResults.Add(result);
                            if (!result.IsSuccess)
                            {
                                TryVibrate();
                            }
                        }
                        LogTaskEvent(TaskStep.Finished, transactionId, taskName, result?.Message);
                        i++;
                    }
                    catch (Exception e)
                    {
                        LogTaskException(transactionId, taskName, e);
                        // Any exception while there is no internet counts as a lost connection.
                        // The loop blocks until the event is set and then retries the same task.
                        if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                        {
                            waitingOffline = true;
                            UpdateProgressValue(null, null);
                            UpdateProgressMessage(MCOEStringResources.NoConnectionSyncMessage);
                            autoResetEvent.WaitOne();
                            waitingOffline = false;
                        }
                        else
                        {
                            // With internet, the exception becomes a failed result carrying
                            // AlertsConvertor's message, the task's OnTaskFailed hook runs, and
                            // the loop moves on.
                            TryVibrate();
                            var message = AlertsConvertor.GetMessageByException(e, taskName);
                            tasksResults.Add(new SyncTaskResult { Message = message, IsSuccess = false });
                            task.OnTaskFailed(e);
                            i++;
                        }
                    }

                    // Skipped while paused, because the next pass replaces the value with the
                    // paused display before it blocks.
                    if (State != SyncRunningState.Paused)
                    {
                        UpdateProgressValue(i, null);
                    }
                }

                await OnSyncFinished(tasksResults);
                Connectivity.ConnectivityChanged -= NetworkConnectivityChanged;
            });
        }

        /// <summary>
        /// The client gets the final state and all results, and then the temp folders are deleted.
        /// This reads tasksList, so it must run before ClearSyncState empties it.
        /// </summary>
        protected virtual async Task OnSyncFinished(List<SyncTaskResult> tasksResults)
        {
            await SyncClient.OnSyncFinished(State, tasksResults);
            RemoveTempDirs();
        }

        /// <summary>
        /// Undoes what a run set up and returns State to NotStarted; the next OnSyncStarted
        /// replaces tempDirectoryPath.
        /// </summary>
        protected void ClearSyncState()
        {
            AuditManager.DatabaseCorrupted -= OnDatabaseCorrupted;
            tasksList.Clear();
            tokenSource?.Dispose();
            tokenSource = null;
            transactionId = null;
            exportTimestamp = null;
            State = SyncRunningState.NotStarted;
        }

        private async Task OnSyncStarted()
        {
            SyncClient.InitProgressUI(tasksList.Count);
            tempDirectoryPath = await StorageProvider.InitTemporaryDirectory();
        }

        /// <summary>
        /// Blocks the worker until resume, retry or cancel sets the event, so a pause only takes
        /// effect here, between tasks.
        /// </summary>
        private void UpdateUiIfPausedState()
        {
            if (State == SyncRunningState.Paused)
            {
                UpdateProgressValue(null, null);
                UpdateProgressMessage(MCOEStringResources.Paused);
                autoResetEvent.WaitOne();
            }
        }

        private void LogTaskEvent(TaskStep step, string transactionId, string taskName, string resultMessage = null)
        {
            Logger.Logger.Instance.LogMessage("SYNC", "TASK", LogLevel.Information, resultMessage,
                transactionId, (int)step, taskName);
        }

        private void LogTaskException(string transactionId, string taskName, Exception exception)
        {
            var message = new Dictionary<string, object>
            {
                { "Message", exception.Message },
                { "StackTrace", exception.StackTrace }
            };
            Logger.Logger.Instance.LogMessage("SYNC", "TASK", LogLevel.Error, message,
                transactionId, (int)TaskStep.Failed, taskName);
        }

        /// <summary>
        /// A null or empty GetProgress keeps whatever message was shown before.
        /// </summary>
        private void SetInitProgressMessage(AbstractSyncTask task)
        {
            var message = task.GetProgress();
            if (!string.IsNullOrEmpty(message))
            {
                SyncClient.UpdateProgressMessage(message);
            }
        }

        private void UpdateProgressMessage(string message)
        {
            SyncClient.UpdateProgressMessage(message);
        }

        private void UpdateProgressValue(int? progress, int? maxProgress = null)
        {
            SyncClient.UpdateProgressValue(progress, maxProgress);
        }

        /// <summary>
        /// Releases only the offline wait, and only once internet access is back.
        /// </summary>
        private void NetworkConnectivityChanged(object sender, ConnectivityChangedEventArgs args)
        {
            if (args.NetworkAccess == NetworkAccess.Internet && waitingOffline)
            {
                autoResetEvent.Set();
            }
        }

        /// <summary>
        /// Deletes each task's folder recursively. All tasks share one path, so the later checks
        /// find it gone and skip it.
        /// </summary>
        private void RemoveTempDirs()
        {
            tasksList.ForEach(task =>
            {
                if (System.IO.Directory.Exists(task.TempFolderPath))
                {
                    System.IO.Directory.Delete(task.TempFolderPath, true);
                }
            });
        }

        private void TryVibrate()
        {
            if (syncMode == SyncMode.ToDoList)
            {
                try
                {
                    Vibration.Vibrate(100);
                }
                catch (Exception) { /* Do Nothing */ }
            }
        }
    }
}
