// Stand-in for Xamarin.Essentials (the package's off-device build throws): the members the parts call.
// Preferences and SecureStorage are kept as JSON files under the stand-in's home folder.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Xamarin.Essentials
{
    /// <summary>The stand-in's home folder: STANDIN_HOME, else a folder under the system's temp folder.</summary>
    public static class StandInHome
    {
        public static string Path
        {
            get
            {
                var home = System.Environment.GetEnvironmentVariable("STANDIN_HOME");
                if (string.IsNullOrEmpty(home))
                    home = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "caltavia-standin");
                Directory.CreateDirectory(home);
                return home;
            }
        }
    }

    internal class KeyValueFile
    {
        readonly string fileName;
        readonly object gate = new object();

        public KeyValueFile(string fileName) => this.fileName = fileName;

        string FilePath => Path.Combine(StandInHome.Path, fileName);

        Dictionary<string, string> Load()
        {
            var path = FilePath;
            return File.Exists(path)
                ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();
        }

        // Written aside and moved in place, so another process never reads a half-written file.
        void Save(Dictionary<string, string> values)
        {
            var temporary = FilePath + "." + System.Environment.ProcessId + ".tmp";
            File.WriteAllText(temporary, JsonConvert.SerializeObject(values));
            File.Move(temporary, FilePath, true);
        }

        public bool TryGet(string key, out string value)
        {
            lock (gate)
                return Load().TryGetValue(key, out value);
        }

        public void Set(string key, string value)
        {
            lock (gate)
            {
                var values = Load();
                if (value == null)
                    values.Remove(key);
                else
                    values[key] = value;
                Save(values);
            }
        }

        public bool Remove(string key)
        {
            lock (gate)
            {
                var values = Load();
                var removed = values.Remove(key);
                Save(values);
                return removed;
            }
        }

        public void Clear()
        {
            lock (gate)
                Save(new Dictionary<string, string>());
        }
    }

    public static class Preferences
    {
        static readonly KeyValueFile store = new KeyValueFile("preferences.json");

        public static bool ContainsKey(string key) => store.TryGet(key, out _);
        public static void Remove(string key) => store.Remove(key);
        public static void Clear() => store.Clear();

        static T Get<T>(string key, T defaultValue) =>
            store.TryGet(key, out var json) ? JsonConvert.DeserializeObject<T>(json) : defaultValue;

        static void Set<T>(string key, T value) => store.Set(key, value == null ? null : JsonConvert.SerializeObject(value));

        public static string Get(string key, string defaultValue) => Get<string>(key, defaultValue);
        public static bool Get(string key, bool defaultValue) => Get<bool>(key, defaultValue);
        public static int Get(string key, int defaultValue) => Get<int>(key, defaultValue);
        public static double Get(string key, double defaultValue) => Get<double>(key, defaultValue);
        public static float Get(string key, float defaultValue) => Get<float>(key, defaultValue);
        public static long Get(string key, long defaultValue) => Get<long>(key, defaultValue);
        public static DateTime Get(string key, DateTime defaultValue) => Get<DateTime>(key, defaultValue);

        public static void Set(string key, string value) => Set<string>(key, value);
        public static void Set(string key, bool value) => Set<bool>(key, value);
        public static void Set(string key, int value) => Set<int>(key, value);
        public static void Set(string key, double value) => Set<double>(key, value);
        public static void Set(string key, float value) => Set<float>(key, value);
        public static void Set(string key, long value) => Set<long>(key, value);
        public static void Set(string key, DateTime value) => Set<DateTime>(key, value);
    }

    public static class SecureStorage
    {
        static readonly KeyValueFile store = new KeyValueFile("securestorage.json");

        public static System.Threading.Tasks.Task<string> GetAsync(string key) =>
            System.Threading.Tasks.Task.FromResult(store.TryGet(key, out var value) ? value : null);

        /// <summary>
        /// A null value removes the key here, while Xamarin.Essentials throws
        /// ArgumentNullException; values are also stored as given, where Xamarin.Essentials
        /// encrypts them with a key kept in the Android KeyStore.
        /// </summary>
        public static System.Threading.Tasks.Task SetAsync(string key, string value)
        {
            store.Set(key, value);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public static bool Remove(string key) => store.Remove(key);
    }

    /// <summary>
    /// Fixed values, where Xamarin.Essentials reads the name, package and versions of the installed
    /// app.
    /// </summary>
    public static class AppInfo
    {
        public static string Name => "Caltavia Cashslips";
        public static string PackageName => "com.caltavia.cashslips";
        public static string VersionString => "1.0.0";
        public static string BuildString => "1";
    }

    public enum DeviceIdiom { Phone }

    public readonly struct DevicePlatform
    {
        readonly string name;
        DevicePlatform(string name) => this.name = name;
        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public override string ToString() => name;
    }

    /// <summary>
    /// Fixed model and Android version, where Xamarin.Essentials reads them from the device.
    /// </summary>
    public static class DeviceInfo
    {
        public static string Model => "StandIn";
        public static Version Version => new Version(13, 0);
        public static string VersionString => Version.ToString();
        public static DevicePlatform Platform => DevicePlatform.Android;
    }

    /// <summary>
    /// The version history is kept among the app's own preferences, so Preferences.Clear() wipes it
    /// too; Xamarin.Essentials keeps it under a preferences name of its own.
    /// </summary>
    public static class VersionTracking
    {
        const string VersionsKey = "VersionTracking.Versions";
        const string BuildsKey = "VersionTracking.Builds";
        static bool tracked;

        public static string CurrentVersion => AppInfo.VersionString;
        public static string CurrentBuild => AppInfo.BuildString;

        public static void Track()
        {
            if (tracked)
                return;
            tracked = true;
            var versions = Preferences.Get(VersionsKey, string.Empty);
            var builds = Preferences.Get(BuildsKey, string.Empty);
            IsFirstLaunchEver = versions.Length == 0;
            IsFirstLaunchForCurrentVersion = !Array.Exists(versions.Split('|'), v => v == CurrentVersion);
            IsFirstLaunchForCurrentBuild = !Array.Exists(builds.Split('|'), b => b == CurrentBuild);
            if (IsFirstLaunchForCurrentVersion)
                Preferences.Set(VersionsKey, versions + "|" + CurrentVersion);
            if (IsFirstLaunchForCurrentBuild)
                Preferences.Set(BuildsKey, builds + "|" + CurrentBuild);
        }

        static bool isFirstLaunchEver, isFirstLaunchForCurrentVersion, isFirstLaunchForCurrentBuild;
        public static bool IsFirstLaunchEver { get { Track(); return isFirstLaunchEver; } private set => isFirstLaunchEver = value; }
        public static bool IsFirstLaunchForCurrentVersion { get { Track(); return isFirstLaunchForCurrentVersion; } private set => isFirstLaunchForCurrentVersion = value; }
        public static bool IsFirstLaunchForCurrentBuild { get { Track(); return isFirstLaunchForCurrentBuild; } private set => isFirstLaunchForCurrentBuild = value; }
    }
}
