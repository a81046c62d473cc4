// Stand-in for the Android host: java.text. Nothing from it is called; 003's `using Java.Text;` lines need the
// namespace, which java.text.Collator (no members bound) gives them.
using Android.Runtime;

namespace Java.Text
{
    [Register("java/text/Collator", DoNotGenerateAcw = true)]
    public abstract partial class Collator : Java.Lang.Object
    {
    }
}
