/*
 * Holds immutable roll and pitch thresholds that are clamped to the range 10 through 45 unless
 * both are zero, and compares them by value.
 */
using System;

namespace Caltavia.PhotoPicker
{
    public class DeviceTilts
    {
        private const int MinValue = 10;
        private const int MaxValue = 45;

        public int Roll { get; private set; }
        public int Pitch { get; private set; }

        public DeviceTilts(int roll, int pitch)
        {
            // A pair of zeros is kept as given, while any other pair is clamped, so (0, 30)
            // becomes (10, 30) and (5, 50) becomes (10, 45).
            if (roll == 0 && pitch == 0)
            {
                Roll = roll;
                Pitch = pitch;

                return;
            }

            Roll = CheckIfAllowedValue(roll);
            Pitch = CheckIfAllowedValue(pitch);
        }

        public override bool Equals(object obj)
        {
            if (obj is DeviceTilts obj2)
                return Roll == obj2.Roll && Pitch == obj2.Pitch;

            return false;
        }

        /// <summary>
        /// Roll comes first in the text form, for example "20;30".
        /// </summary>
        public override string ToString() => $"{Roll};{Pitch}";

        public override int GetHashCode() => HashCode.Combine(Roll, Pitch);

        private int CheckIfAllowedValue(int value) =>
            value < MinValue ? MinValue : value > MaxValue ? MaxValue : value;
    }
}
