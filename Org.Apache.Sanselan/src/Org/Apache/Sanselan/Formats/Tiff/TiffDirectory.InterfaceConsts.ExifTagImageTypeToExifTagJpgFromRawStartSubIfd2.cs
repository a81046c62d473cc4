/*
 * Exposes a series of Java static fields, each holding a TagInfo object, as read-only static
 * properties on the nested InterfaceConsts class, so managed code can use them as constants. Every
 * property takes the same two-step path. It resolves the JNI field id for its Java field once and
 * caches it in its own static field. It then reads the static object field through the shared
 * class_ref and wraps the returned handle as a managed TagInfo. The null check in each getter
 * ensures the id is filled before the read, and apart from class_ref no state is shared between
 * properties.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffDirectory : TiffElement
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register attribute names the Java field this property is bound to. The same
            /// string is repeated in the GetStaticFieldID call, and the two must stay spelled
            /// identically, or the binding metadata and the real lookup would name different
            /// fields.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_IMAGE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType
            {
                // Every access makes a JNI read, because only the field id is cached and not the
                // TagInfo itself. A caller that uses the value in a tight loop pays for a field
                // read and a wrapper lookup on each pass.
                get
                {
                    // IntPtr.Zero marks an unresolved id. On the first read of ExifTagImageType
                    // the check is true, so the id is looked up and stored. On the second read the
                    // stored id is non-zero, so control goes straight to the field read below.
                    if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField yields a JNI local reference. Passing
                    // JniHandleOwnership.TransferLocalRef hands that reference to GetObject to
                    // release, so repeated reads do not leave local references piling up in the
                    // current JNI frame.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same pattern as ExifTagImageType, bound to EXIF_TAG_IMAGE_UNIQUE_ID;
            /// only the name strings and the cache field differ.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_IMAGE_UNIQUE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId
            {
                // There is no setter, so managed code cannot replace the Java constant through
                // this property.
                get
                {
                    // Each property owns a separate cache field. Checking or storing another
                    // property's id here would make this getter read the wrong Java field, and no
                    // error would be raised.
                    if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The generic argument fixes the managed wrapper type as TagInfo, which
                    // matches the class named in the lookup descriptor.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_IMAGE_WIDTH. This is a different Java field from the
            /// EXIF_TAG_IMAGE_WIDTH_IFD0 field behind the next property, so the two must not share
            /// a name string or a cache field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth
            {
                get
                {
                    // The third argument is a JNI type descriptor made of L, the slash-separated
                    // Java class name, and a semicolon. It has to match the declared type of the
                    // Java field, or the lookup fails instead of returning an id.
                    if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // class_ref is used for both the id lookup and the field read. A field id is
                    // tied to the class it was resolved in, so both calls must go through the same
                    // class reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name is the Java field name converted from upper-case underscores to
            /// Pascal case, the rule every property here follows; for example,
            /// EXIF_TAG_IMAGE_WIDTH_IFD0 becomes ExifTagImageWidthIfd0.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_IMAGE_WIDTH_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0
            {
                get
                {
                    // A JNI field id stays valid while its class stays loaded. That is why it can
                    // be kept in a static field and reused across calls instead of being looked up
                    // each time.
                    if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The handle refers to whatever object the Java field holds right now. If the
                    // field is null, the handle is IntPtr.Zero and GetObject gives back null
                    // rather than a TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INDEXED, using the same sequence of cached id followed by a read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INDEXED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed
            {
                get
                {
                    // The condition only decides whether to perform the lookup. The read on the
                    // return line runs on every call, whichever way the check went.
                    if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INK_NAMES. The next property, ExifTagInkSet, reads a separate Java
            /// field through its own cache.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INK_NAMES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames
            {
                get
                {
                    // The cache field is assigned only when it is still zero, so after the first
                    // lookup it keeps its id.
                    if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INK_SET.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INK_SET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet
            {
                get
                {
                    if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each call produces a fresh JNI read, so a change made to the Java field
                    // would appear on the next access.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTERGRAPH_FLAG_REGISTERS, and the managed name mirrors that Java
            /// name exactly.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters
            {
                get
                {
                    // The cache field name is formed from the Java name with a _jfieldId suffix,
                    // which keeps the mapping easy to check by eye.
                    if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTERGRAPH_MATRIX.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTERGRAPH_MATRIX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix
            {
                get
                {
                    if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject receives the handle directly from the read, with no intermediate
                    // variable, so ownership passes in a single step.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTERGRAPH_PACKET_DATA.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData
            {
                get
                {
                    // This getter resolves only its own id, so reading other properties first does
                    // not fill this cache.
                    if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTERLACE.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTERLACE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace
            {
                get
                {
                    if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The result is typed as TagInfo and is not cast further here.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTEROP_INDEX. The next two properties read neighbouring fields
            /// with the same prefix, each cached separately.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTEROP_INDEX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex
            {
                get
                {
                    // The lookup string must match the Register name on this property exactly; JNI
                    // field names are case-sensitive.
                    if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTEROP_OFFSET.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTEROP_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset
            {
                get
                {
                    if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The field is read through the static-field API, so no Java instance is
                    // involved, only class_ref.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_INTEROP_VERSION.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_INTEROP_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion
            {
                get
                {
                    if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The read uses the id cached on the line above, so it depends on that lookup
                    // having succeeded.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_IPTC_NAA; the managed name keeps the acronyms as they are written
            /// in the Java name.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_IPTC_NAA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa
            {
                get
                {
                    // Resolved lazily, so the lookup cost falls on the first access and not on
                    // loading the type.
                    if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_ISO.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ISO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso
            {
                get
                {
                    if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Repeated reads call GetStaticObjectField again rather than reusing a stored
                    // TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_IT8HEADER, which turns into ExifTagIt8header under the same casing
            /// rule.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_IT8HEADER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header
            {
                get
                {
                    // The digit stays in the name string unchanged, because the string must equal
                    // the Java field name.
                    if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGACTABLES; the following JPEG properties each read their own
            /// field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGACTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables
            {
                get
                {
                    if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Ownership of the local reference ends with GetObject, so this getter
                    // releases nothing itself.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGDCTABLES.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGDCTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables
            {
                get
                {
                    // A mistyped name here fails only when this property is first read, not
                    // earlier.
                    if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGLOSSLESS_PREDICTORS.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors
            {
                get
                {
                    if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The returned wrapper is for a Java object, so its lifetime is managed
                    // through the JNI bridge.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGPOINT_TRANSFORMS.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms
            {
                get
                {
                    // After this assignment the cache holds a non-zero id, so later calls skip
                    // this line.
                    if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGPROC.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGPROC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc
            {
                get
                {
                    if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // If the Java field holds null, this property returns null, so callers should
                    // check the result.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGQTABLES.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGQTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables
            {
                get
                {
                    // The descriptor is the same for every property here because every field is
                    // declared as TagInfo.
                    if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGRESTART_INTERVAL.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGRESTART_INTERVAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval
            {
                get
                {
                    if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Same ownership transfer as the other getters; the local reference must not
                    // be used after this call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPEGTABLES.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPEGTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables
            {
                get
                {
                    // The name is looked up only in the class held by class_ref.
                    if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2. This file has paired LENGTH and START
            /// fields for IFD2, SUB_IFD and SUB_IFD2, each with its own property and cache.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reads the LENGTH_IFD2 field. Its START counterpart is a separate property
                    // further down and is not read here.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD, which differs from the SUB_IFD2
            /// variant only by the trailing digit.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd
            {
                get
                {
                    // The trailing digit separates this cache field from the SUB_IFD2 one, and
                    // mixing them up would silently swap the two fields.
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Wraps the value of the SUB_IFD2 length field.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPG_FROM_RAW_START_IFD2, the START partner of
            /// ExifTagJpgFromRawLengthIfd2.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2
            {
                get
                {
                    // Uses the START name, not the LENGTH one, so this cache field never holds the
                    // partner's id.
                    if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd
            {
                get
                {
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns the START value for SUB_IFD. Reading the partner LENGTH property is
                    // a separate access.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Bound to EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2, the last of the paired START and
            /// LENGTH properties.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2
            {
                get
                {
                    // Resolved on first use, like every other property in this class.
                    if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Wraps the current value of the Java field as TagInfo and hands the local
                    // reference to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
