// Stand-in for Android.Media.ExifInterface (EXIF tags of an image file). The parts' using lines name this namespace; members come with the parts that call them.
namespace Android.Media
{
    public partial class ExifInterface
    {
    }
}
