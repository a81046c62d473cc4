/*
 * Checks on the Android host that the logger writes one CSV record to a log file named for today's
 * UTC date under Logs, and that it prunes older day files down to the count given to Initialize.
 */
using System;
using System.IO;
using System.Linq;
using RennoLix.Logger;
using Xamarin.Forms;
using Xunit;

namespace Caltavia.Tests
{
    // Inside Caltavia.*, "Logger" would name 001's namespace Caltavia.Logger.
    using Logger = RennoLix.Logger.Logger;

    [Collection("Host")]
    public class LoggerTests
    {
        [Fact]
        public void RecordIsWrittenToTheDaysFileAndOldFilesAreRemoved()
        {
            Forms.Init(Android.App.Application.Context, null);
            var dir = Path.Combine(Path.GetTempPath(), "logger-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Logs"));
            File.WriteAllText(Path.Combine(dir, "Logs", "log_2020-01-01.csv"), "");
            File.WriteAllText(Path.Combine(dir, "Logs", "log_2020-01-02.csv"), "");

            // Two old day files are seeded, and the write adds today's file, so the assertion
            // below expects a count of 2 to keep log_2020-01-02 and today's file and to delete
            // log_2020-01-01.
            Logger.Initialize(dir, 2);
            Logger.Instance.LogMessage("DB", "EXCEPTION", LogLevel.ERROR, "stack", message: "boom");

            var files = Logger.Instance.GetLogFiles();
            Assert.Equal(new[] { "log_2020-01-02.csv", $"log_{DateTime.UtcNow:yyyy-MM-dd}.csv" }, files.Select(Path.GetFileName));
            var lines = File.ReadAllLines(files.Last());
            Assert.StartsWith("Log_ID,Event_Date,Event_Time,Module,Event_Type,Step,Level", lines[0]);
            // After Module and Event_Type comes an empty Step column, then the Level column, where
            // ERROR is expected as C; the message and stack sit further along.
            Assert.EndsWith(",DB,EXCEPTION,,C,,boom,,,stack", lines.Last());
        }
    }
}
