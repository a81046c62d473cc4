// Stand-in for Android.Net.Uri: a URI as text.
namespace Android.Net
{
    public partial class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text) => this.text = text;

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(file.AbsolutePath).AbsoluteUri);

        /// <summary>
        /// A text with no scheme throws here; Android gives null.
        /// </summary>
        public string Scheme => new System.Uri(text).Scheme;

        public override string ToString() => text;
    }
}
