// Stand-in for Android.Content.ContentResolver: the app's way to system content (here: the settings store).
namespace Android.Content
{
    public partial class ContentResolver : Java.Lang.Object
    {
    }
}
