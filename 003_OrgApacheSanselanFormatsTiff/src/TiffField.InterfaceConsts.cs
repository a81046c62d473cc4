using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
    public partial class TiffField {

        public static partial class InterfaceConsts {

            /// <summary>
            /// The string in Register must match the Java field name exactly, because the binding
            /// layer maps this property to that field by it. Rename the C# property freely, but
            /// never this string or the name passed to GetStaticFieldID.
            /// </summary>
            [Register ("ALL_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
                get {
                    // IntPtr.Zero marks a field ID that has not been looked up yet, so the JNI
                    // lookup runs only once per field and later reads reuse the cached ID. If two
                    // threads race here, both look up the same static field and store the same ID,
                    // so the extra lookup costs time but changes nothing. If the lookup throws
                    // because the field is missing, the ID stays zero and the next read tries
                    // again.
                    if (ALL_TAGS_jfieldId == IntPtr.Zero)
                        ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Only the field ID is cached, never the value. Each read fetches the field
                    // again and builds a new managed list over the returned handle.
                    // TransferLocalRef hands the local reference from GetStaticObjectField to the
                    // wrapper, which then owns it and releases it, so the handle must not be used
                    // or freed again here.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern as AllTags. This property reads the separate Java field for EXIF tags,
            /// and its field ID is cached in its own slot.
            /// </summary>
            [Register ("ALL_EXIF_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
                get {
                    // The ID is cached per field, not per class, so each constant pays for one
                    // lookup on its first use only.
                    if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
                        ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each read goes back to the Java field and wraps a fresh handle, so callers
                    // that need the list many times should keep the returned reference rather than
                    // read the property again.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Single-tag constants follow one template: a lazy field-ID lookup, then a fresh read
            /// of the field wrapped as TagInfo. A new tag needs its own jfieldId slot, a matching
            /// Register name and a signature without the array '['.
            /// </summary>
            [Register ("EXIF_TAG_ACTIVE_AREA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
                get {
                    // The check and the assignment below go together. Drop the check and every
                    // read pays for a JNI lookup. Drop the assignment and the cache never fills.
                    if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject takes over the local reference under TransferLocalRef. Because the
                    // field is read on every call, the wrapper returned may be a different managed
                    // instance each time, so compare tags by their content rather than by managed
                    // reference identity.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AFCP_IPTC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
                get {
                    if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
                get {
                    if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
                get {
                    if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
                get {
                    if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ALPHA_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
                get {
                    if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ANALOG_BALANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
                get {
                    if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ANNOTATIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
                get {
                    if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
                get {
                    if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same template as the other single tags. The Java field name and its JNI signature
            /// are the only parts that differ from the neighbouring properties, so a typo in either
            /// shows up only at run time, on first access.
            /// </summary>
            [Register ("EXIF_TAG_APERTURE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
                get {
                    if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reading through class_ref requires that class reference to be valid for the
                    // Java class that declares these fields. Every property in this class depends
                    // on it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_APPLICATION_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
                get {
                    if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy lookup pattern. The Register name, the GetStaticFieldID name and the
            /// cached ID field must all refer to the same Java field.
            /// </summary>
            [Register ("EXIF_TAG_ARTIST")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
                get {
                    if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
                get {
                    if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
                get {
                    if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
                get {
                    if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
                get {
                    if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
                get {
                    if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
                get {
                    if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BAD_FAX_LINES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
                get {
                    if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BASELINE_EXPOSURE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
                get {
                    if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BASELINE_NOISE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
                get {
                    if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BASELINE_SHARPNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
                get {
                    if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BATTERY_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
                get {
                    if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
                get {
                    if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
                get {
                    if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
                get {
                    if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
                get {
                    if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same template. Properties are independent of each other, so reading one never fills
            /// the cached ID of another.
            /// </summary>
            [Register ("EXIF_TAG_BITS_PER_SAMPLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
                get {
                    if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_BLACK_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
                get {
                    if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
