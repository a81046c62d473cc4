// Stand-in for Xamarin.Essentials' location, launcher, map and vibration: no device, so the location comes
// from the setting STANDIN_LOCATION ("latitude,longitude"), and URLs and maps open nothing.
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum GeolocationAccuracy { Default = 0, Lowest = 1, Low = 2, Medium = 3, High = 4, Best = 5 }

    public class GeolocationRequest
    {
        public GeolocationAccuracy DesiredAccuracy { get; set; }
        public TimeSpan Timeout { get; set; }
    }

    public class Location
    {
        public Location() { }
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = DateTimeOffset.UtcNow;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double? Accuracy { get; set; }
        public double? VerticalAccuracy { get; set; }
        public DateTimeOffset Timestamp { get; set; }
        public bool IsFromMockProvider { get; set; }
    }

    public static class Geolocation
    {
        static Location FromSetting()
        {
            var setting = System.Environment.GetEnvironmentVariable("STANDIN_LOCATION");
            if (string.IsNullOrEmpty(setting))
                return null;
            var parts = setting.Split(',');
            return new Location(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture)) { Accuracy = 10 };
        }

        public static Task<Location> GetLastKnownLocationAsync() => Task.FromResult(FromSetting());

        /// <summary>
        /// Ignores the request's accuracy and timeout, which Xamarin.Essentials passes to the
        /// device's location service.
        /// </summary>
        public static Task<Location> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken)
        {
            cancelToken.ThrowIfCancellationRequested();
            return Task.FromResult(FromSetting());
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(string uri) => Task.CompletedTask;
    }

    public static class Map
    {
        public static Task OpenAsync(Location location) => Task.CompletedTask;
    }

    public static class Vibration
    {
        /// <summary>
        /// Does nothing; Xamarin.Essentials vibrates the device for the given milliseconds.
        /// </summary>
        public static void Vibrate(double duration) { }
    }
}
