/*
 * Exposes a set of static Java TagInfo constants, plus two TagInfo arrays, to managed code as
 * read-only static properties. Every getter follows the same two-step path. On first use it looks
 * up the JNI field ID of the named static field on class_ref and stores it in that property's own
 * ID field. On every call it then reads the field's current value through
 * JNIEnv.GetStaticObjectField and wraps the returned local reference. Single TagInfo values go
 * through GetObject, the two arrays through JavaArray<TagInfo>.FromJniHandle, and the getters
 * share only class_ref while needing no call order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Util;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
#region Public Classes
    public partial class TiffOutputField : Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Register ties this property to the Java static field ALL_TAGS, so the binding
            /// runtime can match the managed member to its Java counterpart.
            /// </summary>
            [Register("ALL_TAGS")]
            public static IList<TagInfo> AllTags
            {
                // The field value itself is not cached: each read goes back to the Java class and
                // obtains a fresh local reference, so the result reflects the field's value at the
                // moment of the call.
                get
                {
                    // IntPtr.Zero marks an ID not yet looked up; once stored, the ID stays usable
                    // while the class is loaded, so later calls skip the lookup. The descriptor
                    // "[L...TagInfo;" names an array of TagInfo, and it must match the Java
                    // field's declared type exactly or the lookup fails instead of storing an ID.
                    if (ALL_TAGS_jfieldId == IntPtr.Zero)
                        ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // FromJniHandle presents the Java array as an IList<TagInfo>, and
                    // TransferLocalRef hands ownership of the local reference to that call, so the
                    // caller must not release it again.
                    return JavaArray<TagInfo>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Same pattern as AllTags but for ALL_EXIF_TAGS; the two array properties differ only
            /// in the Java field name and the cached ID they use.
            /// </summary>
            [Register("ALL_EXIF_TAGS")]
            public static IList<TagInfo> AllExifTags
            {
                get
                {
                    // This cached ID is separate from the one AllTags uses, so looking up one
                    // array never fills in the other's ID.
                    if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
                        ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // As with AllTags, each call reads the Java field anew and wraps a new local
                    // reference rather than returning a stored list.
                    return JavaArray<TagInfo>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// From here on each property reads a single TagInfo, so the descriptor drops the
            /// leading "[" and names one object instead of an array.
            /// </summary>
            [Register("EXIF_TAG_ACTIVE_AREA")]
            public static TagInfo ExifTagActiveArea
            {
                get
                {
                    // A zero ID on this check triggers the one-time lookup; a name that does not
                    // exist on the Java class only shows up here, at the first read, not at build
                    // time.
                    if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject wraps the local reference as a managed TagInfo, and
                    // TransferLocalRef lets the wrapper take over that reference; a null Java
                    // field comes back as null.
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_AFCP_IPTC with the same single-object descriptor and lazy ID lookup
            /// as the active-area property.
            /// </summary>
            [Register("EXIF_TAG_AFCP_IPTC")]
            public static TagInfo ExifTagAfcpIptc
            {
                get
                {
                    // Each property owns its cached ID; a copied getter left pointing at another
                    // property's ID field would silently return the wrong tag.
                    if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ALIAS_LAYER_METADATA; the string passed to GetStaticFieldID must
            /// match the Register name exactly, including case.
            /// </summary>
            [Register("EXIF_TAG_ALIAS_LAYER_METADATA")]
            public static TagInfo ExifTagAliasLayerMetadata
            {
                get
                {
                    if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns a wrapper for whatever object the Java field holds at this moment,
                    // obtained through GetObject like the other single-tag getters.
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ALPHA_BYTE_COUNT through the same lookup-once, read-every-time
            /// pattern.
            /// </summary>
            [Register("EXIF_TAG_ALPHA_BYTE_COUNT")]
            public static TagInfo ExifTagAlphaByteCount
            {
                get
                {
                    if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ALPHA_DATA_DISCARD; the only per-property inputs are the field name
            /// and its cached ID.
            /// </summary>
            [Register("EXIF_TAG_ALPHA_DATA_DISCARD")]
            public static TagInfo ExifTagAlphaDataDiscard
            {
                get
                {
                    if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ALPHA_OFFSET with the single TagInfo descriptor.
            /// </summary>
            [Register("EXIF_TAG_ALPHA_OFFSET")]
            public static TagInfo ExifTagAlphaOffset
            {
                get
                {
                    if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ANALOG_BALANCE; as with the others, a failed first lookup leaves the
            /// ID at zero so the next call tries again.
            /// </summary>
            [Register("EXIF_TAG_ANALOG_BALANCE")]
            public static TagInfo ExifTagAnalogBalance
            {
                get
                {
                    if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ANNOTATIONS through the shared class_ref.
            /// </summary>
            [Register("EXIF_TAG_ANNOTATIONS")]
            public static TagInfo ExifTagAnnotations
            {
                get
                {
                    if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ANTI_ALIAS_STRENGTH; the managed name is the field name in Pascal
            /// case.
            /// </summary>
            [Register("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
            public static TagInfo ExifTagAntiAliasStrength
            {
                get
                {
                    if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_APERTURE_VALUE with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_APERTURE_VALUE")]
            public static TagInfo ExifTagApertureValue
            {
                get
                {
                    if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_APPLICATION_NOTES with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_APPLICATION_NOTES")]
            public static TagInfo ExifTagApplicationNotes
            {
                get
                {
                    if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_ARTIST with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_ARTIST")]
            public static TagInfo ExifTagArtist
            {
                get
                {
                    if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_AS_SHOT_ICCPROFILE; the managed name keeps ICCPROFILE as one word,
            /// Iccprofile, following the Java field name.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_ICCPROFILE")]
            public static TagInfo ExifTagAsShotIccprofile
            {
                get
                {
                    if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_AS_SHOT_NEUTRAL with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_NEUTRAL")]
            public static TagInfo ExifTagAsShotNeutral
            {
                get
                {
                    if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
            public static TagInfo ExifTagAsShotPreProfileMatrix
            {
                get
                {
                    if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_AS_SHOT_WHITE_XY; XY becomes Xy in the managed name.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_WHITE_XY")]
            public static TagInfo ExifTagAsShotWhiteXy
            {
                get
                {
                    if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BACKGROUND_COLOR_INDICATOR with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
            public static TagInfo ExifTagBackgroundColorIndicator
            {
                get
                {
                    if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BACKGROUND_COLOR_VALUE with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
            public static TagInfo ExifTagBackgroundColorValue
            {
                get
                {
                    if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BAD_FAX_LINES with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BAD_FAX_LINES")]
            public static TagInfo ExifTagBadFaxLines
            {
                get
                {
                    if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BASELINE_EXPOSURE with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BASELINE_EXPOSURE")]
            public static TagInfo ExifTagBaselineExposure
            {
                get
                {
                    if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BASELINE_NOISE with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BASELINE_NOISE")]
            public static TagInfo ExifTagBaselineNoise
            {
                get
                {
                    if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BASELINE_SHARPNESS with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BASELINE_SHARPNESS")]
            public static TagInfo ExifTagBaselineSharpness
            {
                get
                {
                    if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BATTERY_LEVEL with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BATTERY_LEVEL")]
            public static TagInfo ExifTagBatteryLevel
            {
                get
                {
                    if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BAYER_GREEN_SPLIT with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BAYER_GREEN_SPLIT")]
            public static TagInfo ExifTagBayerGreenSplit
            {
                get
                {
                    if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BEST_QUALITY_SCALE with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BEST_QUALITY_SCALE")]
            public static TagInfo ExifTagBestQualityScale
            {
                get
                {
                    if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
            public static TagInfo ExifTagBitsPerExtendedRunLength
            {
                get
                {
                    if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BITS_PER_RUN_LENGTH; this name is a prefix of the extended one above,
            /// so the two must not be swapped when editing.
            /// </summary>
            [Register("EXIF_TAG_BITS_PER_RUN_LENGTH")]
            public static TagInfo ExifTagBitsPerRunLength
            {
                get
                {
                    if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BITS_PER_SAMPLE with the same pattern.
            /// </summary>
            [Register("EXIF_TAG_BITS_PER_SAMPLE")]
            public static TagInfo ExifTagBitsPerSample
            {
                get
                {
                    if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_BLACK_LEVEL; like every single-tag getter here, it looks up its ID
            /// once and reads the Java field fresh on each call.
            /// </summary>
            [Register("EXIF_TAG_BLACK_LEVEL")]
            public static TagInfo ExifTagBlackLevel
            {
                get
                {
                    if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The returned TagInfo owns the transferred local reference, so the caller
                    // gets a managed wrapper and no raw handle to release.
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }

    }
#endregion
}
