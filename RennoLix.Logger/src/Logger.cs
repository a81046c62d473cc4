/*
 * Routes log events from the app to one shared CSV client that a static Initialize call creates.
 * Every LogMessage overload ends in a call to that client's AddRecord, reshaping its arguments
 * first: it converts dictionaries into one value string, coalesces named fields into the step and
 * attribute columns, or writes one record per attribute1 entry. Until Initialize runs, logging
 * calls write nothing and GetLogFiles returns null. A sensitive-data flag is read lazily from
 * Preferences and stored back there when it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RennoLix.Utilities;
using Xamarin.Essentials;

namespace RennoLix.Logger
{
    public class Logger
    {
        private const string LogSensitiveDataKey = "com.rennolix.logger.LogSensitiveDataKey";

        /// <summary>
        /// Created lazily on first access to Instance and never replaced afterwards.
        /// </summary>
        private static Logger instance;

        /// <summary>
        /// Stays null until Initialize runs, and every write goes through a null-conditional call,
        /// so earlier log calls are dropped without an error.
        /// </summary>
        private static CSVLoggerClient csvLoggerClient;

        public static Logger Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Logger();
                }

                return instance;
            }
        }

        private static bool? logSensitiveData;

        public static bool LogSensitiveData
        {
            get
            {
                // The stored preference is read once and then cached, and it defaults to false
                // when no preference exists.
                if (!logSensitiveData.HasValue)
                {
                    logSensitiveData = Preferences.Get(LogSensitiveDataKey, false);
                }

                return logSensitiveData.Value;
            }

            set
            {
                logSensitiveData = value;
                // The value is saved so it survives restarts, and the change is then logged as its
                // own Debug record, which is written only if Initialize has already run.
                Preferences.Set(LogSensitiveDataKey, value);
                Instance.LogMessage("LOG", "CONFIG", LogLevel.Debug, logSensitiveData.Value.ToString(), attribute1: "LogSensitiveData");
            }
        }

        private Logger()
        {
        }

        public static void Initialize(string dirPath, int maximumFilesNumber = 14)
        {
            // Each call replaces the current client, so later records go to the newest directory.
            csvLoggerClient = new CSVLoggerClient(dirPath, maximumFilesNumber);
        }

        public void LogMessage(string module, string eventType, LogLevel level, Dictionary<string, object> value, string transaction = null, int? step = null, string attribute1 = null, string attribute2 = null, string attribute3 = null)
        {
            this.LogMessage(module, eventType, level, this.ConvertValueDictionary(value), transaction, step, attribute1, attribute2, attribute3);
        }

        public void LogMessage(string module, string eventType, LogLevel level, string value = null, string transaction = null, int? step = null, string attribute1 = null, string attribute2 = null, string attribute3 = null)
        {
            // AddRecord takes transaction and step before value, which is a different order from
            // this method's own parameters.
            csvLoggerClient?.AddRecord(module, eventType, level, transaction, step, value, attribute1, attribute2, attribute3);
        }

        /// <summary>
        /// Call form of the parts that name their fields: each is written to the column that holds it
        /// (numbers to Step, names to Attribute_1, details to Attribute_2). The nullable level keeps the
        /// overloads above preferred wherever they fit.
        /// </summary>
        public void LogMessage(string module, string eventType, LogLevel? level = null, string value = null, int? step = null,
            string queryName = null, string queryParams = null, string executionTime = null, string message = null,
            int? status = null, string affectedAudits = null, string operation = null, string payload = null, int? code = null,
            string transactionId = null, string strCode = null, string target = null, string synctask = null, int? syncprogress = null,
            int? params1 = null, string params2 = null, string params3 = null, string auditorId = null, int? flags = null)
        {
            // Each target column takes the first non-null field in its list, so with status 200
            // and code 5 the step is 200. A level left null becomes Regular.
            LogMessage(module, eventType, level ?? LogLevel.Regular, value ?? payload, transactionId,
                step ?? status ?? code ?? syncprogress ?? params1 ?? flags,
                queryName ?? message ?? affectedAudits ?? strCode ?? synctask ?? params2 ?? auditorId,
                queryParams ?? operation ?? target ?? params3, executionTime);
        }

        public void LogMessage(string module, string eventType, LogLevel level, IEnumerable<string> attribute1List, string value = null, string transaction = null, int? step = null, string attribute2 = null, string attribute3 = null)
        {
            // Writes one record per list entry, so an empty list writes nothing.
            foreach (var attribute1 in attribute1List)
            {
                csvLoggerClient?.AddRecord(module, eventType, level, transaction, step, value, attribute1, attribute2, attribute3);
            }
        }

        public void LogMessage(string module, string eventType, LogLevel level, Dictionary<string, object> value, IEnumerable<string> attribute1List, string transaction = null, int? step = null, string attribute2 = null, string attribute3 = null)
        {
            foreach (var attribute1 in attribute1List)
            {
                // The dictionary is converted again on every pass of the loop, and each pass gives
                // the same string.
                this.LogMessage(module, eventType, level, this.ConvertValueDictionary(value), transaction, step, attribute1, attribute2, attribute3);
            }
        }

        public void LogException(string message, string callStack)
        {
            // The call stack goes in the value column and the message in attribute1, with the step
            // fixed at 0.
            LogMessage("LOG", "EXCEPTION", LogLevel.Error, callStack, step: 0, attribute1: message);
        }

        public void LogApplicationState(int step, string transactionId, TimeSpan? timeSpanAttribute = null)
        {
            // A span of 1 day, 2 hours, 3 minutes and 4 seconds is written as "1d 2h 3m 4s" with
            // milliseconds dropped, and a null span is written as an empty string.
            LogMessage("LOG", "APP", LogLevel.Info, transaction: transactionId, step: step, attribute1: timeSpanAttribute != null ? string.Format("{0}d {1}h {2}m {3}s", timeSpanAttribute.Value.Days, timeSpanAttribute.Value.Hours, timeSpanAttribute.Value.Minutes, timeSpanAttribute.Value.Seconds) : string.Empty);
        }

        public List<string> GetLogFiles()
        {
            return csvLoggerClient?.GetLogFiles();
        }

        private string ConvertValueDictionary(Dictionary<string, object> value)
        {
            string valueString = string.Empty;
            if (value?.Any() == true)
            {
                // A single entry yields only its value, without the key, and a null value yields
                // null.
                if (value.Count == 1)
                {
                    valueString = value.First().Value?.ToString();
                }
                else
                {
                    foreach (var keyVal in value)
                    {
                        // Each entry adds its own trailing tab, so {a:1, b:2} becomes "a: 1\tb:
                        // 2\t".
                        valueString += $"{keyVal.Key}: {keyVal.Value}\t";
                    }
                }
            }

            return valueString;
        }
    }
}
