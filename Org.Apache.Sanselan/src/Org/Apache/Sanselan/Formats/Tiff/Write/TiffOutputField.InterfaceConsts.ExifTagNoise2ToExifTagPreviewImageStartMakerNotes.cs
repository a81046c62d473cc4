/*
 * Exposes Java static fields of type TagInfo as read-only C# properties, each read through JNI
 * against class_ref. Every getter takes the same path: on first use it resolves a field ID from
 * the Java field name and the JNI type descriptor, stores the ID in that property's own static
 * slot, then on each read fetches the field's current object reference and wraps it as a managed
 * TagInfo. The only state involved is class_ref and the per-property ID slots, and class_ref must
 * refer to the Java class before any getter runs. No getter depends on another, so they may be
 * called in any order.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
    public partial class TiffOutputField : global::Java.Lang.Object {
        public static partial class InterfaceConsts {
            /// <summary>
            /// Register links this property to the Java field named in the string, which must match
            /// the Java name exactly, including case and underscores. The same name appears again
            /// in the GetStaticFieldID call, and the two copies must stay identical.
            /// </summary>
            [Register ("EXIF_TAG_NOISE_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
                get {
                    // IntPtr.Zero marks an ID not yet resolved, so the lookup runs on the first
                    // read only and later reads go straight to the fetch. If two threads make the
                    // first read at once, both may run the lookup and each stores the same ID.
                    if (EXIF_TAG_NOISE_2_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference, and TransferLocalRef
                    // hands ownership of it to GetObject, so this code must not delete it. If the
                    // Java field holds null, the handle is zero and the property returns null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# name keeps the lowercase "of" from EXIF_TAG_NUMBEROF_INKS. Renaming the C#
            /// property changes the public API, while the Register string must keep following the
            /// Java name.
            /// </summary>
            [Register ("EXIF_TAG_NUMBEROF_INKS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
                get {
                    // The descriptor is the JNI form of a reference type: "L", the slash-separated
                    // package path, the class name, then ";". If the Java field's declared type
                    // differs, the lookup fails and the getter throws on its first read instead of
                    // returning a value.
                    if (EXIF_TAG_NUMBEROF_INKS_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The field value is fetched fresh on every access and only the field ID is
                    // memoized. A value reassigned on the Java side therefore shows up on the next
                    // read.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Only a getter is defined, so from C# this constant can be read but never assigned.
            /// </summary>
            [Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
                get {
                    // Worked path: the first call finds the slot at zero, resolves the ID and
                    // stores it. A second call finds the slot non-zero and skips the lookup.
                    if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Static JNI calls are used here, GetStaticFieldID and GetStaticObjectField,
                    // because the field belongs to the class and not to an instance. The instance
                    // variants would need an object handle rather than class_ref.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A cached field ID is tied to the class it was resolved against, so this slot only
            /// stays meaningful while it is used with the same class_ref.
            /// </summary>
            [Register ("EXIF_TAG_OCE_IDNUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
                get {
                    // The check must come before the fetch, because passing an unresolved zero ID
                    // to GetStaticObjectField is not a valid JNI call.
                    if (EXIF_TAG_OCE_IDNUMBER_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each property has its own ID slot. When a block is copied to add a new constant, the
            /// slot name, the Register string and the lookup string must all be changed together.
            /// Otherwise two properties share one slot and one of them returns the other's field.
            /// </summary>
            [Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
                get {
                    if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The generic argument TagInfo sets the managed type of the returned wrapper.
                    // The Java object comes back typed as TagInfo without the caller having to
                    // cast it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lookup errors surface at the first read of this property, at the caller's site, not
            /// when the class loads. Properties that are never read never resolve their IDs.
            /// </summary>
            [Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
                get {
                    if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Two JNI calls happen on the first read and one on each later read. The first
                    // read resolves the ID and fetches the value; later reads only fetch the
                    // value.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy lookup as the properties above. The Java name here is an ordinary
            /// upper-case name with underscores, mapped to the PascalCase ExifTagOffsetSchema.
            /// </summary>
            [Register ("EXIF_TAG_OFFSET_SCHEMA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
                get {
                    if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java name EXIF_TAG_OLD_SUBFILE_TYPE splits into words at its underscores to form
            /// the PascalCase property name. The Register string keeps the Java form unchanged.
            /// </summary>
            [Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
                get {
                    if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Ownership of the local reference passes to the wrapper at this point. Adding
                    // code that also releases the handle would release it twice.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_OPIPROXY has no underscore inside OPIPROXY, so the C# name is Opiproxy as
            /// one word.
            /// </summary>
            [Register ("EXIF_TAG_OPIPROXY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
                get {
                    if (EXIF_TAG_OPIPROXY_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java name has a double underscore in OPTO__ELECTRIC, while the C# name drops it.
            /// Both the Register string and the lookup string must keep the two underscores, or the
            /// lookup fails on first read.
            /// </summary>
            [Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
                get {
                    // The lookup string here must match the double underscore in the Register
                    // string exactly.
                    if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The getter has no parameters and no side effects except filling its ID slot on first
            /// use, so reading it repeatedly is cheap after the first call.
            /// </summary>
            [Register ("EXIF_TAG_ORIENTATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
                get {
                    if (EXIF_TAG_ORIENTATION_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A zero handle from the fetch is not treated as an error. It gives a null
                    // result, so callers should handle null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is resolved independently of its neighbour below: reading one never
            /// fills the other's ID slot.
            /// </summary>
            [Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
                get {
                    if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern; the lookup name EXIF_TAG_ORIGINAL_RAW_FILE_NAME must match the
            /// Register string above it.
            /// </summary>
            [Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
                get {
                    if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java names ending in _LENGTH and _START below are separate static fields with
            /// separate slots. Each of these properties is resolved by its own name only.
            /// </summary>
            [Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
                get {
                    if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// If the Java class lacks this field name, GetStaticFieldID fails at the first read,
            /// and the slot stays zero so the next read tries the lookup again.
            /// </summary>
            [Register ("EXIF_TAG_OTHER_IMAGE_START")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
                get {
                    if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read-only static property; every call goes through the zero check before fetching
            /// the field.
            /// </summary>
            [Register ("EXIF_TAG_OWNER_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
                get {
                    if (EXIF_TAG_OWNER_NAME_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same path as the others: the ID is resolved once by name and descriptor, then the
            /// field is fetched and wrapped on each read.
            /// </summary>
            [Register ("EXIF_TAG_PAGE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
                get {
                    if (EXIF_TAG_PAGE_NAME_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# name ExifTagPageNumber maps directly from EXIF_TAG_PAGE_NUMBER, one word per
            /// underscore-separated part.
            /// </summary>
            [Register ("EXIF_TAG_PAGE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
                get {
                    if (EXIF_TAG_PAGE_NUMBER_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolved lazily like every property here. No read of this field happens until a
            /// caller touches the property.
            /// </summary>
            [Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
                get {
                    if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The wrapper returned stands for the Java object held in the static field at
                    // the moment of this call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The descriptor stays the same TagInfo type for every property in this class. Only
            /// the field name differs between the lookups.
            /// </summary>
            [Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
                get {
                    if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Independent of every other property, so it can be read before or after any of them.
            /// </summary>
            [Register ("EXIF_TAG_PIXEL_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
                get {
                    if (EXIF_TAG_PIXEL_FORMAT_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup-then-fetch sequence, using this property's own ID slot.
            /// </summary>
            [Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
                get {
                    if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The lookup string must stay equal to the Register string EXIF_TAG_PIXEL_SCALE.
            /// </summary>
            [Register ("EXIF_TAG_PIXEL_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
                get {
                    if (EXIF_TAG_PIXEL_SCALE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// First read resolves and stores the ID, and later reads reuse it.
            /// </summary>
            [Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
                get {
                    if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A plain single-word Java suffix, PREDICTOR, becomes Predictor in the C# name.
            /// </summary>
            [Register ("EXIF_TAG_PREDICTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
                get {
                    if (EXIF_TAG_PREDICTOR_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The IFD0 suffix becomes Ifd0 in C#, with the digit kept. The preview-image
            /// properties that follow differ only in their suffixes, so their names are easy to
            /// swap by mistake when editing.
            /// </summary>
            [Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// MAKER_NOTES becomes MakerNotes. This Length field is a different Java field from the
            /// Start field with the same suffix further down.
            /// </summary>
            [Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SUB_IFD1 becomes SubIfd1. The Register string and the lookup string both keep the
            /// Java spelling.
            /// </summary>
            [Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Start counterpart of the IFD0 Length property. It has its own ID slot, and
            /// resolving one does not resolve the other.
            /// </summary>
            [Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last of the preview-image properties, following the same lazy lookup with its
            /// own slot.
            /// </summary>
            [Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // As with every getter above, the local reference's ownership moves to the
                    // returned wrapper, and a null Java field yields null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
#pragma warning restore 1591
