/*
 * Exposes a Java abstract class to managed code so that managed subclasses can stand in for it on
 * the Java side. Subclasses supply the item description, the item length and the writing of the
 * item to a binary output stream. Java invokes these through static callbacks, which are found via
 * the handler names in each Register attribute. The Offset property goes the other way: it calls
 * the Java getOffset and setOffset methods through cached JNI method IDs. The class reference,
 * delegates and IDs are static, so every instance shares them once they have been resolved.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Sanselan.Common;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
    public abstract partial class TiffOutputItem : global::Java.Lang.Object {

        /// <summary>
        /// Mirrors the Java field registered as UNDEFINED_VALUE; as a const, its value is compiled
        /// into each caller.
        /// </summary>
        [Register ("UNDEFINED_VALUE")]
        public const int UndefinedValue = -1;

        /// <summary>
        /// FindClass fills this handle through ref on first use, and later reads of class_ref reuse
        /// it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/write/TiffOutputItem", ref java_class_handle);
            }
        }

        /// <summary>
        /// Compared with GetType() in Offset to tell an instance of exactly this type from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TiffOutputItem); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that handle.
        /// </summary>
        protected TiffOutputItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each callback delegate is built lazily by its Get…Handler method and then cached here.
        /// </summary>
        static Delegate cb_getItemDescription;
        static Delegate cb_getItemLength;
        static Delegate cb_getOffset;
        static Delegate cb_setOffset_I;
        static IntPtr id_getOffset;
        static IntPtr id_setOffset_I;
        static Delegate cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_;
        public abstract string ItemDescription {
            [Register ("getItemDescription", "()Ljava/lang/String;", "GetGetItemDescriptionHandler")]
            get;
        }

        /// <summary>
        /// The runtime finds this method by the name in the Register attribute when it binds a
        /// managed subclass, and the delegate is created only on the first request.
        /// </summary>
        private static Delegate GetGetItemDescriptionHandler ()
        {
            if (cb_getItemDescription == null)
                cb_getItemDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemDescription);
            return cb_getItemDescription;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the Java handle and reads the
        /// abstract property. The result is returned as a new Java string reference.
        /// </summary>
        static IntPtr n_GetItemDescription (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ItemDescription);
        }

        public abstract int ItemLength {
            [Register ("getItemLength", "()I", "GetGetItemLengthHandler")]
            get;
        }

        private static Delegate GetGetItemLengthHandler ()
        {
            if (cb_getItemLength == null)
                cb_getItemLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemLength);
            return cb_getItemLength;
        }

        /// <summary>
        /// Same pattern as n_GetItemDescription, except that the int is returned directly with no
        /// conversion.
        /// </summary>
        static int n_GetItemLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ItemLength;
        }

        private static Delegate GetGetOffsetHandler ()
        {
            if (cb_getOffset == null)
                cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
            return cb_getOffset;
        }

        /// <summary>
        /// Lets Java reach a managed override of Offset. An override that calls base lands in the
        /// nonvirtual branch of the getter below.
        /// </summary>
        static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Offset;
        }

        private static Delegate GetSetOffset_IHandler ()
        {
            if (cb_setOffset_I == null)
                cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
            return cb_setOffset_I;
        }

        /// <summary>
        /// Forwards a Java setOffset call to the managed setter, which may be overridden.
        /// </summary>
        static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Offset = p0;
        }

        /// <summary>
        /// For an exact instance, a virtual Java call is made. For a subclass, a nonvirtual call on
        /// ThresholdClass runs Java's own getOffset. A virtual call there would dispatch back
        /// through n_GetOffset into the override and recurse.
        /// </summary>
        protected virtual unsafe int Offset {
            [Register ("getOffset", "()I", "GetGetOffsetHandler")]
            get {
                if (id_getOffset == IntPtr.Zero)
                    id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getOffset);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffset", "()I"));
            }
            [Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
            set {
                if (id_setOffset_I == IntPtr.Zero)
                    id_setOffset_I = JNIEnv.GetMethodID (class_ref, "setOffset", "(I)V");
                // A one-slot argument array on the stack holds the int passed to setOffset.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same dispatch rule as the getter. A subclass gets Java's setOffset without
                // dispatching back into its own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setOffset_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(I)V"), __args);
            }
        }

        private static Delegate GetWriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_Handler ()
        {
            if (cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ == null)
                cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_);
            return cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_;
        }

        /// <summary>
        /// Both the item and the stream peer are looked up without transferring handle ownership
        /// before the call to WriteItem.
        /// </summary>
        static void n_WriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Common.BinaryOutputStream p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteItem (p0);
        }

        /// <summary>
        /// Each subclass must write exactly its item's bytes to p0, and Java calls to writeItem
        /// arrive here through the handler named above.
        /// </summary>
        [Register ("writeItem", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V", "GetWriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_Handler")]
        public abstract void WriteItem (global::Org.Apache.Sanselan.Common.BinaryOutputStream p0);

    }
}
