/*
 * Exposes static TagInfo constants of the Java class
 * org/apache/sanselan/formats/tiff/constants/TiffConstants to .NET through JNI, each as a
 * read-only static property. Every getter follows the same two steps. On first use it resolves the
 * Java static field by name and type descriptor against class_ref and keeps the resulting field ID
 * in a static field of its own. On every call it then reads the Java field's current value and
 * wraps it as a TagInfo. Only the field ID survives between calls, and class_ref must be valid
 * before any getter runs.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
    [Register("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw = true)]
    public abstract partial class TiffConstants : Java.Lang.Object
    {
        /// <summary>
        /// This is the Java field name the property binds to, and the string passed to
        /// GetStaticFieldID below repeats it. The two must agree, or the property ends up bound to
        /// a different field than its attribute claims.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_LAYER")]
        public static TagInfo ExifTagImageLayer
        {
            // There is only a getter, so .NET code can read the Java constant but never assign it.
            get
            {
                // A zero field ID means the field has not been resolved yet. On the first read the
                // ID is zero, so the lookup runs and stores the ID. On a second read the ID is
                // nonzero, so the lookup is skipped and only the field read remains.
                if (EXIF_TAG_IMAGE_LAYER_jfieldId == System.IntPtr.Zero)
                {
                    // In the descriptor, the leading L and trailing semicolon mark an object type,
                    // here TagInfo with slashes as package separators. If GetStaticFieldID throws,
                    // the assignment never happens, the ID stays zero, and the next read repeats
                    // the lookup.
                    EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
                // reference to GetObject, which becomes responsible for releasing it after
                // producing the TagInfo wrapper, so this getter must not delete it as well.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI matches field names whole. Resolving EXIF_TAG_IMAGE_NUMBER therefore never binds to
        /// EXIF_TAG_IMAGE_NUMBER_EXIF_IFD, even though one name is a prefix of the other.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_NUMBER")]
        public static TagInfo ExifTagImageNumber
        {
            get
            {
                // This constant has its own ID field, so resolving it leaves the IDs of every
                // other constant unchanged.
                if (EXIF_TAG_IMAGE_NUMBER_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name is the Java name in Pascal case with the underscores dropped, so
        /// EXIF_TAG_IMAGE_NUMBER_EXIF_IFD becomes ExifTagImageNumberExifIfd.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
        public static TagInfo ExifTagImageNumberExifIfd
        {
            get
            {
                if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // The value is read on every call rather than cached, so if the Java static field
                // were reassigned, the next read would return the new object.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Both the lookup and the read go through class_ref, so this getter fails unless class_ref
        /// already refers to the loaded Java class.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_OFFSET")]
        public static TagInfo ExifTagImageOffset
        {
            get
            {
                if (EXIF_TAG_IMAGE_OFFSET_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // Each read costs a JNI call plus a wrapper lookup or creation, so a caller using
                // the same constant many times in a loop can keep the returned TagInfo in a local
                // variable.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The class handle used for the read must be the one the ID was resolved against, because
        /// a field ID only has meaning for the class it came from.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_SOURCE_DATA")]
        public static TagInfo ExifTagImageSourceData
        {
            get
            {
                if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Because the property is static, callers read TiffConstants.ExifTagImageType directly,
        /// without an instance of the abstract class.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_TYPE")]
        public static TagInfo ExifTagImageType
        {
            get
            {
                if (EXIF_TAG_IMAGE_TYPE_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nothing checks the field name string at compile time, so a misspelling only surfaces on
        /// the first read, when the lookup throws.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_UNIQUE_ID")]
        public static TagInfo ExifTagImageUniqueId
        {
            get
            {
                if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EXIF_TAG_IMAGE_WIDTH and the next constant, EXIF_TAG_IMAGE_WIDTH_IFD0, are separate Java
        /// fields with separate ID fields. Swapping the ID fields between these two getters would
        /// return one constant under the other's name.
        /// </summary>
        [Register("EXIF_TAG_IMAGE_WIDTH")]
        public static TagInfo ExifTagImageWidth
        {
            get
            {
                if (EXIF_TAG_IMAGE_WIDTH_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_IMAGE_WIDTH_IFD0")]
        public static TagInfo ExifTagImageWidthIfd0
        {
            get
            {
                if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The zero check is not locked. Two threads arriving together may both perform the lookup,
        /// and each then stores an ID for the same field.
        /// </summary>
        [Register("EXIF_TAG_INDEXED")]
        public static TagInfo ExifTagIndexed
        {
            get
            {
                if (EXIF_TAG_INDEXED_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The descriptor must name exactly the declared type of the Java field. If that field were
        /// declared with any other type, GetStaticFieldID would fail even though the name matches.
        /// </summary>
        [Register("EXIF_TAG_INK_NAMES")]
        public static TagInfo ExifTagInkNames
        {
            get
            {
                if (EXIF_TAG_INK_NAMES_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The first call makes two JNI calls, the ID lookup and the field read, while every later
        /// call makes only the read.
        /// </summary>
        [Register("EXIF_TAG_INK_SET")]
        public static TagInfo ExifTagInkSet
        {
            get
            {
                if (EXIF_TAG_INK_SET_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adding another constant means repeating this whole pattern: a Register attribute, a
        /// dedicated static ID field starting at zero, and a getter that uses the same Java name in
        /// both the attribute and the lookup string.
        /// </summary>
        [Register("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
        public static TagInfo ExifTagIntergraphFlagRegisters
        {
            get
            {
                if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If this getter reused another constant's ID field, such as the one for
        /// EXIF_TAG_INTERGRAPH_FLAG_REGISTERS, whichever getter ran first would decide which Java
        /// field both properties return.
        /// </summary>
        [Register("EXIF_TAG_INTERGRAPH_MATRIX")]
        public static TagInfo ExifTagIntergraphMatrix
        {
            get
            {
                if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A getter is used instead of a field initialiser, so no JNI work happens until a caller
        /// actually reads this constant.
        /// </summary>
        [Register("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
        public static TagInfo ExifTagIntergraphPacketData
        {
            get
            {
                if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Disposing the returned TagInfo affects only the managed wrapper. The Java static field
        /// still holds its object, and the next read fetches a new reference from it.
        /// </summary>
        [Register("EXIF_TAG_INTERLACE")]
        public static TagInfo ExifTagInterlace
        {
            get
            {
                if (EXIF_TAG_INTERLACE_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This getter and the two EXIF_TAG_INTEROP_ getters that follow share only class_ref, and
        /// each caches only its own ID.
        /// </summary>
        [Register("EXIF_TAG_INTEROP_INDEX")]
        public static TagInfo ExifTagInteropIndex
        {
            get
            {
                if (EXIF_TAG_INTEROP_INDEX_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_INTEROP_OFFSET")]
        public static TagInfo ExifTagInteropOffset
        {
            get
            {
                if (EXIF_TAG_INTEROP_OFFSET_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A field ID stays valid for as long as its class stays loaded, which is why it can be
        /// kept in a static field across calls. The local reference returned by the read cannot be
        /// kept that way.
        /// </summary>
        [Register("EXIF_TAG_INTEROP_VERSION")]
        public static TagInfo ExifTagInteropVersion
        {
            get
            {
                if (EXIF_TAG_INTEROP_VERSION_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Case conversion treats each underscore-separated word on its own, so IPTC_NAA becomes
        /// IptcNaa.
        /// </summary>
        [Register("EXIF_TAG_IPTC_NAA")]
        public static TagInfo ExifTagIptcNaa
        {
            get
            {
                if (EXIF_TAG_IPTC_NAA_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This lookup string is the shortest Java name in the group, and it is still matched
        /// whole, so it never binds to a longer name that starts with EXIF_TAG_ISO.
        /// </summary>
        [Register("EXIF_TAG_ISO")]
        public static TagInfo ExifTagIso
        {
            get
            {
                if (EXIF_TAG_ISO_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Letters not separated by an underscore stay in one word, so IT8HEADER becomes It8header.
        /// The JPEG names below follow the same rule, for example Jpegactables and Jpegqtables.
        /// </summary>
        [Register("EXIF_TAG_IT8HEADER")]
        public static TagInfo ExifTagIt8header
        {
            get
            {
                if (EXIF_TAG_IT8HEADER_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This getter and the next one differ only in one letter of the Java name, AC against DC,
        /// so that letter is all that keeps their lookups apart.
        /// </summary>
        [Register("EXIF_TAG_JPEGACTABLES")]
        public static TagInfo ExifTagJpegactables
        {
            get
            {
                if (EXIF_TAG_JPEGACTABLES_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_JPEGDCTABLES")]
        public static TagInfo ExifTagJpegdctables
        {
            get
            {
                if (EXIF_TAG_JPEGDCTABLES_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Only the underscore in this name starts a new word, which gives JpeglosslessPredictors.
        /// </summary>
        [Register("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
        public static TagInfo ExifTagJpeglosslessPredictors
        {
            get
            {
                if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
        public static TagInfo ExifTagJpegpointTransforms
        {
            get
            {
                if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This getter repeats the lazy-ID and per-call-read steps unchanged; only the name in the
        /// attribute, the ID field, and the lookup string differ.
        /// </summary>
        [Register("EXIF_TAG_JPEGPROC")]
        public static TagInfo ExifTagJpegproc
        {
            get
            {
                if (EXIF_TAG_JPEGPROC_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If the Java field holds an object of a TagInfo subclass, GetObject still returns it
        /// typed as TagInfo, because the generic argument fixes the managed type the caller sees.
        /// </summary>
        [Register("EXIF_TAG_JPEGQTABLES")]
        public static TagInfo ExifTagJpegqtables
        {
            get
            {
                if (EXIF_TAG_JPEGQTABLES_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property name keeps JPEGRESTART as one word and splits off INTERVAL, matching where
        /// the underscore falls in the Java name.
        /// </summary>
        [Register("EXIF_TAG_JPEGRESTART_INTERVAL")]
        public static TagInfo ExifTagJpegrestartInterval
        {
            get
            {
                if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This name is also the start of the names just above it, yet it resolves only
        /// EXIF_TAG_JPEGTABLES, because the lookup compares names whole.
        /// </summary>
        [Register("EXIF_TAG_JPEGTABLES")]
        public static TagInfo ExifTagJpegtables
        {
            get
            {
                if (EXIF_TAG_JPEGTABLES_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Six getters follow: LENGTH and START, each for IFD2, SUB_IFD and SUB_IFD2. Their lookup
        /// strings differ only in suffix, so a suffix left over from a neighbour would bind the
        /// property to that neighbour's field.
        /// </summary>
        [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
        public static TagInfo ExifTagJpgFromRawLengthIfd2
        {
            get
            {
                if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// SUB_IFD here and SUB_IFD2 in the next getter are distinct names, and each has its own ID
        /// field.
        /// </summary>
        [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
        public static TagInfo ExifTagJpgFromRawLengthSubIfd
        {
            get
            {
                if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
        public static TagInfo ExifTagJpgFromRawLengthSubIfd2
        {
            get
            {
                if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This starts the START half of the six getters, mirroring the LENGTH getters above in the
        /// same suffix order.
        /// </summary>
        [Register("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
        public static TagInfo ExifTagJpgFromRawStartIfd2
        {
            get
            {
                if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
        public static TagInfo ExifTagJpgFromRawStartSubIfd
        {
            get
            {
                if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This Java name and the property name are the longest in the START group, and the
        /// conversion still keeps SUB and IFD2 as separate words.
        /// </summary>
        [Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
        public static TagInfo ExifTagJpgFromRawStartSubIfd2
        {
            get
            {
                if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == System.IntPtr.Zero)
                {
                    EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// As with every getter here, the returned TagInfo is whatever object the Java field holds
        /// at the moment of the call.
        /// </summary>
        [Register("EXIF_TAG_LEAF_DATA")]
        public static TagInfo ExifTagLeafData
        {
            get
            {
                if (EXIF_TAG_LEAF_DATA_jfieldId == System.IntPtr.Zero)
                {
                    // A missing EXIF_TAG_LEAF_DATA field in the loaded Java class makes this line
                    // throw on every read, because the ID is never stored.
                    EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
