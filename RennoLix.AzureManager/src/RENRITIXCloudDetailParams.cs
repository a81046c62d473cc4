/*
 * Query parameters that the common cloud-details client sends to the service.
 */
using RennoLix.Utilities;

namespace RennoLix.AzureManager
{
    public class RENRITIXCloudDetailParams
    {
        /// <summary>
        /// String attributes give the names env, resourceType, boAppId and appVersion to these four
        /// properties; the other properties carry none.
        /// </summary>
        [String("env")]
        public string Env { get; set; }

        public string AppId { get; set; }

        public string DeviceId { get; set; }

        public string TokenId { get; set; }

        public string UserName { get; set; }

        [String("resourceType")]
        public string ResourceType { get; set; }

        public string CountryId { get; set; }

        [String("boAppId")]
        public string BoAppId { get; set; }

        [String("appVersion")]
        public string AppVersion { get; set; }
    }
}
