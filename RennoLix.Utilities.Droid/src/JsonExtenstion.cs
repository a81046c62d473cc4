/*
 * Reads a JSONObject string by key, giving null when the key is missing or holds JSON null.
 */
using Org.Json;

namespace RennoLix.Utilities.Droid
{
    public static class JsonExtenstion
    {
        public static string GetStringExtra(this JSONObject response, string key)
        {
            return (response.Has(key) && !response.IsNull(key)) ? response.GetString(key) : null;
        }
    }
}
