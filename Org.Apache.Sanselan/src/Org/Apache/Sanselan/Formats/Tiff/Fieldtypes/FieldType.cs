/*
 * Exposes a Java TIFF field-type class to C# through JNI. The Length, Name and Type properties
 * read and write fields on the Java object, and the methods forward calls to their Java
 * counterparts. Field, method and class handles are looked up on first use and cached in static
 * fields, all resolved against the one class handle from class_ref. Outgoing calls choose virtual
 * or nonvirtual dispatch by comparing the runtime type with ThresholdType. Incoming calls from
 * Java to the overridable methods arrive through static Get...Handler and n_... pairs, which wrap
 * the JNI handles as managed objects and invoke the C# override.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
    [Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw = true)]
    public abstract partial class FieldType : Org.Apache.Sanselan.Common.BinaryFileFunctions
    {
        /// <summary>
        /// JNI field IDs for the length, name and type fields; IntPtr.Zero means not yet looked up,
        /// and each accessor fills its own ID on first use.
        /// </summary>
        static IntPtr length_jfieldId;
        static IntPtr name_jfieldId;
        static IntPtr type_jfieldId;
        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills through its ref parameter, so the class lookup in
        /// class_ref happens once and later reads reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_IILjava_lang_String_;
        /// <summary>
        /// Each cb_ field holds the delegate built by its Get...Handler, created once and reused
        /// for every call coming from Java; each matching id_ field caches the Java method ID for
        /// calls going out.
        /// </summary>
        static Delegate cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static IntPtr id_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static Delegate cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static IntPtr id_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static IntPtr id_getRawBytes_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static Delegate cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static IntPtr id_getStubLocalValue;
        static IntPtr id_getStubValue_I;
        static Delegate cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static IntPtr id_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        static Delegate cb_writeData_Ljava_lang_Object_I;

        /// <summary>
        /// Abstract, so a C# subclass must supply the body; the handler named in the attribute lets
        /// Java code calling getSimpleValue reach that override through n_GetSimpleValue.
        /// </summary>
        [Register ("getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;", "GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public abstract Java.Lang.Object GetSimpleValue (TiffField p0);

        /// <summary>
        /// Same contract as GetSimpleValue: Java calls to writeData are routed to the C# override
        /// via n_WriteData, which turns the returned managed array into a Java byte array.
        /// </summary>
        [Register ("writeData", "(Ljava/lang/Object;I)[B", "GetWriteData_Ljava_lang_Object_IHandler")]
        public abstract byte[] WriteData (Java.Lang.Object p0, int p1);

        [Register ("length")]
        public int Length {
            get {
                if (length_jfieldId == IntPtr.Zero) {
                    // Signature "I" means a Java int field; a wrong name or signature here makes
                    // the lookup fail.
                    length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
                }
                return JNIEnv.GetIntField(base.Handle, length_jfieldId);
            }
            set {
                if (length_jfieldId == IntPtr.Zero) {
                    length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
                }
                JNIEnv.SetField(base.Handle, length_jfieldId, value);
            }
        }

        [Register ("name")]
        public string Name {
            get {
                if (name_jfieldId == IntPtr.Zero) {
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                }
                // TransferLocalRef lets GetString release the local reference from GetObjectField
                // once the string is copied, so repeated reads do not build up local refs.
                return JNIEnv.GetString (JNIEnv.GetObjectField(base.Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (name_jfieldId == IntPtr.Zero) {
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                }
                // A Java string is created for the managed value, and the finally block deletes
                // its local reference even if SetField throws; the Java field keeps its own
                // reference to the string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField(base.Handle, name_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("type")]
        public int Type {
            get {
                if (type_jfieldId == IntPtr.Zero) {
                    type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
                }
                return JNIEnv.GetIntField(base.Handle, type_jfieldId);
            }
            set {
                if (type_jfieldId == IntPtr.Zero) {
                    type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
                }
                JNIEnv.SetField(base.Handle, type_jfieldId, value);
            }
        }

        /// <summary>
        /// Every member resolves IDs against this handle, so it must be valid before any field or
        /// method lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together select the dispatch mode in GetBytesLength,
        /// GetDisplayValue and IsLocalValue.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (FieldType); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected FieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(IILjava/lang/String;)V", "")]
        public unsafe FieldType (int p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so creating another would
            // leave the first one orphaned.
            if (base.Handle != IntPtr.Zero)
                return;

            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // When the object is a C# subclass, the Java instance is created from the
                // subclass's own Java type, so Java-side virtual calls can reach its overrides;
                // otherwise the cached FieldType constructor ID is used.
                if (base.GetType () != typeof (FieldType)) {
                    base.SetHandle (JNIEnv.StartCreateInstance (base.GetType (), "(IILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (base.Handle, "(IILjava/lang/String;)V", __args);
                    return;
                }
                if (id_ctor_IILjava_lang_String_ == IntPtr.Zero) {
                    id_ctor_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/lang/String;)V");
                }
                base.SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (base.Handle, class_ref, id_ctor_IILjava_lang_String_, __args);
            } finally {
                // Deleted only after the constructor has run, because __args[2] points at this
                // local reference during creation.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Named in the Register attribute of GetBytesLength; the delegate it returns is what Java
        /// invokes when getBytesLength is called on an object backed by a C# subclass.
        /// </summary>
        static Delegate GetGetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ == null) {
                cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_GetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_));
            }
            return cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        static int n_GetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: the handles belong to the Java caller's frame, so the wrappers must
            // not free them.
            FieldType __this = Java.Lang.Object.GetObject<FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TiffField p0 = Java.Lang.Object.GetObject<TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetBytesLength (p0);
        }

        [Register ("getBytesLength", "(Lorg/apache/sanselan/formats/tiff/TiffField;)I", "GetGetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public virtual unsafe int GetBytesLength (TiffField p0)
        {
            if (id_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero) {
                id_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "getBytesLength", "(Lorg/apache/sanselan/formats/tiff/TiffField;)I");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((IJavaObject) p0);
            int __ret;
            // With the exact bound type, a normal virtual call lets Java dispatch. For a C#
            // subclass, the Java implementation on ThresholdClass is called nonvirtually, so a C#
            // override that calls base does not loop back through Java into itself.
            if (base.GetType () == ThresholdType) {
                __ret = JNIEnv.CallIntMethod (base.Handle, id_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_, __args);
            } else {
                __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesLength", "(Lorg/apache/sanselan/formats/tiff/TiffField;)I"), __args);
            }
            return __ret;
        }

        static Delegate GetGetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null) {
                cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_));
            }
            return cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        static IntPtr n_GetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FieldType __this = Java.Lang.Object.GetObject<FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TiffField p0 = Java.Lang.Object.GetObject<TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewString converts the managed result into a Java string handle that is returned to
            // the Java caller.
            return JNIEnv.NewString (__this.GetDisplayValue (p0));
        }

        [Register ("getDisplayValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/String;", "GetGetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public virtual unsafe string GetDisplayValue (TiffField p0)
        {
            if (id_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero) {
                id_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "getDisplayValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/String;");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((IJavaObject) p0);
            string __ret;
            if (base.GetType () == ThresholdType) {
                // The returned Java string's local reference is released by GetString once it has
                // been converted.
                __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_, __args), JniHandleOwnership.TransferLocalRef);
            } else {
                __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            return __ret;
        }

        /// <summary>
        /// Not virtual, and its Register entry names no handler, so a C# subclass cannot override
        /// it; the call always dispatches virtually on the Java side.
        /// </summary>
        [Register ("getRawBytes", "(Lorg/apache/sanselan/formats/tiff/TiffField;)[B", "")]
        public unsafe byte[] GetRawBytes (TiffField p0)
        {
            if (id_getRawBytes_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero) {
                id_getRawBytes_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "getRawBytes", "(Lorg/apache/sanselan/formats/tiff/TiffField;)[B");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((IJavaObject) p0);
            // GetArray copies the Java byte array into a new managed array and releases the local
            // reference.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (base.Handle, id_getRawBytes_Lorg_apache_sanselan_formats_tiff_TiffField_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null) {
                cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_));
            }
            return cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        static IntPtr n_GetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FieldType __this = Java.Lang.Object.GetObject<FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TiffField p0 = Java.Lang.Object.GetObject<TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a local reference to the result.
            return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.GetSimpleValue (p0));
        }

        /// <summary>
        /// Static, so it is called on class_ref with no instance handle.
        /// </summary>
        [Register ("getStubLocalValue", "()[B", "")]
        public static byte[] GetStubLocalValue ()
        {
            if (id_getStubLocalValue == IntPtr.Zero) {
                id_getStubLocalValue = JNIEnv.GetStaticMethodID (class_ref, "getStubLocalValue", "()[B");
            }
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getStubLocalValue), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        [Register ("getStubValue", "(I)[B", "")]
        public unsafe byte[] GetStubValue (int p0)
        {
            if (id_getStubValue_I == IntPtr.Zero) {
                id_getStubValue_I = JNIEnv.GetMethodID (class_ref, "getStubValue", "(I)[B");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // p0 is passed through as a Java int, and the Java byte array that comes back is
            // copied into a managed array.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (base.Handle, id_getStubValue_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate GetIsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null) {
                cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_IsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_));
            }
            return cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        /// <summary>
        /// The managed bool result is handed back to Java as the method's boolean return value.
        /// </summary>
        static bool n_IsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FieldType __this = Java.Lang.Object.GetObject<FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TiffField p0 = Java.Lang.Object.GetObject<TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsLocalValue (p0);
        }

        [Register ("isLocalValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z", "GetIsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public virtual unsafe bool IsLocalValue (TiffField p0)
        {
            if (id_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero) {
                id_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "isLocalValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z");
            }
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((IJavaObject) p0);
            bool __ret;
            if (base.GetType () == ThresholdType) {
                __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_, __args);
            } else {
                // The method ID for the nonvirtual path is looked up from ThresholdClass on every
                // call rather than taken from the cached field.
                __ret = JNIEnv.CallNonvirtualBooleanMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocalValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z"), __args);
            }
            return __ret;
        }

        static Delegate GetWriteData_Ljava_lang_Object_IHandler ()
        {
            if (cb_writeData_Ljava_lang_Object_I == null) {
                cb_writeData_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_L (n_WriteData_Ljava_lang_Object_I));
            }
            return cb_writeData_Ljava_lang_Object_I;
        }

        /// <summary>
        /// p1 arrives as a plain int and needs no conversion; only the object argument and the
        /// array result are marshalled.
        /// </summary>
        static IntPtr n_WriteData_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            FieldType __this = Java.Lang.Object.GetObject<FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewArray turns the managed byte array into a Java array handle that is returned to
            // the Java caller.
            return JNIEnv.NewArray (__this.WriteData (p0, p1));
        }
    }
}
