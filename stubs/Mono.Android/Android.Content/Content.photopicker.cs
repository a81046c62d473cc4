// Stand-in for Android.Content as the photo picker calls it: shared preferences kept as JSON files under the
// stand-in's home folder, the context's resources, folders, broadcasts and dialogs' interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768, MultiProcess = 4 }

    public partial interface ISharedPreferences : IJavaObject
    {
        bool Contains(string key);
        ISharedPreferencesEditor Edit();
        IDictionary<string, object> All { get; }
        bool GetBoolean(string key, bool defValue);
        float GetFloat(string key, float defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        string GetString(string key, string defValue);
    }

    public partial interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Remove(string key);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }

    // One file per preferences name: shared_prefs/<name>.json under the stand-in's home.
    internal sealed class FileSharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        static readonly Dictionary<string, FileSharedPreferences> opened = new Dictionary<string, FileSharedPreferences>();
        readonly string path;
        readonly Dictionary<string, JsonElement> values;

        FileSharedPreferences(string path)
        {
            this.path = path;
            values = File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path)) : new Dictionary<string, JsonElement>();
        }

        public static FileSharedPreferences Open(string name)
        {
            lock (opened)
            {
                var path = Path.Combine(HostFolders.Folder("shared_prefs").Path, name + ".json");
                if (!opened.TryGetValue(path, out var prefs) || !File.Exists(path) && prefs.values.Count > 0)
                    opened[path] = prefs = new FileSharedPreferences(path);
                return prefs;
            }
        }

        public IDictionary<string, object> All
        {
            // Every value comes back as a string made from its JSON element, where Android gives
            // Boolean, Integer, Float, Long or String objects.
            get { lock (values) { var d = new Dictionary<string, object>(); foreach (var kv in values) d[kv.Key] = kv.Value.ToString(); return d; } }
        }
        public bool Contains(string key) { lock (values) return values.ContainsKey(key); }
        /// <summary>
        /// JSON converts to the asked type, so a number put with PutInt can be read by GetFloat or
        /// GetLong, where Android throws ClassCastException.
        /// </summary>
        T Get<T>(string key, T defValue) { lock (values) return values.TryGetValue(key, out var v) ? v.Deserialize<T>() : defValue; }
        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public float GetFloat(string key, float defValue) => Get(key, defValue);
        public int GetInt(string key, int defValue) => Get(key, defValue);
        public long GetLong(string key, long defValue) => Get(key, defValue);
        public string GetString(string key, string defValue) => Get(key, defValue);
        public ISharedPreferencesEditor Edit() => new Editor(this);

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly FileSharedPreferences prefs;
            readonly Dictionary<string, JsonElement?> changes = new Dictionary<string, JsonElement?>();
            bool clear;
            public Editor(FileSharedPreferences prefs) => this.prefs = prefs;
            ISharedPreferencesEditor Put<T>(string key, T value) { changes[key] = JsonSerializer.SerializeToElement(value); return this; }
            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
            public ISharedPreferencesEditor PutFloat(string key, float value) => Put(key, value);
            public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
            public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);
            public ISharedPreferencesEditor PutString(string key, string value) => value == null ? Remove(key) : Put(key, value);
            public ISharedPreferencesEditor Remove(string key) { changes[key] = null; return this; }
            public ISharedPreferencesEditor Clear() { clear = true; return this; }
            /// <summary>
            /// Writes the file at once on the calling thread, where Android updates memory and
            /// writes to disk in the background.
            /// </summary>
            public void Apply() => Commit();
            public bool Commit()
            {
                lock (prefs.values)
                {
                    if (clear) prefs.values.Clear();
                    foreach (var kv in changes)
                        if (kv.Value == null) prefs.values.Remove(kv.Key); else prefs.values[kv.Key] = kv.Value.Value;
                    File.WriteAllText(prefs.path, JsonSerializer.Serialize(prefs.values));
                }
                // A failed write throws here instead of making Commit return false as on Android.
                return true;
            }
        }
    }

    public abstract partial class Context
    {
        public const string SensorService = "sensor";
        public const string VibratorService = "vibrator";
        public const string AudioService = "audio";
        public const string LayoutInflaterService = "layout_inflater";
        public const string WindowService = "window";

        static readonly Resources resources = new Resources();
        static readonly Dictionary<string, Java.Lang.Object> photoPickerServices = new Dictionary<string, Java.Lang.Object>();
        internal static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> Receivers = new List<(BroadcastReceiver, IntentFilter)>();

        public virtual Resources Resources => resources;
        public virtual Resources.Theme Theme => resources.NewTheme();

        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => FileSharedPreferences.Open(name);

        public string GetString(int resId) => Resources.GetString(resId);

        // The context's resources take the configuration's locale (the strings here are the default ones).
        public virtual Context CreateConfigurationContext(Configuration overrideConfiguration) => this;
        public string GetString(int resId, params Java.Lang.Object[] formatArgs) => Resources.GetString(resId, formatArgs);

        // The primary external files folder only: the stand-in device has no removable card.
        public virtual Java.IO.File[] GetExternalFilesDirs(string type)
        {
            var primary = GetExternalFilesDir(type);
            return new[] { primary };
        }

        public virtual Java.IO.File CacheDir => HostFolders.Folder(System.IO.Path.Combine("data/data", PackageName, "cache"));
        public virtual Java.IO.File FilesDir => HostFolders.Folder(System.IO.Path.Combine("data/data", PackageName, "files"));
        public virtual Java.IO.File ExternalCacheDir => HostFolders.Folder(System.IO.Path.Combine(HostFolders.ExternalStorage, "Android/data", PackageName, "cache"));

        // Broadcasts reach the receivers registered for their action, at once.
        public virtual void SendBroadcast(Intent intent)
        {
            List<(BroadcastReceiver receiver, IntentFilter filter)> targets;
            // Matched by action alone and run on the sender's thread; Android also checks
            // categories, data and type and runs receivers on the main thread.
            lock (Receivers) targets = Receivers.FindAll(r => r.filter.HasAction(intent.Action));
            foreach (var t in targets)
                t.receiver.OnReceive(this, intent);
        }

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (Receivers) Receivers.Add((receiver, filter));
            // Always null, where Android returns the last sticky broadcast the filter matches, if
            // any.
            return null;
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            // A receiver never registered is ignored here; Android throws
            // IllegalArgumentException.
            lock (Receivers) Receivers.RemoveAll(r => r.receiver == receiver);
        }

        internal Java.Lang.Object PhotoPickerService(string name)
        {
            lock (photoPickerServices)
            {
                if (!photoPickerServices.TryGetValue(name, out var service))
                {
                    // One per process for all contexts, so the layout inflater comes from
                    // whichever context asked first; Android gives each context its own.
                    service = name switch
                    {
                        SensorService => new Android.Hardware.SensorManager(),
                        VibratorService => new Vibrator(),
                        AudioService => new Android.Media.AudioManager(),
                        LayoutInflaterService => Android.Views.LayoutInflater.From(this),
                        WindowService => new StandInWindowManager(),
                        _ => null
                    };
                    photoPickerServices[name] = service;
                }
                return service;
            }
        }

        sealed class StandInWindowManager : Java.Lang.Object, Android.Views.IWindowManager
        {
            public Android.Views.Display DefaultDisplay { get; } = new Android.Views.Display();
        }
    }

    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();
        public IntentFilter() { }
        public IntentFilter(string action) => actions.Add(action);
        public void AddAction(string action) => actions.Add(action);
        public bool HasAction(string action) => actions.Contains(action);
    }

    public partial interface IDialogInterface : IJavaObject
    {
        void Cancel();
        void Dismiss();
    }

    public partial interface IDialogInterfaceOnDismissListener : IJavaObject
    {
        void OnDismiss(IDialogInterface dialog);
    }

    public partial interface IDialogInterfaceOnCancelListener : IJavaObject
    {
        void OnCancel(IDialogInterface dialog);
    }

    public partial interface IDialogInterfaceOnClickListener : IJavaObject
    {
        void OnClick(IDialogInterface dialog, int which);
    }

    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) => Which = which;
        public int Which { get; }
    }

    public static partial class DialogInterface
    {
        public const int ButtonPositive = -1;
        public const int ButtonNegative = -2;
        public const int ButtonNeutral = -3;
    }

    public partial class Intent
    {
        public Intent() { }
        /// <summary>
        /// Copies only the action, component and extras; Android's copy constructor also copies
        /// data, type, flags, categories and package.
        /// </summary>
        public Intent(Intent o) { Action = o.Action; Component = o.Component; foreach (var kv in o.Extras.Values) Extras.Values[kv.Key] = kv.Value; }
        public Intent PutExtra(string name, long value) => Put(name, value);
        public Intent PutExtra(string name, float value) => Put(name, value);
        public Intent PutExtra(string name, double value) => Put(name, value);
        public Intent PutExtra(string name, int[] value) => Put(name, value);
        public Intent PutExtra(string name, string[] value) => Put(name, value);
        public Intent PutExtras(Bundle extras) { foreach (var kv in extras.Values) Extras.Values[kv.Key] = kv.Value; return this; }
        public Intent AddFlags(ActivityFlags flags) => SetFlags(Flags | flags);
        public int[] GetIntArrayExtra(string name) => Extras.Values.TryGetValue(name, out var v) ? v as int[] : null;
        public string[] GetStringArrayExtra(string name) => Extras.Values.TryGetValue(name, out var v) ? v as string[] : null;
        public long GetLongExtra(string name, long defaultValue) => Extras.Values.TryGetValue(name, out var v) && v is long l ? l : defaultValue;
        public float GetFloatExtra(string name, float defaultValue) => Extras.Values.TryGetValue(name, out var v) && v is float f ? f : defaultValue;
        public double GetDoubleExtra(string name, double defaultValue) => Extras.Values.TryGetValue(name, out var v) && v is double d ? d : defaultValue;
        public void RemoveExtra(string name) => Extras.Values.Remove(name);
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5, SensorLandscape = 6, SensorPortrait = 7, ReverseLandscape = 8, ReversePortrait = 9, FullSensor = 10, UserLandscape = 11, UserPortrait = 12, FullUser = 13, Locked = 14 }

    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    public enum Permission { Granted = 0, Denied = -1 }

    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024, KeyboardHidden = 32, Keyboard = 16, Locale = 4, ScreenLayout = 256, UiMode = 512, SmallestScreenSize = 2048 }

    public partial class PackageManager : Java.Lang.Object
    {
        public const string FeatureCamera = "android.hardware.camera";
        public const string FeatureCameraAutofocus = "android.hardware.camera.autofocus";
        public const string FeatureCameraFlash = "android.hardware.camera.flash";
        public const string FeatureSensorAccelerometer = "android.hardware.sensor.accelerometer";
        public const string FeatureSensorGyroscope = "android.hardware.sensor.gyroscope";
        public const string FeatureSensorCompass = "android.hardware.sensor.compass";
        // The stand-in device has a camera with autofocus and flash, and the usual sensors.
        public bool HasSystemFeature(string name) => true;
    }

    public partial class PackageInfo : Java.Lang.Object
    {
        /// <summary>
        /// Fixed values, where Android reads them from the installed package.
        /// </summary>
        public string VersionName { get; set; } = "1.0";
        public int VersionCode { get; set; } = 1;
    }
}
