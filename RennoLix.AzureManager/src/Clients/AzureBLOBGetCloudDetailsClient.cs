/*
 * Reads the cloud-details text from a blob through AzureManager with a SAS token, and the cache
 * key is the blob path alone.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace RennoLix.AzureManager.Clients
{
    internal class AzureBLOBGetCloudDetailsClient : AbstractCloudDetailsClient
    {
        private readonly string detailsFilePath;
        private readonly string token;

        public AzureBLOBGetCloudDetailsClient(string detailsFilePath, string token, bool ignoreCache) : base(ignoreCache)
        {
            this.detailsFilePath = detailsFilePath;
            this.token = token;
        }

        protected async override Task<string> GetCloudDetails()
        {
            // The account name is fixed here; only the token and the path come from the caller.
            var azureDetails = new AzureDetails { SasToken = token, AccountName = "samplecloudstore001" };
            var containerManager = new AzureManager(azureDetails);
            var azureResponse = await containerManager.ReadTextBlob(detailsFilePath);

            string result = null;
            // An empty result list leaves result null, which fails the base class check, so
            // GetContent throws.
            if (azureResponse.result.Count > 0)
            {
                result = (dynamic)azureResponse.result.FirstOrDefault();
            }
            return result;
        }

        protected override List<string> GetCloudDetailsParamsList()
        {
            // The token is not part of the key, so callers with different tokens share one cached
            // entry for a path.
            return new List<string> { this.detailsFilePath };
        }
    }
}
