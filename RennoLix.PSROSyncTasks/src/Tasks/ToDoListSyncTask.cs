/*
 * Synchronizes the local audit list with PSRO assignments. UpdateAssignments fetches assignments
 * and diffs them against local audits into new, template and removed counts. Start runs that diff
 * with database writes and builds a result message. GetEstimationMessage runs the same diff
 * without writes to preview changes. The diff results live in instance fields, so each message
 * method relies on its own UpdateAssignments call having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using RennoLix.AzureManager;
using RennoLix.Logger;
using RennoLix.PSROSyncTasks.Clients;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.Utilities;

using RennoLix.PSROSyncTasks.Models;
using RennoLix.Assignments.Utilities;
using RennoLix.Assignments.Models;

namespace RennoLix.PSROSyncTasks.Tasks
{
    public class ToDoListSyncTask : BasePSROSyncTask
    {
        private readonly string Progress = MCOEStringResources.SyncingStores;

        private readonly List<string> supportedAuditTypes;

        /// <summary>
        /// These fields are overwritten by every UpdateAssignments call and read afterwards by
        /// Start and GetEstimationMessage.
        /// </summary>
        private int newAssignmentsCount;
        private int dummyAssignmentsCount;
        private IEnumerable<int> removedAssignments;
        private string transactionId;

        public ToDoListSyncTask(AuthParameters authParameters, List<string> supportedAuditTypes, string mockPSRODetailsFilePath = null) : base(authParameters, mockPSRODetailsFilePath)
        {
            this.supportedAuditTypes = supportedAuditTypes;
        }

        public override string GetProgress()
        {
            return Progress;
        }

        /// <summary>
        /// Start writes the "no new stores" line even when the count is zero, while template and
        /// removal lines appear only for non-zero counts. Removed audit ids are logged under this
        /// run's transaction id and then handed to CleanupAudits.
        /// </summary>
        public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
        {
            await UpdateAssignments(true);

            var resultMessageBuilder = new StringBuilder();
            CreateSyncMessage(resultMessageBuilder, MCOEStringResources.OneNewStore, MCOEStringResources.SomeNewStoresFormat, newAssignmentsCount, MCOEStringResources.NoNewStores);
            CreateSyncMessage(resultMessageBuilder, MCOEStringResources.OneNewTemplateStore, MCOEStringResources.SomeNewTemplateStoresFormat, dummyAssignmentsCount);

            if (removedAssignments?.Any() == true)
            {
                CreateSyncMessage(resultMessageBuilder, MCOEStringResources.OneStoreRemoved, MCOEStringResources.SomeStoresRemoved, removedAssignments.Count());
                Logger.Logger.Instance.LogMessage("AUDIT", "STATUS", LogLevel.Info, removedAssignments.Select(audit => audit.ToString()), string.Empty, transactionId, -2, "Sync", null);
                this.CleanupAudits(removedAssignments);
            }

            return new SyncTaskResult { Message = resultMessageBuilder.ToString() };
        }

        /// <summary>
        /// No "none" text is passed here, so the estimation is an empty string when nothing
        /// changes.
        /// </summary>
        public override async Task<string> GetEstimationMessage()
        {
            await UpdateAssignments();

            var resultMessageBuilder = new StringBuilder();
            CreateSyncMessage(resultMessageBuilder, MCOEStringResources.OneNewStoreEstimation, MCOEStringResources.SomeNewStoresEstimation, newAssignmentsCount);
            CreateSyncMessage(resultMessageBuilder, MCOEStringResources.OneNewTemplateStoreEstimation, MCOEStringResources.SomeNewTemplateStoresEstimation, dummyAssignmentsCount);
            CreateSyncMessage(resultMessageBuilder, MCOEStringResources.OneStoreRemovedEstimation, MCOEStringResources.SomeStoresRemovedEstimation, removedAssignments?.Count() ?? 0);
            return resultMessageBuilder.ToString();
        }

        /// <summary>
        /// Empty hook that subclasses can override to clean up local data for removed audit ids.
        /// </summary>
        public virtual void CleanupAudits(IEnumerable<int> audits)
		{ }

        /// <summary>
        /// With count 0, only noItemsString is appended, and only if it is given. Count 1 uses
        /// oneItemString. A count such as 4 formats fewItemsString with 4.
        /// </summary>
        private void CreateSyncMessage(StringBuilder messageBuilder, string oneItemString, string fewItemsString, int itemsCount, string noItemsString = null)
        {
            if (itemsCount == 0)
            {
                if (!string.IsNullOrEmpty(noItemsString))
                {
                    messageBuilder.AddLineIfNeeded().Append(noItemsString);
                }
            }
            else
            {
                string itemsString = itemsCount == 1 ? oneItemString : fewItemsString;
                messageBuilder.AddLineIfNeeded().Append(string.Format(itemsString, itemsCount));
            }
        }

        private async Task UpdateAssignments(bool isDBUpdateNeeded = false)
        {
            // A new id is created for each run and later tags the removal log entry in Start.
            transactionId = Guid.NewGuid().ToString();
            var cloudDetails = await GetPSROCloudDetails();
            // Registration users are stored under their email and everyone else under their user
            // id. The PSRO client always receives UserId.
            var userId = (authParameters.ResourceType.IsRegistrationUser()) ? authParameters.UserEmail : authParameters.UserId;

            var psroClient = new PSROClient(authParameters.UserId, authParameters.CountryId, cloudDetails.TodoListURI, cloudDetails.SASToken);

            var exportedAudits = AuditManager.GetAuditsForSyncPlan();
            var currentAudits = AuditManager.GetAudits();
            var currentAuditsIds = currentAudits.Select(audit => audit.AuditId).ToList();
            
            var assignments = await psroClient.SyncAssignments(supportedAuditTypes, exportedAudits, cloudDetails.DummyAuditorID);
            var dummyAssignments = assignments.Where(item => item.IsTemplateAudit).ToList();
            var dummyAuditsIds = dummyAssignments.Select(item => item.AuditId).ToList();
            var newAuditsIds = assignments.Select(audit => audit.AuditId).ToList();

            // Worked example: server ids {1,2,3,4} with 4 a template and local ids {2,5}. That
            // gives a template count of 1, new audits {1,3} for a count of 2, and removed {5}.
            // Except also drops duplicate ids.
            dummyAssignmentsCount = dummyAuditsIds.Except(currentAuditsIds).ToList().Count();

            // This query is deferred and re-evaluated by Count and by each Contains below. Its
            // inputs are lists captured before SetAssignments, so it keeps reflecting the audits
            // as they were before the sync.
            var newAssignments = newAuditsIds.Except(dummyAuditsIds).Except(currentAuditsIds);
            newAssignmentsCount = newAssignments.Count();

            // Also deferred and enumerated later in Start, but it compares the same pre-sync id
            // list against the server ids.
            removedAssignments = currentAuditsIds.Except(newAuditsIds);

            if (isDBUpdateNeeded)
            {
                // All assignments are stored before any status changes are applied to them.
                AuditManager.SetAssignments(userId, assignments);

                if (assignments.Any())
                {
                    if (dummyAssignments.Any()) // if dummy{UID,SID,AType} then dummystatus
                    {
                        var dummyIds = dummyAssignments.Select(item => item.AuditId).ToList();
                        AuditManager.SetStatusDummy(dummyIds);
                    }

                    // Role info goes only to new, non-template audits whose activity status is
                    // missing or counts as not opened. These audits are set to not opened before
                    // their data is transferred.
                    var auditsRoleInfo = assignments.Except(dummyAssignments)
                        .Where(item => newAssignments.Contains(item.AuditId) && (!item.ActivityStatus.HasValue || item.ActivityStatus.Value.IsNotOpened()))
                        .Select(item => new AuditRoleInfo
                        {
                            AuditId = item.AuditId,
                            Role = item.RoleEnum,
                            ExtraAuditors = item.ExtraAuditors
                        }).ToList();

                    if (auditsRoleInfo.Any())
                    {
                        AuditManager.SetStatusNotOpened(auditsRoleInfo);
                        AuditManager.TransferData(auditsRoleInfo);
                    }
                }
            }
        }
    }
}
