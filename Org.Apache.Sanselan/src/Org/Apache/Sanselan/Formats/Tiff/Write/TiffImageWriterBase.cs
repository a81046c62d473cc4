/*
 * Lets .NET code use a Java TIFF image writer base class through JNI, and lets Java call back into
 * managed subclasses. The two public constructors either have the runtime build a Java peer for a
 * managed subclass or call the Java constructor directly. The remaining members reach Java through
 * field and method IDs that are looked up on first use and kept in static fields, all resolved
 * against the class handle cached by class_ref. The n_ callbacks and their Get…Handler factories
 * carry Java calls to write and writeImageFileHeader into managed overrides. Managed calls to
 * WriteImageFileHeader go the other way, into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Apache.Sanselan.Formats.Tiff.Write {
    [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
    public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

        /// <summary>
        /// JNI field ID for the Java int field byteOrder. It stays zero until the first ByteOrder
        /// access, and the getter and setter then share it.
        /// </summary>
        static IntPtr byteOrder_jfieldId;

        /// <summary>
        /// FindClass fills this handle through the ref argument on first use, so later class_ref
        /// reads reuse it instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", ref java_class_handle);
            }
        }

        /// <summary>
        /// WriteImageFileHeader compares ThresholdType with GetType() to choose between a virtual
        /// and a nonvirtual Java call, and uses ThresholdClass as the class for the nonvirtual
        /// call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TiffImageWriterBase); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over
        /// ownership of that handle.
        /// </summary>
        protected TiffImageWriterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public TiffImageWriterBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so a second Java object is never
            // created for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java instance is created from the subclass's own
                // registered Java type by signature, so Java calls reach the managed overrides.
                // For this exact type, the base class constructor ID is used directly.
                if (GetType () != typeof (TiffImageWriterBase)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is resolved once and reused by every later construction of
                // this exact type.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // SetHandle runs between StartCreateInstance and FinishCreateInstance, so Handle
                // is already set when FinishCreateInstance is called with it.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }


        static IntPtr id_ctor_I;
        [Register (".ctor", "(I)V", "")]
        public unsafe TiffImageWriterBase (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A one-slot JValue array on the stack carries the int argument. It is valid only
                // while this constructor runs, which covers both create calls.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                // Same branch as the parameterless constructor, but with the (I)V signature and p0
                // passed along to Java.
                if (GetType () != typeof (TiffImageWriterBase)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
                    return;
                }

                // Cached separately from id_ctor because the (I)V overload has its own method ID.
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='byteOrder']"
        [Register ("byteOrder")]
        protected int ByteOrder {
            // Reads the Java field on this instance each time. No managed copy is kept, so a value
            // Java changes is seen on the next read.
            get {
                if (byteOrder_jfieldId == IntPtr.Zero)
                    byteOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrder", "I");
                return JNIEnv.GetIntField (Handle, byteOrder_jfieldId);
            }
            set {
                if (byteOrder_jfieldId == IntPtr.Zero)
                    byteOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrder", "I");
                // Writes straight to the Java field, so Java code sees the new value at once.
                JNIEnv.SetField (Handle, byteOrder_jfieldId, value);
            }
        }

        /// <summary>
        /// Static method ID, resolved against the class on first call rather than against an
        /// instance.
        /// </summary>
        static IntPtr id_imageDataPaddingLength_I;
        [Register ("imageDataPaddingLength", "(I)I", "")]
        protected static unsafe int ImageDataPaddingLength (int p0)
        {
            if (id_imageDataPaddingLength_I == IntPtr.Zero)
                id_imageDataPaddingLength_I = JNIEnv.GetStaticMethodID (class_ref, "imageDataPaddingLength", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls the Java static method on the class, so no Handle or instance is needed. The
            // int Java returns is passed back unchanged.
            int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_imageDataPaddingLength_I, __args);
            return __ret;
        }

        /// <summary>
        /// Holds the callback delegate so JNINativeWrapper.CreateDelegate runs only once.
        /// </summary>
        static Delegate cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Write names this factory. The runtime calls it to get the
        /// native callback when binding Java's write to a managed subclass.
        /// </summary>
        static Delegate GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
        {
            if (cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
                cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
            return cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
        }

        /// <summary>
        /// Runs when Java calls write on a managed subclass. It wraps this, turns the Java
        /// OutputStream into a System.IO.Stream through OutputStreamInvoker, and wraps the
        /// TiffOutputSet, all without taking ownership of the JNI handles. It then dispatches to
        /// the managed Write override.
        /// </summary>
        static void n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Write (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
        [Register ("write", "(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
        public abstract void Write (global::System.IO.Stream p0, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p1);

        /// <summary>
        /// Method ID used only on the virtual-call path of WriteImageFileHeader.
        /// </summary>
        static IntPtr id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_;
        static Delegate cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the one-argument WriteImageFileHeader; it returns the
        /// cached delegate for the Java-to-managed direction.
        /// </summary>
        static Delegate GetWriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_Handler ()
        {
            if (cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_ == null)
                cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_);
            return cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_;
        }

        /// <summary>
        /// Java-side entry for writeImageFileHeader. It wraps the instance and the
        /// BinaryOutputStream without taking ownership, then calls the managed virtual method,
        /// which may be an override.
        /// </summary>
        static void n_WriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Common.BinaryOutputStream p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteImageFileHeader (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/method[@name='writeImageFileHeader' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.BinaryOutputStream']]"
        [Register ("writeImageFileHeader", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V", "GetWriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_Handler")]
        protected virtual unsafe void WriteImageFileHeader (global::Org.Apache.Sanselan.Common.BinaryOutputStream p0)
        {
            // Resolved once against the base class and reused by every virtual call.
            if (id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_ == IntPtr.Zero)
                id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeImageFileHeader", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // For this exact type, a normal virtual Java call is made. For a subclass, the Java
            // implementation in this class is called nonvirtually, so base.WriteImageFileHeader
            // inside an override does not loop back through Java into that override. The
            // nonvirtual branch looks up its method ID on every call instead of using the cached
            // one.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImageFileHeader", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V"), __args);
        }

        /// <summary>
        /// Separate ID because the (BinaryOutputStream, int) overload has its own JNI signature.
        /// </summary>
        static IntPtr id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I;
        static Delegate cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by the Register attribute on the two-argument overload; the delegate is
        /// built once and then reused.
        /// </summary>
        static Delegate GetWriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_IHandler ()
        {
            if (cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I == null)
                cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I);
            return cb_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I;
        }

        /// <summary>
        /// The int arrives as a plain JNI int and is passed through unchanged; only the stream and
        /// the instance need wrapping.
        /// </summary>
        static void n_WriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Common.BinaryOutputStream p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteImageFileHeader (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/method[@name='writeImageFileHeader' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.BinaryOutputStream'] and parameter[2][@type='int']]"
        [Register ("writeImageFileHeader", "(Lorg/apache/sanselan/common/BinaryOutputStream;I)V", "GetWriteImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_IHandler")]
        protected virtual unsafe void WriteImageFileHeader (global::Org.Apache.Sanselan.Common.BinaryOutputStream p0, int p1)
        {
            // Cached on the first call, as for the one-argument overload.
            if (id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I == IntPtr.Zero)
                id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I = JNIEnv.GetMethodID (class_ref, "writeImageFileHeader", "(Lorg/apache/sanselan/common/BinaryOutputStream;I)V");
            // Two stack slots hold the stream reference and the int, in the order the (…;I)V
            // signature requires.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // Same dispatch choice as the one-argument overload, with the two-argument signature
            // used for the nonvirtual lookup.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_writeImageFileHeader_Lorg_apache_sanselan_common_BinaryOutputStream_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImageFileHeader", "(Lorg/apache/sanselan/common/BinaryOutputStream;I)V"), __args);
        }

    }
}
