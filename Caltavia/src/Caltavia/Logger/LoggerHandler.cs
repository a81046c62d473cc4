/*
 * Writes log rows and reads them back grouped by date, wrapping each database access in
 * SQLiteFactory.ExecuteDBRequest. InsertLog stamps LogTime as yyyyMMdd_HHmmss, and GetLogs builds
 * one list for each entry of GetLogDates by matching against that text.
 */
using Caltavia.Logger;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Caltavia.SQLiteCatalog;

namespace Caltavia.Logger
{
    public static class LoggerHandler
    {
        public static string INFORMAL_LOG = "INFORMAL_LOG";
        public static string SUCCESS_LOG = "SUCCESS_LOG";
        public static string ERROR_LOG = "ERROR_LOG";
        public static string EXCEPTION_LOG = "EXCEPTION_LOG";

        public static void InsertLog(string LogType, string Description)
        {
			SQLiteFactory.ExecuteDBRequest(() =>
			{
				var loggerCatalog = SQLiteFactory.Instance.LoggerCatalog;

				// Invariant culture keeps the digits and layout fixed, so the text sorts in time
				// order and can be matched as a substring.
				LoggerData logData = new LoggerData
				{
					LogDesc = Description,
					LogType = LogType,
					LogTime = DateTime.Now.ToString("yyyyMMdd_HHmmss", CultureInfo.InvariantCulture)
				};

				loggerCatalog.AddRecord(logData);
			});
        }

        public static List<List<LoggerData>> GetLogs()
        {
			var logsList = new List<List<LoggerData>>();

			var dates = SQLiteFactory.GetLogDates();

			foreach (var date in dates)
			{
				SQLiteFactory.ExecuteDBRequest(() =>
				{
					var LoggerCatalog = SQLiteFactory.Instance.LoggerCatalog;
					// Substring match on LogTime; each date yields one list, possibly empty, in
					// the order GetLogDates returns the dates.
					logsList.Add(LoggerCatalog.GetContent().Where(a => a.LogTime.Contains(date)).ToList());
				});
            }

            return logsList;
		}
    }
}
