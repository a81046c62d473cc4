// Stand-in for Android.Net.Uri being Parcelable: a URI can be put in an intent's extras.
namespace Android.Net
{
    public partial class Uri : Android.OS.IParcelable
    {
    }
}
