/*
 * Shared constants: date and separator formats, file and folder names, app identifiers, message
 * names, and a table of backend base addresses for each Environment. Most are const, but several
 * are plain static fields that can be reassigned at runtime. HostUrls is computed once, when the
 * class is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoLix.Utilities
{
    public class UtilConstants
    {
        /// <summary>
        /// Year-month-day, an underscore, then the time without separators, so the names sort
        /// chronologically and contain no colons.
        /// </summary>
        public const string ExportTimestampDateFormat = "yyyy-MM-dd_HHmmss";

        public const string ShortDateFormat = "dd/MM";
        public const string WeekDateFormat = "ddd";
        public const string NewLineSeparator = "\n";
        public const char UnderScoreSeparator = '_';
        public const char SlashSeparator = '/';

        /// <summary>
        /// Name of the database file in the app directory, which CleanFoundationData deletes.
        /// </summary>
        public static string FoundationDatabaseFileName = "foundation.sqlite";
        internal const string FoundationIniFileName = "foundation.ini";
        /// <summary>
        /// Keys read from the foundation ini JSON; GetDeviceId looks up the DeviceId entry.
        /// </summary>
        public const string DeviceIdPropertyName = "DeviceId";
        public const string SasTokenPropertyName = "SasToken";

        /// <summary>
        /// Folder and file names for a downloaded app update package.
        /// </summary>
        public const string NewAppTmpFolderName = "TmpAppUpdate";
        public const string NewAppFileName = "newApp.apk";

        public static string AppId1BCA = "10005";
        public static string BOAppIdQCT = "QCT";
        public static string BOAppIdPSRO = "PSRO";

        /// <summary>
        /// HostUrls, below, reads BACKEND_BASE_URL only during static initialization, so setting
        /// that variable afterwards changes nothing.
        /// </summary>
        public static string UserInteractedMessage = "com.rennolix.mcoe.message.UserInteracted";
        public static string LockMessage = "com.rennolix.mcoe.message.Lock";

        /// <summary>
        /// Every value ends in "/" so relative paths can be appended. PRODNA shares PROD's address,
        /// UATNA shares UAT's, and MOCK maps to an empty string. The setting BACKEND_BASE_URL (e.g.
        /// "http://127.0.0.1:5000/") takes the place of "https://": "https://qa.rms.test.example/"
        /// becomes "http://127.0.0.1:5000/qa.rms.test.example/".
        /// </summary>
        public static readonly Dictionary<Environment, string> HostUrls =
            new Dictionary<Environment, string>()
            {
                {Environment.DEV, "https://dev.rms.test.example/"},
                {Environment.PERF, "https://perf.rms.test.example/"},
                {Environment.PROD, "https://rms.live.example/"},
                {Environment.PROD2, "https://rms.live.example/eu/"},
                {Environment.PROD3, "https://rms.live.example/ap/"},
                {Environment.PROD5, "https://rms.live.example/na/"},
                {Environment.PRODNA, "https://rms.live.example/"},
                {Environment.QA, "https://qa.rms.test.example/"},
                {Environment.UAT, "https://uat.rms.test.example/"},
                {Environment.UAT3, "https://uat3.rms.test.example/"},
                {Environment.UATNA, "https://uat.rms.test.example/"},
                {Environment.MOCK, string.Empty}
            }.ToDictionary(host => host.Key, host => host.Value.Replace("https://", System.Environment.GetEnvironmentVariable("BACKEND_BASE_URL") ?? "https://"));
    }
}
