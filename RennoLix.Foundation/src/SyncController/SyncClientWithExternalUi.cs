/*
 * Lets the sync run without this client showing anything: StartSync awaits the supplied delegate
 * and reports true, the progress methods do nothing and OnSyncFinished completes at once, so any
 * progress display has to come from outside this class.
 */
using RennoLix.Logger;
using RennoLix.SyncController;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RennoLix.SyncController
{
    internal class SyncClientWithExternalUi : ISyncClient
    {
        private readonly Func<Task> startSyncTask;
        public SyncClientWithExternalUi(Func<Task> startSyncTask)
        {
            this.startSyncTask = startSyncTask;
        }

        public string TransactionID { get; set; }

        public async Task<bool> StartSync(List<AbstractSyncTask> tasksList)
        {
            // Any exception from the delegate propagates out of StartSync, so true is returned
            // only after the delegate finishes normally.
            await startSyncTask.Invoke();
            return true;
        }

        public Task OnSyncFinished(SyncRunningState syncState, List<SyncTaskResult> results)
        {
            return Task.FromResult<string>(null);
        }

        public void InitProgressUI(int tasksCount)
        {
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
