/*
 * Exposes a run of Java static TagInfo constants on TiffImageWriterBase as read-only C# properties
 * of the nested InterfaceConsts class. Every getter takes the same path. It resolves a JNI static
 * field ID by name and type descriptor against TiffImageWriterBase.class_ref and keeps that ID in
 * its own static field, so later calls skip the lookup. It then reads the field's current object
 * reference and wraps it as a managed Constants.TagInfo. The only shared state is class_ref plus
 * one ID cache per property, and no getter depends on another, so they can be read in any order.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan;
using Java.IO;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public partial class TiffImageWriterBase
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register name ties this managed property to the Java static field it mirrors. It
            /// matches the literal passed to GetStaticFieldID below, and the two must change
            /// together or the attribute and the lookup will name different fields.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_SOURCE_DATA")]
            public static Constants.TagInfo ExifTagImageSourceData
            {
                // The descriptor argument is the JNI form of the field's type: an L, then the
                // package and class path with slashes in place of dots, then a semicolon. So a
                // class TagInfo in package a.b.c becomes La/b/c/TagInfo;, and a mismatch in either
                // name or descriptor makes the lookup fail.
                get
                {
                    // A zero ID means the field has not been resolved yet. After the first lookup
                    // the stored ID is reused, so GetStaticFieldID runs once per property rather
                    // than on every read. Two threads reaching this check together can both
                    // perform the lookup, each storing an ID for the same field.
                    if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The field is read afresh on every access rather than cached as an object, so
                    // each call crosses into Java. TransferLocalRef hands the local reference from
                    // GetStaticObjectField to GetObject, which takes over releasing it, so the
                    // caller has no JNI reference to free.
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This uses the same lookup-then-read sequence as the getter above, and only the
            /// cached ID and the field name differ. Any change to how these constants are fetched
            /// has to be repeated in every getter of the class.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_TYPE")]
            public static Constants.TagInfo ExifTagImageType
            {
                get
                {
                    // The ID cache is per property. Resolving this field leaves every other
                    // constant's cache at zero until that property is itself read.
                    if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The managed name is the Java field name split at underscores and cased by word, so
            /// EXIF_TAG_IMAGE_UNIQUE_ID becomes ExifTagImageUniqueId.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_UNIQUE_ID")]
            public static Constants.TagInfo ExifTagImageUniqueId
            {
                get
                {
                    if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The TagInfo type argument given to GetObject decides the managed wrapper
                    // type returned for the Java reference.
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ExifTagImageWidth and ExifTagImageWidthIfd0 name two separate Java fields and keep
            /// two separate caches. Making a new getter from this one means changing the Register
            /// name, both ID references and the lookup literal together.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_WIDTH")]
            public static Constants.TagInfo ExifTagImageWidth
            {
                get
                {
                    if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The casing only changes at underscores, so IFD0 stays one word and becomes Ifd0.
            /// </summary>
            [Register("EXIF_TAG_IMAGE_WIDTH_IFD0")]
            public static Constants.TagInfo ExifTagImageWidthIfd0
            {
                get
                {
                    // The lookup must come before the read because GetStaticObjectField needs a
                    // resolved ID. On a first call this branch supplies it, and on later calls the
                    // stored one is used.
                    if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// There is no setter, so managed code can only read this constant, and it sees
            /// whatever the Java static field holds at the moment of the read.
            /// </summary>
            [Register("EXIF_TAG_INDEXED")]
            public static Constants.TagInfo ExifTagIndexed
            {
                get
                {
                    if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Even with the ID cached, each read costs one JNI field access plus a
                    // GetObject call, so a loop that reads this property repeatedly pays that cost
                    // each time.
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is a static property on a static class, so no instance is involved, and
            /// class_ref is the only Java class handle the lookup and the read use.
            /// </summary>
            [Register("EXIF_TAG_INK_NAMES")]
            public static Constants.TagInfo ExifTagInkNames
            {
                get
                {
                    // The cached ID belongs to the class behind class_ref and only has meaning for
                    // reads against that same class, which is why both calls pass class_ref.
                    if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ExifTagInkSet and ExifTagInkNames differ only by suffix. A literal carried over from
            /// the neighbouring getter without editing would read the other constant rather than
            /// fail.
            /// </summary>
            [Register("EXIF_TAG_INK_SET")]
            public static Constants.TagInfo ExifTagInkSet
            {
                get
                {
                    if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The three Intergraph properties are independent: each resolves and reads its own
            /// Java field, and reading one resolves none of the others.
            /// </summary>
            [Register("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
            public static Constants.TagInfo ExifTagIntergraphFlagRegisters
            {
                get
                {
                    if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The descriptor given at lookup declares the field as a TagInfo, which
                    // matches the GetObject type argument used here to wrap it.
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTERGRAPH_MATRIX")]
            public static Constants.TagInfo ExifTagIntergraphMatrix
            {
                get
                {
                    if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
            public static Constants.TagInfo ExifTagIntergraphPacketData
            {
                get
                {
                    // If the lookup throws, the assignment never happens and the cache stays at
                    // zero, so the next read of this property tries the lookup again instead of
                    // reusing an ID.
                    if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTERLACE")]
            public static Constants.TagInfo ExifTagInterlace
            {
                get
                {
                    if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The three Interop properties each pair a Register name with an identical lookup
            /// literal. ExifTagInteropIndex, ExifTagInteropOffset and ExifTagInteropVersion are
            /// derived from those names by the same underscore rule.
            /// </summary>
            [Register("EXIF_TAG_INTEROP_INDEX")]
            public static Constants.TagInfo ExifTagInteropIndex
            {
                get
                {
                    if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTEROP_OFFSET")]
            public static Constants.TagInfo ExifTagInteropOffset
            {
                get
                {
                    if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The local reference from GetStaticObjectField is never stored in a variable.
                    // Ownership passes straight to GetObject within one expression, so this getter
                    // holds no JNI reference of its own afterwards.
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_INTEROP_VERSION")]
            public static Constants.TagInfo ExifTagInteropVersion
            {
                get
                {
                    if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// IPTC_NAA becomes IptcNaa, with each underscore-separated word keeping an upper-case
            /// first letter and lower-casing the rest.
            /// </summary>
            [Register("EXIF_TAG_IPTC_NAA")]
            public static Constants.TagInfo ExifTagIptcNaa
            {
                get
                {
                    if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Short suffixes follow the same casing, so ISO becomes Iso.
            /// </summary>
            [Register("EXIF_TAG_ISO")]
            public static Constants.TagInfo ExifTagIso
            {
                get
                {
                    if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Digits stay inside a word: IT8HEADER has no underscore to split at, so the managed
            /// name is ExifTagIt8header.
            /// </summary>
            [Register("EXIF_TAG_IT8HEADER")]
            public static Constants.TagInfo ExifTagIt8header
            {
                get
                {
                    if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// JPEGACTABLES has no underscores, so it becomes the single word Jpegactables, because
            /// the casing step does not split run-together words. The following JPEG properties
            /// obey the same rule.
            /// </summary>
            [Register("EXIF_TAG_JPEGACTABLES")]
            public static Constants.TagInfo ExifTagJpegactables
            {
                get
                {
                    if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This reads a different Java field from ExifTagJpegactables despite the
            /// near-identical name, so the two literals must stay distinct when either getter is
            /// edited.
            /// </summary>
            [Register("EXIF_TAG_JPEGDCTABLES")]
            public static Constants.TagInfo ExifTagJpegdctables
            {
                get
                {
                    if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Here the underscore in JPEGLOSSLESS_PREDICTORS yields two words, Jpeglossless and
            /// Predictors.
            /// </summary>
            [Register("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
            public static Constants.TagInfo ExifTagJpeglosslessPredictors
            {
                get
                {
                    if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// By the same rule, JPEGPOINT_TRANSFORMS gives JpegpointTransforms.
            /// </summary>
            [Register("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
            public static Constants.TagInfo ExifTagJpegpointTransforms
            {
                get
                {
                    if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPEGPROC")]
            public static Constants.TagInfo ExifTagJpegproc
            {
                get
                {
                    if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_JPEGQTABLES")]
            public static Constants.TagInfo ExifTagJpegqtables
            {
                get
                {
                    if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// JPEGRESTART_INTERVAL gives JpegrestartInterval, because no underscore separates JPEG
            /// from RESTART.
            /// </summary>
            [Register("EXIF_TAG_JPEGRESTART_INTERVAL")]
            public static Constants.TagInfo ExifTagJpegrestartInterval
            {
                get
                {
                    if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_JPEGTABLES is a separate field from those behind ExifTagJpegqtables,
            /// ExifTagJpegactables and ExifTagJpegdctables, and it has its own cache.
            /// </summary>
            [Register("EXIF_TAG_JPEGTABLES")]
            public static Constants.TagInfo ExifTagJpegtables
            {
                get
                {
                    if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The five JPG_FROM_RAW properties differ only in LENGTH or START and in the IFD2,
            /// SUB_IFD or SUB_IFD2 suffix. The lookup literal alone selects the Java field, so each
            /// must match its Register name exactly.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
            public static Constants.TagInfo ExifTagJpgFromRawLengthIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// SUB_IFD produces two words, SubIfd, because of the underscore between them.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
            public static Constants.TagInfo ExifTagJpgFromRawLengthSubIfd
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This differs from ExifTagJpgFromRawLengthSubIfd only by the trailing 2. Both are
            /// read through the same class_ref with separate cached IDs.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
            public static Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This property relates to ExifTagJpgFromRawLengthIfd2 by name only. The two getters
            /// share no state besides class_ref, and neither reads the other.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
            public static Constants.TagInfo ExifTagJpgFromRawStartIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// As in every getter here, the first read resolves and caches the ID. Each read, first
            /// or later, fetches the field's current value and returns what GetObject gives for it.
            /// </summary>
            [Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
            public static Constants.TagInfo ExifTagJpgFromRawStartSubIfd
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Constants.TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
