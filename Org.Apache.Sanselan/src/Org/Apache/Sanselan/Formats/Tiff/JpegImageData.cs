/*
 * Wraps a Java JpegImageData object, a TIFF data element built from two ints and a byte array, so
 * managed code can create one and ask for its description. Each call reaches Java through a JNI
 * class, constructor or method ID that is looked up once and cached. Java can call back into a
 * managed override of the description through a registered handler delegate.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Util;
using System.Text;
using Java.IO;
using Java.Text;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    [Register("org/apache/sanselan/formats/tiff/JpegImageData", DoNotGenerateAcw = true)]
    public class JpegImageData : TiffElement.DataElement
    {
        /// <summary>
        /// Holds the Java class reference after FindClass first looks it up, so later reads of
        /// class_ref reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/apache/sanselan/formats/tiff/JpegImageData", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(JpegImageData); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the JNI reference.
        /// </summary>
        protected JpegImageData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_IIarrayB;

        [Register(".ctor", "(II[B)V", "")]
        public unsafe JpegImageData(int p0, int p1, byte[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this managed peer is only
            // being attached to it, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                // A managed subclass needs its own Java counterpart, so it is created from the
                // subclass type and the signature rather than from the cached JpegImageData
                // constructor ID.
                if (GetType() != typeof(JpegImageData))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(II[B)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(II[B)V", __args);
                    return;
                }

                if (id_ctor_IIarrayB == IntPtr.Zero)
                    id_ctor_IIarrayB = JNIEnv.GetMethodID(class_ref, "<init>", "(II[B)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_IIarrayB, __args);
            }
            finally
            {
                // Copies any changes Java made to the byte array back into p2, then frees the
                // local reference to the Java array.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                    GC.KeepAlive(p2);
                }
            }
        }

        static Delegate cb_getElementDescription_Z;

        /// <summary>
        /// Creates the delegate on first use and caches it; the Register attribute names this
        /// method so the runtime can route Java calls of getElementDescription to a managed
        /// override.
        /// </summary>
        static Delegate GetGetElementDescription_ZHandler()
        {
            if (cb_getElementDescription_Z == null)
                cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_GetElementDescription_Z));
            return cb_getElementDescription_Z;
        }

        static IntPtr n_GetElementDescription_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            JpegImageData __this = Java.Lang.Object.GetObject<JpegImageData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetElementDescription(p0));
        }

        static IntPtr id_getElementDescription_Z;

        [Register("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
        public override unsafe string GetElementDescription(bool p0)
        {
            if (id_getElementDescription_Z == IntPtr.Zero)
                id_getElementDescription_Z = JNIEnv.GetMethodID(class_ref, "getElementDescription", "(Z)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // An exact JpegImageData uses a normal virtual call; a subclass calls the Java
            // implementation nonvirtually, so a managed override that calls base does not loop
            // back into itself.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getElementDescription_Z, __args), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getElementDescription", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
