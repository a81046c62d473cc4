/*
 * Lets .NET code use a Java TiffOutputSet object through JNI, with each member forwarding to the
 * Java method or field of the same name. Every member follows the same path. It looks up a JNI
 * method or field ID against class_ref once and caches it in a static IntPtr, packs the arguments
 * into a stack-allocated JValue array, and calls into the Java instance held by Handle. Any
 * returned local reference is then wrapped as a managed object or string. The cached IDs are
 * static, so all instances share them, and IntPtr.Zero in any of them means it has not been looked
 * up yet. A constructor must attach Handle before any other member runs, because every call passes
 * Handle to JNIEnv.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using Org.Apache.Sanselan.Formats.Tiff.Write;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    [Register("org/apache/sanselan/formats/tiff/write/TiffOutputSet", DoNotGenerateAcw = true)]
    public sealed partial class TiffOutputSet : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for the Java int field byteOrder; it stays zero until ByteOrder is
        /// first read or written.
        /// </summary>
        static IntPtr byteOrder_jfieldId;
        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument in class_ref, so the class lookup
        /// result is stored here and reused on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the no-argument Java constructor, used only when the object's runtime type
        /// is exactly TiffOutputSet.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Method ID of the Java constructor taking one int, used under the same exact-type rule as
        /// id_ctor.
        /// </summary>
        static IntPtr id_ctor_I;
        /// <summary>
        /// Each of these fields caches the JNI method ID for one Java method, named after the
        /// method and its argument signature; it is looked up the first time its member is called
        /// and reused after that.
        /// </summary>
        static IntPtr id_getDirectories;
        static IntPtr id_getExifDirectory;
        static IntPtr id_getGPSDirectory;
        static IntPtr id_getInteroperabilityDirectory;
        static IntPtr id_getOrCreateExifDirectory;
        static IntPtr id_getOrCreateGPSDirectory;
        static IntPtr id_getOrCreateRootDirectory;
        static IntPtr id_getRootDirectory;
        static IntPtr id_addDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_;
        static IntPtr id_addExifDirectory;
        static IntPtr id_addGPSDirectory;
        static IntPtr id_addInteroperabilityDirectory;
        static IntPtr id_addRootDirectory;
        static IntPtr id_dump;
        static IntPtr id_findDirectory_I;
        static IntPtr id_findField_I;
        static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        static IntPtr id_removeField_I;
        static IntPtr id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        static IntPtr id_setGPSInDegrees_DD;
        static IntPtr id_toString_Ljava_lang_String_;

        /// <summary>
        /// Read and write go straight to the Java field each time, so no value is held on the .NET
        /// side and the int is passed through without any check.
        /// </summary>
        [Register("byteOrder")]
        public int ByteOrder
        {
            get
            {
                // The field ID is resolved lazily here and in the setter, so whichever accessor
                // runs first does the lookup.
                if (byteOrder_jfieldId == IntPtr.Zero)
                    byteOrder_jfieldId = JNIEnv.GetFieldID(class_ref, "byteOrder", "I");
                return JNIEnv.GetIntField(Handle, byteOrder_jfieldId);
            }
            set
            {
                if (byteOrder_jfieldId == IntPtr.Zero)
                    byteOrder_jfieldId = JNIEnv.GetFieldID(class_ref, "byteOrder", "I");
                // The write lands on the Java object at once, so any later Java call on this set
                // sees the new value.
                JNIEnv.SetField(Handle, byteOrder_jfieldId, value);
            }
        }

        /// <summary>
        /// Each read calls FindClass, but passing java_class_handle by ref lets it keep the
        /// reference from the first lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/apache/sanselan/formats/tiff/write/TiffOutputSet", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass; both name TiffOutputSet.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(TiffOutputSet); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, such as one returned from a call; transfer
        /// says whether this wrapper takes over the JNI reference.
        /// </summary>
        internal TiffOutputSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public TiffOutputSet() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached at this point, no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its runtime type and the signature string,
            // because the cached id_ctor belongs to TiffOutputSet and would build a plain
            // TiffOutputSet peer.
            if (GetType() != typeof(TiffOutputSet))
            {
                // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
                // constructor; TransferLocalRef makes this wrapper own the local reference
                // returned by the first step.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Exact-type path: the constructor ID is looked up once and reused for every later
            // instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        [Register(".ctor", "(I)V", "")]
        public unsafe TiffOutputSet(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The argument is packed before the branch so both creation paths share one buffer;
            // the stack memory lasts until the constructor returns, after both JNI calls are done.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() != typeof(TiffOutputSet))
            {
                // Same subclass rule as in the no-argument constructor, with "(I)V" selecting the
                // int overload.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(I)V", __args);
                return;
            }

            if (id_ctor_I == IntPtr.Zero)
                id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
            // Both creation steps must get the same argument buffer so the int reaches the Java
            // constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, __args);
        }

        public IList Directories
        {
            [Register("getDirectories", "()Ljava/util/List;", "")]
            get
            {
                // Each read calls getDirectories on the Java object again; nothing is cached in
                // the wrapper.
                if (id_getDirectories == IntPtr.Zero)
                    id_getDirectories = JNIEnv.GetMethodID(class_ref, "getDirectories", "()Ljava/util/List;");
                // TransferLocalRef hands the local reference from CallObjectMethod to the list
                // wrapper, which then owns releasing it.
                return JavaList.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getDirectories), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory ExifDirectory
        {
            [Register("getExifDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                // Each directory property calls its Java getter every time it is read, so two
                // reads can give different objects if the set was changed in between.
                if (id_getExifDirectory == IntPtr.Zero)
                    id_getExifDirectory = JNIEnv.GetMethodID(class_ref, "getExifDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getExifDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory GPSDirectory
        {
            [Register("getGPSDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                if (id_getGPSDirectory == IntPtr.Zero)
                    id_getGPSDirectory = JNIEnv.GetMethodID(class_ref, "getGPSDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getGPSDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory InteroperabilityDirectory
        {
            [Register("getInteroperabilityDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                if (id_getInteroperabilityDirectory == IntPtr.Zero)
                    id_getInteroperabilityDirectory = JNIEnv.GetMethodID(class_ref, "getInteroperabilityDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getInteroperabilityDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory OrCreateExifDirectory
        {
            [Register("getOrCreateExifDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                // Though written as a property, every read invokes getOrCreateExifDirectory on the
                // Java side, so whatever that method does happens on each access.
                if (id_getOrCreateExifDirectory == IntPtr.Zero)
                    id_getOrCreateExifDirectory = JNIEnv.GetMethodID(class_ref, "getOrCreateExifDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getOrCreateExifDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory OrCreateGPSDirectory
        {
            [Register("getOrCreateGPSDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                // Same as OrCreateExifDirectory: each read runs the Java getOrCreateGPSDirectory
                // call.
                if (id_getOrCreateGPSDirectory == IntPtr.Zero)
                    id_getOrCreateGPSDirectory = JNIEnv.GetMethodID(class_ref, "getOrCreateGPSDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getOrCreateGPSDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory OrCreateRootDirectory
        {
            [Register("getOrCreateRootDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                // Same as OrCreateExifDirectory: each read runs the Java getOrCreateRootDirectory
                // call.
                if (id_getOrCreateRootDirectory == IntPtr.Zero)
                    id_getOrCreateRootDirectory = JNIEnv.GetMethodID(class_ref, "getOrCreateRootDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getOrCreateRootDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        public TiffOutputDirectory RootDirectory
        {
            [Register("getRootDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
            get
            {
                if (id_getRootDirectory == IntPtr.Zero)
                    id_getRootDirectory = JNIEnv.GetMethodID(class_ref, "getRootDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
                return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getRootDirectory), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("addDirectory", "(Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;)V", "")]
        public unsafe void AddDirectory(TiffOutputDirectory p0)
        {
            // Method ID for addDirectory, cached under a name that spells out its reference-typed
            // parameter.
            if (id_addDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_ == IntPtr.Zero)
                id_addDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_ = JNIEnv.GetMethodID(class_ref, "addDirectory", "(Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_addDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_, __args);
            // Keeps p0, and so the Java reference copied into __args, alive until the Java call
            // has returned; without it p0 could be collected while the call is still running.
            GC.KeepAlive(p0);
        }

        [Register("addExifDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
        public TiffOutputDirectory AddExifDirectory()
        {
            // The add methods take no arguments and return the Java result wrapped as a
            // TiffOutputDirectory, owning its local reference.
            if (id_addExifDirectory == IntPtr.Zero)
                id_addExifDirectory = JNIEnv.GetMethodID(class_ref, "addExifDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
            return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_addExifDirectory), JniHandleOwnership.TransferLocalRef);
        }

        [Register("addGPSDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
        public TiffOutputDirectory AddGPSDirectory()
        {
            if (id_addGPSDirectory == IntPtr.Zero)
                id_addGPSDirectory = JNIEnv.GetMethodID(class_ref, "addGPSDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
            return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_addGPSDirectory), JniHandleOwnership.TransferLocalRef);
        }

        [Register("addInteroperabilityDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
        public TiffOutputDirectory AddInteroperabilityDirectory()
        {
            if (id_addInteroperabilityDirectory == IntPtr.Zero)
                id_addInteroperabilityDirectory = JNIEnv.GetMethodID(class_ref, "addInteroperabilityDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
            return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_addInteroperabilityDirectory), JniHandleOwnership.TransferLocalRef);
        }

        [Register("addRootDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
        public TiffOutputDirectory AddRootDirectory()
        {
            if (id_addRootDirectory == IntPtr.Zero)
                id_addRootDirectory = JNIEnv.GetMethodID(class_ref, "addRootDirectory", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
            return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_addRootDirectory), JniHandleOwnership.TransferLocalRef);
        }

        [Register("dump", "()V", "")]
        public void Dump()
        {
            // No arguments and no result; all work happens inside the Java dump method.
            if (id_dump == IntPtr.Zero)
                id_dump = JNIEnv.GetMethodID(class_ref, "dump", "()V");
            JNIEnv.CallVoidMethod(Handle, id_dump);
        }

        [Register("findDirectory", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "")]
        public unsafe TiffOutputDirectory FindDirectory(int p0)
        {
            // The int is passed unchanged as a Java int; no GC.KeepAlive is needed because the
            // argument is a value, not an object reference.
            if (id_findDirectory_I == IntPtr.Zero)
                id_findDirectory_I = JNIEnv.GetMethodID(class_ref, "findDirectory", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_findDirectory_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        [Register("findField", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
        public unsafe TiffOutputField FindField(int p0)
        {
            // This overload is chosen at compile time for an int argument and maps to the Java
            // findField(I) signature.
            if (id_findField_I == IntPtr.Zero)
                id_findField_I = JNIEnv.GetMethodID(class_ref, "findField", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<TiffOutputField>(JNIEnv.CallObjectMethod(Handle, id_findField_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        [Register("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
        public unsafe TiffOutputField FindField(Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0)
        {
            // The TagInfo overload has its own cached ID, because JNI tells overloads apart by
            // signature, not by name.
            if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
                id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID(class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The result is stored in __ret first, so GC.KeepAlive(p0) can run after the call and
            // before the return.
            TiffOutputField __ret = Java.Lang.Object.GetObject<TiffOutputField>(JNIEnv.CallObjectMethod(Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        [Register("removeField", "(I)V", "")]
        public unsafe void RemoveField(int p0)
        {
            // The int overload of removeField; it returns nothing, so any effect shows only in
            // later Java calls.
            if (id_removeField_I == IntPtr.Zero)
                id_removeField_I = JNIEnv.GetMethodID(class_ref, "removeField", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_removeField_I, __args);
        }

        [Register("removeField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)V", "")]
        public unsafe void RemoveField(Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0)
        {
            // Separate ID for the TagInfo overload, for the same reason as with FindField.
            if (id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
                id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID(class_ref, "removeField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args);
            // Keeps the TagInfo wrapper reachable until the Java call has finished with its
            // reference.
            GC.KeepAlive(p0);
        }

        [Register("setGPSInDegrees", "(DD)V", "")]
        public unsafe void SetGPSInDegrees(double p0, double p1)
        {
            // Both doubles go through in order, p0 first and then p1, to match the (DD)V
            // signature; swapping the arguments passes them reversed with no error.
            if (id_setGPSInDegrees_DD == IntPtr.Zero)
                id_setGPSInDegrees_DD = JNIEnv.GetMethodID(class_ref, "setGPSInDegrees", "(DD)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setGPSInDegrees_DD, __args);
        }

        /// <summary>
        /// Named ToString but takes a string, so it overloads Object.ToString() rather than
        /// overriding it.
        /// </summary>
        [Register("toString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string ToString(string p0)
        {
            if (id_toString_Ljava_lang_String_ == IntPtr.Zero)
                id_toString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "toString", "(Ljava/lang/String;)Ljava/lang/String;");
            // p0 becomes a new Java string local reference that this method owns and must release.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The returned Java string is converted to a .NET string, and TransferLocalRef
                // lets GetString release its local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the call throws, so the argument's local reference is always
                // deleted and cannot pile up in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
