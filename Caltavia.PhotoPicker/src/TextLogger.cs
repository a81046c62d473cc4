/*
 * Writes each message to Android's debug log and, when the file is writable, appends it with a UTC
 * time to a per-day text file in the given folder. The constructor creates the day's file if
 * needed, then prunes older log files. Messages flagged unique are remembered in persistent
 * settings and written to the file only once until a new file is started.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;

using Java.IO;

using Exception = System.Exception;
using File = Java.IO.File;

namespace Caltavia.PhotoPicker
{
    internal class TextLogger : ILogger
    {
        private const string FileNameFormat = "PPLog_{0}.txt";
        private const string TAG = "PhotoPicker SDK";

        private const string SearchPattern = "PPLog_*.txt";

        public const string DatePattern = "ddMM";
        public const string TimePattern = "HH:mm:ss.fff";

        private const string PrefsKeyUniqueItemsLogged = "com.caltavia.photopicker.UNIQUE_ITEMS_LOGGED";

        private string filePath;
        private readonly object locker = new object();
        private PersistentSettings settings;

        private string CurrentTime
        {
            get { return DateTime.UtcNow.ToString(TimePattern) ?? ""; }
        }

        public TextLogger(string folder)
        {
            // The name holds only day and month in ddMM form, with no year.
            filePath = Path.Combine(folder, string.Format(FileNameFormat, DateTime.UtcNow.ToString(DatePattern)));

            settings = new PersistentSettings(Application.Context);

            File file = new File(filePath);

            if (!file.Exists())
            {
                file.CreateNewFile();
                // A fresh file starts with a header line holding the time zone offset, device name
                // and build display string.
                Log(string.Format("Device time zone: {0}. Device: {1}. Device build number: {2}. ", DateTime.Now.ToString("zzz"), Utilities.GetDeviceName(), Build.Display));
                //remove the unique items logged
                settings.Remove(PrefsKeyUniqueItemsLogged);
            }

            if (!file.CanWrite())
            {
                // A null path makes Log write to the debug log only.
                filePath = null;
            }

            CheckLogFiles(folder);
        }

        public void CheckLogFiles(string logFilePath)
        {
            // Newest first, by creation time.
            IOrderedEnumerable<string> files = System.IO.Directory.GetFiles(logFilePath, SearchPattern).OrderByDescending(f => System.IO.File.GetCreationTime(f));

            try
            {
                // If the newest file is the current one, the newest-first order is kept, and
                // indexes 0 to 2, the three newest files, survive. Otherwise the order flips to
                // oldest first, and the three oldest files survive.
                files = files.First().Equals(filePath)
                    ? files
                    : files.OrderBy(f => System.IO.File.GetCreationTime(f));

                foreach (var file in files.Select((item, idx) => new { Path = item, Index = idx }))
                {
                    if (file.Index > 2)
                    {
                        try
                        {
                            System.IO.File.Delete(file.Path);
                        }
                        catch (System.IO.IOException ex)
                        {
                            // A file that cannot be deleted is logged and skipped, and pruning
                            // goes on.
                            Log(string.Format("System.IO.IOException: The File {0} is being used by another process. {1}", file.Path, ex));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Also catches First() failing on an empty folder listing.
                Log(string.Format("{0} Exception caught.", ex));
            }
        }

        public void Log(string message, bool isUnique = false)
        {
            global::Android.Util.Log.Debug(TAG, message);

            if (filePath == null)
            {
                return;
            }

            // The check is a substring test against all unique messages logged so far: once "abc"
            // is logged, a unique "b" is skipped too.
            if (isUnique)
            {
                string loggedItems = settings.GetString(PrefsKeyUniqueItemsLogged);
                if (!string.IsNullOrEmpty(loggedItems) && loggedItems.Contains(message))
                {
                    return;
                }
            }

            // The lock serialises file appends and updates of the unique-items record across
            // threads.
            lock (locker)
            {
                using (StreamWriter writer = System.IO.File.AppendText(filePath))
                {
                    writer.WriteLine(CurrentTime + " : " + message);

                    if (isUnique)
                    {
                        StringBuilder newItemsLogged = new StringBuilder(settings.GetString(PrefsKeyUniqueItemsLogged));
                        newItemsLogged.Append(message);
                        settings.SetString(newItemsLogged.ToString(), PrefsKeyUniqueItemsLogged);
                    }
                }
            }
        }
    }
}
