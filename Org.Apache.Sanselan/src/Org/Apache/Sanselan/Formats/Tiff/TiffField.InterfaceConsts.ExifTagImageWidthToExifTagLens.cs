/*
 * Exposes static TagInfo constants of the Java class org/apache/sanselan/formats/tiff/TiffField to
 * .NET through JNI, one read-only property per Java field. Every getter follows the same two
 * steps. On first use it resolves the field's JNI ID through class_ref and caches it in that
 * property's own IntPtr field. On each call it then reads the current static value and wraps the
 * returned local reference as a managed TagInfo. The cached IDs and class_ref are the only shared
 * state, and no call order is needed because each getter does its own lookup while its cache is
 * still zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {
	[Register ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
    public partial class TiffField : global::Java.Lang.Object {
        public static partial class InterfaceConsts {
            /// <summary>
            /// The Register attribute records which Java field this property stands for, and the
            /// getter repeats that name as a string literal in GetStaticFieldID. Both strings must
            /// change together if the Java field is renamed, or the lookup fails on first access
            /// rather than when the assembly loads.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
                get {
                    // IntPtr.Zero marks an unresolved ID, so the lookup normally runs once per
                    // property. If two threads pass this check before either stores, both look up
                    // and write the same ID, because a JNI field ID stays fixed while its class is
                    // loaded.
                    if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // it to GetObject, which wraps it as TagInfo and takes over releasing it, so
                    // the caller must not delete it. A null Java field yields IntPtr.Zero, and the
                    // property then returns null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This differs from ExifTagImageWidth only by the Ifd0 suffix. Each property reads a
            /// separate Java field and keeps a separate cached ID, so each returns whatever object
            /// its own field holds.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
                get {
                    // The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
                    // JNI signature for an object of class TagInfo. It uses slashes, not dots, and
                    // it must match the Java field's declared type, or the lookup fails even when
                    // the name is right.
                    if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The generic argument fixes the managed type of the result. The descriptor
                    // already restricts the field to TagInfo, so the wrapper matches the field's
                    // declared type.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Only the field ID is cached, never the value, so each access reads the Java field
            /// afresh. If Java code reassigns the static field, the next read returns the new
            /// object.
            /// </summary>
            [Register ("EXIF_TAG_INDEXED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
                get {
                    // If GetStaticFieldID throws, the assignment never happens and the cache stays
                    // zero, so the next access to ExifTagIndexed retries the lookup from scratch.
                    if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each access costs a JNI read plus a wrapper lookup in GetObject. Callers
                    // that use the same constant in a loop can hold the returned reference instead
                    // of re-reading the property.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Only a getter is defined, so managed code cannot assign the Java field through this
            /// binding.
            /// </summary>
            [Register ("EXIF_TAG_INK_NAMES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
                get {
                    // The lookup is made against class_ref, which must already hold a valid
                    // reference to the TiffField Java class before the first access to any
                    // property here.
                    if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The ID must be resolved before GetStaticObjectField runs, since IntPtr.Zero
                    // is not a valid field ID for that call. This is why the check and lookup come
                    // first.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each property has its own cache field. Resolving ExifTagInkSet resolves no sibling,
            /// so the first access to each constant pays for exactly one lookup.
            /// </summary>
            [Register ("EXIF_TAG_INK_SET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
                get {
                    // Trace: on the first access EXIF_TAG_INK_SET_jfieldId is zero, so the lookup
                    // runs, stores the ID, and the field is read. On the second access the ID is
                    // nonzero, so only the read and wrap happen, which is one JNI call instead of
                    // two.
                    if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// C# names are the Java names in Pascal case, split at underscores:
            /// EXIF_TAG_INTERGRAPH_FLAG_REGISTERS becomes ExifTagIntergraphFlagRegisters. Renaming
            /// the property alone leaves the binding intact.
            /// </summary>
            [Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
                get {
                    // The brace-less if guards only the assignment. The return below runs on every
                    // call, whether or not the lookup just happened.
                    if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Access is static, as TiffField.InterfaceConsts.ExifTagIntergraphMatrix. No TiffField
            /// instance or Java object is needed, because the read goes through the class
            /// reference.
            /// </summary>
            [Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
                get {
                    // GetStaticFieldID finds static fields only. An instance field with this name
                    // would not satisfy the lookup.
                    if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Adding a constant means copying this pattern: a Register name, a dedicated IntPtr
            /// cache field starting at zero, the same literal name in GetStaticFieldID and the same
            /// TagInfo descriptor.
            /// </summary>
            [Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
                get {
                    if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Disposing the returned wrapper does not clear the Java static field, which
                    // keeps its object, and a later read wraps it again.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Properties appear in alphabetical order of Java field name. Placement has no effect
            /// on behaviour, because each getter is independent of the others.
            /// </summary>
            [Register ("EXIF_TAG_INTERLACE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
                get {
                    if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagInteropIndex, ExifTagInteropOffset and ExifTagInteropVersion bind three
            /// separate Java fields with adjacent names. They share nothing except class_ref.
            /// </summary>
            [Register ("EXIF_TAG_INTEROP_INDEX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
                get {
                    if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_INTEROP_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
                get {
                    // The cache fields are plain static IntPtr values. A thread may still see zero
                    // after another has stored the ID and then repeat the lookup, which costs only
                    // an extra JNI call.
                    if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_INTEROP_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
                get {
                    if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Register attribute and the literal spell EXIF_TAG_IPTC_NAA identically, with the
            /// underscores kept. Only the C# property name drops them.
            /// </summary>
            [Register ("EXIF_TAG_IPTC_NAA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
                get {
                    if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The descriptor is the same object type as everywhere else here, so even this
            /// short-named constant returns a TagInfo object, never a primitive value.
            /// </summary>
            [Register ("EXIF_TAG_ISO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
                get {
                    if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The conversion splits only at underscores, so EXIF_TAG_IT8HEADER yields
            /// ExifTagIt8header, with "header" lowercased as part of the same segment.
            /// </summary>
            [Register ("EXIF_TAG_IT8HEADER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
                get {
                    if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JPEGACTABLES is a single underscore-free segment in the Java name, which gives
            /// ExifTagJpegactables. The literal below must keep the Java spelling exactly.
            /// </summary>
            [Register ("EXIF_TAG_JPEGACTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
                get {
                    if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagJpegdctables and ExifTagJpegactables differ by one letter but bind separate
            /// fields with separate caches. A mixed-up literal would still compile and silently
            /// read the other constant.
            /// </summary>
            [Register ("EXIF_TAG_JPEGDCTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
                get {
                    if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
                get {
                    // The JNI lookup is by name and signature only, with no ordinal or index.
                    // Reordering the Java class's fields does not invalidate the string used here.
                    if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
                get {
                    if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reading this property has no side effect beyond caching the ID. Evaluating it in a
            /// debugger or a log line triggers at most one lookup and one read.
            /// </summary>
            [Register ("EXIF_TAG_JPEGPROC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
                get {
                    if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The global:: prefix on the TagInfo type keeps any nested or local type named Org
            /// from capturing the name inside this nested class.
            /// </summary>
            [Register ("EXIF_TAG_JPEGQTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
                get {
                    if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The getter adds no error handling, so any exception from the JNI lookup or read
            /// propagates straight to the caller of ExifTagJpegrestartInterval.
            /// </summary>
            [Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
                get {
                    if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagJpegtables and ExifTagJpegqtables differ by one letter. A typo in either
            /// literal compiles fine and then binds the wrong constant or fails at first access.
            /// </summary>
            [Register ("EXIF_TAG_JPEGTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
                get {
                    if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The JPG_FROM_RAW constants come as Start and Length pairs for Ifd2, SubIfd and
            /// SubIfd2. Each of the six properties reads its own field, and none derives its value
            /// from another.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
                get {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SubIfd and SubIfd2 variants differ only by the trailing 2, which appears in the
            /// Register name, the cache field name and the literal alike.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
                get {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
                get {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Start counterpart of ExifTagJpgFromRawLengthIfd2 has its own cache field.
            /// Reading one of the pair never resolves or reads the other.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
                get {
                    if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
                get {
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The cache field name is the Java field name plus _jfieldId. This keeps each
            /// property's lookup easy to match to its field when editing.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
                get {
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagLeafData and ExifTagLeafSubIfd follow the same lazy-ID, fresh-read pattern,
            /// and each returns null if its Java field holds null.
            /// </summary>
            [Register ("EXIF_TAG_LEAF_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
                get {
                    if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_LEAF_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
                get {
                    if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagLens is the last constant in this alphabetical run. Like every getter above,
            /// it resolves its ID on first use and reads the field on each access.
            /// </summary>
            [Register ("EXIF_TAG_LENS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
                get {
                    if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
