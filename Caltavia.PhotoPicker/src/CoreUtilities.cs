/*
 * Clamps nullable numbers into a range and compares floats with a relative tolerance.
 */
using System;

namespace Caltavia.PhotoPicker
{
    internal class CoreUtilities
    {
        public static int? CheckIsAllowedValue(int? value, int minValue, int maxValue)
        {
            // Lifted comparisons with null are false, so a null value passes through unchanged.
            if (value < minValue)
                return minValue;
            if (value > maxValue)
                return maxValue;

            return value;
        }

        public static float? CheckIsAllowedValue(float? value, float minValue, float maxValue)
        {
            if (value < minValue)
                return minValue;
            if (value > maxValue)
                return maxValue;

            return value;
        }

        public static bool CompareFloatValues(float value1, float value2)
        {
            // The tolerance scales with value1 only. For example, 1000 vs 1000.005 passes because
            // the limit is 0.01, while a value1 of 0 passes only on exact equality.
            var floatDiff = Math.Abs(value1 * Constants.FloatCompareDiff);

            return Math.Abs(value1 - value2) <= floatDiff;
        }
    }
}
