// Stand-in for Android.Preferences: a settings screen (PreferenceFragment) made of the preferences of a part's
// Resources/xml file (embedded), found by key. Taps are PerformClick (a preference) and Toggle (a check box):
// the listeners hear of a change before the check box takes the new value. Nothing is drawn or persisted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;

namespace Android.Preferences
{
    public partial class PreferenceFragment : Android.App.Fragment
    {
        readonly Dictionary<string, Preference> preferences = new Dictionary<string, Preference>();

        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        /// <summary>
        /// Instead of reading Android's resource table, this looks for a Resource.Xml field in a
        /// loaded assembly whose value equals the id, then loads the embedded file whose name ends
        /// in .xml.&lt;field name&gt;.xml; if nothing matches, it adds no preferences.
        /// </summary>
        public void AddPreferencesFromResource(int preferencesResId)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                var field = asm.GetTypes().Where(t => t.Name == "Xml" && t.DeclaringType?.Name == "Resource")
                    .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                    .FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == preferencesResId);
                var resource = field == null ? null : asm.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(".xml." + field.Name + ".xml"));
                if (resource == null)
                    continue;
                using var stream = asm.GetManifestResourceStream(resource);
                foreach (var element in XDocument.Load(stream).Descendants())
                {
                    var key = (string)element.Attribute(android + "key");
                    if (key != null)
                        preferences[key] = element.Name.LocalName == "CheckBoxPreference" ? new CheckBoxPreference(Activity, key) : new Preference(Activity, key);
                }
                return;
            }
        }

        public Preference FindPreference(string key) => preferences.TryGetValue(key, out var preference) ? preference : null;
    }

    public partial class Preference : Java.Lang.Object
    {
        internal Preference(Context context, string key)
        {
            Context = context;
            Key = key;
        }

        public Context Context { get; }

        public string Key { get; }

        public string Summary { get; set; }

        public event EventHandler<PreferenceClickEventArgs> PreferenceClick;

        public event EventHandler<PreferenceChangeEventArgs> PreferenceChange;

        public void PerformClick() => PreferenceClick?.Invoke(this, new PreferenceClickEventArgs(true, this));

        // A change the user makes: the listeners hear of it first, then the value is kept.
        internal bool OnChange(Java.Lang.Object newValue)
        {
            var args = new PreferenceChangeEventArgs(true, this, newValue);
            PreferenceChange?.Invoke(this, args);
            return args.Handled;
        }

        public partial class PreferenceClickEventArgs : EventArgs
        {
            public PreferenceClickEventArgs(bool handled, Preference preference)
            {
                Handled = handled;
                Preference = preference;
            }

            public bool Handled { get; set; }

            public Preference Preference { get; }
        }

        public partial class PreferenceChangeEventArgs : EventArgs
        {
            public PreferenceChangeEventArgs(bool handled, Preference preference, Java.Lang.Object newValue)
            {
                Handled = handled;
                Preference = preference;
                NewValue = newValue;
            }

            public bool Handled { get; set; }

            public Preference Preference { get; }

            public Java.Lang.Object NewValue { get; }
        }
    }

    public partial class CheckBoxPreference : Preference
    {
        internal CheckBoxPreference(Context context, string key) : base(context, key) { }

        public bool Checked { get; set; }

        // The user taps the check box.
        public void Toggle()
        {
            if (OnChange(!Checked))
                Checked = !Checked;
        }
    }
}
