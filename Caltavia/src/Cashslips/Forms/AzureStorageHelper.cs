/*
 * Gets the blob and table storage settings for the signed-in user from a cloud-details service and
 * reads the JSON reply into the nested types Root, GetCloudDetailsResponse and
 * AzureStorageConfiguration. GetCloudDetais first fills the shared AuthParameters, then calls
 * GCDManager.GetCloudDetails with a final argument of false. On any exception it logs the error
 * and retries once with true. If the retry also fails, it logs again, reports the first exception
 * through the crash report and returns null. Only the JsonProperty names tie these classes to the
 * service's payload.
 */
using System;
using Newtonsoft.Json;
using Caltavia.Logger;
using Caltavia.Utils;
using RennoLix.AzureManager;
using RennoLix.Authority;
using RennoLix.Utilities;

namespace Cashslips.Forms
{
    public static class AzureStorageHelper
    {
        public static AzureStorageConfiguration GetCloudDetais()
        {
            AuthParameters authParameters = AuthorityController.AuthParameters;
            // DEV uses country id 99, every other environment an empty string (the environments have
            // no PROV2); the shared AuthParameters object is changed in place.
            authParameters.CountryId = AuthDataProvider.Environment == RennoLix.Utilities.Environment.DEV ? "99" : "";
            authParameters.UserName = AuthDataProvider.UserEmail;
            AzureStorageConfiguration azureStorageConfiguration = null;

            try
            {
                var response = GCDManager.GetCloudDetails(authParameters, string.Empty, AuthDataProvider.Environment.ToString(), null, false);
                // Any parse failure or missing "getCloudDetailsResponse" object throws here and
                // sends control to the retry.
                var getCloudDetailsResponseModel = JsonConvert.DeserializeObject<Root>(response.Result);
                azureStorageConfiguration = getCloudDetailsResponseModel.Response.Configuration;
                return azureStorageConfiguration;
            }
            catch (Exception ex)
            {
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, string.Format("[GetCloudDetails]Exceptionhas been caught {0}", ex.Message));
                try { 
                    var response = GCDManager.GetCloudDetails(authParameters, string.Empty, AuthDataProvider.Environment.ToString(), null, true);
                    var getCloudDetailsResponseModel = JsonConvert.DeserializeObject<Root>(response.Result);
                    azureStorageConfiguration = getCloudDetailsResponseModel.Response.Configuration;
                }
                catch (Exception exep)
                {
                    LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, string.Format("[GetCloudDetails]Exceptionhas been caught {0}", exep.Message));
                    // The first exception, ex, is reported rather than the retry's exep; both
                    // messages are already in the log.
                    Utils.SendCrashInAppCenter(ex, Utils.ErrorCategory.GetCloudDetails);
                }
                // Holds the retry's configuration, or null when the retry also threw.
                return azureStorageConfiguration;
            }
        }

        /// <summary>
        /// Matches the top-level JSON object whose single key used here is
        /// "getCloudDetailsResponse".
        /// </summary>
        public class Root
        {
            [JsonProperty("getCloudDetailsResponse")]
            public GetCloudDetailsResponse Response { get; set; }
        }

        public class GetCloudDetailsResponse
        {
            [JsonProperty("StatusCode")]
            public string StatusCode { get; set; }
            [JsonProperty("StatusMsg")]
            public string Status { get; set; }
            /// <summary>
            /// The storage settings sit under the "response" key, next to the status code and
            /// message.
            /// </summary>
            [JsonProperty("response")]
            public AzureStorageConfiguration Configuration { get; set; }
            [JsonProperty("connectionType")]
            public string ConnectionType { get; set; }
        }

        /// <summary>
        /// Several C# names differ from their JSON keys, for example blobUrl reads "blobEndpoint"
        /// and mobileLogsPath reads "mobileLogs"; renaming a property does not change
        /// deserialization, but changing an attribute string does.
        /// </summary>
        public class AzureStorageConfiguration
        {
            [JsonProperty("accountName")]
            public string accountName { get; set; }
            [JsonProperty("sasToken")]
            public string sasToken { get; set; }
            [JsonProperty("blobEndpoint")]
            public string blobUrl { get; set; }
            [JsonProperty("tableEndpoint")]
            public string tableEndpoint { get; set; }
            [JsonProperty("collectionStageBlob")]
            public string collectionStageBlob { get; set; }
            [JsonProperty("collectionStageTable")]
            public string collectionStageTable { get; set; }
            [JsonProperty("containerName")]
            public string containerName { get; set; }
            [JsonProperty("mobileLogs")]
            public string mobileLogsPath { get; set; }
        }
    }
}
