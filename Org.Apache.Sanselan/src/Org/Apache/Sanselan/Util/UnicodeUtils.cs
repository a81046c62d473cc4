/*
 * Wraps the abstract Java class UnicodeUtils: integer codes for character encodings and byte
 * orders, a nested exception type, the static calls getInstance and isValidISO_8859_1, and
 * instance methods that search a byte array. findEnd is abstract, so UnicodeUtilsInvoker is the
 * concrete wrapper that forwards it to Java, while a managed subclass can override FindEnd and be
 * called from Java through the registered handler. Each byte-array call passes a new Java array
 * and, for a non-null input, copies it back afterwards, so writes on either side reach the
 * caller's array.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Util
{
    [Register("org/apache/sanselan/util/UnicodeUtils", DoNotGenerateAcw = true)]
    public abstract class UnicodeUtils : Java.Lang.Object
    {
        /// <summary>
        /// Encoding codes: -1 marks an ambiguous encoding and 0 to 5 name one encoding each; the
        /// with-BOM forms take 1 and 2 and the no-BOM forms 3 and 4, so the numbers do not follow
        /// the order of the names.
        /// </summary>
        [Register("CHAR_ENCODING_CODE_AMBIGUOUS")]
        public const int CharEncodingCodeAmbiguous = -1;

        [Register("CHAR_ENCODING_CODE_ISO_8859_1")]
        public const int CharEncodingCodeIso88591 = 0;

        [Register("CHAR_ENCODING_CODE_UTF_16_BIG_ENDIAN_NO_BOM")]
        public const int CharEncodingCodeUtf16BigEndianNoBom = 3;

        [Register("CHAR_ENCODING_CODE_UTF_16_BIG_ENDIAN_WITH_BOM")]
        public const int CharEncodingCodeUtf16BigEndianWithBom = 1;

        [Register("CHAR_ENCODING_CODE_UTF_16_LITTLE_ENDIAN_NO_BOM")]
        public const int CharEncodingCodeUtf16LittleEndianNoBom = 4;

        [Register("CHAR_ENCODING_CODE_UTF_16_LITTLE_ENDIAN_WITH_BOM")]
        public const int CharEncodingCodeUtf16LittleEndianWithBom = 2;

        [Register("CHAR_ENCODING_CODE_UTF_8")]
        public const int CharEncodingCodeUtf8 = 5;

        /// <summary>
        /// Byte-order codes: five names share 77 and four share 73, so a value tells only which of
        /// the two orders is meant, not which alias was used.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = 77;

            [Register("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = 73;

            [Register("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
            public const int ByteOrderLeastSignificantByte = 73;

            [Register("BYTE_ORDER_LITTLE_ENDIAN")]
            public const int ByteOrderLittleEndian = 73;

            [Register("BYTE_ORDER_LSB")]
            public const int ByteOrderLsb = 73;

            [Register("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
            public const int ByteOrderMostSignificantByte = 77;

            [Register("BYTE_ORDER_MOTOROLA")]
            public const int ByteOrderMotorola = 77;

            [Register("BYTE_ORDER_MSB")]
            public const int ByteOrderMsb = 77;

            [Register("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = 77;
        }

        /// <summary>
        /// Wrapper for the nested Java exception UnicodeException; it derives from
        /// Java.Lang.Exception and is built from a message string.
        /// </summary>
        [Register("org/apache/sanselan/util/UnicodeUtils$UnicodeException", DoNotGenerateAcw = true)]
        public class UnicodeException : Java.Lang.Exception
        {
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("org/apache/sanselan/util/UnicodeUtils$UnicodeException", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(UnicodeException); }
            }

            protected UnicodeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_ctor_Ljava_lang_String_;

            [Register(".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe UnicodeException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // The message becomes a Java string for the constructor call and is freed in the
                // finally, whichever creation path runs.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Subclasses of this exception are created through their own Java type; an
                    // exact UnicodeException uses the cached constructor ID.
                    if (GetType() != typeof(UnicodeException))
                    {
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", __args);
                        return;
                    }

                    if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                        id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/apache/sanselan/util/UnicodeUtils", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(UnicodeUtils); }
        }

        /// <summary>
        /// The only way to get an instance of this abstract class from an existing Java object.
        /// </summary>
        protected UnicodeUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_findEnd_arrayBIZ;

        static Delegate GetFindEnd_arrayBIZHandler()
        {
            if (cb_findEnd_arrayBIZ == null)
                cb_findEnd_arrayBIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIZ_I(n_FindEnd_arrayBIZ));
            return cb_findEnd_arrayBIZ;
        }

        /// <summary>
        /// Called from Java when findEnd runs on an object whose peer overrides FindEnd: the Java
        /// array is copied into a managed array, the override runs, and the managed array is copied
        /// back so Java sees any writes.
        /// </summary>
        static int n_FindEnd_arrayBIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            UnicodeUtils __this = Java.Lang.Object.GetObject<UnicodeUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.FindEnd(p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Abstract on both sides; UnicodeUtilsInvoker supplies the call into Java, and managed
        /// subclasses supply their own search.
        /// </summary>
        [Register("findEnd", "([BIZ)I", "GetFindEnd_arrayBIZHandler")]
        public abstract int FindEnd(byte[] p0, int p1, bool p2);

        static IntPtr id_findEndWithTerminator_arrayBI;

        [Register("findEndWithTerminator", "([BI)I", "")]
        public unsafe int FindEndWithTerminator(byte[] p0, int p1)
        {
            if (id_findEndWithTerminator_arrayBI == IntPtr.Zero)
                id_findEndWithTerminator_arrayBI = JNIEnv.GetMethodID(class_ref, "findEndWithTerminator", "([BI)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                return JNIEnv.CallIntMethod(Handle, id_findEndWithTerminator_arrayBI, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static IntPtr id_findEndWithoutTerminator_arrayBI;

        [Register("findEndWithoutTerminator", "([BI)I", "")]
        public unsafe int FindEndWithoutTerminator(byte[] p0, int p1)
        {
            if (id_findEndWithoutTerminator_arrayBI == IntPtr.Zero)
                id_findEndWithoutTerminator_arrayBI = JNIEnv.GetMethodID(class_ref, "findEndWithoutTerminator", "([BI)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                return JNIEnv.CallIntMethod(Handle, id_findEndWithoutTerminator_arrayBI, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static IntPtr id_getInstance_I;

        [Register("getInstance", "(I)Lorg/apache/sanselan/util/UnicodeUtils;", "")]
        public static unsafe UnicodeUtils GetInstance(int p0)
        {
            if (id_getInstance_I == IntPtr.Zero)
                id_getInstance_I = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(I)Lorg/apache/sanselan/util/UnicodeUtils;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<UnicodeUtils>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_isValidISO_8859_1_Ljava_lang_String_;

        [Register("isValidISO_8859_1", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsValidISO_8859_1(string p0)
        {
            if (id_isValidISO_8859_1_Ljava_lang_String_ == IntPtr.Zero)
                id_isValidISO_8859_1_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isValidISO_8859_1", "(Ljava/lang/String;)Z");
            // The string is passed as a new Java string, whose local reference is freed once the
            // static call returns its boolean.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isValidISO_8859_1_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }

    /// <summary>
    /// Concrete wrapper for Java objects of the abstract UnicodeUtils type; its only addition is a
    /// FindEnd that calls into Java.
    /// </summary>
    [Register("org/apache/sanselan/util/UnicodeUtils", DoNotGenerateAcw = true)]
    internal class UnicodeUtilsInvoker : UnicodeUtils
    {
        public UnicodeUtilsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Reports its own type as the threshold, so inherited dispatch checks treat the invoker as
        /// the exact type.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(UnicodeUtilsInvoker); }
        }

        static IntPtr id_findEnd_arrayBIZ;

        [Register("findEnd", "([BIZ)I", "GetFindEnd_arrayBIZHandler")]
        public override unsafe int FindEnd(byte[] p0, int p1, bool p2)
        {
            if (id_findEnd_arrayBIZ == IntPtr.Zero)
                id_findEnd_arrayBIZ = JNIEnv.GetMethodID(class_ref, "findEnd", "([BIZ)I");
            // Uses the same array round trip as FindEndWithTerminator; the result is held in __ret
            // so GC.KeepAlive can run after the finally has copied the array back.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            int __ret;
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __ret = JNIEnv.CallIntMethod(Handle, id_findEnd_arrayBIZ, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            GC.KeepAlive(p0);
            return __ret;
        }
    }
}
