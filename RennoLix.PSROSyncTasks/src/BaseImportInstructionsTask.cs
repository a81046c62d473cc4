/*
 * Imports instructions for audits that AuditManager reports as not yet imported, using a
 * subclass-supplied routine. The audit ids it returns are then recorded as loaded. Start runs
 * import, then OnImportCompleted, then a one-or-many summary. GetEstimationMessage counts the
 * pending audits without importing.
 */
using RennoLix.Assignments.Tables;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Assignments.Models;

namespace RennoLix.PSROSyncTasks
{
	public abstract class BaseImportInstructionsTask : AbstractSyncTask
	{
		/// <summary>
		/// Subclasses return the ids of audits whose instructions were imported. A null list means
		/// none were.
		/// </summary>
		protected abstract Task<List<int>> ImportInstructions(List<Audit> notImportedAudits, Action<string> updateProgress, CancellationToken cancellationToken);

		public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
		{
			SyncTaskResult result = null;
			var notImportedAudits = AuditManager.GetNotImportedAudits();
			var importedAudits = await ImportInstructions(notImportedAudits, updateProgress, cancellationToken);
			OnImportCompleted(importedAudits);

			// A null or empty id list gives a null result rather than an empty message.
			if (importedAudits != null && importedAudits.Count > 0)
				result = new SyncTaskResult { Message = importedAudits.Count == 1 ? MCOEStringResources.OneInstructionImported : string.Format(MCOEStringResources.SomeInstructionsImported, importedAudits.Count) };

			return result;
		}

		public override async Task<string> GetEstimationMessage()
		{
			var notImportedAudits = AuditManager.GetNotImportedAudits();
			string message = null;

			if (notImportedAudits?.Any() == true)
			{
				int notImportedAuditsCount = notImportedAudits.Count();
				message = notImportedAuditsCount == 1 ? MCOEStringResources.OneInstructionToImport : string.Format(MCOEStringResources.SomeInstructionsToImport, notImportedAuditsCount);
			}

			return message;
		}

		/// <summary>
		/// Only a non-empty id list reaches AuditManager.SetInstructionsLoaded.
		/// </summary>
		protected virtual void OnImportCompleted(List<int> importedAudits)
		{
			if (importedAudits?.Any() == true)
			{
				AuditManager.SetInstructionsLoaded(importedAudits);
			}
		}
	}
}
