/*
 * Pushes pending audit updates to PSRO. Each run fetches cloud details, builds a PSRO client from
 * the to-do list URI and SAS token, sends the audits AuditManager lists for update, and records
 * sync timestamps for the audits that come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using RennoLix.Utilities;
using RennoLix.SyncController;
using RennoLix.Assignments.Tables;
using RennoLix.Assignments.Models;
using RennoLix.ToDoList;
using RennoLix.PSROSyncTasks.Clients;

using Newtonsoft.Json;
using RennoLix.PSROSyncTasks.Models;

namespace RennoLix.PSROSyncTasks.Tasks
{
    public class PSROUpdateSyncTask : BasePSROSyncTask
    {
        /// <summary>
        /// The progress text is read from resources once per instance, at construction.
        /// </summary>
        private readonly string Progress = MCOEStringResources.PSROUpdateProgress;

        public PSROUpdateSyncTask(AuthParameters authParameters, string mockPSRODetailsFilePath = null) : base(authParameters, mockPSRODetailsFilePath)
        {
        }

        public override string GetProgress()
        {
            return Progress;
        }

        /// <summary>
        /// Cloud details are fetched on every run. Start always returns null, so this task
        /// contributes no result message.
        /// </summary>
        public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
        {
            var cloudDetails = await GetPSROCloudDetails();

            List<UpdateAuditData> auditsToUpdate = AuditManager.GetAuditsForUpdate();
            var psroClient = new PSROClient(authParameters.UserId, authParameters.CountryId, cloudDetails.TodoListURI, cloudDetails.SASToken);
            var updatedAudits = await psroClient.UpdatePSRO(auditsToUpdate);

            // Timestamps are written only when the client reports at least one updated audit.
            if (updatedAudits?.Any() == true)
            {
                AuditManager.SetSyncedTimestamp(updatedAudits);
            }

            return null;
        }

        public override Task<string> GetEstimationMessage()
        {
            return null;
        }
    }
}
