/*
 * Option placed at an optional point. Equality and hashing both use X, Y and OptionId, so two
 * options with null coordinates and the same OptionId compare equal.
 */
namespace Caltavia.PhotoPicker
{
    public class PromotionValueOption
    {
        public int? X { get; set; }
        public int? Y { get; set; }
        public int OptionId { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PromotionValueOption))
            {
                return false;
            }
            var area = obj as PromotionValueOption;
            return X == area.X && Y == area.Y && OptionId == area.OptionId;
        }

        public override int GetHashCode() => (X, Y, OptionId).GetHashCode();
    }
}
