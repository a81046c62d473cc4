/*
 * Wraps a Java TIFF output directory object so that managed code can build and write it, and
 * forwards each property and method across JNI to the Java instance held in Handle. Each member
 * looks up its JNI field or method ID once, caches it in a static field, then invokes it on
 * Handle. Object references returned from Java are wrapped with TransferLocalRef, so the wrapper
 * takes over and releases the local reference. Arguments are packed into stack-allocated JValue
 * arrays, and GC.KeepAlive keeps managed argument wrappers reachable until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Android
    /// callable wrapper is produced for it, so the Java class itself must already exist at run
    /// time.
    /// </summary>
    [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputDirectory", DoNotGenerateAcw=true)]
    public sealed class TiffOutputDirectory : global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem {
        /// <summary>
        /// Each constant copies the Java constant named in its Register attribute. Several names
        /// share one value: DefaultTiffByteOrder, ByteOrderIntel, ByteOrderLsb,
        /// ByteOrderLittleEndian and ByteOrderLeastSignificantByte are all 73, and the Motorola,
        /// Msb, Network, BigEndian and MostSignificantByte names are all 77, so code comparing
        /// against any alias of a group gets the same result.
        /// </summary>
        public static class InterfaceConsts {
            [global::Android.Runtime.Register ("DEFAULT_TIFF_BYTE_ORDER")]
            public const int DefaultTiffByteOrder = 73;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_1D")]
            public const int TiffCompressionCcitt1d = 2;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
            public const int TiffCompressionCcittGroup3 = 3;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
            public const int TiffCompressionCcittGroup4 = 4;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_JPEG")]
            public const int TiffCompressionJpeg = 6;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_LZW")]
            public const int TiffCompressionLzw = 5;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_PACKBITS")]
            public const int TiffCompressionPackbits = 32773;

            /// <summary>
            /// TiffCompressionUncompressed and TiffCompressionUncompressed1 are both 1, while
            /// TiffCompressionUncompressed2 is a separate value, 32771.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
            public const int TiffCompressionUncompressed = 1;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
            public const int TiffCompressionUncompressed1 = 1;

            [global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
            public const int TiffCompressionUncompressed2 = 32771;

            /// <summary>
            /// Footer, header and entry lengths are in bytes; taken together, a header, three
            /// entries and a footer sum to 2 + 3 × 12 + 4 = 42.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
            public const int TiffDirectoryFooterLength = 4;

            [global::Android.Runtime.Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
            public const int TiffDirectoryHeaderLength = 2;

            [global::Android.Runtime.Register ("TIFF_ENTRY_LENGTH")]
            public const int TiffEntryLength = 12;

            /// <summary>
            /// Equal to the footer length, 4, but a separate constant, so the two can be used
            /// independently.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
            public const int TiffEntryMaxValueLength = 4;

            [global::Android.Runtime.Register ("TIFF_HEADER_SIZE")]
            public const int TiffHeaderSize = 8;

            [global::Android.Runtime.Register ("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = 77;

            [global::Android.Runtime.Register ("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = 73;

            [global::Android.Runtime.Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
            public const int ByteOrderLeastSignificantByte = 73;

            [global::Android.Runtime.Register ("BYTE_ORDER_LITTLE_ENDIAN")]
            public const int ByteOrderLittleEndian = 73;

            [global::Android.Runtime.Register ("BYTE_ORDER_LSB")]
            public const int ByteOrderLsb = 73;

            [global::Android.Runtime.Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
            public const int ByteOrderMostSignificantByte = 77;

            [global::Android.Runtime.Register ("BYTE_ORDER_MOTOROLA")]
            public const int ByteOrderMotorola = 77;

            [global::Android.Runtime.Register ("BYTE_ORDER_MSB")]
            public const int ByteOrderMsb = 77;

            [global::Android.Runtime.Register ("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = 77;
        }

        /// <summary>
        /// Field ID shared by the Type getter and setter; whichever runs first resolves and stores
        /// it, and the other then reuses it.
        /// </summary>
        static IntPtr type_jfieldId;
        /// <summary>
        /// Reads and writes the Java int field "type" directly through JNI field access (signature
        /// "I"), not through a Java getter or setter, so no Java-side logic runs.
        /// </summary>
        [global::Android.Runtime.Register ("type")]
        public int Type {
            get {
                if (type_jfieldId == IntPtr.Zero)
                    type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
                return JNIEnv.GetIntField (Handle, type_jfieldId);
            }
            set {
                if (type_jfieldId == IntPtr.Zero)
                    type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
                // The value is stored as given; nothing on the managed side checks its range.
                JNIEnv.SetField (Handle, type_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds the class reference that FindClass fills on the first use of class_ref; every
        /// later call returns the cached handle instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/write/TiffOutputDirectory", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for, so calls can be dispatched correctly for
        /// subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TiffOutputDirectory); }
        }

        /// <summary>
        /// Used when wrapping an already existing Java object; transfer decides whether this
        /// wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        internal TiffOutputDirectory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java constructor that takes a single int.
        /// </summary>
        static IntPtr id_ctor_I;
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe TiffOutputDirectory (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached, so creating a second
            // one here would replace it; the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, creation goes through the type-based overloads with the
            // "(I)V" signature, so the Java object made is the subclass's own Java peer rather
            // than a plain TiffOutputDirectory.
            if (GetType () != typeof (TiffOutputDirectory)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance allocates the object and SetHandle takes ownership of its
                // local reference; FinishCreateInstance then runs the constructor with the same
                // argument, and it needs Handle to be set first.
                JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
                return;
            }

            // Exact-type path: uses the cached constructor ID on class_ref instead of looking the
            // signature up by type.
            if (id_ctor_I == IntPtr.Zero)
                id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
        }

        static IntPtr id_getFields;
        /// <summary>
        /// Wraps the Java ArrayList returned by getFields as an IList; the wrapper owns the local
        /// reference from the call.
        /// </summary>
        public global::System.Collections.IList Fields {
            [global::Android.Runtime.Register ("getFields", "()Ljava/util/ArrayList;", "")]
            get {
                if (id_getFields == IntPtr.Zero)
                    id_getFields = JNIEnv.GetMethodID (class_ref, "getFields", "()Ljava/util/ArrayList;");
                return JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getFields), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getItemDescription;
        /// <summary>
        /// Overrides the TiffOutputItem member; the returned Java string is turned into a managed
        /// string and its local reference is released.
        /// </summary>
        public override string ItemDescription {
            [global::Android.Runtime.Register ("getItemDescription", "()Ljava/lang/String;", "")]
            get {
                if (id_getItemDescription == IntPtr.Zero)
                    id_getItemDescription = JNIEnv.GetMethodID (class_ref, "getItemDescription", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getItemDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getItemLength;
        /// <summary>
        /// Returns the int that Java's getItemLength computes; nothing is cached on the managed
        /// side, so every read makes a fresh JNI call.
        /// </summary>
        public override int ItemLength {
            [global::Android.Runtime.Register ("getItemLength", "()I", "")]
            get {
                if (id_getItemLength == IntPtr.Zero)
                    id_getItemLength = JNIEnv.GetMethodID (class_ref, "getItemLength", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getItemLength);
            }
        }

        static IntPtr id_getRawJpegImageData;
        public global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData RawJpegImageData {
            [global::Android.Runtime.Register ("getRawJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;", "")]
            get {
                if (id_getRawJpegImageData == IntPtr.Zero)
                    id_getRawJpegImageData = JNIEnv.GetMethodID (class_ref, "getRawJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;");
                // GetObject reuses an existing managed wrapper for the returned Java object, or
                // creates one, and yields null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData> (JNIEnv.CallObjectMethod (Handle, id_getRawJpegImageData), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID for add(TiffOutputField); it is kept apart from the other IDs because JNI
        /// method IDs belong to one exact signature.
        /// </summary>
        static IntPtr id_add_Lorg_apache_sanselan_formats_tiff_write_TiffOutputField_;
        [global::Android.Runtime.Register ("add", "(Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;)V", "")]
        public unsafe void Add (global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField p0)
        {
            if (id_add_Lorg_apache_sanselan_formats_tiff_write_TiffOutputField_ == IntPtr.Zero)
                id_add_Lorg_apache_sanselan_formats_tiff_write_TiffOutputField_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_add_Lorg_apache_sanselan_formats_tiff_write_TiffOutputField_, __args);
            // Keeps p0 reachable until Java has finished with the raw reference taken from it;
            // without this the wrapper could be collected mid-call.
            GC.KeepAlive (p0);
        }

        static IntPtr id_description;
        [global::Android.Runtime.Register ("description", "()Ljava/lang/String;", "")]
        public string Description ()
        {
            if (id_description == IntPtr.Zero)
                id_description = JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_description), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The int and TagInfo overloads of FindField resolve two distinct Java methods, so each
        /// caches its own ID.
        /// </summary>
        static IntPtr id_findField_I;
        [global::Android.Runtime.Register ("findField", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
        public unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField FindField (int p0)
        {
            if (id_findField_I == IntPtr.Zero)
                id_findField_I = JNIEnv.GetMethodID (class_ref, "findField", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No KeepAlive is needed here because the only argument is a plain int, not a managed
            // wrapper.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (JNIEnv.CallObjectMethod (Handle, id_findField_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        [global::Android.Runtime.Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
        public unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0)
        {
            if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
                id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID (class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is kept in __rsval so that GC.KeepAlive(p0) can run after the Java call
            // but before returning.
            var __rsval = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (JNIEnv.CallObjectMethod (Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __rsval;
        }

        /// <summary>
        /// Removes by an int argument; like FindField(int), no object wrapper is passed, so nothing
        /// has to be kept alive.
        /// </summary>
        static IntPtr id_removeField_I;
        [global::Android.Runtime.Register ("removeField", "(I)V", "")]
        public unsafe void RemoveField (int p0)
        {
            if (id_removeField_I == IntPtr.Zero)
                id_removeField_I = JNIEnv.GetMethodID (class_ref, "removeField", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_removeField_I, __args);
        }

        /// <summary>
        /// TagInfo overload of RemoveField; the tag wrapper is kept alive across the call.
        /// </summary>
        static IntPtr id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
        [global::Android.Runtime.Register ("removeField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)V", "")]
        public unsafe void RemoveField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0)
        {
            if (id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
                id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID (class_ref, "removeField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_removeField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Passes the JpegImageData wrapper's Java object to setJpegImageData, where
        /// RawJpegImageData can read it back.
        /// </summary>
        static IntPtr id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_;
        [global::Android.Runtime.Register ("setJpegImageData", "(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V", "")]
        public unsafe void SetJpegImageData (global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData p0)
        {
            if (id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ == IntPtr.Zero)
                id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ = JNIEnv.GetMethodID (class_ref, "setJpegImageData", "(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Hands another directory wrapper's Java object to setNextDirectory; p0 is kept alive
        /// until the call returns.
        /// </summary>
        static IntPtr id_setNextDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_;
        [global::Android.Runtime.Register ("setNextDirectory", "(Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;)V", "")]
        public unsafe void SetNextDirectory (global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputDirectory p0)
        {
            if (id_setNextDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_ == IntPtr.Zero)
                id_setNextDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_ = JNIEnv.GetMethodID (class_ref, "setNextDirectory", "(Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setNextDirectory_Lorg_apache_sanselan_formats_tiff_write_TiffOutputDirectory_, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Takes no arguments, so it calls CallVoidMethod without a JValue array.
        /// </summary>
        static IntPtr id_sortFields;
        [global::Android.Runtime.Register ("sortFields", "()V", "")]
        public void SortFields ()
        {
            if (id_sortFields == IntPtr.Zero)
                id_sortFields = JNIEnv.GetMethodID (class_ref, "sortFields", "()V");
            JNIEnv.CallVoidMethod (Handle, id_sortFields);
        }

        /// <summary>
        /// Overrides TiffOutputItem.WriteItem and passes the BinaryOutputStream wrapper's Java
        /// object to Java's writeItem, keeping the stream wrapper alive until the write returns.
        /// </summary>
        static IntPtr id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_;
        [global::Android.Runtime.Register ("writeItem", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V", "")]
        public override unsafe void WriteItem (global::Org.Apache.Sanselan.Common.BinaryOutputStream p0)
        {
            if (id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ == IntPtr.Zero)
                id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeItem", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_, __args);
            GC.KeepAlive (p0);
        }
    }
}
