/*
 * Runs the sync with no user-facing feedback: StartSync just awaits the supplied delegate and
 * reports true, the progress hooks do nothing, and OnSyncFinished returns a completed task.
 */
using RennoLix.Logger;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RennoLix.SyncController
{
    internal class SyncClientWithSilentMode : ISyncClient
    {
        private readonly Func<Task> startSyncTask;

        public SyncClientWithSilentMode(Func<Task> startSyncTask)
        {
            this.startSyncTask = startSyncTask;
        }

        public string TransactionID { get; set; }

        public void InitProgressUI(int tasksCount)
        {
        }

        public Task OnSyncFinished(SyncRunningState syncState, List<SyncTaskResult> results)
        {
            // A Task<string> is also a Task, so this hands back a finished task without an async
            // state machine.
            return Task.FromResult<string>(null);
        }

        public async Task<bool> StartSync(List<AbstractSyncTask> tasksList)
        {
            await startSyncTask.Invoke();
            return true;
        }

        public void UpdateProgressMessage(string message)
        {
        }

        public void UpdateProgressValue(int? progress, int? maxProgress = null)
        {
        }

        public void ClearSyncData()
        {
        }
    }
}
