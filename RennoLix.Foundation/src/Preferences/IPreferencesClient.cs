/*
 * Typed key-value preferences; the static type of the default or value picks the overload, so
 * Get(key, 1) reads an int and Get(key, 1L) reads a long.
 */
using System;

namespace RennoLix.Preferences
{
    internal interface IPreferencesClient
    {
        void Clear();

        bool ContainsKey(string key);

        bool Get(string key, bool defaultValue);

        int Get(string key, int defaultValue);

        long Get(string key, long defaultValue);

        double Get(string key, double defaultValue);

        float Get(string key, float defaultValue);

        DateTime Get(string key, DateTime defaultValue);

        /// <summary>
        /// A null default binds here, because string is the only reference type among the
        /// overloads.
        /// </summary>
        string Get(string key, string defaultValue);

        void Remove(string key);

        void Set(string key, bool value);

        void Set(string key, int value);

        void Set(string key, long value);

        void Set(string key, double value);

        void Set(string key, float value);

        void Set(string key, DateTime value);

        void Set(string key, string value);
    }
}
