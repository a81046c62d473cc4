// Stand-in for Android.Content.ContentProvider: the base of a provider of content URIs.
namespace Android.Content
{
    public abstract partial class ContentProvider : Java.Lang.Object
    {
    }
}
