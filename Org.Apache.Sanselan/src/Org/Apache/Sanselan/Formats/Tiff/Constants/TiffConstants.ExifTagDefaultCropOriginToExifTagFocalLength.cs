/*
 * Exposes a run of static TagInfo constants from a Java class to managed code, with one read-only
 * static property per Java field. The first time a property is read, its getter looks up the
 * field's JNI ID against class_ref and stores it in that property's own _jfieldId field. Later
 * reads reuse the stored ID, so only the first read pays for the lookup by name. Every read then
 * fetches the field's current object reference and wraps it as a managed TagInfo, handing the
 * local reference over to the wrapper. The properties share only class_ref and need no call order:
 * any of them may be read first.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
    public abstract partial class TiffConstants : Java.Lang.Object
    {
        /// <summary>
        /// Register ties this property to the Java static field of the same name, and that name
        /// must match the string passed to GetStaticFieldID below.
        /// </summary>
        [Register("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
        public static TagInfo ExifTagDefaultCropOrigin
        {
            // On the first read the cached ID is IntPtr.Zero, so the lookup runs and its result is
            // stored. On the second read the ID is non-zero and only the field value is fetched.
            get
            {
                // IntPtr.Zero marks "not yet looked up". Once a lookup succeeds, the stored ID
                // stays in place and is never looked up again.
                if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef passes
                // ownership of it to GetObject, so this code must not delete that reference
                // itself.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same lazy lookup as ExifTagDefaultCropOrigin but keeps its own cache field,
        /// so each Java field is resolved on its own.
        /// </summary>
        [Register("EXIF_TAG_DEFAULT_CROP_SIZE")]
        public static TagInfo ExifTagDefaultCropSize
        {
            get
            {
                // The signature string uses the JNI descriptor form: "L", then the Java class name
                // with slashes instead of dots, then ";". If it does not match the Java field's
                // declared type, the lookup fails and no ID is stored.
                if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The field value is read on every access rather than cached, so the result
                // reflects whatever the Java field holds at that moment.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The registered name uses the Java spelling, in upper case with underscores, not the
        /// managed property name.
        /// </summary>
        [Register("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
        public static TagInfo ExifTagDefaultImageColor
        {
            get
            {
                // class_ref must already refer to the Java class that declares this field, because
                // the lookup is made against it.
                if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // If the Java field holds null, the handle is IntPtr.Zero and GetObject returns
                // null instead of a wrapper.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern again, where only the field name and its cache field change from one
        /// property to the next.
        /// </summary>
        [Register("EXIF_TAG_DEFAULT_SCALE")]
        public static TagInfo ExifTagDefaultScale
        {
            get
            {
                // A lookup by name happens at most once per cache field as long as it succeeds.
                // After that, this branch is skipped.
                if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The managed type argument TagInfo must agree with the descriptor in the lookup,
                // since GetObject wraps the handle as that type.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// When adding a constant, a new property needs its own Register name, its own cache field
        /// and the same three steps: check, look up, fetch.
        /// </summary>
        [Register("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
        public static TagInfo ExifTagDeviceSettingDescription
        {
            get
            {
                // Reusing another property's cache field here would read the wrong Java field, so
                // every name keeps a dedicated ID variable.
                if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each read yields a TagInfo for the current handle. Callers should not assume
                // that repeated reads hand back the same managed instance.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter is the only accessor, and no setter is exposed, so managed code can read but
        /// never assign the Java field.
        /// </summary>
        [Register("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
        public static TagInfo ExifTagDigitalZoomRatio
        {
            get
            {
                // The ID is looked up lazily here rather than up front, so a field is only
                // resolved when it is first used.
                if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The local reference created by the field read lives only until GetObject takes
                // it over, which keeps a local reference from being left behind per access.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registered name and lookup name are kept identical, so renaming the managed property
        /// alone leaves the binding intact.
        /// </summary>
        [Register("EXIF_TAG_DNG_ADOBE_DATA")]
        public static TagInfo ExifTagDngAdobeData
        {
            get
            {
                // For example, reading ExifTagDngAdobeData twice makes one GetStaticFieldID call
                // and two GetStaticObjectField calls.
                if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The returned TagInfo wraps a Java object. Its members act on that object rather
                // than on a managed copy.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same lazy-ID, fresh-value pattern as the properties above.
        /// </summary>
        [Register("EXIF_TAG_DNG_BACKWARD_VERSION")]
        public static TagInfo ExifTagDngBackwardVersion
        {
            get
            {
                // Because the descriptor is a fully qualified class name, the Java field must be
                // typed exactly as that class for the lookup to find it.
                if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static access is made through class_ref only, so no TiffConstants instance is needed to
        /// read this value.
        /// </summary>
        [Register("EXIF_TAG_DNG_LENS_INFO")]
        public static TagInfo ExifTagDngLensInfo
        {
            get
            {
                // Branching on the cached ID keeps the cost of a repeat read down to a single
                // field fetch.
                if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each name maps to exactly one Java static field. Two properties never share a field
        /// here.
        /// </summary>
        [Register("EXIF_TAG_DNG_PENTAX_DATA")]
        public static TagInfo ExifTagDngPentaxData
        {
            get
            {
                // The lookup string repeats the Register name verbatim, and the two must be edited
                // together.
                if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetObject converts the raw handle into the managed TagInfo wrapper type, taking
                // the reference as its own.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same three-step getter: check the cache, look up if empty, then read and wrap the value.
        /// </summary>
        [Register("EXIF_TAG_DNG_PRIVATE_DATA")]
        public static TagInfo ExifTagDngPrivateData
        {
            get
            {
                // If the lookup fails, nothing is stored, so the next read tries the lookup again.
                if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field name in Register is what the runtime binding uses to find this member.
        /// </summary>
        [Register("EXIF_TAG_DNG_VERSION")]
        public static TagInfo ExifTagDngVersion
        {
            get
            {
                if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // A fresh field read on every call means a change to the Java field becomes
                // visible here without any cache reset.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy resolution follows the same steps as every other property in this class.
        /// </summary>
        [Register("EXIF_TAG_DOCUMENT_NAME")]
        public static TagInfo ExifTagDocumentName
        {
            get
            {
                // Only the cache field tied to this name is written. All other cached IDs stay as
                // they are.
                if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registered under its exact Java field name.
        /// </summary>
        [Register("EXIF_TAG_DOT_RANGE")]
        public static TagInfo ExifTagDotRange
        {
            get
            {
                if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // A null Java value comes back as a managed null, so callers should check for it
                // before use.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Matches the pattern of its neighbours, with its own cached ID.
        /// </summary>
        [Register("EXIF_TAG_EXIF_IMAGE_LENGTH")]
        public static TagInfo ExifTagExifImageLength
        {
            get
            {
                // The first read resolves and stores the ID, and every later read skips straight
                // to the fetch.
                if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register name and the lookup string are the same literal, so keep them in step when
        /// editing.
        /// </summary>
        [Register("EXIF_TAG_EXIF_IMAGE_WIDTH")]
        public static TagInfo ExifTagExifImageWidth
        {
            get
            {
                if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Ownership of the local reference moves to GetObject, which is why
                // TransferLocalRef is passed rather than DoNotTransfer.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One more lazily resolved static field, read fresh on each access.
        /// </summary>
        [Register("EXIF_TAG_EXIF_OFFSET")]
        public static TagInfo ExifTagExifOffset
        {
            get
            {
                if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The result is wrapped as TagInfo, matching the descriptor given in the lookup.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_EXIF_VERSION")]
        public static TagInfo ExifTagExifVersion
        {
            get
            {
                // IntPtr.Zero again marks an unresolved ID. A resolved ID is kept for later reads.
                if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter shape is identical to the others. Only the name and its cache field differ.
        /// </summary>
        [Register("EXIF_TAG_EXPOSURE")]
        public static TagInfo ExifTagExposure
        {
            get
            {
                if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField reads through class_ref with the cached ID, so both must
                // refer to the same class.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_EXPOSURE_COMPENSATION")]
        public static TagInfo ExifTagExposureCompensation
        {
            get
            {
                // The ID lookup runs at most once if it succeeds, however often the property is
                // read.
                if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registered under the Java name, which differs from the managed property name only in
        /// casing and underscores.
        /// </summary>
        [Register("EXIF_TAG_EXPOSURE_INDEX")]
        public static TagInfo ExifTagExposureIndex
        {
            get
            {
                if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each call returns the current field value, wrapped as TagInfo.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
        public static TagInfo ExifTagExposureIndexExifIfd
        {
            get
            {
                // This property keeps its own cache field, separate from ExifTagExposureIndex,
                // because it refers to a different Java field.
                if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern: the ID is resolved on first use and reused afterwards.
        /// </summary>
        [Register("EXIF_TAG_EXPOSURE_MODE")]
        public static TagInfo ExifTagExposureMode
        {
            get
            {
                if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The local reference is handed off here, so no cleanup is needed after this line.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_EXPOSURE_PROGRAM")]
        public static TagInfo ExifTagExposureProgram
        {
            get
            {
                // The descriptor must name TagInfo's Java class, or the field is not found.
                if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Another static TagInfo field exposed read-only.
        /// </summary>
        [Register("EXIF_TAG_EXPOSURE_TIME")]
        public static TagInfo ExifTagExposureTime
        {
            get
            {
                if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // A null field value yields null, and a non-null value yields a TagInfo wrapper.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_EXTRA_SAMPLES")]
        public static TagInfo ExifTagExtraSamples
        {
            get
            {
                // The cache is written only on the first read.
                if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
                    EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The name must match the Java static field exactly, case included.
        /// </summary>
        [Register("EXIF_TAG_FAX_PROFILE")]
        public static TagInfo ExifTagFaxProfile
        {
            get
            {
                if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Like every getter here, it fetches and wraps the current value.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_FAX_RECV_PARAMS")]
        public static TagInfo ExifTagFaxRecvParams
        {
            get
            {
                // Uses its own dedicated cache field, as each property does.
                if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolved lazily like the rest.
        /// </summary>
        [Register("EXIF_TAG_FAX_RECV_TIME")]
        public static TagInfo ExifTagFaxRecvTime
        {
            get
            {
                if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Ownership of the reference goes to the wrapper.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_FAX_SUB_ADDRESS")]
        public static TagInfo ExifTagFaxSubAddress
        {
            get
            {
                // Later reads skip this lookup.
                if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registered under its Java name.
        /// </summary>
        [Register("EXIF_TAG_FILE_SOURCE")]
        public static TagInfo ExifTagFileSource
        {
            get
            {
                if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The value is fetched anew on each access.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_FILL_ORDER")]
        public static TagInfo ExifTagFillOrder
        {
            get
            {
                // The ID is looked up once, against class_ref.
                if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy getter pattern.
        /// </summary>
        [Register("EXIF_TAG_FLASH")]
        public static TagInfo ExifTagFlash
        {
            get
            {
                if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The raw handle is wrapped as TagInfo.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_FLASHPIX_VERSION")]
        public static TagInfo ExifTagFlashpixVersion
        {
            get
            {
                // Its own cache field, written once.
                if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registered under the exact Java name.
        /// </summary>
        [Register("EXIF_TAG_FLASH_ENERGY")]
        public static TagInfo ExifTagFlashEnergy
        {
            get
            {
                if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The local reference is transferred to the wrapper.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
        public static TagInfo ExifTagFlashEnergyExifIfd
        {
            get
            {
                // This property is kept separate from ExifTagFlashEnergy, with its own ID cache.
                if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed name Fnumber mirrors the Java name FNUMBER.
        /// </summary>
        [Register("EXIF_TAG_FNUMBER")]
        public static TagInfo ExifTagFnumber
        {
            get
            {
                if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each read returns the current value, wrapped.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The last constant here follows the same pattern as every property above.
        /// </summary>
        [Register("EXIF_TAG_FOCAL_LENGTH")]
        public static TagInfo ExifTagFocalLength
        {
            get
            {
                // The lookup runs on the first read, and the stored ID is reused after it.
                if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The handle is wrapped as TagInfo, and its local reference is handed over to
                // GetObject.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
