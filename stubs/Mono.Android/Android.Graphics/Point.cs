// Stand-in for Android.Graphics.Point: a point with int coordinates.
namespace Android.Graphics
{
    public partial class Point : Java.Lang.Object
    {
        public Point(int x, int y)
        {
            X = x;
            Y = y;
        }

        public int X { get; set; }

        public int Y { get; set; }
    }
}
