/*
 * Base sync step for a secondary auditor's merge. Subclasses provide the summary of entries to
 * merge and perform the merge; this class stores the result locally and reports it. The merge type
 * given to the constructor is exposed to callers and used in the result whenever the merge returns
 * null. StoreName is only stored and exposed here.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Assignments.Models;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace RennoLix.ToDoList
{
	public abstract class BaseMergeSecondarySyncTask : AbstractSyncTask
	{
		private readonly string userId;
		protected readonly MergeType mergeType;

		internal string StoreName { get; }

		internal MergeType MergeType => mergeType;

		public BaseMergeSecondarySyncTask(string userId, MergeType mergeType, string storeName)
		{
			this.userId = userId;
			StoreName = storeName;
			this.mergeType = mergeType;
		}

		protected abstract Task<Dictionary<string, string>> GetEntriesToMergeInfo();

		protected abstract Task<AuditMergeInfoWithDetails> MergeAudits(Action<string> updateProgress, CancellationToken cancellationToken);

		public async override Task<string> GetEstimationMessage()
		{
			// The estimation details come straight from the subclass, and the returned message is
			// always empty.
			EstimationDetails = await GetEntriesToMergeInfo();

			return string.Empty;
		}

		public override string GetProgress()
		{
			return MCOEStringResources.MergeProgress;
		}

		public async override Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
		{
			var mergeInfoWithDetails = await MergeAudits(updateProgress, cancellationToken);

			// A null merge result skips storing; the result below then falls back to empty details
			// and this task's own merge type.
			if (mergeInfoWithDetails != null)
			{
				var mergeInfo = new List<AuditMergeInfo> { mergeInfoWithDetails };
				AuditManager.MergeData(userId, mergeInfo);

				// Only a Complete merge updates the audit's merged activity status. It passes
				// false, where the primary task passes true; other merge types only store data.
				if (mergeInfoWithDetails.MergeType == MergeType.Complete)
				{
					AuditManager.UpdateMergedAuditActivityStatus(mergeInfoWithDetails.AuditId, false);
				}
			}

			return new SecondaryMergeSyncTaskResult
			{
				Message = null,
				AdditionalInfo = new List<SyncMessageInfo>
				{
					new SyncMessageInfo {Title = MCOEStringResources.TotalMergedEntries, Details = mergeInfoWithDetails?.Details ?? new Dictionary<string, string>()}
				},
				MergeType = mergeInfoWithDetails?.MergeType ?? mergeType,
				IsSuccess = true
			};
		}
	}

	internal class SecondaryMergeSyncTaskResult : SyncTaskResult
	{
		public MergeType MergeType { get; set; }
	}
}
