/*
 * Exposes a run of static Java fields, each holding a TagInfo object, as read-only static C#
 * properties on the nested InterfaceConsts class of FieldType. Every getter takes the same two
 * steps against the shared class_ref handle. On first use it resolves a JNI field ID from the Java
 * field name and type signature and stores it in that property's own _jfieldId field. On every
 * call it then reads the static field through that ID and wraps the returned local reference as a
 * managed TagInfo. The cached field IDs are the only state kept between calls; the TagInfo values
 * themselves are fetched from Java on each access.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
    public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register attribute records the Java field name EXIF_TAG_OCE_IDNUMBER for this
            /// property so the binding layer can map the managed member to its Java counterpart. It
            /// must match, character for character, the string passed to GetStaticFieldID below.
            /// </summary>
            [Register("EXIF_TAG_OCE_IDNUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber
            {
                // Get-only, with no setter, so managed callers can read the Java static field but
                // can never assign it.
                get
                {
                    // A zero ID means the field has not been resolved yet. On the first read the
                    // ID is zero, so the lookup runs and stores a non-zero ID, and that access
                    // costs two JNI calls. The second and later reads find it non-zero and skip
                    // straight to the field read, so they cost one JNI call.
                    if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
                    {
                        // The lookup takes the Java field name and its JNI type descriptor. The
                        // L...; form with slashes names the Java class
                        // org.apache.sanselan.formats.tiff.constants.TagInfo, so only a static
                        // field of exactly that declared type matches. If the call throws, the
                        // assignment never happens and the ID stays zero, so the next access
                        // retries the lookup.
                        EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // ownership of that reference to GetObject instead of leaving the caller to
                    // delete it. The result is a managed TagInfo wrapper around whatever Java
                    // object the field holds at the moment of the read.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The pattern repeats for EXIF_TAG_OCE_IMAGE_LOGIC. The attribute name, the lookup
            /// string and the dedicated EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId cache must all refer to
            /// the same field.
            /// </summary>
            [Register("EXIF_TAG_OCE_IMAGE_LOGIC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic
            {
                get
                {
                    // This cache belongs to EXIF_TAG_OCE_IMAGE_LOGIC alone. A JNI field ID
                    // identifies one field of one class, so using another property's ID here would
                    // silently read a different field.
                    if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // The value is read again on each call rather than stored, so any change to
                    // the Java static field is seen on the next access.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The managed property name is a Pascal-cased form of the Java name, but only the
            /// string literals decide which Java field is found. Renaming the C# property leaves
            /// the lookup unchanged.
            /// </summary>
            [Register("EXIF_TAG_OCE_SCANJOB_DESC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc
            {
                get
                {
                    // The check relies on the cache holding zero until the first successful lookup
                    // for EXIF_TAG_OCE_SCANJOB_DESC.
                    if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // The lookup above and this read both use class_ref, because JNI requires a
                    // static field ID to be used with the class it was obtained from.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_OFFSET_SCHEMA follows the same lazy-ID, read-every-time scheme as the
            /// properties above.
            /// </summary>
            [Register("EXIF_TAG_OFFSET_SCHEMA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema
            {
                get
                {
                    // Each property resolves its own ID independently, so touching one property
                    // never resolves the ID for any other.
                    if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // The wrapper is built from the reference returned by this single read.
                    // Nothing in this getter keeps the reference afterwards.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_OLD_SUBFILE_TYPE is bound under its Java name as it stands. The attribute
            /// and the lookup must keep that exact spelling.
            /// </summary>
            [Register("EXIF_TAG_OLD_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType
            {
                get
                {
                    // A zero here after a failed lookup means the next access simply tries again,
                    // because no partial value is ever stored.
                    if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // The read returns the TagInfo held by EXIF_TAG_OLD_SUBFILE_TYPE through its
                    // own cached ID.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_OPIPROXY is used exactly as named. The managed name ExifTagOpiproxy only
            /// changes its casing.
            /// </summary>
            [Register("EXIF_TAG_OPIPROXY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy
            {
                get
                {
                    if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
                    {
                        // The type descriptor string is the same in every property here because
                        // every bound field is declared as TagInfo. A field of another type would
                        // need its own descriptor, or the lookup would fail.
                        EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The Java name has a double underscore between OPTO and ELECTRIC, while the managed
            /// name ExifTagOptoElectricConvFactor has none. The attribute keeps the double
            /// underscore so it still names the real Java field.
            /// </summary>
            [Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor
            {
                get
                {
                    if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
                    {
                        // The lookup string repeats the double underscore exactly, since JNI
                        // matches field names literally; a single underscore here would find no
                        // such field.
                        EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // The read goes through the same cached-ID path, so the double-underscore name
                    // is looked up once and never again after it succeeds.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_ORIENTATION uses the same two-step access: the ID is resolved once per
            /// process run, and the field is read on each get.
            /// </summary>
            [Register("EXIF_TAG_ORIENTATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation
            {
                get
                {
                    if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
                    {
                        // The descriptor uses slashes rather than dots and ends in a semicolon, as
                        // JNI object type descriptors require.
                        EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_ORIGINAL_RAW_FILE_DATA and EXIF_TAG_ORIGINAL_RAW_FILE_NAME below are
            /// separate Java fields, each with its own cache and lookup.
            /// </summary>
            [Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData
            {
                get
                {
                    if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // A first read of both ORIGINAL_RAW_FILE properties performs two separate ID
                    // lookups, one per field, before the two reads.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_ORIGINAL_RAW_FILE_NAME differs from the property above only in its last
            /// word. Its cache, attribute and string must all carry NAME rather than DATA.
            /// </summary>
            [Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName
            {
                get
                {
                    if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_OTHER_IMAGE_LENGTH pairs with EXIF_TAG_OTHER_IMAGE_START below by name
            /// only. The code treats them as unrelated fields with independent caches.
            /// </summary>
            [Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength
            {
                get
                {
                    if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // Each call returns the current TagInfo for EXIF_TAG_OTHER_IMAGE_LENGTH.
                    // Nothing here links its value to the START property.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_OTHER_IMAGE_START is resolved on its own first access, regardless of
            /// whether the LENGTH property has been read.
            /// </summary>
            [Register("EXIF_TAG_OTHER_IMAGE_START")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart
            {
                get
                {
                    if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_OWNER_NAME follows the same lazy lookup. Its ID is cached only in
            /// EXIF_TAG_OWNER_NAME_jfieldId.
            /// </summary>
            [Register("EXIF_TAG_OWNER_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName
            {
                get
                {
                    if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PAGE_NAME and EXIF_TAG_PAGE_NUMBER below share a prefix, so a copied line
            /// that keeps the wrong suffix would bind the wrong field.
            /// </summary>
            [Register("EXIF_TAG_PAGE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName
            {
                get
                {
                    if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PAGE_NUMBER is read through its own ID, never through the PAGE_NAME cache
            /// above.
            /// </summary>
            [Register("EXIF_TAG_PAGE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber
            {
                get
                {
                    if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PHOTOMETRIC_INTERPRETATION is bound under its full Java name. The managed
            /// name only changes the casing.
            /// </summary>
            [Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation
            {
                get
                {
                    if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PHOTOSHOP_SETTINGS uses the same getter shape. The returned TagInfo comes
            /// straight from the Java static field.
            /// </summary>
            [Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings
            {
                get
                {
                    if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PIXEL_FORMAT, EXIF_TAG_PIXEL_INTENSITY_RANGE and EXIF_TAG_PIXEL_SCALE are
            /// three distinct fields, each with its own ID cache and lookup string.
            /// </summary>
            [Register("EXIF_TAG_PIXEL_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat
            {
                get
                {
                    if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange
            {
                get
                {
                    // The ID check is per field, so resolving PIXEL_FORMAT earlier leaves this
                    // cache at zero until this property is first read.
                    if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PIXEL_SCALE follows the same pattern and is resolved only on its own first
            /// access.
            /// </summary>
            [Register("EXIF_TAG_PIXEL_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale
            {
                get
                {
                    if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PLANAR_CONFIGURATION is bound exactly as named in Java, with the same
            /// TagInfo descriptor as every property here.
            /// </summary>
            [Register("EXIF_TAG_PLANAR_CONFIGURATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration
            {
                get
                {
                    if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PREDICTOR follows the same lazy-ID getter.
            /// </summary>
            [Register("EXIF_TAG_PREDICTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor
            {
                get
                {
                    if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The six PREVIEW_IMAGE properties that follow split into LENGTH and START, each with
            /// IFD0, MAKER_NOTES and SUB_IFD1 suffixes. Each of the six names is a separate Java
            /// field, so the suffix in the attribute, cache and string must match.
            /// </summary>
            [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0
            {
                get
                {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES has its own cache. Reading the IFD0
            /// variant first does not resolve this one.
            /// </summary>
            [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes
            {
                get
                {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1 keeps the SUB_IFD1 suffix in all three
            /// places, as the lookup is literal.
            /// </summary>
            [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1
            {
                get
                {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PREVIEW_IMAGE_START_IFD0 begins the START half of the preview group and
            /// mirrors the LENGTH properties in shape only; the fields are independent.
            /// </summary>
            [Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0
            {
                get
                {
                    if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES is looked up and read through its own ID
            /// alone.
            /// </summary>
            [Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes
            {
                get
                {
                    if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1 completes the preview group. Its first access
            /// costs a lookup plus a read, and later accesses cost only the read.
            /// </summary>
            [Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1
            {
                get
                {
                    if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PRIMARY_CHROMATICITIES follows the same pattern, with its ID cached in
            /// EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId.
            /// </summary>
            [Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities
            {
                get
                {
                    if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_PRINT_IM is the last property in this run and is bound exactly as named in
            /// Java.
            /// </summary>
            [Register("EXIF_TAG_PRINT_IM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm
            {
                get
                {
                    if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
                    {
                        // As in every getter here, the name and descriptor must together match a
                        // static TagInfo field on class_ref, or the lookup throws and the cache
                        // stays zero.
                        EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }

                    // Ownership of the local reference passes to GetObject, which returns the
                    // managed TagInfo for EXIF_TAG_PRINT_IM.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
