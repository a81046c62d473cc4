/*
 * Value-style point area: two instances are equal when X, Y and the nullable Id all match, and the
 * hash uses the same three fields, so equal areas hash alike.
 */
namespace Caltavia.PhotoPicker
{
    public class ProductAreaData
    {
        public int? Id { get; set; }
        public int X { get; set; }
        public int Y { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ProductAreaData))
            {
                return false;
            }
            var area = obj as ProductAreaData;
            return X == area.X && Y == area.Y && Id == area.Id;
        }

        public override int GetHashCode() => (X, Y, Id).GetHashCode();
    }
}
