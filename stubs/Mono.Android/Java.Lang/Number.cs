// Stand-in for the Android host: java.lang.Number, the base of the boxed Java numbers.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract partial class Number : Object
    {
        protected Number(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
