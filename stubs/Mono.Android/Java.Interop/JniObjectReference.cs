// Stand-in for Java.Interop's JniObjectReference: a JNI reference to a Java object (zero: no object).
using System;

namespace Java.Interop
{
    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) => Handle = handle;

        public IntPtr Handle { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }
}
