// Stand-in for Android.Content.Intent: what to do (action, or the activity class to start; data and type,
// flags) with its extras.
using System;
using Android.OS;

namespace Android.Content
{
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action) => Action = action;

        /// <summary>
        /// The Context is ignored and the Type itself is kept, where Android builds a ComponentName
        /// from the context's package and the class.
        /// </summary>
        public Intent(Context packageContext, Type type) => Component = type;

        public string Action { get; set; }

        internal Type Component { get; }

        public Android.Net.Uri Data { get; private set; }

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        /// <summary>
        /// Never null in this stub, while Android's getExtras returns null until an extra is added.
        /// </summary>
        public Bundle Extras { get; } = new Bundle();

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, int value) => Put(name, value);

        public Intent PutExtra(string name, bool value) => Put(name, value);

        Intent Put(string name, object value)
        {
            Extras.Values[name] = value;
            return this;
        }

        public bool HasExtra(string name) => Extras.Values.ContainsKey(name);

        public string GetStringExtra(string name) => Extras.Values.TryGetValue(name, out var value) ? value as string : null;

        public int GetIntExtra(string name, int defaultValue) => Extras.Values.TryGetValue(name, out var value) && value is int i ? i : defaultValue;

        public bool GetBooleanExtra(string name, bool defaultValue) => Extras.Values.TryGetValue(name, out var value) && value is bool b ? b : defaultValue;
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        ClearTask = 0x8000,
        ReorderToFront = 0x20000,
        ClearTop = 0x4000000,
        SingleTop = 0x20000000,
        NewTask = 0x10000000
    }
}
