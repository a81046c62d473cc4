using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CsvHelper;
using RennoLix.Logger.Models;
using RennoLix.Utilities;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Logger
{
    /// <summary>
    /// Core client of logger library with main logging functionality.
    /// </summary>
    class CSVLoggerClient
    {
        const string LogIdKey = "com.rennolix.logger.prefsKeys.LogIdKey";

        const string ApplicationDataKey = "com.rennolix.utilities.ApplicationDataKey";
        const string DeviceDataKey = "com.rennolix.utilities.DeviceDataKey";
        const string TimeZoneDataKey = "com.rennolix.utilities.TimeZoneDataKey";
        const string AutoTimeSettingDataKey = "com.rennolix.utilities.AutoTimeSettingDataKey";
        const string AutoTimeZoneSettingDataKey = "com.rennolix.utilities.AutoTimeZoneSettingDataKey";

        const string LogFileNamePrefix = "log_";
        const string LogFileExtension = ".csv";
        const string LogFilesSubfolder = "Logs";

        const string DateFormatPattern = "yyyy-MM-dd";
        const string TimeFormatPattern = "HH:mm:ss.fff";

        string logfilePath;
        string dirPath;
        int maximumFilesNumber;

        string CurrentDate => DateTime.UtcNow.ToString(DateFormatPattern);
        string CurrentTime => DateTime.UtcNow.ToString(TimeFormatPattern);

        ApplicationInfo applicationInfo;
        ISettingsHelper settingsHelper;

        bool isDeviceVersionChanged = true;
        bool isAppVersionChanged = true;
        bool isTimeChanged = true;

        public CSVLoggerClient(string dirPath, int maximumFilesNumber)
        {
            settingsHelper = DependencyService.Get<ISettingsHelper>();

            this.dirPath = Path.Combine(dirPath, LogFilesSubfolder);            
            this.maximumFilesNumber = maximumFilesNumber;

            InitLogFilePath();            
        }

        /// <summary>
        /// Main method to add log record in to the CSV-logfile of current day.
        /// If internal storage is used - this operation can be time consuming.
        /// </summary>
        /// <param name="module">Represents different application components and services (like network, DB, etc).</param>
        /// <param name="eventType">Defines application event.</param>
        /// <param name="level">Defines log record level.</param>
        /// <param name="transaction">An unique ID that identifies method execution. All log events tied to a particular method should share the 
        /// same transaction GUID to enable linking logs event entries to assemble a complete log information.</param>
        /// <param name="step">Used for network calls, etc where it is required to distinguish between a request and a response 
        /// i.e. “1” - actual operation and “2” - results (first log record with step value sets as “1” and the results log record sets as “2”).</param>
        /// <param name="value">Saving general information or results.</param>
        /// <param name="attribute1">Additional specific attribute - app version for INIT logs, method parameters for network, etc.</param>
        /// <param name="attribute2">Additional specific attribute - additional attribute1.</param>
        /// <param name="attribute3">Additional specific attribute - additional attribute2.</param>
        public void AddRecord(string module, string eventType, LogLevel level, string transaction = null, int? step = null, string value = null, string attribute1 = null, string attribute2 = null, string attribute3 = null)
        {
            // Moves to the file of the current UTC day when the date has changed.
            InitLogFilePath();

            // Log_ID is a running counter kept in preferences, so numbering continues across
            // files, days and app restarts; it is not reset when a new file is created.
            int id = Preferences.Get(LogIdKey, 0);

            // Append mode creates the file if it is missing, but the header row is only written by
            // CreateNewLogFile, so a file created here would have no header.
            using (var fs = new FileStream(logfilePath, FileMode.Append, FileAccess.Write, FileShare.Write))
            using (var streamWriter = new StreamWriter(fs))
            using (var csv = new CsvWriter(streamWriter, CultureInfo.InvariantCulture, false))
            {
                var data = new LogRecordData
                {
                    Log_ID = id,
                    Module = module,
                    Event_Type = eventType,
                    Event_Date = CurrentDate,
                    Event_Time = CurrentTime,
                    Level = level.GetStringAttributeValue(),
                    Transaction = transaction,
                    Step = step,
                    Attribute_1 = attribute1,
                    Attribute_2 = attribute2,
                    Attribute_3 = attribute3,
                    Value = value
                };   

                Utilities.Utilities.ConsoleLog(data);
                             
                // The header row or previous record ends without a line break, so each record
                // starts a new line first; writing the record before NextRecord would join it to
                // the previous line.
                csv.NextRecord();
                csv.WriteRecord(data);                
                csv.Flush();
            }

            // The counter is stored only after the record is written, so a write that throws
            // leaves the id unchanged and the next record reuses it.
            id++;
            Preferences.Set(LogIdKey, id);
        }

        /// <summary>
        /// Returns list of paths of all log files sorted by date (from older to newer).
        /// </summary>
        public List<string> GetLogFiles()
        {
            // Only names containing the prefix and ending with the extension are kept, so other
            // files in the folder are neither listed nor compared.
            var list = Directory.GetFiles(dirPath).Where(filePath => filePath.Contains(LogFileNamePrefix) && filePath.EndsWith(LogFileExtension)).ToList();
            // Sorting parses the date out of each file name, so a matching file whose name is not
            // a valid date makes Sort throw.
            list.Sort(CompareFilesDates);

            return list;
        }

        /// <summary>
        /// Inits current datetime and logfilePath.
        /// </summary>
        void InitLogFilePath()
        {
            var filename = LogFileNamePrefix + CurrentDate + LogFileExtension;

            // Returns early while the path already names today's file, so the stored data updates
            // and INIT records run at most once per UTC day per instance.
            if (!string.IsNullOrEmpty(logfilePath) && logfilePath.EndsWith(filename))
            {
                return;
            }

            // These run before the file check because they refresh the stored values and set the
            // change flags that InitInitialLogs reads.
            UpdateAppData();
            UpdateDeviceData();
            UpdateTimeData();

            logfilePath = Path.Combine(dirPath, filename);

            if (!File.Exists(logfilePath))
            {
                CreateNewLogFile();
                // Step 0 marks INIT records of a new file; they are always written to a new file,
                // whether or not anything changed.
                LogApplicationDeviceInfo(0);
                // Runs after today's file exists, so today's file is counted and, being newest, is
                // never the one deleted.
                RemoveOldFileIfNeeded();
            }
            else
            {
                InitInitialLogs();
            }
        }

        /// <summary>
        /// Creates new csv file with header row.
        /// </summary>
        void CreateNewLogFile()
        {
            Directory.CreateDirectory(dirPath);

            // OpenOrCreate does not truncate, but this is only reached when the file did not
            // exist.
            using (var fs = new FileStream(logfilePath, FileMode.OpenOrCreate))
            using (var streamWriter = new StreamWriter(fs))
            using (var csv = new CsvWriter(streamWriter, CultureInfo.InvariantCulture, false))
            {
                csv.WriteHeader<LogRecordData>();
                csv.Flush();
            }
        }

        void UpdateAppData()
        {
            applicationInfo = new ApplicationInfo
            {
                Version = AppInfo.VersionString,
                VersionCode = AppInfo.BuildString,
                TransactionId = Guid.NewGuid().ToString(),
                InstallationDate = DateTime.Now,
                UpdateDate = DateTime.Now
            };

            // With no saved data the JSON is empty and deserializes to null, so the fresh values
            // are kept and isAppVersionChanged stays true.
            var savedAppData = JsonConvert.DeserializeObject<ApplicationInfo>(Preferences.Get(ApplicationDataKey, string.Empty));
            if (savedAppData != null)
            {
                isAppVersionChanged = !savedAppData.Version.Equals(AppInfo.VersionString);
                // Transaction id and installation date are carried over from the first run; update
                // date moves only when the version string differs.
                applicationInfo.TransactionId = savedAppData.TransactionId;
                applicationInfo.InstallationDate = savedAppData.InstallationDate;
                applicationInfo.UpdateDate = isAppVersionChanged ? DateTime.Now : savedAppData.UpdateDate;
            }

            Preferences.Set(ApplicationDataKey, JsonConvert.SerializeObject(applicationInfo));
        }

        void UpdateDeviceData()
        {
            var savedDeviceVersion = Preferences.Get(DeviceDataKey, string.Empty);

            // On first run nothing is saved and the flag keeps its initial true, so a first
            // existing-file pass logs INIT records.
            if (!string.IsNullOrEmpty(savedDeviceVersion))
            {
                isDeviceVersionChanged = !savedDeviceVersion.Equals(DeviceInfo.VersionString);
            }

            Preferences.Set(DeviceDataKey, DeviceInfo.VersionString);
        }

        void UpdateTimeData()
        {
            var savedTimeZoneData = Preferences.Get(TimeZoneDataKey, string.Empty);
            var currentTimeZoneData = GetTimeZoneInfo();
            if (!string.IsNullOrEmpty(savedTimeZoneData))
            {
                isTimeChanged = !savedTimeZoneData.Equals(currentTimeZoneData);
            }

            var savedAutoTimeData = Preferences.Get(AutoTimeSettingDataKey, string.Empty);
            var currentAutoTimeData = settingsHelper.IsAutoTime();
            // A saved value that is missing or not a bool leaves the flag unchanged rather than
            // marking a change.
            if (bool.TryParse(savedAutoTimeData, out var savedAutoTime))
            {
                // The three checks are OR-ed, so a change in zone, auto time or auto zone alone
                // marks the time as changed.
                isTimeChanged |= !currentAutoTimeData.Equals(savedAutoTime);
            }

            var savedTimeZoneSettingData = Preferences.Get(AutoTimeZoneSettingDataKey, string.Empty);
            var currentTimeZoneSettingData = settingsHelper.IsAutoTimeZone();
            if (bool.TryParse(savedTimeZoneSettingData, out var savedTimeZoneSetting))
            {
                isTimeChanged |= !currentTimeZoneSettingData.Equals(savedTimeZoneSetting);
            }

            Preferences.Set(TimeZoneDataKey, currentTimeZoneData);
            Preferences.Set(AutoTimeSettingDataKey, currentAutoTimeData.ToString());
            Preferences.Set(AutoTimeZoneSettingDataKey, currentTimeZoneSettingData.ToString());
        }

        void InitInitialLogs()
        {
            // no initial actions logged if versions and time settings do not change
            bool noInitialInfoRequired = !isAppVersionChanged && !isDeviceVersionChanged && !isTimeChanged;

            if (noInitialInfoRequired)
                return;

            LogApplicationDeviceInfo(1);
        }

        /// <summary>
        /// Adds INIT logs with information about app data, device data, time zone.
        /// </summary>
        /// <param name="step">Step - 0 for a new log file, 1 when logged again for an existing log file.</param>
        void LogApplicationDeviceInfo(int step)
        {
            AddRecord("LOG", "DEVICE", LogLevel.Regular, applicationInfo.TransactionId, step, null, $"{DeviceInfo.Platform} {DeviceInfo.VersionString}", DeviceInfo.Model);
            // FIT and LUT are installation and update dates written in UTC, e.g. "Mar-05-2024
            // 14:30:00 UTC".
            AddRecord("LOG", "VERSION", LogLevel.Regular, null, step, $"FIT:{applicationInfo.InstallationDate.ToUniversalTime():MMM'-'dd'-'yyyy HH':'mm':'ss} UTC, LUT:{applicationInfo.UpdateDate.ToUniversalTime():MMM'-'dd'-'yyyy HH':'mm':'ss} UTC", applicationInfo.Version, applicationInfo.VersionCode, FoundationInfo.Version);
            AddRecord("LOG", "TZ", LogLevel.Regular, null, step, null, GetTimeZoneInfo(), settingsHelper.IsAutoTime() ? "auto" : "manual", settingsHelper.IsAutoTimeZone() ? "auto" : "manual");
            AddRecord("LOG", "STORAGE", LogLevel.Regular, null, step, StorageProvider.InternalStorage ? "internal" : "external");
        }

        void RemoveOldFileIfNeeded()
        {
            var list = Directory.GetFiles(dirPath).Where(path => path.Contains(LogFileNamePrefix) && path.EndsWith(LogFileExtension)).ToList();
            // Deletes at most one file per call; with limit 5 and 7 files, only the oldest goes
            // and 6 remain.
            if (list.Count <= maximumFilesNumber)
                return;

            list.Sort(CompareFilesDates);
            File.Delete(list[0]);
        }

        int CompareFilesDates(string path1, string path2)
        {
            // Strips prefix and extension to leave the date, e.g. "log_2024-03-05.csv" gives
            // "2024-03-05".
            var fileName1 = Path.GetFileName(path1).Replace(LogFileNamePrefix, string.Empty).Replace(LogFileExtension, string.Empty);
            var fileName2 = Path.GetFileName(path2).Replace(LogFileNamePrefix, string.Empty).Replace(LogFileExtension, string.Empty);

            // DateTime.Parse uses the current culture; the yyyy-MM-dd form is generally read the
            // same way.
            var date1 = DateTime.Parse(fileName1);
            var date2 = DateTime.Parse(fileName2);

            return date1.CompareTo(date2);
        }

        string GetTimeZoneInfo()
        {
            // BaseUtcOffset omits daylight saving, so a seasonal clock shift alone does not alter
            // this string or mark a time change.
            return $"UTC {TimeZoneInfo.Local.BaseUtcOffset} {TimeZoneInfo.Local.Id}";
        }
    }
}
