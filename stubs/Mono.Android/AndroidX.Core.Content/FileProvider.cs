// Stand-in for AndroidX.Core.Content.FileProvider: a content URI under the app's provider authority for a file
// (the file's absolute path is the URI's path).
using Android.Content;

namespace AndroidX.Core.Content
{
    public partial class FileProvider : ContentProvider
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse(new System.UriBuilder("content", authority, -1, file.AbsolutePath).Uri.AbsoluteUri);
    }
}
