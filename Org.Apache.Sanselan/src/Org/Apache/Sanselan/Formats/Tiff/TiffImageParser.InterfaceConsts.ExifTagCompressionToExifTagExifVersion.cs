/*
 * Exposes static TagInfo constants of the Java TiffImageParser class to managed code through JNI,
 * with one read-only static property per Java field. Every getter takes the same two steps. On
 * first use it looks up the Java field ID by name and type descriptor on TiffImageParser.class_ref
 * and stores it in that property's own static IntPtr field. On every call it then reads the
 * field's current object and wraps it as a managed TagInfo. The stored field IDs are the only
 * state kept between calls, and the TagInfo value is fetched again each time.
 */
using System;
using Android.Runtime;
using TagInfo = Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffImageParser : ImageParser
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Register links this managed property to the Java field EXIF_TAG_COMPRESSION for the
            /// binding layer; the string must match the name passed to GetStaticFieldID below, or
            /// the two sides diverge.
            /// </summary>
            [Register("EXIF_TAG_COMPRESSION")]
            public static TagInfo ExifTagCompression
            {
                // The property has only a getter, so managed code can read the Java constant but
                // never assign it.
                get
                {
                    // IntPtr.Zero means the ID has not been resolved yet; after the first lookup
                    // the stored ID is reused, because a JNI field ID stays valid while its class
                    // remains loaded.
                    if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                    {
                        // The lookup goes through TiffImageParser's class reference even though
                        // the property sits in InterfaceConsts; JVM field resolution also searches
                        // the interfaces a class implements, so interface constants are found this
                        // way. The descriptor is the JNI form of the field's declared class: an L,
                        // the class path with slashes, and a semicolon.
                        EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // GetStaticObjectField returns a JNI local reference; TransferLocalRef gives
                    // ownership of it to the created wrapper, so this getter does not release the
                    // handle itself.
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each property in this class has its own Register name and its own cached ID field,
            /// so resolving one constant never resolves or affects another.
            /// </summary>
            [Register("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
            public static TagInfo ExifTagConsecutiveBadFaxLines
            {
                // Every read of this getter makes a JNI call to fetch the field value. A caller
                // that uses the same tag repeatedly can store the result in a local variable
                // rather than reading the property again.
                get
                {
                    // If two threads find Zero at the same moment, both look up the field and
                    // store the same ID, so the only effect is a repeated lookup.
                    if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                    {
                        // The name and descriptor are checked when the lookup runs, which is the
                        // first access, not when the assembly loads. A mismatch with the Java
                        // field therefore only shows up when this property is first read.
                        EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Trace of two reads: on the first, the ID field is Zero, so the lookup runs and
            /// stores a nonzero ID. On the second, the check fails and execution goes straight to
            /// reading the field with the stored ID.
            /// </summary>
            [Register("EXIF_TAG_CONTRAST_1")]
            public static TagInfo ExifTagContrast1
            {
                get
                {
                    if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
                    {
                        // The _1 suffix in the Java name becomes the 1 in the managed name
                        // ExifTagContrast1; the Java string here must keep the underscore form.
                        EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Contrast 1 and Contrast 2 are separate Java fields with separate cached IDs, so
            /// reading one does not resolve the other.
            /// </summary>
            [Register("EXIF_TAG_CONTRAST_2")]
            public static TagInfo ExifTagContrast2
            {
                get
                {
                    // This check is the only guard before the lookup; apart from the stored ID, no
                    // lock or flag is kept.
                    if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The returned object wraps the Java value read at this moment, not one
                    // captured when the ID was cached.
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CONVERTER")]
            public static TagInfo ExifTagConverter
            {
                get
                {
                    // Only the field ID is cached here; the object handle is not, because a local
                    // reference is valid only within the current JNI frame.
                    if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The returned object is typed as TagInfo, the alias for the constants
                    // TagInfo class, which matches the type named in the JNI signature above.
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Adding another constant follows this shape: a Register name, a static property and a
            /// getter using its own ID field, with the same name and descriptor in the lookup.
            /// </summary>
            [Register("EXIF_TAG_COPYRIGHT")]
            public static TagInfo ExifTagCopyright
            {
                get
                {
                    // The comparison reads a static IntPtr, so after the first resolution the
                    // check costs no JNI call.
                    if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name ExifTagCreateDate is the Java name EXIF_TAG_CREATE_DATE in Pascal
            /// case with underscores removed; the Register string keeps the Java form.
            /// </summary>
            [Register("EXIF_TAG_CREATE_DATE")]
            public static TagInfo ExifTagCreateDate
            {
                get
                {
                    if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // Reading happens on the class itself, not on an instance, which matches the
                    // static field the ID was resolved for; using an instance-field call with this
                    // ID would not match.
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name writes ICCPROFILE as Iccprofile, following the casing rule used for
            /// every name here.
            /// </summary>
            [Register("EXIF_TAG_CURRENT_ICCPROFILE")]
            public static TagInfo ExifTagCurrentIccprofile
            {
                get
                {
                    if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
                    {
                        // The Java name EXIF_TAG_CURRENT_ICCPROFILE has no underscore between ICC
                        // and PROFILE; the lookup string must match that spelling exactly.
                        EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each getter depends on TiffImageParser.class_ref holding a valid class reference
            /// when it first runs, since both the lookup and the read use it.
            /// </summary>
            [Register("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
            public static TagInfo ExifTagCurrentPreProfileMatrix
            {
                get
                {
                    if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // With TransferLocalRef, the wrapper created here is responsible for the local
                    // handle that GetStaticObjectField returned.
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CUSTOM_RENDERED")]
            public static TagInfo ExifTagCustomRendered
            {
                get
                {
                    // The cached ID is stored in a field named after the Java constant, so each
                    // property's check and lookup refer to the same variable.
                    if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like the others, this property returns TagInfo, the type given in its JNI
            /// descriptor, so GetObject needs no cast.
            /// </summary>
            [Register("EXIF_TAG_DATA_TYPE")]
            public static TagInfo ExifTagDataType
            {
                get
                {
                    if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DATE_TIME_ORIGINAL")]
            public static TagInfo ExifTagDateTimeOriginal
            {
                get
                {
                    // Zero is never a valid field ID, so it can safely mark the unresolved state
                    // without a separate flag.
                    if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DECODE")]
            public static TagInfo ExifTagDecode
            {
                get
                {
                    // The ID is written only in this branch, which runs only while the stored
                    // value is still Zero.
                    if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Crop origin and crop size are separate Java fields, each with its own cached ID and
            /// lookup.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
            public static TagInfo ExifTagDefaultCropOrigin
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Renaming this managed property does not affect the binding, as long as the Register
            /// string and lookup name stay as they are.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_CROP_SIZE")]
            public static TagInfo ExifTagDefaultCropSize
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The getter pattern does not change with the tag, so this property behaves like every
            /// other one in the class.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
            public static TagInfo ExifTagDefaultImageColor
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each access returns a wrapper around the field's current value; callers should not
            /// assume they receive the same managed object each time.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_SCALE")]
            public static TagInfo ExifTagDefaultScale
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
                    {
                        // The descriptor names the Java TagInfo class; if the Java field were
                        // declared with another type, this lookup would not find it.
                        EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
            public static TagInfo ExifTagDeviceSettingDescription
            {
                get
                {
                    // After this field's ID is first set, it is not reset anywhere in this class,
                    // so the lookup runs at most once per thread race.
                    if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property name keeps the Java order of words: EXIF_TAG_DIGITAL_ZOOM_RATIO becomes
            /// ExifTagDigitalZoomRatio.
            /// </summary>
            [Register("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
            public static TagInfo ExifTagDigitalZoomRatio
            {
                get
                {
                    if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The DNG group of properties below works the same way; the DNG prefix comes from the
            /// Java names and changes nothing in the lookup.
            /// </summary>
            [Register("EXIF_TAG_DNG_ADOBE_DATA")]
            public static TagInfo ExifTagDngAdobeData
            {
                get
                {
                    if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// As with the other DNG properties, only the Java field name in Register and the
            /// lookup distinguishes this getter.
            /// </summary>
            [Register("EXIF_TAG_DNG_BACKWARD_VERSION")]
            public static TagInfo ExifTagDngBackwardVersion
            {
                get
                {
                    if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each property holds its own ID because JNI field IDs are specific to one field and
            /// cannot be shared.
            /// </summary>
            [Register("EXIF_TAG_DNG_LENS_INFO")]
            public static TagInfo ExifTagDngLensInfo
            {
                get
                {
                    if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The vendor word in this name comes from the Java field name as it stands; the getter
            /// treats it like any other constant.
            /// </summary>
            [Register("EXIF_TAG_DNG_PENTAX_DATA")]
            public static TagInfo ExifTagDngPentaxData
            {
                get
                {
                    if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// As elsewhere, the value is read through the class reference used for the lookup, so
            /// the ID and the class always match.
            /// </summary>
            [Register("EXIF_TAG_DNG_PRIVATE_DATA")]
            public static TagInfo ExifTagDngPrivateData
            {
                get
                {
                    if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// DNG version and DNG backward version are separate fields with separate IDs, even
            /// though their names overlap.
            /// </summary>
            [Register("EXIF_TAG_DNG_VERSION")]
            public static TagInfo ExifTagDngVersion
            {
                get
                {
                    if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Register string and the lookup string in this getter are written out separately;
            /// keep both identical when editing.
            /// </summary>
            [Register("EXIF_TAG_DOCUMENT_NAME")]
            public static TagInfo ExifTagDocumentName
            {
                get
                {
                    if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name ExifTagDotRange keeps the Java word order, and the Java name stays
            /// with underscores in both places.
            /// </summary>
            [Register("EXIF_TAG_DOT_RANGE")]
            public static TagInfo ExifTagDotRange
            {
                get
                {
                    if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Image length and image width are separate Java fields, each looked up on first use
            /// of its own property.
            /// </summary>
            [Register("EXIF_TAG_EXIF_IMAGE_LENGTH")]
            public static TagInfo ExifTagExifImageLength
            {
                get
                {
                    if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reading width does not resolve the ID for length, or the reverse; each property's
            /// first access pays for its own lookup.
            /// </summary>
            [Register("EXIF_TAG_EXIF_IMAGE_WIDTH")]
            public static TagInfo ExifTagExifImageWidth
            {
                get
                {
                    if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The word Offset in the name changes nothing here: the property returns the TagInfo
            /// object, not an offset value.
            /// </summary>
            [Register("EXIF_TAG_EXIF_OFFSET")]
            public static TagInfo ExifTagExifOffset
            {
                get
                {
                    if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
                    {
                        EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like every getter in this class, this one caches only the field ID and returns a
            /// freshly wrapped TagInfo on each read.
            /// </summary>
            [Register("EXIF_TAG_EXIF_VERSION")]
            public static TagInfo ExifTagExifVersion
            {
                get
                {
                    if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
                    {
                        // This is the last lazy lookup in the class; as with the others, it runs
                        // only while the stored ID is still Zero.
                        EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageParser.class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The wrapper takes ownership of the local reference here, just as in every
                    // getter above.
                    return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageParser.class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
