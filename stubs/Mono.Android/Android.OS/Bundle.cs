// Stand-in for Android.OS.Bundle: a map of named values (extras, saved state).
namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
    }
}
