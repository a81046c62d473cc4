// Stand-in for the Android host: java.lang.String as a Java.Lang.Object, holding the .NET string it was made from.
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object
    {
        readonly string value;

        public String(string value) => this.value = value;

        public override string ToString() => value;
    }
}
