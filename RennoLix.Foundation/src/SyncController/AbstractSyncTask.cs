/*
 * One sync step. The flow handler sets TempFolderPath and ExportTimestamp, then awaits Start with
 * a progress callback and a token. It calls OnTaskFailed when Start throws while online.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace RennoLix.SyncController
{
    public abstract class AbstractSyncTask
    {
        internal Dictionary<string, string> EstimationDetails { get; set; }

        public abstract string GetProgress();

        public string TempFolderPath { get; set; }

        public string ExportTimestamp { get; set; }

        public virtual void OnTaskFailed(Exception e) { }

        public abstract Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken);

        public abstract Task<string> GetEstimationMessage();
    }
}
