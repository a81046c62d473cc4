using System;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.Utilities;
using Newtonsoft.Json;
using Xamarin.Essentials;

using Location = Xamarin.Essentials.Location;

namespace RennoLix.Geolocation
{
    /// <summary>
    /// Location lookups share one saved preference timestamp and one static log id, so these
    /// methods depend on each other's side effects.
    /// </summary>
    public static class RENRITIXGeolocation
    {
        /// <summary>
        /// Staleness is measured from the last completed full query (the saved timestamp), not from
        /// the location's own time: with a full query at 12:00, a last-known location read at 12:11
        /// gives 11 minutes, which exceeds this, so it is discarded.
        /// </summary>
        public static readonly TimeSpan LocationTimespan = TimeSpan.FromMinutes(10);
        private const string LocationTimestampKey = "com.rennolix.foundation.location.LocationTimestampKey";
        private const int LocationTimespanInMinutes = 10;

        /// <summary>
        /// A count of one lets only one full platform query run at a time; later callers wait their
        /// turn.
        /// </summary>
        private static readonly SemaphoreSlim semaphore = new SemaphoreSlim(1);
        /// <summary>
        /// Correlates the log entries of one lookup: an immediate check that finds nothing keeps
        /// its id, so the full query that follows logs under the same id.
        /// </summary>
        private static string transactionId;

        public static async Task<Location> GetLocation()
        {
            return await GetLocation(CancellationToken.None);
        }

        public static async Task<Location> GetLocation(CancellationToken token)
        {
            // The cheap cached lookup goes first; a full query runs only when it yields null,
            // either because none is cached or because the saved timestamp is too old.
            var location = await GetImmediateLocation();
            if (location == null)
            {
                location = await GetLocationByFullQuery(token);
            }
            return location;
        }

        public static async Task<Location> GetImmediateLocation()
        {
            Location location;
            try
            {
                location = await Xamarin.Essentials.Geolocation.GetLastKnownLocationAsync();
            }
            catch (Exception e)
            {
                var logMessage = string.Join("\n", e.Message, e.StackTrace);
                LogLocationFailed(logMessage);
                throw GetGeolocationException(e);
            }

            // With no saved timestamp, MinValue makes the difference huge, so every immediate
            // lookup returns null until a full query has completed once.
            if (DateTimeOffset.UtcNow - GetLocationTimestamp() > LocationTimespan)
            {
                location = null;
            }

            LogImmediateLocation(location);
            return location;
        }

        public static async Task<Location> GetLocationByFullQuery()
        {
            return await GetLocationByFullQuery(CancellationToken.None);
        }

        public static async Task<Location> GetLocationByFullQuery(CancellationToken token)
        {
            // The wait takes no token, so a cancelled caller still waits for the slot; the token
            // only reaches the platform query.
            await semaphore.WaitAsync().ConfigureAwait(false);
            LogLocationStarted();
            try
            {
                var request = new GeolocationRequest { DesiredAccuracy = GeolocationAccuracy.Default };
                var location = await Xamarin.Essentials.Geolocation.GetLocationAsync(request, token);
                // Saved whenever the call returns, even with a null location, which restarts the
                // freshness window used by GetImmediateLocation.
                SaveLocationTimestamp();
                LogLocationFinished(location);
                return location;
            }
            catch (Exception e)
            {
                var logMessage = string.Join("\n", e.Message, e.StackTrace);
                LogLocationFailed(logMessage);
                throw GetGeolocationException(e);
            }
            finally
            {
                semaphore.Release();
                // Runs after the slot is released; if the token is cancelled by then,
                // OperationCanceledException replaces both a successful result and any exception
                // from the catch block.
                token.ThrowIfCancellationRequested();
            }
        }

        /// <summary>
        /// The location must be non-null; a missing accuracy becomes 0, and the timestamp is the
        /// last full-query time rather than the location's own time.
        /// </summary>
        public static string SerializeLocation(Location location)
        {
            return JsonConvert.SerializeObject(new
            {
                latitude = location.Latitude,
                longitude = location.Longitude,
                accuracy = location.Accuracy.GetValueOrDefault(),
                timestamp = GetLocationTimestamp()
            });
        }

        private static void LogImmediateLocation(Location location)
        {
            // A fresh id per immediate check; it is kept only when the result is null, so the
            // fallback query in GetLocation can reuse it.
            transactionId = Guid.NewGuid().ToString();
            Logger.Logger.Instance.LogMessage(
                "LOC",
                "REQUEST",
                LogLevel.Info,
                location?.IsFromMockProvider == true ? "mock_provider" : string.Empty,
                transactionId,
                0,
                location != null ? $"{location.Latitude}, /{location.Longitude}" : "null",
                location != null ? $"{location.Accuracy}, /{location.VerticalAccuracy}" : "null",
                location != null ? $"{GetLocationTimestamp()}" : "null"
            );
            if (location != null)
            {
                transactionId = null;
            }
        }

        private static void LogLocationStarted()
        {
            // Reuses the id left by an immediate check that found nothing; a direct call to
            // GetLocationByFullQuery starts a new one.
            if (transactionId == null)
            {
                transactionId = Guid.NewGuid().ToString();
            }
            Logger.Logger.Instance.LogMessage(
                "LOC", "REQUEST", LogLevel.Info, (string)null, transactionId, 1, null, null, null
            );
        }

        private static void LogLocationFinished(Location location)
        {
            Logger.Logger.Instance.LogMessage(
                "LOC",
                "REQUEST",
                LogLevel.Info,
                location?.IsFromMockProvider == true ? "mock_provider" : string.Empty,
                transactionId,
                2,
                location != null ? $"{location.Latitude}, /{location.Longitude}" : "null",
                location != null ? $"{location.Accuracy}, /{location.VerticalAccuracy}" : "null",
                location != null ? $"{GetLocationTimestamp()}" : "null"
            );
            // Cleared so the next lookup starts its own id.
            transactionId = null;
        }

        private static void LogLocationFailed(string logMessage)
        {
            Logger.Logger.Instance.LogMessage(
                "LOC", "REQUEST", LogLevel.Error, logMessage, null, 5, null, null, null
            );
            // Cleared on failure from either path, so a retry logs under a new id.
            transactionId = null;
        }

        private static Exception GetGeolocationException(Exception e)
        {
            // Cancellation passes through unchanged so callers can catch
            // OperationCanceledException; every other error is wrapped.
            if (e is OperationCanceledException)
            {
                return e;
            }
            return new GeolocationException(e);
        }

        private static DateTimeOffset GetLocationTimestamp()
        {
            if (RENRITIXPreferences.ContainsKey(LocationTimestampKey, PreferencesStorage.Default))
            {
                var timestamp = RENRITIXPreferences.Get(LocationTimestampKey, DateTime.MinValue, PreferencesStorage.Default);
                // The value was saved from DateTime.UtcNow; the database keeps it as text, so its kind is restored here.
                return new DateTimeOffset(DateTime.SpecifyKind(timestamp, DateTimeKind.Utc));
            }
            // Sentinel for a timestamp that was never saved; it always counts as stale.
            return DateTimeOffset.MinValue;
        }

        private static void SaveLocationTimestamp()
        {
            // Stored as UTC, which is why the reader restores the kind as UTC.
            RENRITIXPreferences.Set(LocationTimestampKey, DateTime.UtcNow, PreferencesStorage.Default);
        }
    }
}
