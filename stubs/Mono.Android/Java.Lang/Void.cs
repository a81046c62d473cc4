// Stand-in for the Android host: java.lang.Void, the type argument of a task that takes or gives nothing.
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Void", DoNotGenerateAcw = true)]
    public sealed partial class Void : Object
    {
    }
}
