/*
 * Exposes static Java fields that hold TagInfo tag descriptors as .NET properties on a nested
 * static class of the TiffOutputItem binding, so managed code can read the tag tables and single
 * tags defined on the Java side. Every property follows one pattern. On first read it looks up a
 * JNI field ID against class_ref and caches it. On every read it fetches the field's current value
 * and wraps the returned local reference in a managed object. Two properties return tag arrays as
 * lists and the rest return one TagInfo each, and since they share only class_ref and keep their
 * own cached IDs, they can be read in any order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    [Register ("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw = true)]
    public abstract partial class TiffOutputItem : Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register string names the Java field this property maps to and matches the name
            /// passed to GetStaticFieldID below. A property copied from this one must change both
            /// strings, the signature and its own cached ID field together.
            /// </summary>
            [Register ("ALL_TAGS")]
            public static IList<TagInfo> AllTags {
                // Each read crosses into the Java VM and only the field ID is cached, not the
                // value. A caller reading AllTags inside a loop pays for one JNI field read and
                // one new list wrapper per access, so it should keep the result in a local.
                get {
                    // A zero field ID means the lookup has not run yet. The ID is fetched on first
                    // access rather than when the type loads, so a misspelt name or wrong
                    // signature fails only when this property is first read. Two threads racing
                    // here both look up and store the same ID, so the extra lookup only costs
                    // time.
                    if (ALL_TAGS_jfieldId == IntPtr.Zero)
                        ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a new JNI local reference to the array on each
                    // call, so a change to the Java field is seen on the next read.
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId);
                    // TransferLocalRef hands ownership of that local reference to the wrapper,
                    // which releases it, so nothing here deletes it by hand. FromJniHandle then
                    // presents the Java array as an IList of TagInfo.
                    return JavaArray<TagInfo>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// AllExifTags reads a different field from AllTags and keeps its own cached ID.
            /// Pointing it at ALL_TAGS_jfieldId would quietly return the other array, because both
            /// fields share the same array signature.
            /// </summary>
            [Register ("ALL_EXIF_TAGS")]
            public static IList<TagInfo> AllExifTags {
                get {
                    // The signature begins with "[", which in JNI notation marks an array of
                    // TagInfo objects, and a lookup using the single-object form would not find
                    // this field.
                    if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
                        ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId);
                    // As with AllTags, each call builds a fresh list wrapper over the current Java
                    // array, so two reads may give different managed objects even when the Java
                    // array is unchanged.
                    return JavaArray<TagInfo>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// From here on each property returns one TagInfo instead of an array. Only the
            /// signature string and the final wrapping call differ from the two list properties.
            /// </summary>
            [Register ("EXIF_TAG_ACTIVE_AREA")]
            public static TagInfo ExifTagActiveArea {
                get {
                    // Without the leading "[", the form "L...;" denotes a single object of class
                    // TagInfo. It must match the Java field's declared type exactly, package path
                    // included.
                    if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId);
                    // GetObject<TagInfo> wraps the handle as a TagInfo peer instead of a list.
                    // TransferLocalRef again passes the local reference to the runtime, so
                    // repeated reads do not pile up unreleased local references.
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The getter adds no checks of its own, so whatever this Java static field holds
            /// reaches the caller unchanged.
            /// </summary>
            [Register ("EXIF_TAG_AFCP_IPTC")]
            public static TagInfo ExifTagAfcpIptc {
                get {
                    if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each getter resolves only its own field ID and touches no other property's state,
            /// which is why the order in which properties are first read does not matter.
            /// </summary>
            [Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
            public static TagInfo ExifTagAliasLayerMetadata {
                get {
                    if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java constant name must stay verbatim in both the Register attribute and the
            /// lookup string. The managed name is a PascalCase form of the same words and can be
            /// renamed without touching either string.
            /// </summary>
            [Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
            public static TagInfo ExifTagAlphaByteCount {
                get {
                    if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// If the Java class behind class_ref has no field with this name and signature,
            /// reading the property fails at the JNI lookup, and no fallback value is returned.
            /// </summary>
            [Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
            public static TagInfo ExifTagAlphaDataDiscard {
                get {
                    if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ALPHA_OFFSET")]
            public static TagInfo ExifTagAlphaOffset {
                get {
                    if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Adding a tag constant means adding a property in this shape plus a matching static
            /// jfieldId field that must start at IntPtr.Zero, since that zero is what makes the
            /// first-read lookup run.
            /// </summary>
            [Register ("EXIF_TAG_ANALOG_BALANCE")]
            public static TagInfo ExifTagAnalogBalance {
                get {
                    if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ANNOTATIONS")]
            public static TagInfo ExifTagAnnotations {
                get {
                    if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Only a get accessor is defined, so these fields are read-only from managed code, and
            /// nothing here writes back to the Java field.
            /// </summary>
            [Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
            public static TagInfo ExifTagAntiAliasStrength {
                get {
                    if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_APERTURE_VALUE")]
            public static TagInfo ExifTagApertureValue {
                get {
                    if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like the other getters, this one normally does the field ID lookup once for the life
            /// of the process but a field read on every access.
            /// </summary>
            [Register ("EXIF_TAG_APPLICATION_NOTES")]
            public static TagInfo ExifTagApplicationNotes {
                get {
                    if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ARTIST")]
            public static TagInfo ExifTagArtist {
                get {
                    if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
            public static TagInfo ExifTagAsShotIccprofile {
                get {
                    if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
            public static TagInfo ExifTagAsShotNeutral {
                get {
                    if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // When the Java field holds null, the handle is IntPtr.Zero, and GetObject
                    // yields null rather than a wrapper.
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
            public static TagInfo ExifTagAsShotPreProfileMatrix {
                get {
                    if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// These are static properties on a static nested class, so callers reach them as
            /// TiffOutputItem.InterfaceConsts.ExifTagAsShotWhiteXy without any TiffOutputItem
            /// instance.
            /// </summary>
            [Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
            public static TagInfo ExifTagAsShotWhiteXy {
                get {
                    if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Every TagInfo getter uses the same signature string and only the field name changes.
            /// A copy-paste slip in the name therefore reads a different but still valid TagInfo
            /// and raises no error.
            /// </summary>
            [Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
            public static TagInfo ExifTagBackgroundColorIndicator {
                get {
                    if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
            public static TagInfo ExifTagBackgroundColorValue {
                get {
                    if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BAD_FAX_LINES")]
            public static TagInfo ExifTagBadFaxLines {
                get {
                    if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// If GetStaticFieldID throws, the assignment never happens and the cached ID stays
            /// zero, so the next read of this property retries the lookup.
            /// </summary>
            [Register ("EXIF_TAG_BASELINE_EXPOSURE")]
            public static TagInfo ExifTagBaselineExposure {
                get {
                    if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BASELINE_NOISE")]
            public static TagInfo ExifTagBaselineNoise {
                get {
                    if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BASELINE_SHARPNESS")]
            public static TagInfo ExifTagBaselineSharpness {
                get {
                    if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BATTERY_LEVEL")]
            public static TagInfo ExifTagBatteryLevel {
                get {
                    if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
            public static TagInfo ExifTagBayerGreenSplit {
                get {
                    if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
            public static TagInfo ExifTagBestQualityScale {
                get {
                    if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java names of the two run-length tags differ only by EXTENDED. Each getter's
            /// Register string, cached ID and lookup string must be kept in step, or it reads its
            /// neighbour's field.
            /// </summary>
            [Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
            public static TagInfo ExifTagBitsPerExtendedRunLength {
                get {
                    if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
            public static TagInfo ExifTagBitsPerRunLength {
                get {
                    if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The cached ID is a plain static IntPtr with no lock, since the value written by any
            /// thread is the same and a reader that sees zero just repeats the lookup.
            /// </summary>
            [Register ("EXIF_TAG_BITS_PER_SAMPLE")]
            public static TagInfo ExifTagBitsPerSample {
                get {
                    if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagBlackLevel follows the same shape as every single-tag getter above: a lazy
            /// field ID, a fresh field read each time, and a wrapper that takes over the local
            /// reference.
            /// </summary>
            [Register ("EXIF_TAG_BLACK_LEVEL")]
            public static TagInfo ExifTagBlackLevel {
                get {
                    if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId);
                    return Java.Lang.Object.GetObject<TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
