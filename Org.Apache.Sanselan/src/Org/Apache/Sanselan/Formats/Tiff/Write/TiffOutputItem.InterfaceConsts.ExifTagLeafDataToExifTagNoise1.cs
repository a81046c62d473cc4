/*
 * Exposes a run of Java static TagInfo constants of the TiffOutputItem Java class to C# as
 * read-only static properties of the nested InterfaceConsts class. Every getter follows one
 * pattern. On first use it resolves a JNI field ID from the Java field name and type signature
 * through the shared class_ref handle, and stores that ID in its own cache field. On each read it
 * fetches the current object from the Java static field and wraps it as a managed TagInfo. The
 * properties share only class_ref, so they can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']"
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
    public abstract partial class TiffOutputItem : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {

            /// <summary>
            /// The Register attribute records the Java field name this property binds to, so the
            /// binding runtime can map the C# member back to EXIF_TAG_LEAF_DATA. This name, the
            /// string passed to GetStaticFieldID and the Java field itself must all agree.
            /// </summary>
            [Register ("EXIF_TAG_LEAF_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
                // Only a getter exists, so C# code can read the Java static field through this
                // property but cannot assign it.
                get {
                    // A cached ID equal to IntPtr.Zero means the lookup has not run yet. After the
                    // first lookup the stored ID is reused, so the name-and-signature search
                    // normally happens once per field rather than on every read.
                    if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference.
                    // JniHandleOwnership.TransferLocalRef hands that reference to GetObject, which
                    // takes ownership of it, so the caller must not release the handle separately.
                    // The value is not cached: every read crosses JNI again.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same lazy-lookup-then-read pattern as ExifTagLeafData. Only the Java
            /// field name and the cache field differ, so a typo in either affects this property
            /// alone.
            /// </summary>
            [Register ("EXIF_TAG_LEAF_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
                get {
                    // EXIF_TAG_LEAF_SUB_IFD_jfieldId belongs to this property only. If two
                    // properties shared one cache field, the second to run would read the first
                    // one's Java field.
                    if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The generic argument to GetObject has to match the class named in the
                    // signature string, org/apache/sanselan/formats/tiff/constants/TagInfo, which
                    // is the managed TagInfo type in the Constants namespace.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# name is the Java constant in PascalCase (EXIF_TAG_LENS becomes ExifTagLens).
            /// Lookup uses only the Java string, so renaming the property does not change which
            /// field is read.
            /// </summary>
            [Register ("EXIF_TAG_LENS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
                get {
                    // The lookup must come before the read below, because GetStaticObjectField
                    // needs a resolved field ID and a zero ID is not one.
                    if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_LIGHT_SOURCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
                get {
                    // The signature is in JNI form: an L, the slash-separated class path, then a
                    // closing semicolon. If it differs from the Java field's declared type, the
                    // lookup fails on first access.
                    if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reading this property twice makes two GetStaticObjectField calls. Callers
                    // that use the tag repeatedly can keep the returned TagInfo instead of reading
                    // it again.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_LINEARIZATION_TABLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
                get {
                    // The first read of ExifTagLinearizationTable pays for the name lookup. Later
                    // reads go straight to fetching the field value.
                    if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // An exception from GetStaticObjectField or GetObject reaches the caller. The
                    // field ID was already stored before the read, so a retry skips the lookup.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Register string and the lookup string are separate literals that both say
            /// EXIF_TAG_LINEAR_RESPONSE_LIMIT. Editing one leaves the other unchanged, so both must
            /// be kept in step by hand.
            /// </summary>
            [Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
                get {
                    if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
                get {
                    // class_ref names the Java class that holds the field. Every property in this
                    // class passes the same handle, so that one value decides where all these
                    // names are resolved.
                    if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field lookup uses the exact, case-sensitive name. EXIF_TAG_MAKE and
            /// EXIF_TAG_MAKER_NOTE below are distinct fields even though one name is a prefix of
            /// the other.
            /// </summary>
            [Register ("EXIF_TAG_MAKE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
                get {
                    if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns a managed TagInfo for whatever object the Java static field holds at
                    // the moment of this call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MAKER_NOTE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
                get {
                    // EXIF_TAG_MAKER_NOTE_jfieldId is separate from the cache used by
                    // ExifTagMakerNoteSafety, so the two similarly named fields never resolve to
                    // each other's ID.
                    if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Adding another constant means repeating this whole block: the attribute, the
            /// property, its own cache field, and the same Java name in both string literals.
            /// </summary>
            [Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
                get {
                    if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MASKED_AREAS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
                get {
                    if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // TransferLocalRef fits here because the handle from GetStaticObjectField is a
                    // local reference produced by this call and owned by it until GetObject takes
                    // it over.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MATTEING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
                get {
                    // Until this check runs, no JNI lookup has been done for EXIF_TAG_MATTEING.
                    // Other members of InterfaceConsts never touch this property's cache field.
                    if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
                get {
                    if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each read hands back the TagInfo wrapper type rather than a raw JNI handle,
                    // so callers do no reference management of their own.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
                get {
                    // ExifTagMaxSampleValue and ExifTagMinSampleValue, further down, use different
                    // cache fields and names. They resolve independently of each other and in
                    // either order.
                    if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property name keeps the Java spelling as it stands. The lookup depends only on
            /// the literal EXIF_TAG_MDCOLOR_TABLE, not on the C# identifier.
            /// </summary>
            [Register ("EXIF_TAG_MDCOLOR_TABLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
                get {
                    if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MDFILE_TAG")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
                get {
                    // Once stored, this ID is never cleared or checked again by the getter. By JNI
                    // rules a field ID stays valid while the class behind class_ref remains
                    // loaded.
                    if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MDFILE_UNITS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
                get {
                    if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField reads the field's value at call time. If Java code ever
                    // assigns a different object to EXIF_TAG_MDFILE_UNITS, the next read here
                    // returns that object.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MDLAB_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
                get {
                    // The check and the store touch only EXIF_TAG_MDLAB_NAME_jfieldId, so
                    // resolving this field leaves every other property's cache at its current
                    // value.
                    if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MDPREP_DATE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
                get {
                    // EXIF_TAG_MDPREP_DATE and EXIF_TAG_MDPREP_TIME are looked up separately.
                    // Reading one does not resolve the other's field ID.
                    if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MDPREP_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
                get {
                    if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MDSAMPLE_INFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
                get {
                    // The signature literal is the same in every getter here because each Java
                    // field is declared as TagInfo. Copying a block for a field of another type
                    // would need both this string and the GetObject type argument changed.
                    if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same shape as the neighbouring properties. Only the Java name EXIF_TAG_MDSCALE_PIXEL
            /// and its matching cache field set it apart.
            /// </summary>
            [Register ("EXIF_TAG_MDSCALE_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
                get {
                    if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_METERING_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
                get {
                    if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The result depends on the field ID cached above. If that ID came from a
                    // different name, this line would silently return the wrong constant rather
                    // than fail.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
                get {
                    // Resolves EXIF_TAG_MIN_SAMPLE_VALUE on first use, the counterpart of the MAX
                    // lookup earlier, and stores the ID in a separate cache field.
                    if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MODEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
                get {
                    // EXIF_TAG_MODEL is matched as a whole name. It never picks up
                    // EXIF_TAG_MODEL_2, EXIF_TAG_MODEL_TIE_POINT or EXIF_TAG_MODEL_TRANSFORM, each
                    // of which has its own getter below.
                    if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Digits stay as written when the Java name becomes a C# name: EXIF_TAG_MODEL_2 maps
            /// to ExifTagModel2, just as EXIF_TAG_NOISE_1 maps to ExifTagNoise1 at the end.
            /// </summary>
            [Register ("EXIF_TAG_MODEL_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
                get {
                    if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MODEL_TIE_POINT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
                get {
                    // EXIF_TAG_MODEL_TIE_POINT gets its own cached ID, so reading ExifTagModel
                    // first does nothing to speed up this lookup.
                    if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MODEL_TRANSFORM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
                get {
                    if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A fresh JNI read on every access, wrapped as TagInfo. Nothing in this
                    // property holds the previous result.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MODE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
                get {
                    // The Java name is MODE_NUMBER, not MODEL. That one-letter difference from
                    // EXIF_TAG_MODEL matters because lookup compares the exact string.
                    if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MODIFY_DATE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
                get {
                    if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Like the others, the handle passed to GetObject is a local reference whose
                    // ownership moves into the wrapper call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_MOIRE_FILTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
                get {
                    // EXIF_TAG_MOIRE_FILTER resolves only when this getter first runs. Until then
                    // its cache field stays at IntPtr.Zero.
                    if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the last constant in this declaration of InterfaceConsts. Because the class
            /// is static partial, other declarations can add further constants to the same class.
            /// </summary>
            [Register ("EXIF_TAG_NOISE_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
                get {
                    // The same first-use lookup as every getter above. Once
                    // EXIF_TAG_NOISE_1_jfieldId is non-zero, this branch is skipped on later
                    // reads.
                    if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Wraps the current EXIF_TAG_NOISE_1 object as TagInfo and hands over the
                    // local reference, ending the last getter in this declaration.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
