/*
 * Wraps a Java TiffContents object, which pairs a TiffHeader with a list of directories, and
 * exposes its two Java fields as read-write properties plus the Java methods getElements, dissect
 * and findField. Field and method IDs are looked up on first use and kept in static fields, so
 * repeated calls mostly skip the lookup. Each getter reads the Java field or calls the Java method
 * anew and wraps the returned local reference. Each setter value or object argument becomes a
 * local JNI reference that is released once the call returns. Overridable methods have an n_
 * callback and a handler getter so Java can reach a managed override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Org.Apache.Sanselan.Byteorder;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    [Register("org/apache/sanselan/formats/tiff/TiffContents", DoNotGenerateAcw = true)]
    public class TiffContents : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for directories, which the Java side declares as
        /// java.util.ArrayList; shared by the getter and setter, and whichever runs first fills it.
        /// </summary>
        static IntPtr directories_jfieldId;

        [Register("directories")]
        public IList Directories
        {
            get
            {
                if (directories_jfieldId == IntPtr.Zero)
                    directories_jfieldId = JNIEnv.GetFieldID(class_ref, "directories", "Ljava/util/ArrayList;");
                // The wrapper takes ownership of the local reference from GetObjectField, and a
                // new wrapper is made on each read.
                return JavaList.FromJniHandle(JNIEnv.GetObjectField(Handle, directories_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (directories_jfieldId == IntPtr.Zero)
                    directories_jfieldId = JNIEnv.GetFieldID(class_ref, "directories", "Ljava/util/ArrayList;");
                // Converts the managed list to a local Java reference for SetField; the finally
                // deletes that local reference even if SetField throws, while the Java field keeps
                // its own reference to the object.
                IntPtr handle = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, directories_jfieldId, handle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        static IntPtr header_jfieldId;

        [Register("header")]
        public TiffHeader Header
        {
            get
            {
                if (header_jfieldId == IntPtr.Zero)
                    header_jfieldId = JNIEnv.GetFieldID(class_ref, "header", "Lorg/apache/sanselan/formats/tiff/TiffHeader;");
                // Wraps the Java header as a TiffHeader and takes over the local reference.
                return Java.Lang.Object.GetObject<TiffHeader>(JNIEnv.GetObjectField(Handle, header_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (header_jfieldId == IntPtr.Zero)
                    header_jfieldId = JNIEnv.GetFieldID(class_ref, "header", "Lorg/apache/sanselan/formats/tiff/TiffHeader;");
                // Same pattern as the directories setter: the value becomes a local handle, is
                // stored in the field, and the handle is then released.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, header_jfieldId, handle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/apache/sanselan/formats/tiff/TiffContents", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TiffContents); }
        }

        protected TiffContents(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_TiffHeader_Ljava_util_ArrayList_;

        [Register(".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V", "")]
        public unsafe TiffContents(TiffHeader p0, IList p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime is attaching this peer to a Java object that already
            // exists.
            if (Handle != IntPtr.Zero)
                return;

            // p1 is passed as a Java list handle, while p0 is already a Java object and goes in as
            // its own handle through IJavaObject.
            IntPtr native_p1 = JavaList.ToLocalJniHandle(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue((IJavaObject)p0);
                __args[1] = new JValue(native_p1);
                // A managed subclass is created through its own Java type using the signature
                // string; only an exact TiffContents uses the cached constructor ID.
                if (GetType() != typeof(TiffContents))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V", __args);
                    return;
                }

                if (id_ctor_Lorg_apache_sanselan_formats_tiff_TiffHeader_Ljava_util_ArrayList_ == IntPtr.Zero)
                    id_ctor_Lorg_apache_sanselan_formats_tiff_TiffHeader_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffHeader_Ljava_util_ArrayList_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffHeader_Ljava_util_ArrayList_, __args);
            }
            finally
            {
                // Frees the list handle and keeps p0 and p1 reachable until the Java constructor
                // has finished, so the collector cannot release their Java peers mid-call.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_getElements;

        /// <summary>
        /// Lazily builds and caches the delegate that the Register attribute on the Elements getter
        /// names, letting Java's getElements reach a managed override.
        /// </summary>
        static Delegate GetGetElementsHandler()
        {
            if (cb_getElements == null)
                cb_getElements = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetElements));
            return cb_getElements;
        }

        /// <summary>
        /// Runs when Java calls getElements on an object with a managed peer: it finds the peer
        /// without taking over the this-reference and returns the managed list as a new local Java
        /// reference.
        /// </summary>
        static IntPtr n_GetElements(IntPtr jnienv, IntPtr native__this)
        {
            TiffContents __this = Java.Lang.Object.GetObject<TiffContents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList.ToLocalJniHandle(__this.Elements);
        }

        static IntPtr id_getElements;

        public virtual IList Elements
        {
            [Register("getElements", "()Ljava/util/ArrayList;", "GetGetElementsHandler")]
            get
            {
                if (id_getElements == IntPtr.Zero)
                    id_getElements = JNIEnv.GetMethodID(class_ref, "getElements", "()Ljava/util/ArrayList;");
                // Uses virtual dispatch for an exact TiffContents; for a subclass the Java method
                // is called nonvirtually, so an override that calls base.Elements reaches Java
                // instead of itself.
                if (GetType() == ThresholdType)
                    return JavaList.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getElements), JniHandleOwnership.TransferLocalRef);
                return JavaList.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getElements", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_dissect_Z;

        static Delegate GetDissect_ZHandler()
        {
            if (cb_dissect_Z == null)
                cb_dissect_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Dissect_Z));
            return cb_dissect_Z;
        }

        /// <summary>
        /// Java-to-managed entry for dissect: it looks up the managed peer and forwards the flag to
        /// Dissect, so a managed override runs.
        /// </summary>
        static void n_Dissect_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            TiffContents __this = Java.Lang.Object.GetObject<TiffContents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dissect(p0);
        }

        static IntPtr id_dissect_Z;

        [Register("dissect", "(Z)V", "GetDissect_ZHandler")]
        public virtual unsafe void Dissect(bool p0)
        {
            if (id_dissect_Z == IntPtr.Zero)
                id_dissect_Z = JNIEnv.GetMethodID(class_ref, "dissect", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Same dispatch rule as Elements: a plain virtual call for an exact TiffContents,
            // otherwise a nonvirtual call to Java's dissect, and that path looks up the method ID
            // on every call.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_dissect_Z, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dissect", "(Z)V"), __args);
        }

        static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;

        static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler()
        {
            if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
                cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_));
            return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        }

        static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TiffContents __this = Java.Lang.Object.GetObject<TiffContents>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The TagInfo argument is wrapped with DoNotTransfer because the reference belongs to
            // the Java caller.
            TagInfo p0 = Java.Lang.Object.GetObject<TagInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.FindField(p0));
        }

        static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;

        [Register("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
        public virtual unsafe TiffField FindField(TagInfo p0)
        {
            if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
                id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID(class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue((IJavaObject)p0);
            TiffField __ret;
            // Both branches wrap the returned TiffField and take over its local reference; only
            // the dispatch differs, as in Dissect.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<TiffField>(JNIEnv.CallObjectMethod(Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<TiffField>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps p0 alive until after the Java call, since only its handle was placed in
            // __args.
            GC.KeepAlive(p0);
            return __ret;
        }
    }
}
