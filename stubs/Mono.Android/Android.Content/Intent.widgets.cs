// Stand-in for Android.Content.Intent's (action, data) constructor, e.g. ACTION_VIEW of a URL.
namespace Android.Content
{
    public partial class Intent
    {
        public Intent(string action, Android.Net.Uri uri) : this(action) => Data = uri;
    }
}
