// Stand-in for the Android host: java.lang.Exception and the runtime exceptions the parts throw and catch.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception() { }
        /// <summary>
        /// Only sets the .NET message; no Java exception object is created, so the handle stays
        /// zero.
        /// </summary>
        public Exception(string message) : base(message) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
        public IllegalArgumentException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException() { }
        public IllegalStateException(string message) : base(message) { }
        public IllegalStateException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
