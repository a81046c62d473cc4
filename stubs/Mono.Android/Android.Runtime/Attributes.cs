// Stand-in for the Android host's JNI runtime: the marker attributes the binding generator writes.
using System;

namespace Android.Runtime
{
    // A member that the marshaler skips.
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed partial class IgnoreOnMarshalAttribute : Attribute
    {
    }

    // A parameter or return value whose Java int constants were bound as a .NET enum.
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed partial class GeneratedEnumAttribute : Attribute
    {
    }
}
