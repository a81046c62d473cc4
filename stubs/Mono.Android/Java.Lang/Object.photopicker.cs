// Stand-in for the conversions of Java.Lang.Object to and from .NET values (the boxed Java values): a value
// stored as a view's tag comes back as the same value.
namespace Java.Lang
{
    public partial class Object
    {
        public static implicit operator Object(int value) => new Integer(value);
        public static implicit operator Object(long value) => new Long(value);
        public static implicit operator Object(bool value) => new Boolean(value);
        public static explicit operator int(Object value) => ((Integer)value).IntValue();
        public static explicit operator long(Object value) => ((Long)value).LongValue();
        public static explicit operator bool(Object value) => ((Boolean)value).BooleanValue();
        public static explicit operator string(Object value) => value?.ToString();
    }

    public sealed partial class Integer : Object
    {
        readonly int value;
        public Integer(int value) => this.value = value;
        public int IntValue() => value;
        public override bool Equals(object obj) => obj is Integer i && i.value == value;
        public override int GetHashCode() => value;
        public override string ToString() => value.ToString();
    }

    public sealed partial class Long : Object
    {
        readonly long value;
        public Long(long value) => this.value = value;
        public long LongValue() => value;
        public override bool Equals(object obj) => obj is Long l && l.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value.ToString();
    }

    public sealed partial class Boolean : Object
    {
        readonly bool value;
        public Boolean(bool value) => this.value = value;
        public bool BooleanValue() => value;
        public override bool Equals(object obj) => obj is Boolean b && b.value == value;
        /// <summary>
        /// Gives 1 for true and 0 for false, where Java's Boolean hash code is 1231 and 1237.
        /// </summary>
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value ? "true" : "false";
    }
}
