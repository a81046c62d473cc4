/*
 * Common base for PSRO sync tasks. It holds the auth parameters and mock file path and fetches
 * PSRO cloud details through GCDManager as JSON, then deserializes them into the nested response
 * contracts.
 */
using System;
using System.Threading.Tasks;

using RennoLix.AzureManager;
using RennoLix.SyncController;
using RennoLix.Utilities;

using Newtonsoft.Json;

namespace RennoLix.PSROSyncTasks.Tasks
{
    public abstract class BasePSROSyncTask : AbstractSyncTask
    {
        protected readonly AuthParameters authParameters;
        protected readonly string mockDetailsFilePath;

        public BasePSROSyncTask(AuthParameters authParameters, string mockDetailsFilePath)
        {
            this.authParameters = authParameters;
            this.mockDetailsFilePath = mockDetailsFilePath;
        }

        /// <summary>
        /// Sets BOAppId on the shared authParameters object, so the caller's instance keeps the
        /// PSRO app id after this call.
        /// </summary>
        protected async Task<PSROCloudDetails> GetPSROCloudDetails()
        {
            authParameters.BOAppId = UtilConstants.BOAppIdPSRO;

            // This call sits outside the try, so its failures propagate unchanged rather than
            // being wrapped.
            string cloudDetailsJson = await GCDManager.GetCloudDetails(authParameters, mockDetailsFilePath, null, null, false);

            PSROCloudDetails cloudDetails;
            try
            {
                var response = JsonConvert.DeserializeObject<PSROGetCloudDetailsResponse>(cloudDetailsJson);
                // Missing wrapper objects give null cloud details instead of an exception.
                cloudDetails = response?.Root?.CloudDetails;

                // In the D1 environment, an empty SAS token is replaced with the auth token id.
                if (authParameters.Environment == RennoLix.Utilities.Environment.D1 && cloudDetails != null && string.IsNullOrEmpty(cloudDetails.SASToken))
				{
                    cloudDetails.SASToken = authParameters.TokenId;
				}
            }
            catch (Exception e)
            {
                throw new NotExpectedServerResponseException(e.Message);
            }

            return cloudDetails;
        }
    }
}
