// Stand-in for android.graphics.Bitmap: the type 003's image-evaluation binding takes as a parameter.
namespace Android.Graphics
{
    public partial class Bitmap : Java.Lang.Object
    {
    }
}
