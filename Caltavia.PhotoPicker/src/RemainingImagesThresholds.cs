/*
 * Holds immutable critical and warning counts, each clamped to the range 0 through 999, with value
 * equality and a "critical;warning" text form.
 */
using System;

namespace Caltavia.PhotoPicker
{
    public class RemainingImagesThresholds
    {
        private const int MinValue = 0;
        private const int MaxValue = 999;

        public int Critical { get; private set; }
        public int Warning { get; private set; }

        public RemainingImagesThresholds(int critical, int warning)
        {
            // Each value is clamped on its own, so (-5, 1200) becomes (0, 999), and no ordering
            // between the two is enforced.
            Critical = CheckIfAllowedValue(critical);
            Warning = CheckIfAllowedValue(warning);
        }

        public override bool Equals(object obj)
        {
            if (obj is RemainingImagesThresholds obj2)
                return Warning == obj2.Warning && Critical == obj2.Critical;

            return false;
        }

        /// <summary>
        /// The default settings print as "20;100".
        /// </summary>
        public override string ToString() => $"{Critical};{Warning}";

        public override int GetHashCode() => HashCode.Combine(Critical, Warning);

        private int CheckIfAllowedValue(int value) => value < MinValue ? MinValue : value > MaxValue ? MaxValue : value;
    }
}
