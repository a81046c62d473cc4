/*
 * Groups app-wide helpers: number and date string handling, fetching photo settings, reporting
 * user activity, and sending errors to App Center. GetConfiguration and SendLogOperation pick a
 * server from AuthDataProvider.Environment, send the request and log the outcome through
 * LoggerHandler instead of throwing. The number helpers take the first run of non-word characters
 * as the decimal separator and treat strings made only of that separator as invalid.
 */
namespace Caltavia.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net.Http;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Cashslips.Forms.Data;
    using Microsoft.AppCenter.Crashes;
    using Newtonsoft.Json;
    using RennoLix.Authority;
    using RennoLix.HTTP;
    using Caltavia.Logger;
    using RennoLix.Utilities;
    using Xamarin.Essentials;
    using static RennoLix.Utilities.UtilConstants;

    /// <summary>
    /// Static helpers only; state comes from AuthDataProvider, Preferences and the environment.
    /// </summary>
    public class Utils
    {
        public const string ImageCacheDirectoryName = "ImageCache";
        
        private const string ConfigSettingsServiceName = "mobile-api-service/configSettings";

        /// <summary>
        /// Passed to SendLogOperation; the logout code also clears the stored "logout_timestamp"
        /// preference after sending.
        /// </summary>
        public const int ActivityCodeUserLogin = 211;
        public const int ActivityCodeUserLogout = 212;
        public const int ActivityCodeUploadFile = 213;
        public const int ActivityCodeOpenStore = 214;
        public const int ActivityCodeClosedStore = 215;
        public const int ActivityCodeDeleteStore = 216;

        private const string LogOperationQA = "https://qa.cashslips.example/cashslipapi/v1.0/log/mobileRequest";
        private const string LogOperationUAT = "https://uat.cashslips.example/cashslipapi/v1.0/log/mobileRequest";
        private const string LogOperationPROD = "https://cashslips.example/eu/cashslipapi/v1.0/log/mobileRequest";
        private const string LogOperationPRODReserve = "http://203.0.113.10:8080/cashslipapi/v1.0/log/mobileRequest";


        /// <summary>
        /// Empty string when the process has no current directory, so callers must check before
        /// building paths on it.
        /// </summary>
        public static string ImageCachePath
        {
            get {
                var currentDirectory = System.Environment.CurrentDirectory;
                if (!string.IsNullOrEmpty(currentDirectory)) {
                    return Path.Combine(currentDirectory, ImageCacheDirectoryName);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Formats with the UTC offset and URL-encodes the result, so the colons and the offset's
        /// '+' become percent escapes ready for a query string.
        /// </summary>
        public static string GetFormattedDateTime(DateTime dateTime)
        {
            return System.Web.HttpUtility.UrlEncode(dateTime.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns 0 when the text cannot be parsed, which cannot be told apart from the epoch
        /// itself.
        /// </summary>
        public static double GetMilliseconds(string dateStr)
        {
            try
            {
                DateTime dt = DateTime.Parse(dateStr);
                DateTime toUniversalTime = dt.ToUniversalTime();
                // Counts from the Unix epoch in UTC, so "1970-01-01T00:00:01Z" gives 1000.
                TimeSpan t = toUniversalTime.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc));
                return t.TotalMilliseconds;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds a fractional part: "12" becomes "12" + culture separator + "0" (for example
        /// "12.0"), "12," becomes "12,0", and "12.5" is unchanged.
        /// </summary>
        public static string CorrectDoubleFormat(string str)
        {
            // Only the first run of non-word characters counts as the delimiter.
            var delimiter = Regex.Match(str, @"\W+").Value;
            
            if (delimiter == "") {
                var separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                
                str = str + separator + "0";
            } else if (str.IndexOf(delimiter) == (str.Length - 1)) {
                str += "0";
            }
            
            return str;
        }

        /// <summary>
        /// Returns null on a non-success status or any exception, so callers must handle a missing
        /// configuration.
        /// </summary>
        public static async Task<PhotoConfiguration> GetConfiguration()
        {
            try
            {
                var client = new RennoLixHTTPClient();
                
                string serverUrl;

                // UAT and UATNA use their own host; every other environment reads the QA host.
                switch (AuthDataProvider.Environment) {
                    case RennoLix.Utilities.Environment.UAT:
                    case RennoLix.Utilities.Environment.UATNA:
                        serverUrl = HostUrls[AuthDataProvider.Environment] + ConfigSettingsServiceName;
                        break;

                    default:
                        serverUrl = HostUrls[RennoLix.Utilities.Environment.QA] + ConfigSettingsServiceName;
                        break;
                }
                
                var urlParams = new NameValueCollection {
                    { "env", AuthDataProvider.Environment.ToString()},
                    { "appId", "<APP_ID>" },
                    { "deviceId", Utilities.GetDeviceId() },
                    { "tokenId", AuthDataProvider.Token },
                    { "userName", AuthDataProvider.UserID },
                    { "resourceType", AuthDataProvider.ResourceTypeValue},
                    { "countryId", string.Empty}
                };

                // Values are appended as given, joined with '?' for the first pair and '&' for the
                // rest.
                StringBuilder paramStr = new StringBuilder();
                var postDoneChar = "?";
                for (int i = 0; i < urlParams.Count; i++) {
                    paramStr.Append(postDoneChar + urlParams.AllKeys[i] + "=" + urlParams[i]);
                    postDoneChar = "&";
                }
                var fullUriAsString = new Uri(serverUrl + paramStr.ToString());
                
                var response = await client.GetAsync(fullUriAsString).ConfigureAwait(false);
                if (response.IsSuccessStatusCode) {
                    LoggerHandler.InsertLog(LoggerHandler.SUCCESS_LOG, "[ConfigSettings] Config settings successfully received");
                    // The body is expected to wrap the settings in
                    // ConfigurableSettingsResponse.Preferences.
                    return JsonConvert.DeserializeObject<RootPhotoConfiguration>(await response.Content.ReadAsStringAsync()).ConfigurableSettingsResponse.Preferences;
                }
                LoggerHandler.InsertLog(LoggerHandler.ERROR_LOG, $"[ConfigSettings] Config settings responce status code is {response.StatusCode}");
            }
            catch (Exception e)
            {
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[ConfigSettings] Exception has been caught {e.Message}");
            }
            
            return null;
        }

        public class RootPhotoConfiguration
        {
            [JsonProperty("ConfigurableSettingsResponse")]
            public InternalWrapper ConfigurableSettingsResponse { get; set; }
        }

        public class InternalWrapper
        {
            [JsonProperty("Preferences")]
            public PhotoConfiguration Preferences { get; set; }
        }

        public class PhotoConfiguration
        {
            [JsonProperty("ImageSize")]
            public float ImageSize { get; set; }
            
            [JsonProperty("JPGCompression")]
            public int JPGCompression { get; set; }

            [JsonProperty("GrayscaleCorrection")]
            public bool GrayscaleCorrection { get; set; }
        }

        public enum ErrorCategory
        {
            General = 0,
            TripFlow = 1,
            Photopicker = 2,
            GetCloudDetails = 3
        }

        /// <summary>
        /// async void, so callers cannot await it; both try blocks catch every exception and only
        /// log it.
        /// </summary>
        public static async void SendLogOperation(string timestamp, int activityCode)
        {
            var logActivityDataModel = new LogActivityDataModel(timestamp, activityCode);
            
            try
            {
                var json = JsonConvert.SerializeObject(logActivityDataModel,
                    new JsonSerializerSettings () {
                        NullValueHandling = NullValueHandling.Ignore
                    });
            
                string url = string.Empty;
                // An environment with no case here leaves url empty.
                switch (AuthDataProvider.Environment)
                {
                    case RennoLix.Utilities.Environment.UAT:
                        url = LogOperationUAT;
                        break;
                    
                    case RennoLix.Utilities.Environment.PROD:
                    case RennoLix.Utilities.Environment.PRODNA:
                        url = LogOperationPROD;
                        break;

                    case RennoLix.Utilities.Environment.QA:
                        url = LogOperationQA;
                        break;
                }
            
                HttpRequestMessage httpRequestMessage = GetRequestMessage(json, url);
                var caltaviaHTTPClient = new RennoLixHTTPClient();
                try
                {
                    HttpResponseMessage response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                    if (response?.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[LogOperation] Operation {activityCode} successfully logged on url {url}");
                    }
                    else
                    {
                        // The reserve server is tried only for PROD, not PRODNA, and only after a
                        // non-OK reply.
                        if (AuthDataProvider.Environment == RennoLix.Utilities.Environment.PROD)
                        {
                            url = LogOperationPRODReserve;
                            httpRequestMessage = GetRequestMessage(json, url);
                            var reserverClient = new RennoLixHTTPClient();
                            HttpResponseMessage responseReserve = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                            if (responseReserve.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[LogOperation] Operation {activityCode} successfully logged on PROD url {url}");
                            }
                            else
                            {
                                LoggerHandler.InsertLog(LoggerHandler.ERROR_LOG, $"[LogOperation] Operation {activityCode} could not be logged on PROD url {url}. Error status code {responseReserve.StatusCode}");
                            }

                        }
                        else
                        {
                            LoggerHandler.InsertLog(LoggerHandler.ERROR_LOG, $"[LogOperation] Operation {activityCode} could not be logged on url {url}. Error status code {response.StatusCode}");
                        }
                    }

                    // Runs after any completed send, whether logging succeeded or not, but not
                    // when an exception was thrown.
                    if (activityCode == Utils.ActivityCodeUserLogout && Preferences.ContainsKey("logout_timestamp"))
                    {
                        Xamarin.Essentials.Preferences.Remove("logout_timestamp");
                    }
                }
                catch (Exception e)
                {
                    LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[LogOperation] Operation {activityCode} could not be logged on url {url}. Exception has been caught {e.Message}");
                }
            }
            catch (Exception e)
            {
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, $"[LogOperation] Operation {activityCode} could not be logged. Exception has been caught {e.Message}");
            }
        }

        /// <summary>
        /// Builds a JSON POST with an Accept header; the scheme rewrite lets BACKEND_BASE_URL
        /// redirect every log request.
        /// </summary>
        private static HttpRequestMessage GetRequestMessage(string json, string url)
        {
            var content = new StringContent(json, Encoding.UTF8, "application/json");
            // The setting BACKEND_BASE_URL (e.g. "http://127.0.0.1:5000/") takes the place of the scheme,
            // so "https://qa.cashslips.example/..." is sent to "http://127.0.0.1:5000/qa.cashslips.example/...".
            var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, Regex.Replace(url, "^https?://", System.Environment.GetEnvironmentVariable("BACKEND_BASE_URL") ?? "$0"))
            {
                Content = content,
                    Headers = { { "Accept", "application/json" } },
                };
            return httpRequestMessage;
        }

        /// <summary>
        /// Accepts one separator character of any kind: "3,5" becomes "3.5" and passes, "3,,5"
        /// fails on the two-character delimiter.
        /// </summary>
        public static bool CheckDoubleFormat(string str)
        {
            var delimiter = Regex.Match(str, @"\W+").Value;
            
            // The string is replaced by this delimiter everywhere, so "1,2,3" becomes "1.2.3" and
            // fails to parse.
            if (delimiter != "") {
                if (delimiter.Length > 1)
                {
                    return false;
                }
                
                str = str.Replace(delimiter, ".");
            }
            
            // Catches inputs made only of the delimiter, such as ",", and the empty string, whose
            // lengths are both equal.
            if (delimiter.Length == str.Length) {
                return false;
            }
            
            // The parsed value is discarded; only success matters.
            return double.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out var result);
        }

        /// <summary>
        /// Unlike CheckDoubleFormat, a multi-character delimiter is still replaced, and
        /// double.Parse throws on text it cannot read.
        /// </summary>
        public static double ParseDouble(string str)
        {
            var delimiter = Regex.Match(str, @"\W+").Value;

            if (delimiter != "") {
                str = str.Replace(delimiter, ".");
            }
            
            // "" and "," both return 0 here.
            if (delimiter.Length == str.Length) {
                return 0;
            }
            
            return double.Parse(str, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Start "09:00", end "10:30" and break "15" give 90 - 15 = "75"; the result is a double
        /// rendered by ToString in the current culture.
        /// </summary>
        public static string CalculateAuditingEffectiveDuration(string actualAuditingDuration, string customerCountStartTime, string customerCountEndTime, string cutomerBreakTime)
        {
            var cutomerBreakTimeInt = string.IsNullOrEmpty(cutomerBreakTime) ? 0 : Convert.ToInt32(cutomerBreakTime);
            var customCountStartTimeSpan = string.IsNullOrEmpty(customerCountStartTime) ? TimeSpan.Zero : TimeSpan.Parse(customerCountStartTime);
            var customCountEndTimeSpan = string.IsNullOrEmpty(customerCountEndTime) ? TimeSpan.Zero : TimeSpan.Parse(customerCountEndTime);

            // An empty time and "00:00" both parse to zero, so either returns "0".
            if (customCountStartTimeSpan == TimeSpan.Zero || customCountEndTimeSpan == TimeSpan.Zero) {
                return "0";
            }

            // An end before the start yields a negative number of minutes.
            return (customCountEndTimeSpan.Subtract(customCountStartTimeSpan).TotalMinutes - cutomerBreakTimeInt).ToString();
        }

        /// <summary>
        /// Sends a handled exception to App Center tagged with the category name and the user's
        /// email.
        /// </summary>
        public static void SendCrashInAppCenter(Exception exc, ErrorCategory errorCategory)
        {
            string currGeneralStatus = "";
            ErrorAttachmentLog attachmentLog = null;

            switch (errorCategory) {
                case ErrorCategory.General:
                    currGeneralStatus = "General";
                    break;
                case ErrorCategory.TripFlow:
                    currGeneralStatus = "TripFlow";
                    break;
                case ErrorCategory.Photopicker:
                    currGeneralStatus = "Photopicker";
                    break;
                case ErrorCategory.GetCloudDetails:
                    currGeneralStatus = "GetCloudDetails";
                    // Only this category attaches a log: the bytes of the last file in the
                    // logger's list, sent as "logs.csv".
                    var logFiles = RennoLix.Logger.Logger.Instance.GetLogFiles().ToList();
                    attachmentLog = ErrorAttachmentLog.AttachmentWithBinary(File.ReadAllBytes(logFiles[logFiles.Count-1]), "logs.csv", "application/txt");
                    break;
            }

            var properties = new Dictionary<string, string> {
                { "Category", currGeneralStatus },
                { "UserEmail", AuthDataProvider.UserEmail }
            };
            
            // attachmentLog stays null for every other category.
            Crashes.TrackError(exc, properties, attachmentLog);
        }
    }
}
