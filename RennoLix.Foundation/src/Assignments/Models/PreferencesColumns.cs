/*
 * Names the key, value and update-time columns for stored preferences.
 */
namespace RennoLix.Assignments.Models
{
    internal class PreferencesColumns
    {
        public const string Key = "Key";
        public const string Value = "Value";
        public const string UpdatedOn = "UpdatedOn";
    }
}
