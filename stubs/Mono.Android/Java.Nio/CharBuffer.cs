// Stand-in for the Android host: java.nio. Nothing from it is called; 003's and 022's `using Java.Nio;` lines need
// the namespace, which java.nio.CharBuffer (no members bound) gives them.
using Android.Runtime;

namespace Java.Nio
{
    [Register("java/nio/CharBuffer", DoNotGenerateAcw = true)]
    public abstract partial class CharBuffer : Java.Lang.Object
    {
    }
}
