/*
 * Wraps a Java JPEG parser object for .NET code, forwarding each property and method through JNI
 * to the Java class org/apache/sanselan/formats/jpeg/JpegImageParser, and lets Java call back into
 * .NET overrides. Each member looks up a JNI method or field ID on first use and caches it in a
 * static field. If the instance is exactly this type, the member makes a virtual Java call. If the
 * instance is a .NET subclass, it makes a non-virtual call on the Java class, so the Java
 * implementation runs instead of looping back into the managed override. The static n_ methods are
 * the entry points Java invokes: they find the .NET wrapper for the native handle, convert the
 * arguments, call the managed member and turn the result into a JNI reference. Byte arrays are
 * copied in both directions around each call, so element changes made on one side reach the other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Org.Apache.Sanselan.Common.ByteSources;
using Org.Apache.Sanselan.Formats.Tiff;

namespace Org.Apache.Sanselan.Formats.Jpeg
{
    [Register("org/apache/sanselan/formats/jpeg/JpegImageParser", DoNotGenerateAcw = true)]
    public partial class JpegImageParser : ImageParser
    {
        /// <summary>
        /// Cached JNI field ID for the Java static field read by AcceptedExtensions; it stays
        /// IntPtr.Zero until the first read looks it up.
        /// </summary>
        static IntPtr AcceptedExtensions_jfieldId;

        /// <summary>
        /// A C# const is compiled into every caller as a literal value, so changing it here does
        /// not change what the Java class itself uses.
        /// </summary>
        [Register("permissive")]
        public const bool Permissive = true;

        /// <summary>
        /// Class handle that JNIEnv.FindClass fills in through the ref parameter on the first
        /// access of class_ref; later accesses reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each id_ field holds a JNI method ID resolved on first use, where IntPtr.Zero means not
        /// yet resolved. Each cb_ field holds a native-callable delegate, where null means not yet
        /// created. The static field keeps the delegate reachable so the garbage collector cannot
        /// reclaim it while native code may still call it.
        /// </summary>
        static IntPtr id_ctor;
        static Delegate cb_getDefaultExtension;
        static IntPtr id_getDefaultExtension;
        static Delegate cb_getName;
        static IntPtr id_getName;
        static Delegate cb_embedICCProfile_arrayBarrayB;
        static IntPtr id_embedICCProfile_arrayBarrayB;
        static Delegate cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
        static IntPtr id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
        static Delegate cb_getAcceptedExtensions;
        static IntPtr id_getAcceptedExtensions;
        static Delegate cb_getAcceptedTypes;
        static IntPtr id_getAcceptedTypes;
        static Delegate cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static IntPtr id_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static Delegate cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static IntPtr id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        static Delegate cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static IntPtr id_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static Delegate cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static IntPtr id_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static Delegate cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static IntPtr id_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        static IntPtr id_isExifAPP1Segment_Lorg_apache_sanselan_formats_jpeg_segments_GenericSegment_;
        static Delegate cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ;
        static IntPtr id_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ;
        static Delegate cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ;
        static IntPtr id_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ;

        /// <summary>
        /// Each read goes back to the Java static field and wraps whatever array it holds at that
        /// moment; only the field ID is cached.
        /// </summary>
        [Register("AcceptedExtensions")]
        public static IList<string> AcceptedExtensions
        {
            get
            {
                // The descriptor "[Ljava/lang/String;" must match the Java field's type exactly,
                // or the lookup fails.
                if (AcceptedExtensions_jfieldId == IntPtr.Zero)
                    AcceptedExtensions_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AcceptedExtensions", "[Ljava/lang/String;");
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, AcceptedExtensions_jfieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the conversion, so no separate delete is needed here.
                return JavaArray<string>.FromJniHandle(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every JNI lookup and non-virtual call in this class resolves the Java class through this
        /// property.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/apache/sanselan/formats/jpeg/JpegImageParser", ref java_class_handle); }
        }

        /// <summary>
        /// Java class used as the target of non-virtual calls when the runtime type is a .NET
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares GetType() with this value. Equality means a plain instance with no
        /// managed overrides, so virtual Java dispatch is used.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(JpegImageParser); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this wrapper
        /// takes over the incoming reference.
        /// </summary>
        protected JpegImageParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and binds it to this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public JpegImageParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already bound to this wrapper, and creating a
            // second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a .NET subclass, the instance is created from the Java type registered for the
            // subclass rather than the base Java class, so Java-side calls can reach the managed
            // overrides.
            if (GetType() != typeof(JpegImageParser))
            {
                // The handle is set between the start and finish steps, so the wrapper is tied to
                // the Java object before the constructor body runs.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Plain case: the no-argument constructor "<init>" with descriptor "()V" is resolved
            // once and then reused.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Same two-step order as above: allocate and bind the handle first, then run the Java
            // constructor.
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// This is the handler method named in the Register attribute on DefaultExtension. It
        /// builds the callback delegate once and returns the cached one after that.
        /// </summary>
        static Delegate GetGetDefaultExtensionHandler()
        {
            if (cb_getDefaultExtension == null)
                cb_getDefaultExtension = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultExtension));
            return cb_getDefaultExtension;
        }

        /// <summary>
        /// Called from Java. The incoming reference stays owned by the caller (DoNotTransfer), and
        /// the managed string comes back as a new Java string reference.
        /// </summary>
        static IntPtr n_GetDefaultExtension(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DefaultExtension);
        }

        public override string DefaultExtension
        {
            // Binds this getter to the Java method getDefaultExtension with the given descriptor
            // and callback handler.
            [Register("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
            get
            {
                if (id_getDefaultExtension == IntPtr.Zero)
                    id_getDefaultExtension = JNIEnv.GetMethodID(class_ref, "getDefaultExtension", "()Ljava/lang/String;");

                // Exact type: an ordinary virtual call with the cached method ID.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDefaultExtension), JniHandleOwnership.TransferLocalRef);

                // Subclass path: the method ID is looked up again on every call instead of coming
                // from the cached field.
                return JNIEnv.GetString(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultExtension", "()Ljava/lang/String;")),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the callback delegate for Name once, the same way as the DefaultExtension
        /// handler.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Java-to-.NET entry for getName. It reads the managed Name, which may be a subclass
        /// override, and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }

        public override string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");

                // Virtual call when no managed subclass is involved; otherwise the non-virtual
                // call below runs the Java class's own getName.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);

                return JNIEnv.GetString(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;")),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for the byte-array overload of embedICCProfile, named in its Register attribute.
        /// </summary>
        static Delegate GetEmbedICCProfile_arrayBarrayBHandler()
        {
            if (cb_embedICCProfile_arrayBarrayB == null)
                cb_embedICCProfile_arrayBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_EmbedICCProfile_arrayBarrayB));
            return cb_embedICCProfile_arrayBarrayB;
        }

        /// <summary>
        /// Java-to-.NET entry. Both Java arrays are copied into managed arrays, the managed method
        /// runs, and its result goes back as a new Java array.
        /// </summary>
        static IntPtr n_EmbedICCProfile_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.EmbedICCProfile(p0, p1));
            // Copies the managed argument arrays back into the Java arrays after the call, so
            // in-place changes made by a managed override reach the Java caller. A null argument
            // is skipped.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Both arguments are copied into new Java arrays for the call, and the returned Java array
        /// is converted back into a managed byte[].
        /// </summary>
        [Register("embedICCProfile", "([B[B)[B", "GetEmbedICCProfile_arrayBarrayBHandler")]
        public virtual unsafe byte[] EmbedICCProfile(byte[] p0, byte[] p1)
        {
            if (id_embedICCProfile_arrayBarrayB == IntPtr.Zero)
                id_embedICCProfile_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "embedICCProfile", "([B[B)[B");

            // Copies of the managed arrays are made before the call, so the Java method works on
            // its own buffers.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            byte[] __ret;
            try
            {
                // Argument order in the buffer must follow the descriptor ([B[B).
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);

                // Same virtual or non-virtual choice as the other members, with TransferLocalRef
                // freeing the returned array reference after conversion.
                if (GetType() == ThresholdType)
                    __ret = (byte[])JNIEnv.GetArray(
                        JNIEnv.CallObjectMethod(Handle, id_embedICCProfile_arrayBarrayB, __args),
                        JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    __ret = (byte[])JNIEnv.GetArray(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "embedICCProfile", "([B[B)[B"), __args),
                        JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The finally block runs even if the Java call throws. It copies any changes the
                // Java method made back into the caller's arrays, then frees the local references.
                // A null input array is skipped.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
            // Keeps the managed arrays reachable until the JNI work that uses them has finished.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Handler for the File overload of embedICCProfile, whose Java result is a boolean rather
        /// than an array.
        /// </summary>
        static Delegate GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler()
        {
            if (cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == null)
                cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB));
            return cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
        }

        /// <summary>
        /// The two File arguments are only wrapped, not copied. The byte array is copied into a
        /// managed array and written back to the Java array after the managed call.
        /// </summary>
        static bool n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.IO.File>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.IO.File>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.EmbedICCProfile(p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Only the byte array needs a temporary Java copy; the File objects are passed by their
        /// existing Java handles.
        /// </summary>
        [Register("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
        public override unsafe bool EmbedICCProfile(Java.IO.File p0, Java.IO.File p1, byte[] p2)
        {
            if (id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == IntPtr.Zero)
                id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNIEnv.GetMethodID(class_ref, "embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z");

            IntPtr native_p2 = JNIEnv.NewArray(p2);
            bool __ret;
            try
            {
                // The three arguments must stay in the descriptor's order: file, file, byte array.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);

                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z"), __args);
            }
            finally
            {
                // Copies any changes made by the Java method back into p2, then releases the
                // temporary Java array; skipped when p2 is null.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
            // The JValue entries hold only raw handles, so the File wrappers are kept alive until
            // the call has returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            return __ret;
        }

        /// <summary>
        /// Builds the callback delegate for getAcceptedExtensions once.
        /// </summary>
        static Delegate GetGetAcceptedExtensionsHandler()
        {
            if (cb_getAcceptedExtensions == null)
                cb_getAcceptedExtensions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAcceptedExtensions));
            return cb_getAcceptedExtensions;
        }

        /// <summary>
        /// Java-to-.NET entry: the managed string array is converted into a new Java String[].
        /// </summary>
        static IntPtr n_GetAcceptedExtensions(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAcceptedExtensions());
        }

        /// <summary>
        /// Instance-level list of extensions, read from the Java method rather than the static
        /// AcceptedExtensions field.
        /// </summary>
        [Register("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
        protected override string[] GetAcceptedExtensions()
        {
            if (id_getAcceptedExtensions == IntPtr.Zero)
                id_getAcceptedExtensions = JNIEnv.GetMethodID(class_ref, "getAcceptedExtensions", "()[Ljava/lang/String;");

            // The returned Java String[] is converted into a managed array, and its local
            // reference is released by TransferLocalRef.
            if (GetType() == ThresholdType)
                return (string[])JNIEnv.GetArray(
                    JNIEnv.CallObjectMethod(Handle, id_getAcceptedExtensions),
                    JniHandleOwnership.TransferLocalRef, typeof(string));

            return (string[])JNIEnv.GetArray(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAcceptedExtensions", "()[Ljava/lang/String;")),
                JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Builds the callback delegate for getAcceptedTypes once.
        /// </summary>
        static Delegate GetGetAcceptedTypesHandler()
        {
            if (cb_getAcceptedTypes == null)
                cb_getAcceptedTypes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAcceptedTypes));
            return cb_getAcceptedTypes;
        }

        /// <summary>
        /// Each ImageFormat element is converted back to its Java object when the Java array is
        /// built.
        /// </summary>
        static IntPtr n_GetAcceptedTypes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<ImageFormat>(__this.GetAcceptedTypes());
        }

        /// <summary>
        /// Returns the formats this parser accepts, converted element by element from the Java
        /// array into ImageFormat wrappers.
        /// </summary>
        [Register("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
        protected override ImageFormat[] GetAcceptedTypes()
        {
            if (id_getAcceptedTypes == IntPtr.Zero)
                id_getAcceptedTypes = JNIEnv.GetMethodID(class_ref, "getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;");

            if (GetType() == ThresholdType)
                return (ImageFormat[])JNIEnv.GetArray(
                    JNIEnv.CallObjectMethod(Handle, id_getAcceptedTypes),
                    JniHandleOwnership.TransferLocalRef, typeof(ImageFormat));

            return (ImageFormat[])JNIEnv.GetArray(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;")),
                JniHandleOwnership.TransferLocalRef, typeof(ImageFormat));
        }

        /// <summary>
        /// Builds the callback delegate for getExifMetadata once.
        /// </summary>
        static Delegate GetGetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler()
        {
            if (cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
                cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
            return cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-.NET entry: the Java Map is wrapped as an IDictionary without taking ownership,
        /// and the managed result is returned as a local JNI reference.
        /// </summary>
        static IntPtr n_GetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ByteSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            IDictionary p1 = JavaDictionary.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetExifMetadata(p0, p1));
        }

        /// <summary>
        /// Returns the TIFF-format metadata the Java parser produces from the byte source. p1 is
        /// converted into a temporary Java map for the call.
        /// </summary>
        [Register("getExifMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;", "GetGetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
        public virtual unsafe TiffImageMetadata GetExifMetadata(ByteSource p0, IDictionary p1)
        {
            // A single signature string serves both the cached lookup and the per-call non-virtual
            // lookup, so the two cannot drift apart.
            const string signature = "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;";
            if (id_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
                id_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getExifMetadata", signature);

            // Converts the managed dictionary into a Java map local reference. That reference is
            // deleted in the finally block whether or not the call throws.
            IntPtr native_p1 = JavaDictionary.ToLocalJniHandle(p1);
            TiffImageMetadata __ret;
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);

                // The returned Java object is wrapped as TiffImageMetadata, and the wrapper takes
                // over the local reference.
                if (GetType() == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<TiffImageMetadata>(
                        JNIEnv.CallObjectMethod(Handle, id_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args),
                        JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<TiffImageMetadata>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExifMetadata", signature), __args),
                        JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        /// <summary>
        /// Builds the callback delegate for getExifRawData once.
        /// </summary>
        static Delegate GetGetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler()
        {
            if (cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
                cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_));
            return cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_;
        }

        /// <summary>
        /// Java-to-.NET entry: the managed result is converted into a new Java byte array for the
        /// caller.
        /// </summary>
        static IntPtr n_GetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ByteSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetExifRawData(p0));
        }

        /// <summary>
        /// Unlike the members above, this one needs no try/finally, because the ByteSource is
        /// passed by its existing handle and no temporary local reference is created.
        /// </summary>
        [Register("getExifRawData", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)[B", "GetGetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
        public virtual unsafe byte[] GetExifRawData(ByteSource p0)
        {
            const string signature = "(Lorg/apache/sanselan/common/byteSources/ByteSource;)[B";
            if (id_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
                id_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID(class_ref, "getExifRawData", signature);

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            byte[] __ret;
            if (GetType() == ThresholdType)
                __ret = (byte[])JNIEnv.GetArray(
                    JNIEnv.CallObjectMethod(Handle, id_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args),
                    JniHandleOwnership.TransferLocalRef, typeof(byte));
            else
                __ret = (byte[])JNIEnv.GetArray(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExifRawData", signature), __args),
                    JniHandleOwnership.TransferLocalRef, typeof(byte));

            // Keeps p0 reachable until the Java call that uses its handle has completed.
            GC.KeepAlive(p0);
            return __ret;
        }

        /// <summary>
        /// Builds the callback delegate for getICCProfileBytes once.
        /// </summary>
        static Delegate GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler()
        {
            if (cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
                cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
            return cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-.NET entry: wraps the byte source and the Java Map without taking ownership,
        /// calls the managed GetICCProfileBytes, and returns its result as a new Java byte array.
        /// </summary>
        static IntPtr n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ByteSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            IDictionary p1 = JavaDictionary.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetICCProfileBytes(p0, p1));
        }
    }
}
