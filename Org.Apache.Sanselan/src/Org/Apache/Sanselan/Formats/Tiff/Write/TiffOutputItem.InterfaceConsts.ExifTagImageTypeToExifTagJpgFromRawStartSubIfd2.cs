/*
 * Exposes a run of static TagInfo constants held on the Java side as read-only C# properties of
 * the nested InterfaceConsts class. Every getter takes the same two-step path: on first use it
 * resolves the JNI field ID of its named static field on class_ref and stores it in that
 * property's own _jfieldId field. Then, on every call, it reads the field's object reference and
 * wraps it as a managed TagInfo. The cached IDs are the only state kept here, one per property.
 * The Java class behind class_ref must declare each named field with the TagInfo type for its
 * lookup to succeed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public abstract partial class TiffOutputItem
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register name is the Java field this property binds to. It matches the string
            /// passed to GetStaticFieldID below, so both must change together if the Java constant
            /// is renamed.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_TYPE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType
            {
                get
                {
                    // IntPtr.Zero marks the ID as not yet resolved, so the JNI lookup runs only on
                    // the first read. Later reads reuse the stored ID, because a JNI field ID
                    // stays valid while its class is loaded.
                    if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
                    {
                        // The third argument is the JNI type descriptor: an L prefix, the
                        // slash-separated Java class name and a closing semicolon, naming the
                        // object type TagInfo. If it does not match the field's declared type, the
                        // lookup fails.
                        EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // that reference to GetObject, so the wrapper owns it and the caller has
                    // nothing to release. The field is read again on each call, so no TagInfo
                    // value is cached here.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy lookup as ExifTagImageType, but keyed by its own _jfieldId field, so each
            /// constant resolves without depending on any other property having been read first.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_UNIQUE_ID")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId
            {
                get
                {
                    // Checking the cached ID before the read is required, because
                    // GetStaticObjectField needs a resolved field ID and cannot be called with
                    // IntPtr.Zero.
                    if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // A new TagInfo wrapper is obtained on every access, so callers that need the
                    // value repeatedly can keep the returned object instead of crossing JNI each
                    // time.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Adding a further constant in this pattern takes three matching pieces: a new
            /// _jfieldId field, the Register attribute and the same name in the GetStaticFieldID
            /// string.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth
            {
                get
                {
                    // The cache check and the store below are not locked. Concurrent first reads
                    // may each run the lookup before one of them stores its result.
                    if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The IFD0 variant is a separate Java field with its own cached ID. Reading it never
            /// falls back to ExifTagImageWidth, or the other way round.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_WIDTH_IFD0")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0
            {
                get
                {
                    if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
                    {
                        // The lookup name here carries the IFD0 suffix. If it were written without
                        // the suffix, the property would quietly bind to the plain width field
                        // instead.
                        EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// All properties share class_ref as the class searched for the field, so every name
            /// looked up in this file must be declared on that one Java class.
            /// </summary>
            [Register("EXIF_TAG_INDEXED")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed
            {
                get
                {
                    if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The property type and the generic argument to GetObject are both TagInfo,
                    // matching the descriptor string, so the wrapper is created as that type
                    // directly.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Like every getter here, this one takes no argument and has no setter, so the Java
            /// field is only ever read from the managed side.
            /// </summary>
            [Register("EXIF_TAG_INK_NAMES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames
            {
                get
                {
                    if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                    {
                        // The ID is written only after GetStaticFieldID returns. A lookup that
                        // fails leaves the field at IntPtr.Zero, so the next read tries again.
                        EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ExifTagInkSet and ExifTagInkNames are looked up by distinct strings and cached in
            /// distinct fields. They share nothing except class_ref.
            /// </summary>
            [Register("EXIF_TAG_INK_SET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet
            {
                get
                {
                    if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The long Java name must be copied exactly, in both the Register attribute and the
            /// lookup string. JNI matches field names character for character.
            /// </summary>
            [Register("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters
            {
                get
                {
                    if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // Because only the ID is cached and the object is read on every call, a change
                    // to the Java field's value would show up on the next access.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Same lookup-then-read sequence. The first access pays for the name resolution, and
            /// every later access costs one static field read plus wrapping.
            /// </summary>
            [Register("EXIF_TAG_INTERGRAPH_MATRIX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix
            {
                get
                {
                    if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The managed name is the Java name in Pascal case with underscores removed. Only the
            /// Register string and the lookup string decide which field is read.
            /// </summary>
            [Register("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData
            {
                get
                {
                    if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The first read of this property fixes its cached ID for the rest of the process,
            /// unless the field is reset to IntPtr.Zero elsewhere.
            /// </summary>
            [Register("EXIF_TAG_INTERLACE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace
            {
                get
                {
                    if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ExifTagInteropIndex, ExifTagInteropOffset and ExifTagInteropVersion are three
            /// separate fields. Each resolves its own ID on its own first read.
            /// </summary>
            [Register("EXIF_TAG_INTEROP_INDEX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex
            {
                get
                {
                    if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTEROP_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset
            {
                get
                {
                    // This field is tested for IntPtr.Zero as the cache-empty sentinel, the same
                    // as every other _jfieldId field in this class. Any other initial value would
                    // skip the lookup.
                    if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTEROP_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion
            {
                get
                {
                    if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The managed name ExifTagIptcNaa keeps the Java name's letters as they are. Renaming
            /// the C# property would not change the Java field it reads.
            /// </summary>
            [Register("EXIF_TAG_IPTC_NAA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa
            {
                get
                {
                    if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Short names like EXIF_TAG_ISO go through the same descriptor-checked lookup as the
            /// long ones. The field must still have the TagInfo type.
            /// </summary>
            [Register("EXIF_TAG_ISO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso
            {
                get
                {
                    if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The managed spelling ExifTagIt8header lowercases the part after the digit. The
            /// binding still rests on the EXIF_TAG_IT8HEADER string alone.
            /// </summary>
            [Register("EXIF_TAG_IT8HEADER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header
            {
                get
                {
                    if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The JPEG table constants in this group each bind to their own Java field, with one
            /// cached ID per property and no shared lookup.
            /// </summary>
            [Register("EXIF_TAG_JPEGACTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables
            {
                get
                {
                    if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPEGDCTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables
            {
                get
                {
                    if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// As with the other getters, the order matters: resolve the ID if needed, then read.
            /// Swapping the steps would use an unresolved ID on the first call.
            /// </summary>
            [Register("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors
            {
                get
                {
                    if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms
            {
                get
                {
                    if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_JPEGPROC is resolved and read in the same way. The returned TagInfo wraps
            /// whatever object the Java static field refers to when it is read.
            /// </summary>
            [Register("EXIF_TAG_JPEGPROC")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc
            {
                get
                {
                    if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPEGQTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables
            {
                get
                {
                    if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Each property's cache field name repeats its Java name with a _jfieldId suffix.
            /// Keeping that naming makes it easy to see which ID belongs to which lookup.
            /// </summary>
            [Register("EXIF_TAG_JPEGRESTART_INTERVAL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval
            {
                get
                {
                    if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPEGTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables
            {
                get
                {
                    if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The JPG-from-raw length and start constants come in IFD2, SUB_IFD and SUB_IFD2
            /// forms. Each of these six properties binds to a different Java field.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The SUB_IFD2 suffix must appear in both the Register name and the lookup string.
            /// Dropping the 2 in one of them would bind this property to the SUB_IFD field.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Start and length variants are independent lookups. Reading
            /// ExifTagJpgFromRawStartSubIfd resolves no ID for the matching length property.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is the last constant in this part of InterfaceConsts. It uses the same lazy
            /// field-ID cache, and its TransferLocalRef wrapping gives the returned object
            /// ownership of the JNI reference.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
