/*
 * Single entry point for cloud details. It picks the blob-backed client for the RENRITIXOri
 * environment and the web-service client otherwise, then returns the cached or freshly fetched
 * text from GetContent.
 */
using System;
using System.Threading.Tasks;
using RennoLix.AzureManager.Clients;
using RennoLix.Utilities;
using Environment = RennoLix.Utilities.Environment;

namespace RennoLix.AzureManager
{
    public class GCDManager
    {
        public static async Task<string> GetCloudDetails(AuthParameters authParameters, string destinationFilePath = null, string envParamValue = null, string appVersion = null, bool ignoreCache = false)
        {
            AbstractCloudDetailsClient gcdClient;
            if (authParameters.Environment == Environment.RENRITIXOri)
            {
                // The blob client needs a path, so a null or empty path throws
                // ArgumentNullException before any fetch.
                if (string.IsNullOrEmpty(destinationFilePath))
                {
                    throw new ArgumentNullException();
                }
                // TokenId is passed as the blob SAS token.
                gcdClient = new AzureBLOBGetCloudDetailsClient(destinationFilePath, authParameters.TokenId, ignoreCache);
            }
            else
            {
                gcdClient = new CommonCloudDetailsClient(authParameters, envParamValue, appVersion, ignoreCache);
            }
            return await gcdClient.GetContent();
        }
    }
}
