/*
 * Base sync step for the primary auditor's merge. Subclasses supply the cloud lookup of pending
 * merges and the merge of other users' data; this class stores the merged entries locally and
 * reports details for each auditor. GetEstimationMessage fills EstimationDetails before the run.
 * Start performs the merge and marks the audit's merged status once no auditors are left to merge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Assignments.Models;
using RennoLix.SyncController;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;

namespace RennoLix.ToDoList
{
	public abstract class BaseMergePrimarySyncTask : AbstractSyncTask
	{
		private readonly string userId;

		public BaseMergePrimarySyncTask(string userId)
		{
			this.userId = userId;
		}

		protected abstract Task<List<MergeEstimationData>> CheckPendingMergesOnCloud();

		protected abstract Task<List<AuditMergeInfoWithDetails>> MergeUsers(Action<string> updateProgress, CancellationToken cancellationToken);

		public override string GetProgress()
		{
			return MCOEStringResources.ReadingMergesProgress;
		}

		public async override Task<string> GetEstimationMessage()
		{
			var pendingMergesData = await CheckPendingMergesOnCloud();

			// ToDictionary throws if two estimation items share a key.
			EstimationDetails = pendingMergesData.ToDictionary(item => item.Key, item => item.Value);

			return string.Empty;
		}

		public async override Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
		{
			var mergeInfoWithDetails = await MergeUsers(updateProgress, cancellationToken);
			var pendingMergesCount = 0;

			// An empty merge result stores nothing and reports zero pending merges and empty
			// additional info.
			if (mergeInfoWithDetails.Any())
			{
				var mergeInfos = mergeInfoWithDetails.Select(item => (AuditMergeInfo)item).ToList();

				AuditManager.MergeData(userId, mergeInfos);

				// The pending check uses only the first merge item's audit id, so items carrying
				// other audit ids are stored but not checked here.
				var auditId = mergeInfos.First().AuditId;
				var pendingMergeAuditors = AuditManager.GetPendingMergeUsers(auditId);

				pendingMergesCount = pendingMergeAuditors.Count();
				if (!pendingMergeAuditors.Any())
				{
					AuditManager.UpdateMergedAuditActivityStatus(auditId, true);
				}
			}

			return new PrimaryMergeSyncTaskResult
			{
				Message = null,
				AdditionalInfo = mergeInfoWithDetails.Select(info => new SyncMessageInfo
					{ Title = info.AuditorId, Details = info.Details }).ToList(),
				PendingMergesCount = pendingMergesCount,
				IsSuccess = true
			};
		}
	}

	internal class PrimaryMergeSyncTaskResult : SyncTaskResult
	{
		public int PendingMergesCount { get; set; }
	}
}
