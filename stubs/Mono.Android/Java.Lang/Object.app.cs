// Stand-in for the conversions between Java.Lang.Object and bool that the bindings give (a boxed
// java.lang.Boolean), as preference change values are read.
namespace Java.Lang
{
    public partial class Object
    {
        public static implicit operator Object(bool value) => new Boolean(value);

        public static explicit operator bool(Object value) => ((Boolean)value).BooleanValue();
    }

    public sealed partial class Boolean : Object
    {
        readonly bool value;

        public Boolean(bool value) => this.value = value;

        public bool BooleanValue() => value;
    }
}
