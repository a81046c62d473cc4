/*
 * Passes every preference call straight to Xamarin.Essentials.Preferences, the platform's own
 * key-value store. The using directive sits inside the namespace so that the name Preferences
 * resolves to the Xamarin.Essentials class rather than the enclosing RennoLix.Preferences
 * namespace. No parsing, caching or fallback happens here; missing keys and type handling follow
 * Xamarin.Essentials.
 */
using System;

namespace RennoLix.Preferences
{
    using Xamarin.Essentials;

    class PlatformPreferencesClient : IPreferencesClient
    {
        public void Clear()
        {
            // Clears the whole default Xamarin.Essentials preferences store, including keys not
            // written through this class.
            Preferences.Clear();
        }

        public bool ContainsKey(string key)
        {
            return Preferences.ContainsKey(key);
        }

        public bool Get(string key, bool defaultValue)
        {
            // Xamarin.Essentials returns defaultValue when the key is absent.
            return Preferences.Get(key, defaultValue);
        }

        public int Get(string key, int defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public long Get(string key, long defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public double Get(string key, double defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public float Get(string key, float defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public DateTime Get(string key, DateTime defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public string Get(string key, string defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public void Remove(string key)
        {
            Preferences.Remove(key);
        }

        public void Set(string key, bool value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, int value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, long value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, double value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, float value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, DateTime value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, string value)
        {
            Preferences.Set(key, value);
        }
    }
}
