/*
 * Wraps a Java TIFF directory object so .NET code can use it through JNI, and lets Java call back
 * into .NET overrides. Field properties read and write the Java instance fields directly by field
 * ID. Method wrappers call the matching Java method by method ID. The static n_ handlers receive
 * calls from Java, find the managed peer and run its virtual member, so a managed subclass can
 * answer Java. All field IDs, method IDs and callback delegates sit in static fields that start as
 * zero or null and are filled on first use, always resolved against class_ref.
 */
using System;
using System.Collections;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    [Register("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw = true)]
    public partial class TiffDirectory : TiffElement
    {
        /// <summary>
        /// Field ID for the Java field "entries". It stays zero until Entries is first read or
        /// written and is then reused by both accessors.
        /// </summary>
        static IntPtr entries_jfieldId;
        static IntPtr nextDirectoryOffset_jfieldId;
        static IntPtr type_jfieldId;
        /// <summary>
        /// Global class handle filled by JNIEnv.FindClass through its ref parameter in class_ref,
        /// then shared by every field and method lookup in this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java constructor taking (int, ArrayList, int, int). Only the exact-type
        /// construction path fills and uses it.
        /// </summary>
        static IntPtr id_ctor_ILjava_util_ArrayList_II;

        [Register("entries")]
        public IList Entries
        {
            get
            {
                // The signature string must name the Java field's declared type, ArrayList. If it
                // does not, the lookup fails instead of returning a usable ID.
                if (entries_jfieldId == IntPtr.Zero) entries_jfieldId = JNIEnv.GetFieldID(class_ref, "entries", "Ljava/util/ArrayList;");
                // GetObjectField hands back a local reference. TransferLocalRef gives that
                // reference to the list wrapper, so this getter does not delete it.
                return JavaList.FromJniHandle(JNIEnv.GetObjectField(Handle, entries_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same lazy lookup as the getter, so whichever accessor runs first fills the
                // shared field ID.
                if (entries_jfieldId == IntPtr.Zero) entries_jfieldId = JNIEnv.GetFieldID(class_ref, "entries", "Ljava/util/ArrayList;");
                // Turns the managed list into a Java list local reference before the field write.
                var jniValue = JavaList.ToLocalJniHandle (value);
                try
                {
                    // Writes the Java field directly, so no Java setter logic runs.
                    JNIEnv.SetField(Handle, entries_jfieldId, jniValue);
                }
                finally 
                { 
					// Deletes the temporary local reference even if SetField throws. The Java
					// field holds its own reference to the list object, so that object survives.
					JNIEnv.DeleteLocalRef(jniValue);
				}
            }
        }

        [Register("nextDirectoryOffset")]
        public int NextDirectoryOffset
        {
            get 
            {
                // "I" is the JNI signature for a Java int. The value comes back as a plain int, so
                // no handle has to be released.
                if (nextDirectoryOffset_jfieldId == IntPtr.Zero) nextDirectoryOffset_jfieldId = JNIEnv.GetFieldID(class_ref, "nextDirectoryOffset", "I");
                return JNIEnv.GetIntField(Handle, nextDirectoryOffset_jfieldId);
            }
            set 
            {
                if (nextDirectoryOffset_jfieldId == IntPtr.Zero) nextDirectoryOffset_jfieldId = JNIEnv.GetFieldID(class_ref, "nextDirectoryOffset", "I");
                // Stores straight into the Java field and skips any Java-side checks.
                JNIEnv.SetField(Handle, nextDirectoryOffset_jfieldId, value);
            }
        }

        [Register("type")]
        public int Type
        {
            get 
            {
                if (type_jfieldId == IntPtr.Zero) type_jfieldId = JNIEnv.GetFieldID(class_ref, "type", "I");
                return JNIEnv.GetIntField(Handle, type_jfieldId);
            }
            set 
            {
                // Same lazy ID pattern as NextDirectoryOffset, against the Java int field "type".
                if (type_jfieldId == IntPtr.Zero) type_jfieldId = JNIEnv.GetFieldID(class_ref, "type", "I");
                JNIEnv.SetField(Handle, type_jfieldId, value);
            }
        }

        /// <summary>
        /// FindClass only fills java_class_handle while it is zero, so later reads of this property
        /// return the cached handle.
        /// </summary>
        internal static IntPtr class_ref 
        {
            get { return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffDirectory", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, lets each wrapper tell whether the running object is
        /// exactly TiffDirectory or a managed subclass, which picks virtual or nonvirtual Java
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof (TiffDirectory); }
        }
    
        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        protected TiffDirectory (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object. The base call starts with no handle, and the body below
        /// attaches the one it creates.
        /// </summary>
        [Register(".ctor", "(ILjava/util/ArrayList;II)V", "")]
        public unsafe TiffDirectory (int p0, IList p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists and the body returns, so a
            // second Java instance is never created.
            if (Handle != IntPtr.Zero)
                return;

            // Converted before the argument array is built. The finally block deletes this local
            // reference after the constructor call.
            IntPtr native_p1 = JavaList.ToLocalJniHandle (p1);
            try {
                // Exactly four slots, in the order int, ArrayList, int, int given by the
                // constructor signature. A different order would pass the values to the wrong Java
                // parameters.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // For a managed subclass, the instance is created from the Java type registered
                // for that subclass, found by signature. Its Java peer can then route overridden
                // methods back to .NET instead of being a plain TiffDirectory.
                if (GetType () != typeof (TiffDirectory)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILjava/util/ArrayList;II)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle is set before FinishCreateInstance runs the Java constructor.
                    // Callbacks made while the constructor runs can then find this managed object.
                    JNIEnv.FinishCreateInstance (Handle, "(ILjava/util/ArrayList;II)V", __args);
                    return;
                }

                // Exact-type path: the constructor ID is looked up once and reused for every later
                // TiffDirectory created directly.
                if (id_ctor_ILjava_util_ArrayList_II == IntPtr.Zero)
                    id_ctor_ILjava_util_ArrayList_II = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/util/ArrayList;II)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_util_ArrayList_II, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_util_ArrayList_II, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                // Keeps p1 reachable until the native calls that used its converted handle have
                // returned.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-.NET callback of getDirectoryEntrys. The handler name in the
        /// Register attribute on DirectoryEntrys points at GetGetDirectoryEntrysHandler.
        /// </summary>
        static Delegate cb_getDirectoryEntrys;
        static IntPtr id_getDirectoryEntrys;

        /// <summary>
        /// Builds the wrapped delegate around n_GetDirectoryEntrys once and returns the same
        /// instance every time after.
        /// </summary>
        static Delegate GetGetDirectoryEntrysHandler ()
        {
            if (cb_getDirectoryEntrys == null)
                cb_getDirectoryEntrys = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDirectoryEntrys));
            return cb_getDirectoryEntrys;
        }

        /// <summary>
        /// Java calls this with its own object reference. DoNotTransfer leaves that reference with
        /// Java. The virtual property read lets a managed override supply the list, which goes back
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDirectoryEntrys (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DirectoryEntrys);
        }

        public virtual IList DirectoryEntrys
        {
            [Register ("getDirectoryEntrys", "()Ljava/util/ArrayList;", "GetGetDirectoryEntrysHandler")]
            get
            {
                if (id_getDirectoryEntrys == IntPtr.Zero)
                    id_getDirectoryEntrys = JNIEnv.GetMethodID (class_ref, "getDirectoryEntrys", "()Ljava/util/ArrayList;");
                // An exact TiffDirectory uses a normal virtual call. A managed subclass calls the
                // ThresholdClass implementation nonvirtually, because a virtual call would reach
                // the subclass's Java peer and come back into the managed override again. The
                // nonvirtual path looks up its method ID on every call and does not cache it.
                return GetType () == ThresholdType ?
                    JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDirectoryEntrys), JniHandleOwnership.TransferLocalRef) :
                    JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectoryEntrys", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_hasJpegImageData;
        static IntPtr id_hasJpegImageData;

        /// <summary>
        /// Same one-time delegate creation as the other handlers, here for the boolean
        /// hasJpegImageData callback.
        /// </summary>
        static Delegate GetHasJpegImageDataHandler ()
        {
            if (cb_hasJpegImageData == null)
                cb_hasJpegImageData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasJpegImageData));
            return cb_hasJpegImageData;
        }

        /// <summary>
        /// The boolean result goes back to Java as it is, so no reference conversion is needed.
        /// </summary>
        static bool n_HasJpegImageData (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasJpegImageData;
        }

        public virtual bool HasJpegImageData
        {
            [Register ("hasJpegImageData", "()Z", "GetHasJpegImageDataHandler")]
            get
            {
                if (id_hasJpegImageData == IntPtr.Zero)
                    id_hasJpegImageData = JNIEnv.GetMethodID (class_ref, "hasJpegImageData", "()Z");
                // Same dispatch rule as DirectoryEntrys. "()Z" is the JNI signature for a method
                // with no arguments returning a boolean.
                return GetType () == ThresholdType ?
                    JNIEnv.CallBooleanMethod (Handle, id_hasJpegImageData) :
                    JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasJpegImageData", "()Z"));
            }
        }

        static Delegate cb_hasTiffImageData;
        static IntPtr id_hasTiffImageData;

        static Delegate GetHasTiffImageDataHandler()
        {
            if (cb_hasTiffImageData == null)
                cb_hasTiffImageData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasTiffImageData));
            return cb_hasTiffImageData;
        }

        /// <summary>
        /// Java-side entry point that forwards hasTiffImageData to the managed peer's virtual
        /// property.
        /// </summary>
        static bool n_HasTiffImageData(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasTiffImageData;
        }

        public virtual bool HasTiffImageData
        {
            [Register("hasTiffImageData", "()Z", "GetHasTiffImageDataHandler")]
            get
            {
                if (id_hasTiffImageData == IntPtr.Zero)
                    id_hasTiffImageData = JNIEnv.GetMethodID(class_ref, "hasTiffImageData", "()Z");
                // Exact type uses a virtual call, and a subclass calls the ThresholdClass
                // implementation nonvirtually, as in HasJpegImageData.
                return GetType() == ThresholdType ?
                    JNIEnv.CallBooleanMethod(Handle, id_hasTiffImageData) :
                    JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasTiffImageData", "()Z"));
            }
        }

        static Delegate cb_getJpegImageData;
        static IntPtr id_getJpegImageData;
        /// <summary>
        /// The setter has its own delegate and method ID cache, apart from the getter's, because
        /// Java registers getJpegImageData and setJpegImageData as separate methods.
        /// </summary>
        static Delegate cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_;
        static IntPtr id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_;

        static Delegate GetGetJpegImageDataHandler()
        {
            if (cb_getJpegImageData == null)
                cb_getJpegImageData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetJpegImageData));
            return cb_getJpegImageData;
        }

        static IntPtr n_GetJpegImageData(IntPtr jnienv, IntPtr native__this)
        {
            // The returned managed object is turned into a new local reference that Java receives
            // as the method result.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).JpegImageData);
        }

        static Delegate GetSetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_Handler()
        {
            if (cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ == null)
                cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_));
            return cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_;
        }

        /// <summary>
        /// Finds both the directory and the argument without taking ownership, because Java still
        /// owns both references. It then runs the managed setter, so an override sees the value.
        /// </summary>
        static void n_SetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TiffDirectory __this = Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            JpegImageData p0 = Java.Lang.Object.GetObject<JpegImageData>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.JpegImageData = p0;
        }

        public virtual unsafe JpegImageData JpegImageData
        {
            [Register("getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;", "GetGetJpegImageDataHandler")]
            get
            {
                if (id_getJpegImageData == IntPtr.Zero)
                    id_getJpegImageData = JNIEnv.GetMethodID(class_ref, "getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;");
                // TransferLocalRef hands the returned reference to the wrapper that GetObject
                // produces or reuses.
                return GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<JpegImageData>(JNIEnv.CallObjectMethod(Handle, id_getJpegImageData), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<JpegImageData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setJpegImageData", "(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V", "GetSetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_Handler")]
            set
            {
                if (id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ == IntPtr.Zero)
                    id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ = JNIEnv.GetMethodID(class_ref, "setJpegImageData", "(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V");
                // One JValue holding the object argument that the setter signature expects.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setJpegImageData", "(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V"), __args);
                // Keeps value alive until the Java call that received its handle has finished.
                GC.KeepAlive(value);
            }
        }

        static Delegate cb_getJpegRawImageDataElement;
        static IntPtr id_getJpegRawImageDataElement;

        static Delegate GetGetJpegRawImageDataElementHandler()
        {
            if (cb_getJpegRawImageDataElement == null)
                cb_getJpegRawImageDataElement = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetJpegRawImageDataElement));
            return cb_getJpegRawImageDataElement;
        }

        static IntPtr n_GetJpegRawImageDataElement(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the element that the managed peer returns into a local reference for Java.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).JpegRawImageDataElement);
        }

        public virtual ImageDataElement JpegRawImageDataElement
        {
            [Register("getJpegRawImageDataElement", "()Lorg/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement;", "GetGetJpegRawImageDataElementHandler")]
            get
            {
                if (id_getJpegRawImageDataElement == IntPtr.Zero)
                    id_getJpegRawImageDataElement = JNIEnv.GetMethodID(class_ref, "getJpegRawImageDataElement", "()Lorg/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement;");
                // The return type names the nested Java class TiffDirectory$ImageDataElement, so
                // the signature must keep the $ form.
                return GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<ImageDataElement>(JNIEnv.CallObjectMethod(Handle, id_getJpegRawImageDataElement), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<ImageDataElement>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getJpegRawImageDataElement", "()Lorg/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTiffRawImageDataElements;
        static IntPtr id_getTiffRawImageDataElements;

        static Delegate GetGetTiffRawImageDataElementsHandler()
        {
            if (cb_getTiffRawImageDataElements == null)
                cb_getTiffRawImageDataElements = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTiffRawImageDataElements));
            return cb_getTiffRawImageDataElements;
        }

        static IntPtr n_GetTiffRawImageDataElements(IntPtr jnienv, IntPtr native__this)
        {
            // Turns the managed list into a Java list local reference for Java to receive.
            return JavaList.ToLocalJniHandle(Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TiffRawImageDataElements);
        }

        public virtual IList TiffRawImageDataElements
        {
            [Register("getTiffRawImageDataElements", "()Ljava/util/ArrayList;", "GetGetTiffRawImageDataElementsHandler")]
            get
            {
                if (id_getTiffRawImageDataElements == IntPtr.Zero)
                    id_getTiffRawImageDataElements = JNIEnv.GetMethodID(class_ref, "getTiffRawImageDataElements", "()Ljava/util/ArrayList;");
                // Same dispatch rule as the other getters. The Java ArrayList result is wrapped as
                // an IList.
                return GetType() == ThresholdType ?
                    JavaList.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getTiffRawImageDataElements), JniHandleOwnership.TransferLocalRef) :
                    JavaList.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTiffRawImageDataElements", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_description;
        static IntPtr id_description;
        /// <summary>
        /// Separate ID for the static description(int) overload. It is looked up with
        /// GetStaticMethodID, so it cannot share id_description.
        /// </summary>
        static IntPtr id_description_I;

        static Delegate GetDescriptionHandler()
        {
            if (cb_description == null)
                cb_description = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Description));
            return cb_description;
        }

        /// <summary>
        /// NewString turns the managed string into a new Java string local reference returned to
        /// the caller.
        /// </summary>
        static IntPtr n_Description(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description());
        }

        [Register("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
        public virtual string Description()
        {
            if (id_description == IntPtr.Zero)
                id_description = JNIEnv.GetMethodID(class_ref, "description", "()Ljava/lang/String;");
            // GetString with TransferLocalRef reads the Java string into a managed string and
            // releases the local reference.
            return GetType() == ThresholdType ?
                JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_description), JniHandleOwnership.TransferLocalRef) :
                JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "description", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The static overload has an empty handler name, so Java cannot route it to a managed
        /// override. Being static, it needs no Threshold check.
        /// </summary>
        [Register("description", "(I)Ljava/lang/String;", "")]
        public static unsafe string Description(int p0)
        {
            if (id_description_I == IntPtr.Zero)
                id_description_I = JNIEnv.GetStaticMethodID(class_ref, "description", "(I)Ljava/lang/String;");
            // Single int argument, matching the "(I)" part of the signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.GetString(
                JNIEnv.CallStaticObjectMethod(class_ref, id_description_I, __args),
                JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_dump;
        static IntPtr id_dump;

        static Delegate GetDumpHandler()
        {
            if (cb_dump == null)
                cb_dump = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Dump));
            return cb_dump;
        }

        /// <summary>
        /// Forwards Java's dump call to the managed virtual Dump, so a subclass override runs.
        /// </summary>
        static void n_Dump(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dump();
        }

        [Register("dump", "()V", "GetDumpHandler")]
        public virtual void Dump()
        {
            if (id_dump == IntPtr.Zero)
                id_dump = JNIEnv.GetMethodID(class_ref, "dump", "()V");
            // Void form of the same dispatch rule: virtual call for the exact type, nonvirtual
            // ThresholdClass call for a subclass.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dump);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dump", "()V"));
        }

        static Delegate cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static IntPtr id_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_;

        static Delegate GetFillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler()
        {
            if (cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
                cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_));
            return cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        }

        /// <summary>
        /// Finds the peer and the byte-source argument without owning either reference, then runs
        /// the managed FillInValues.
        /// </summary>
        static void n_FillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TiffDirectory __this = Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = Java.Lang.Object.GetObject<Org.Apache.Sanselan.Common.ByteSources.ByteSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FillInValues(p0);
        }

        /// <summary>
        /// Protected, so only TiffDirectory and its subclasses can call this from .NET. Java
        /// reaches a managed override through the handler above.
        /// </summary>
        [Register("fillInValues", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V", "GetFillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
        protected virtual unsafe void FillInValues(Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
        {
            if (id_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
                id_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID(class_ref, "fillInValues", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fillInValues", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V"), __args);
            // Keeps p0 reachable until the Java call using its handle returns.
            GC.KeepAlive(p0);
        }

        static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;

        static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler()
        {
            if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
                cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_));
            return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        }

        /// <summary>
        /// Callback for findField with one argument. The TiffField it finds is returned to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TiffDirectory __this = Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TagInfo p0 = Java.Lang.Object.GetObject<TagInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FindField(p0));
        }

        [Register("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
        public virtual unsafe TiffField FindField(TagInfo p0)
        {
            if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
                id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID(class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The result is stored in a variable before GC.KeepAlive, so p0 stays alive for the
            // whole Java call.
            TiffField __result = GetType() == ThresholdType ?
                Java.Lang.Object.GetObject<TiffField>(JNIEnv.CallObjectMethod(Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef) :
                Java.Lang.Object.GetObject<TiffField>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __result;
        }

        /// <summary>
        /// Cache slots for the findField overload that adds a boolean parameter. The trailing Z in
        /// the names is that parameter's JNI type code.
        /// </summary>
        static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z;
        static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z;

        static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ZHandler()
        {
            if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z == null)
                cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_L(n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z));
            return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z;
        }

        /// <summary>
        /// The boolean p1 arrives as a JNI boolean and is passed unchanged to the two-argument
        /// FindField overload.
        /// </summary>
        static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            TiffDirectory __this = Java.Lang.Object.GetObject<TiffDirectory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TagInfo p0 = Java.Lang.Object.GetObject<TagInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FindField(p0, p1));
        }

        /// <summary>
        /// Delegate and method ID slots for getElementDescription(boolean). Both stay null or zero
        /// until something assigns them.
        /// </summary>
        static Delegate cb_getElementDescription_Z;
        static IntPtr id_getElementDescription_Z;

        /// <summary>
        /// Delegate and method ID slots for imageDataInStrips, following the same naming as the
        /// other callback caches.
        /// </summary>
        static Delegate cb_imageDataInStrips;
        static IntPtr id_imageDataInStrips;
    }
}
