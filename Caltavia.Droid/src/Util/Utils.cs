using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views.InputMethods;
using Caltavia.Data;
using Caltavia.Logger;
using Cashslips.Core;
using RennoLix.Authority;
using Xamarin.Essentials;

namespace Caltavia.Util
{
    /// <summary>
    /// Helpers of the app's screens: the signed-in user, the app's version, the network, the
    /// keyboard, and the names and contents of the files the screens export.
    /// </summary>
    public static class Utils
    {
        public static string GetUserName()
        {
            return AuthDataProvider.UserName;
        }

        public static string GetVersionName(Context context)
        {
            return AppInfo.VersionString;
        }

        public static bool IsNetworkAvailable(Context context)
        {
            return Connectivity.NetworkAccess == NetworkAccess.Internet;
        }

        public static void HideKeyboard(Activity activity)
        {
            var inputMethodManager = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
            if (activity.CurrentFocus != null)
                inputMethodManager.HideSoftInputFromWindow(activity.CurrentFocus.WindowToken, HideSoftInputFlags.None);
        }

        public static string GenerateSessionJson(int sessionId)
        {
            return new TransmissionData(sessionId).GetJson();
        }

        public static string GetAuditorFormJsonFilename(Session session)
        {
            return new TransmissionData(session.SessionID).GetJsonFileName();
        }

        public static string GetZipFileName(Session session)
        {
            return Path.GetFileNameWithoutExtension(GetAuditorFormJsonFilename(session)) + ".zip";
        }

        /// <summary>
        /// Writes the stored log, one CSV file per day, and zips the files into the external "logs"
        /// folder; the CSV files are removed once zipped.
        /// </summary>
        public static Java.IO.File GetLogZipFile()
        {
            var folder = new Java.IO.File(Application.Context.GetExternalFilesDir(string.Empty), "logs");
            if (!folder.Exists())
                folder.Mkdirs();

            var files = new List<string>();
            foreach (var dayLogs in LoggerHandler.GetLogs().Where(logs => logs.Count > 0))
            {
                var path = Path.Combine(folder.AbsolutePath, $"Log_{dayLogs[0].LogTime.Substring(0, 8)}.csv");
                File.WriteAllLines(path, new[] { "LogTime;LogType;LogDesc" }.Concat(dayLogs.Select(log => $"{log.LogTime};{log.LogType};{log.LogDesc}")));
                files.Add(path);
            }

            var zipFile = new Java.IO.File(folder, $"Logs_{GetUserName()}_{System.DateTime.Now.ToString("yyyyMMdd_HHmmss", CultureInfo.InvariantCulture)}.zip");
            ZipManager.Zip(files.ToArray(), zipFile.AbsolutePath);
            files.ForEach(File.Delete);
            return zipFile;
        }
    }
}
