/*
 * Static entry point for preferences that routes each call to the database client or the platform
 * client and keeps a small in-memory cache of values. Reads check the cache first and fill it from
 * the chosen client; writes go to the client first and then refresh the cache; removals evict from
 * the cache and then delete. Cache keys carry the storage name, with Default resolved to whichever
 * client is current, so the two stores never share an entry. The default client is the database
 * one until SetDefaultClient changes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RennoLix.Preferences
{
    public static class RENRITIXPreferences
    {
        /// <summary>
        /// Size bound checked by the Cache getter; the dictionary can reach 31 entries before the
        /// next access empties it.
        /// </summary>
        const int MaxCacheLength = 30;

        static readonly IPreferencesClient databaseClient = new DatabasePreferencesClient();
        static readonly IPreferencesClient platformClient = new PlatformPreferencesClient();

        /// <summary>
        /// Target of PreferencesStorage values other than Database and Platform.
        /// </summary>
        static IPreferencesClient defaultClient = databaseClient;

        static readonly Dictionary<string, object> cache = new Dictionary<string, object>();

        /// <summary>
        /// Clears the whole cache rather than evicting one entry. Once a 31st value is added, the
        /// next read or write starts from an empty cache and refetches from the clients.
        /// </summary>
        static Dictionary<string, object> Cache
        {
            get
            {
                if (cache.Count > MaxCacheLength)
                    cache.Clear();

                return cache;
            }
        }

        public static void Clear()
        {
            Cache.Clear();

            // Each enum value maps to a client, and values other than Database and Platform map to
            // the default client, so that client may be cleared more than once.
            var all = Enum.GetValues(typeof(PreferencesStorage)).OfType<PreferencesStorage>().ToList();
            all.ForEach(value => GetPreferencesClient(value).Clear());
        }

        public static bool ContainsKey(string key, PreferencesStorage storage = PreferencesStorage.Default)
        {
            // Asks the client directly without consulting the cache, so a cached default value
            // does not make a key look present.
            return GetPreferencesClient(storage).ContainsKey(key);
        }

        public static bool Get(string key, bool defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            // Each key must be read with one type. A cached value is cast to the overload's type,
            // so reading an int as a string after it was cached throws InvalidCastException.
            if (Cache.ContainsKey(cacheKey))
                return (bool)Cache[cacheKey];

            // A missing key's default is cached too, so a later Get with a different default
            // returns the first one until the entry is set, removed or cleared.
            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static int Get(string key, int defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            if (Cache.ContainsKey(cacheKey))
                return (int)Cache[cacheKey];

            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static long Get(string key, long defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            if (Cache.ContainsKey(cacheKey))
                return (long)Cache[cacheKey];

            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static double Get(string key, double defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            if (Cache.ContainsKey(cacheKey))
                return (double)Cache[cacheKey];

            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static float Get(string key, float defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            if (Cache.ContainsKey(cacheKey))
                return (float)Cache[cacheKey];

            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static DateTime Get(string key, DateTime defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            if (Cache.ContainsKey(cacheKey))
                return (DateTime)Cache[cacheKey];

            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static string Get(string key, string defaultValue, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            if (Cache.ContainsKey(cacheKey))
                return (string)Cache[cacheKey];

            var value = GetPreferencesClient(storage).Get(key, defaultValue);
            Cache.Add(cacheKey, value);

            return value;
        }

        public static void Remove(string key, PreferencesStorage storage = PreferencesStorage.Default)
        {
            var cacheKey = GetCacheKey(key, storage);
            // The cache entry goes first so that a later Get cannot return the removed value from
            // memory.
            if (Cache.ContainsKey(cacheKey))
            {
                Cache.Remove(cacheKey);
            }
            GetPreferencesClient(storage).Remove(key);
        }

        public static void Set(string key, bool value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            // The client write comes before the cache update, so if the client throws, the cache
            // keeps its old value.
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            // SafeAdd overwrites an existing entry, unlike the Add used by Get.
            Cache.SafeAdd(cacheKey, value);
            // Only the key and storage are logged, never the value.
            LogSetOperation(key, storage);
        }

        public static void Set(string key, int value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            Cache.SafeAdd(cacheKey, value);
            LogSetOperation(key, storage);
        }

        public static void Set(string key, long value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            Cache.SafeAdd(cacheKey, value);
            LogSetOperation(key, storage);
        }

        public static void Set(string key, double value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            Cache.SafeAdd(cacheKey, value);
            LogSetOperation(key, storage);
        }

        public static void Set(string key, float value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            Cache.SafeAdd(cacheKey, value);
            LogSetOperation(key, storage);
        }

        public static void Set(string key, DateTime value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            Cache.SafeAdd(cacheKey, value);
            LogSetOperation(key, storage);
        }

        public static void Set(string key, string value, PreferencesStorage storage = PreferencesStorage.Default)
        {
            GetPreferencesClient(storage).Set(key, value);
            var cacheKey = GetCacheKey(key, storage);
            Cache.SafeAdd(cacheKey, value);
            LogSetOperation(key, storage);
        }

        public static void SetDefaultClient(PreferencesStorage storage)
        {
            // Values other than Database and Platform leave the default client unchanged.
            switch (storage)
            {
                case PreferencesStorage.Database:
                    defaultClient = databaseClient;
                    break;
                case PreferencesStorage.Platform:
                    defaultClient = platformClient;
                    break;
            }
        }

        static IPreferencesClient GetPreferencesClient(PreferencesStorage storage)
        {
            // Example: Platform returns the platform client; Default returns whichever client
            // SetDefaultClient last chose.
            switch (storage)
            {
                case PreferencesStorage.Database:
                    return databaseClient;
                case PreferencesStorage.Platform:
                    return platformClient;
            }

            return defaultClient;
        }

        /// <summary>
        /// Example: key "theme" with Platform storage becomes "Platform.theme". Default uses the
        /// prefix of the client it currently maps to, so both share one cache entry.
        /// </summary>
        static string GetCacheKey(string key, PreferencesStorage storage)
        {
            // Switching the default client changes the prefix that Default maps to, so entries
            // cached under the old prefix stay valid for that store.
            if (storage != PreferencesStorage.Database && storage != PreferencesStorage.Platform)
                storage = defaultClient == platformClient ? PreferencesStorage.Platform : PreferencesStorage.Database;
            return string.Join(".", new[] { storage.ToString(), key });
        }

        /// <summary>
        /// Adds or replaces, so repeated Set calls on one key never throw.
        /// </summary>
        static void SafeAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            if (dictionary.ContainsKey(key))
            {
                dictionary[key] = value;
            }
            else
            {
                dictionary.Add(key, value);
            }
        }

        static void LogSetOperation(string key, PreferencesStorage storage)
        {
            // The target is the storage value as passed, so a Default call logs Default, not the
            // client it resolved to.
            Logger.Logger.Instance.LogMessage("PREFS", 
                                              "SET", 
                                              strCode: key, 
                                              target: storage.ToString());
        }
    }
}
