// Stand-in for the Android host's JNI runtime: JNINativeWrapper, which wraps a managed callback that Java calls.
// There is no JVM to call it, so the callback is handed back as it is.
using System;

namespace Android.Runtime
{
    public static partial class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }
}
