/*
 * String extension helpers that turn raw text into nullable values instead of throwing.
 */
using System;
using System.Collections.Generic;

using RennoLix.Utilities;

namespace RennoLix.PSROSyncTasks.Utilities
{
    public static class Utilities
    {
        private const char UTCTimeMarker = 'Z';

        /// <summary>
        /// Returns null for null or empty text or text that does not parse. The bool and DateTime
        /// versions below work the same way.
        /// </summary>
        public static int? TryParseInt(this string value)
        {
            if (!string.IsNullOrEmpty(value) && int.TryParse(value, out var result))
            {
                return result;
            }

            return null;
        }

        public static bool? TryParseBool(this string value)
        {
            if (!string.IsNullOrEmpty(value) && bool.TryParse(value, out var result))
            {
                return result;
            }

            return null;
        }

        public static DateTime? TryParseDateTime(this string value)
        {
            if (!string.IsNullOrEmpty(value) && DateTime.TryParse(value, out var result))
            {
                return result;
            }

            return null;
        }

        /// <summary>
        /// Removes one trailing Z so the timestamp parses with its written clock values rather than
        /// as UTC. A lone "Z" becomes empty, fails to parse and yields null.
        /// </summary>
        public static DateTime? TryParseDateTimeToLocal(this string value)
        {
            DateTime? result = null;

            if (!string.IsNullOrEmpty(value))
            {
                // truncate last char ("Z")
                var truncatedValueIndex = value.Length - 1;
                if (value[truncatedValueIndex].Equals(UTCTimeMarker))
                {
                    value = value.Remove(truncatedValueIndex);
                }
                if (DateTime.TryParse(value, out DateTime convertedResult))
                {
                    result = convertedResult;
                }
            }

            return result;
        }

        /// <summary>
        /// Normalizes empty text and the literal word "null" to a real null and returns any other
        /// text unchanged.
        /// </summary>
        public static string TryGetString(this string value)
        {
            if (IsNullOrEmpty(value))
            {
                return null;
            }
            
            return value;
        }

        /// <summary>
        /// Besides null and empty, the exact lowercase text "null" also counts as empty. "NULL"
        /// does not.
        /// </summary>
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value) || string.Equals(value, "null");
        }
    }
}
