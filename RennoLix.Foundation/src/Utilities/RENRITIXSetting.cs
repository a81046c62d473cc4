using System;
using System.Globalization;
using RennoLix.Preferences;

namespace RennoLix.Utilities
{
    /// <summary>
    /// A setting kept in RENRITIXPreferences under Key; reads give DefaultValue until a value is set.
    /// AllowedValues lists the values the setting takes ("true;false"), or for a number its range ("0;30").
    /// </summary>
    public abstract class RENRITIXSetting<T>
    {
        protected abstract string Key { get; }

        protected abstract T DefaultValue { get; }

        protected abstract string AllowedValues { get; }

        public T GetValue()
        {
            var text = RENRITIXPreferences.Get(Key, Convert.ToString(DefaultValue, CultureInfo.InvariantCulture));
            return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }

        public void SetValue(T value)
        {
            RENRITIXPreferences.Set(Key, Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }
}
