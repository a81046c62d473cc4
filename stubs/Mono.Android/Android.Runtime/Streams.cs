// Stand-in for the Android host's JNI runtime: the marshalers between java.io streams and System.IO.Stream.
// There is no JVM: a zero handle reads back as null, and no Java stream is made (zero handle).
using System;
using System.IO;

namespace Android.Runtime
{
    public partial class InputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public partial class OutputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public partial class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => IntPtr.Zero;
    }

    public partial class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => IntPtr.Zero;
    }
}
