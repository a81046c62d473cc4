/*
 * Exposes a block of Java static TagInfo fields as read-only C# static properties through JNI.
 * Every property follows the same two-step path. On first use it resolves a JNI field ID for its
 * named field against the shared class reference class_ref and caches it. On every read it fetches
 * the field's current object and wraps it as a managed TagInfo. The only state shared between
 * properties is class_ref; each property keeps its own field-ID cache, which has to be filled
 * before the field value can be read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public sealed partial class TiffOutputSet : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register name ties this property to the Java static field of the same spelling;
            /// it and the string passed to GetStaticFieldID below must both match the Java
            /// declaration exactly, or the property resolves a different member or none.
            /// </summary>
            [Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
                 // Getter only: there is no setter, so managed code cannot replace the Java
                 // field's value through this property, and every read goes through JNI.
                 get {
                    // IntPtr.Zero marks an ID not yet resolved; after the first successful lookup
                    // the cached ID is reused, so the name-based search runs once per property
                    // rather than on every read.
                    if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField yields a JNI local reference; TransferLocalRef hands
                    // ownership of it to GetObject, which releases it after wrapping, so repeated
                    // reads in a loop do not accumulate local references.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same resolve-then-read pattern as above, keyed to a different Java field name; each
            /// property owns a separate field-ID cache, so lookups for different fields never
            /// overwrite each other.
            /// </summary>
            [Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
                 get {
                    // If two threads reach this check together, both may perform the lookup, but
                    // they store the same ID for the same field of the same class, so the second
                    // lookup only repeats work.
                    if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
                        TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The field value is read on each call rather than stored in managed state, so
                    // a reassignment made on the Java side shows up here on the next access.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The descriptor string in the lookup below names the field's Java type in JNI form:
            /// package segments separated by slashes, prefixed with L and ended with a semicolon.
            /// </summary>
            [Register ("TIFF_TAG_HALFTONE_HINTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
                 get {
                    // A field ID belongs to the class it was looked up on, so this cached ID is
                    // only meaningful together with the same class_ref used for both the lookup
                    // and the read.
                    if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // When the Java field holds null, the raw handle is IntPtr.Zero and GetObject
                    // returns null, so callers should be ready for a null TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_HOST_COMPUTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
                 // Static property: it needs no TiffOutputSet instance and reads the value
                 // straight from the Java class.
                 get {
                    // If the lookup throws, for example because the name or descriptor does not
                    // match the Java field, the assignment never happens and the cached ID stays
                    // zero, so the next access tries the lookup again.
                    if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
                        TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The generic argument fixes the managed wrapper type; it has to agree with
                    // the TagInfo type named in the descriptor on the lookup line.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Renaming the Java field means updating both this attribute and the lookup string;
            /// the two are matched to the Java member only by their spelling.
            /// </summary>
            [Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
                 get {
                    // Lazy resolution assumes class_ref already refers to the Java class by the
                    // time any getter runs; this check tests only the cached field ID, not
                    // class_ref.
                    if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
                        TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Traced example: the first access finds the ID at zero, looks it up, stores
                    // it, then reads here; a second access skips straight to this read using the
                    // stored ID.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// TiffTagImageLength and TiffTagImageWidth read two separate Java fields; resolving
            /// one does not resolve the other, because each keeps its own ID cache.
            /// </summary>
            [Register ("TIFF_TAG_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
                 get {
                    if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
                 get {
                    // This cache starts at zero independently of the ImageLength one, so the first
                    // read of the width property pays for its own lookup.
                    if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Ownership of the local reference passes to GetObject at this call, so the
                    // raw handle must not be deleted or reused by this code afterwards.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A typo in only one of the Register attribute or the lookup string below would leave
            /// the binding name and the field actually read pointing at different Java members.
            /// </summary>
            [Register ("TIFF_TAG_INK_NAMES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
                 get {
                    if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_INK_SET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
                 get {
                    // The comparison uses IntPtr.Zero because a successful JNI field lookup never
                    // yields a zero ID, so zero can only mean the lookup has not yet succeeded.
                    if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                        TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_ACTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
                 get {
                    // The JNI signature here describes a field type, not a method, so it has no
                    // parenthesised parameter list.
                    if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_DCTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
                 get {
                    if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reading inside the getter, rather than during class initialisation, defers
                    // all JNI work until a caller actually asks for this tag.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
                 get {
                    // The lookup string must be the exact Java identifier, underscores and
                    // capitals included, since JNI matches field names literally.
                    if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This name shares a prefix with the property above, yet it is a distinct Java field
            /// with its own cached ID; the lookup matches whole names, not prefixes.
            /// </summary>
            [Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
                 get {
                    if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
                 get {
                    // Assigning the found ID back into the static cache is what lets later reads
                    // skip this branch; without the assignment, every read would repeat the
                    // search.
                    if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
                 get {
                    if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // TransferLocalRef fits because the handle is a fresh local reference from
                    // GetStaticObjectField; a borrowed or global handle would need a different
                    // ownership value.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_PROC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
                 get {
                    if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each call returns whatever object the Java field holds at that moment, so
                    // two reads can give different results if Java code reassigns the field
                    // between them.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_QTABLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
                 get {
                    // Like every property here, the lookup uses the shared class_ref, so each of
                    // these fields must be reachable as a static field of that one Java class.
                    if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
                 get {
                    if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // If the read throws, no wrapper is produced but the cached ID is kept, so a
                    // later call starts from the read rather than repeating the lookup.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_MAKE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
                 get {
                    if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// MaxSampleValue and MinSampleValue differ only in their field names; adding a similar
            /// property by copying a block means changing the attribute, the lookup string and the
            /// cache field name together.
            /// </summary>
            [Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
                 get {
                    if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
                 get {
                    // Reusing the MaxSampleValue cache here instead of this property's own cache
                    // would silently read the wrong Java field, since an ID carries no name check.
                    if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_MODEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
                 get {
                    if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
                        TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
                 get {
                    // The check and the lookup are kept in this order so that GetStaticObjectField
                    // below is never handed a zero ID.
                    if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_NUMBER_OF_INKS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
                 get {
                    if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Nothing returned here is cached in managed fields; only the JNI field ID
                    // persists between calls.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_ORIENTATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
                 get {
                    if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
                        TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// PageName and PageNumber follow the same resolve-then-read sequence, and neither
            /// depends on the other having been read first.
            /// </summary>
            [Register ("TIFF_TAG_PAGE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
                 get {
                    if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
                        TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_PAGE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
                 get {
                    if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
                        TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
                 get {
                    if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
                        TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A null result here means the Java static field itself is null at the time of
                    // the read, not that the lookup failed; a failed lookup throws instead of
                    // returning.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
                 get {
                    if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
                        TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIFF_TAG_PREDICTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
                 get {
                    // This lookup runs at most once per property unless it throws, after which the
                    // next access attempts it again.
                    if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
                        TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like the others, this property resolves its field ID lazily on first use and
            /// re-reads the Java value on every access.
            /// </summary>
            [Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
                 get {
                    if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The handle from GetStaticObjectField is consumed by GetObject in the same
                    // expression, so no local reference outlives this return statement.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
