/*
 * Asks App Center's public SDK API for the latest release in the running platform's distribution
 * group, and keeps that release when it is newer than the installed app. CheckForUpdate awaits
 * GetAppCenterResponse, reads the JSON body into AppCenterReleaseDetails and tests it with
 * AppUpdate.IsUpdateAvailable. It then stores the result behind a lock and fires CheckCompleted.
 * Callers set CheckCompleted first and read AppReleaseDetails inside it, where null means no newer
 * release.
 */
using System;
using System.Net.Http;
using RennoLix.HTTP;
using Newtonsoft.Json;
using Xamarin.Forms;
using RennoLix.Utilities;

namespace RennoLix.AppUpdate
{
    public class AppCenterSDKClient : IAppUpdateClient
    {
        public CheckCompletedCallback CheckCompleted { get; set; }

        private AppReleaseDetails releaseDetails;
        /// <summary>
        /// Reads and writes go through releaseDetailsLock. A refused answer or an exception in
        /// CheckForUpdate leaves the previous value in place, so a release found earlier is still
        /// reported.
        /// </summary>
        public AppReleaseDetails AppReleaseDetails
        {
            get
            {
                lock (releaseDetailsLock)
                {
                    return releaseDetails;
                }
            }
            private set
            {
                lock (releaseDetailsLock)
                {
                    releaseDetails = value;
                }
            }
        }

        private readonly object releaseDetailsLock = new object();

        private string androidAppCenterSecret = null;
        private string iosAppCenterSecret = null;

        private string androidDistributionGroupId = null;
        private string iosDistributionGroupId = null;

        /// <summary>
        /// Every value is optional. A missing secret or group id for the running platform becomes
        /// an empty path segment in the request URL, because a null interpolates as empty text.
        /// </summary>
        public AppCenterSDKClient(
            string androidKey = null, string iosKey = null,
            string androidDistGroupId = null, string iosDistGroupId = null)
        {
            androidAppCenterSecret = androidKey;
            iosAppCenterSecret = iosKey;
            androidDistributionGroupId = androidDistGroupId;
            iosDistributionGroupId = iosDistGroupId;
        }

        /// <summary>
        /// As an async void method it returns to the caller once the request is pending, and it
        /// reports only through CheckCompleted: with no argument after a successful answer, and
        /// with a reason text otherwise.
        /// </summary>
        public async void CheckForUpdate()
        {
            try
            {
                var appCenterResponse = await GetAppCenterResponse();
                if (appCenterResponse != null && appCenterResponse.IsSuccessStatusCode)
                {
                    var message = await appCenterResponse.Content.ReadAsStringAsync();
                    var response = JsonConvert.DeserializeObject<AppCenterReleaseDetails>(message);
                    // Passes the release's build (version) first and its short version second, in
                    // the order of IsUpdateAvailable's build and version parameters.
                    if (AppUpdate.IsUpdateAvailable(response.version, response.short_version))
                    {
                        AppReleaseDetails = new AppReleaseDetails(response.version, response.short_version,
                            response.mandatory_update, response.release_notes, response.install_url, response.size);
                    }
                    else
                    {
                        AppReleaseDetails = null;
                    }
                    CheckCompleted?.Invoke();
                }
                else
                {
                    // A refused check (e.g. no release in the group) also completes, with the reason.
                    CheckCompleted?.Invoke(appCenterResponse?.ReasonPhrase ?? "no response");
                }
            }
            catch (Exception e)
            {
                // The stack trace, not the exception message, becomes the error text that
                // AppUpdate logs.
                CheckCompleted?.Invoke(e.StackTrace);
            }
        }

        /// <summary>
        /// Makes a new HTTP client for each check. The app secret and group id go into the path,
        /// and the reply is requested as JSON.
        /// </summary>
        private async System.Threading.Tasks.Task<HttpResponseMessage> GetAppCenterResponse()
        {
            var client = new RennoLixHTTPClient();
            client.DefaultRequestHeaders.Add("accept", "application/json");

            string url = null;
            // On a platform other than Android or iOS the URL stays null, and the null-conditional
            // Replace below keeps it null.
            if (Device.RuntimePlatform == Device.Android)
            {
                url = $"https://api.appcenter.ms/v0.1/public/sdk/apps/{androidAppCenterSecret}/distribution_groups/{androidDistributionGroupId}/releases/latest";
            }
            else if (Device.RuntimePlatform == Device.iOS)
            {
                url = $"https://api.appcenter.ms/v0.1/public/sdk/apps/{iosAppCenterSecret}/distribution_groups/{iosDistributionGroupId}/releases/latest";
            }

            // The setting BACKEND_BASE_URL (e.g. "http://127.0.0.1:5000/") takes the place of "https://".
            url = url?.Replace("https://", System.Environment.GetEnvironmentVariable("BACKEND_BASE_URL") ?? "https://");
            return await client.SendAsync(new HttpRequestMessage(HttpMethod.Get, url)).ConfigureAwait(false);
        }

        /// <summary>
        /// Json.NET fills these by property name, so the snake_case names follow the keys of the
        /// release response.
        /// </summary>
        internal class AppCenterReleaseDetails
        {
            public string version { get; set; }
            public string short_version { get; set; }
            public bool mandatory_update { get; set; }
            public string install_url { get; set; }
            public string release_notes { get; set; }
            public long size { get; set; }
        }
    }
}
