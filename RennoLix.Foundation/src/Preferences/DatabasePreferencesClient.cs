/*
 * Stores preferences in the app's foundation database behind IPreferencesClient. Each call fetches
 * the database through FoundationDBHelper, hands it OnDatabaseCorrupted as the failure callback,
 * and passes the key straight through. Values are written in their own type and read back as
 * objects. The typed Get overloads convert those objects through their string form and fall back
 * to the caller's default.
 */
using System;

using RennoLix.Assignments;

namespace RennoLix.Preferences
{
    class DatabasePreferencesClient : IPreferencesClient
    {
        /// <summary>
        /// Resolved on every access rather than held, so each operation goes through
        /// FoundationDBHelper.GetDatabase.
        /// </summary>
        IFoundationDatabase PrefsDB => FoundationDBHelper.GetDatabase(OnDatabaseCorrupted);

        public void Clear()
        {
            PrefsDB.ClearPreferences();
        }

        public bool ContainsKey(string key)
        {
            return PrefsDB.ContainsPreferenceKey(key);
        }

        public bool Get(string key, bool defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            // A missing key returns the default. A stored value is turned to text and parsed, so a
            // stored true reads back through "True", while text such as "abc" yields the default.
            if (value == null)
                return defaultValue;
            if (!bool.TryParse(value.ToString(), out bool result))
                result = defaultValue;

            return result;
        }

        public int Get(string key, int defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            if (value == null)
                return defaultValue;
            // Example: a stored 42 parses to 42; a stored 3.5 fails int.TryParse and the default
            // is returned.
            if (!int.TryParse(value.ToString(), out int result))
                result = defaultValue;

            return result;
        }

        public long Get(string key, long defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            if (value == null)
                return defaultValue;
            // long.TryParse rejects text with a fraction or outside the long range, which returns
            // the default.
            if (!long.TryParse(value.ToString(), out long result))
                result = defaultValue;

            return result;
        }

        public double Get(string key, double defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            if (value == null)
                return defaultValue;
            // Parsing of double, float and DateTime uses the current culture's formats.
            if (!double.TryParse(value.ToString(), out double result))
                result = defaultValue;

            return result;
        }

        public float Get(string key, float defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            if (value == null)
                return defaultValue;
            if (!float.TryParse(value.ToString(), out float result))
                result = defaultValue;

            return result;
        }

        public DateTime Get(string key, DateTime defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            if (value == null)
                return defaultValue;
            if (!DateTime.TryParse(value.ToString(), out DateTime result))
                result = defaultValue;

            return result;
        }

        public string Get(string key, string defaultValue)
        {
            object value = PrefsDB.GetPreferences(key);
            // Any stored object is returned as its ToString text; the default applies only when
            // nothing is stored.
            var result = value?.ToString() ?? defaultValue;

            return result;
        }

        public void Remove(string key)
        {
            PrefsDB.RemovePreferences(key);
        }

        public void Set(string key, bool value)
        {
            // Each Set overload hands the typed value to SetPreferences unchanged.
            PrefsDB.SetPreferences(key, value);
        }

        public void Set(string key, int value)
        {
            PrefsDB.SetPreferences(key, value);
        }

        public void Set(string key, long value)
        {
            PrefsDB.SetPreferences(key, value);
        }

        public void Set(string key, double value)
        {
            PrefsDB.SetPreferences(key, value);
        }

        public void Set(string key, float value)
        {
            PrefsDB.SetPreferences(key, value);
        }

        public void Set(string key, DateTime value)
        {
            PrefsDB.SetPreferences(key, value);
        }

        public void Set(string key, string value)
        {
            PrefsDB.SetPreferences(key, value);
        }

        /// <summary>
        /// Called on the database's worker thread when a request fails; it only shows the database
        /// alert (its operation named, as DatabaseError needs) on the last page, through the main
        /// thread, and does not repair or rethrow.
        /// </summary>
        static void OnDatabaseCorrupted(Exception ex)
        {
            var page = Utilities.Utilities.GetLastPage();
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => Alerts.RENRITIXAlert.ShowAlert<Alerts.DatabaseError>(page, Utilities.MCOEStringResources.Operation));
        }
    }
}
