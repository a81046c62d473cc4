/*
 * Rectangle given by its top-left and bottom-right corners, with an optional Id. Equality compares
 * all four coordinates plus Id, and the hash combines the same five values, so equal instances
 * hash alike.
 */
namespace Caltavia.PhotoPicker
{
    public class RectangleAreaData
    {
        public int? Id { get; set; }
        public int TopLeftX { get; set; }
        public int TopLeftY { get; set; }
        public int BottomRightX { get; set; }
        public int BottomRightY { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RectangleAreaData))
            {
                return false;
            }
            var area = obj as RectangleAreaData;
            return TopLeftX == area.TopLeftX && TopLeftY == area.TopLeftY && BottomRightX == area.BottomRightX && BottomRightY == area.BottomRightY && Id == area.Id;
        }

        public override int GetHashCode() => (TopLeftX, TopLeftY, BottomRightX, BottomRightY, Id).GetHashCode();
    }
}
