// Stand-in for Android.OS.Bundle: a map of named values (extras, saved state).
using System.Collections.Generic;

namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
        internal Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }
}
