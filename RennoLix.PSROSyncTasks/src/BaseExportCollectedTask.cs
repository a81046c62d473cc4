/*
 * Exports collected audit data through a subclass-supplied routine and then marks the returned
 * audits as exported in AuditManager. Start reads the pending audits, hands them to
 * ExportCollected, passes the result to OnExportCompleted and then builds a one-or-many summary.
 * GetEstimationMessage counts the same pending audits without exporting anything. Both methods
 * count only audits whose ActivityStatus is 4.
 */
using RennoLix.Assignments.Models;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Assignments.Tables;

namespace RennoLix.PSROSyncTasks
{
    public abstract class BaseExportCollectedTask : AbstractSyncTask
    {
        /// <summary>
        /// Subclasses return data for each audit that was actually sent. A null result is treated
        /// as nothing exported.
        /// </summary>
        protected abstract Task<List<AuditExportData>> ExportCollected(List<Audit> notExportedAudits, Action<string> updateProgress, CancellationToken cancellationToken);

        public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
        {
            SyncTaskResult result = null;
            var notExportedAudits = AuditManager.GetAuditsForExport();
            var exportedAudits = await ExportCollected(notExportedAudits, updateProgress, cancellationToken);
            OnExportCompleted(exportedAudits);

            var exportedAuditIds = exportedAudits?.Select(audit => audit.AuditId).ToList();
            // Counts input audits with status 4 whose id appears in the result. For example, if
            // three ids come back but one audit has another status, the count is 2, and a count of
            // 0 leaves the result null.
            int exportedAuditsCount = exportedAudits != null ? notExportedAudits.Where(audit => audit.ActivityStatus == 4 && exportedAuditIds.Contains(audit.AuditId)).Count() : 0;

            if (exportedAuditsCount > 0)
                result = new SyncTaskResult { Message = exportedAuditsCount == 1 ? MCOEStringResources.OneStoreExported : string.Format(MCOEStringResources.SomeStoresExported, exportedAuditsCount) };

            return result;
        }

        public override async Task<string> GetEstimationMessage()
		{
			var notExportedAudits = AuditManager.GetAuditsForExport();
			var readyForExportAudits = notExportedAudits.Where(audit => audit.ActivityStatus == 4).ToList();
			string message = null;

			if (readyForExportAudits?.Any() == true)
			{
				int notExportedAuditsCount = readyForExportAudits.Count();
				message = notExportedAuditsCount == 1 ? MCOEStringResources.OneStoreToExport : string.Format(MCOEStringResources.SomeStoresToExport, notExportedAuditsCount);
			}

			return message;
		}

        /// <summary>
        /// Marking is skipped for a null or empty list, so AuditManager.SetCollectedDataExported
        /// only ever receives at least one entry.
        /// </summary>
        protected virtual void OnExportCompleted(List<AuditExportData> exportedAudits)
		{
			if (exportedAudits?.Any() == true)
			{
				AuditManager.SetCollectedDataExported(exportedAudits);
			}
		}
	}
}
