/*
 * Requests cloud details from the mobile-api cloudDetails service of the current environment,
 * sending app, device, user, token and version data as query parameters. The base class calls
 * GetCloudDetails only on a cache miss and builds its cache key from GetCloudDetailsParamsList.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using RennoLix.HTTP;
using RennoLix.Utilities;

namespace RennoLix.AzureManager.Clients
{
    internal class CommonCloudDetailsClient : AbstractCloudDetailsClient
    {
        private const string CloudDetailsServiceName = "mobile-api-service/cloudDetails";

        private readonly AuthParameters authParameters;
        private readonly string appVersion;

        private readonly string envParamValue;

        internal CommonCloudDetailsClient(AuthParameters authParameters, string envParamValue, string appVersion, bool ignoreCache) : base(ignoreCache)
        {
            this.authParameters = authParameters;
            this.envParamValue = envParamValue;
            this.appVersion = appVersion;
        }

        protected override async Task<string> GetCloudDetails()
        {
            // The host base URL is chosen by environment, and the service path is appended with no
            // separator added.
            var hostUrl = UtilConstants.HostUrls[authParameters.Environment] + CloudDetailsServiceName;

            var caltaviaHTTPClient = new RennoLixHTTPClient();

            // env falls back to the environment name when no override is given. Registration users
            // send their email as UserName, and all others send their user id.
            var parameters = new RENRITIXCloudDetailParams
            {
                Env = string.IsNullOrEmpty(envParamValue) ? authParameters.Environment.ToString() : envParamValue,
                AppId = authParameters.AppId,
                DeviceId = authParameters.DeviceId,
                TokenId = authParameters.TokenId,
                UserName = authParameters.ResourceType.IsRegistrationUser() ? authParameters.UserEmail : authParameters.UserId,
                ResourceType = authParameters.ResourceType,
                CountryId = authParameters.CountryId,
                BoAppId = authParameters.BOAppId,
                AppVersion = appVersion
            };

            string result = null;
            var uri = Utilities.Utilities.AttachParameters(new System.Uri(hostUrl), parameters);
            var message = await caltaviaHTTPClient.GetAsync(uri).ConfigureAwait(false);

            // A null message or a non-success status returns null, which fails the base class
            // check and makes GetContent throw.
            if (message != null)
            {
                if (message.IsSuccessStatusCode)
                {
                    result = await message.Content.ReadAsStringAsync();
                }
            }

            return result;
        }

        /// <summary>
        /// The key uses UserName while the request sends UserEmail or UserId, and it leaves out the
        /// token and app version, so calls differing only in those reuse one entry. Both
        /// envParamValue and the environment are included, so an override gets its own entry.
        /// </summary>
        protected override List<string> GetCloudDetailsParamsList()
        {
            var paramsList = new List<string>
            {
                this.authParameters.AppId,
                this.authParameters.DeviceId,
                this.authParameters.UserName,
                this.authParameters.ResourceType,
                this.authParameters.CountryId,
                this.authParameters.BOAppId,
                this.envParamValue,
                this.authParameters.Environment.ToString()
            };

            return paramsList;
        }
    }
}
