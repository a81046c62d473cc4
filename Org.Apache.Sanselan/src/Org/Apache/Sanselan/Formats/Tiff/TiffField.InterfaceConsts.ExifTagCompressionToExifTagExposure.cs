/*
 * Exposes a set of Java static fields of the bound TiffField class as read-only static C#
 * properties, each holding a TagInfo. Every getter follows one pattern. On first use it resolves a
 * JNI field ID from the field's name and type signature against class_ref, and keeps that ID in a
 * static slot that belongs to the property alone. On every call it then reads the field's current
 * object handle and wraps it as a managed TagInfo. The ID must exist before the read. No property
 * depends on another, so they can be read in any order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw = true)]
    public partial class TiffField : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register string must match the Java field name exactly. It ties this property to
            /// EXIF_TAG_COMPRESSION for the binding tools. The getter repeats the same text as its
            /// lookup key, so changing one string without the other leaves them out of step.
            /// </summary>
            [Register("EXIF_TAG_COMPRESSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression
            {
                // Each getter makes at most two JNI calls: a field ID lookup on the first read,
                // and a field read on every call. There is no setter, so this binding can only
                // read the Java field.
                get
                {
                    // IntPtr.Zero means the ID has not been resolved yet. Under the JNI rules, a
                    // field ID stays valid while its class stays loaded, so later reads skip
                    // GetStaticFieldID. If two threads pass this check together, both resolve the
                    // same field and store the same ID.
                    if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // that reference to GetObject, which takes charge of it, so the raw handle
                    // must not be reused or deleted here afterwards. If the Java field holds null,
                    // the handle is zero and the getter returns null.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name drops the underscores of EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES and
            /// Pascal-cases each word. The Register attribute keeps the Java spelling, which is the
            /// only form the JNI lookup understands.
            /// </summary>
            [Register("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines
            {
                get
                {
                    // Each property checks and fills its own ID slot. If two properties pointed at
                    // one slot, the second getter would read the first one's Java field.
                    if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The TagInfo value is never cached here. The static field is read again on
                    // each access, so any later change to the Java field shows on the next read.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name ExifTagContrast1 drops the underscore before the digit. The Java
            /// name EXIF_TAG_CONTRAST_1 keeps it, and the lookup below uses only the Java form.
            /// </summary>
            [Register("EXIF_TAG_CONTRAST_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1
            {
                get
                {
                    if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A sibling of ExifTagContrast1 with its own ID slot. Reading both properties for the
            /// first time costs two separate lookups.
            /// </summary>
            [Register("EXIF_TAG_CONTRAST_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2
            {
                get
                {
                    if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject<TagInfo> produces a managed TagInfo over the handle, so callers
                    // get the bound type directly and need no cast.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CONVERTER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter
            {
                get
                {
                    // No exception handling is present. If GetStaticFieldID throws, the assignment
                    // never runs, the slot stays at IntPtr.Zero, and the next call tries the
                    // lookup again.
                    if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The getters sit in alphabetical order of their Java names. That order has no effect
            /// at run time, since each property stands alone.
            /// </summary>
            [Register("EXIF_TAG_COPYRIGHT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright
            {
                get
                {
                    if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Every read crosses into the Java VM. A caller that needs the value several
                    // times in a tight loop can keep the returned TagInfo in a local variable.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CREATE_DATE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate
            {
                get
                {
                    // class_ref must refer to the loaded TiffField Java class before this lookup
                    // runs, because the field ID is resolved against that class reference.
                    if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed casing treats ICCPROFILE as one word and gives Iccprofile. Code that
            /// searches for a differently cased managed name will not find this property.
            /// </summary>
            [Register("EXIF_TAG_CURRENT_ICCPROFILE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile
            {
                get
                {
                    if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java name EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX becomes
            /// ExifTagCurrentPreProfileMatrix. Each underscore-separated word is capitalised once,
            /// with no change to the spelling.
            /// </summary>
            [Register("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix
            {
                get
                {
                    if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Ownership of the local reference passes to GetObject here as well. Deleting
                    // it again elsewhere would release it twice.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CUSTOM_RENDERED")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered
            {
                get
                {
                    // The slot for EXIF_TAG_CUSTOM_RENDERED is static, so every caller in the
                    // process shares one resolved ID after the first read.
                    if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Java EXIF_TAG_DATA_TYPE maps to ExifTagDataType. The word Type in the managed name
            /// is part of the field name and says nothing about the C# return type, which is always
            /// TagInfo.
            /// </summary>
            [Register("EXIF_TAG_DATA_TYPE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType
            {
                get
                {
                    if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DATE_TIME_ORIGINAL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal
            {
                get
                {
                    // The field name string is passed to JNI unchanged. A typo in it does not fail
                    // at compile time; it shows up only when the getter first runs and the lookup
                    // fails.
                    if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The one-word suffix DECODE becomes Decode. Short Java names map one-to-one, with
            /// only the letter case changed.
            /// </summary>
            [Register("EXIF_TAG_DECODE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode
            {
                get
                {
                    if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Like the other getters, this returns the wrapped value of EXIF_TAG_DECODE at
                    // the moment of the call, not at the moment the ID was cached.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin
            {
                get
                {
                    // The crop origin, crop size, image colour and scale fields nearby are
                    // separate Java fields. Each needs its own ID and its own first-time lookup.
                    if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_CROP_SIZE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A zero handle from a null Java field comes back as null, so callers should
                    // check the result before using it.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // TransferLocalRef keeps local references from piling up on repeated reads,
                    // because each handle is handed over as soon as it is read.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_SCALE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale
            {
                get
                {
                    if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Only the cached ID persists between calls. The returned object carries no
                    // state held by this getter.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription
            {
                get
                {
                    // The long Java name maps word by word to ExifTagDeviceSettingDescription. The
                    // Register string holds the exact Java spelling that JNI matches.
                    if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio
            {
                get
                {
                    if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // DIGITAL_ZOOM_RATIO follows the same read path as its neighbours. Adding a
                    // new tag means copying all three parts together: the Register name, the
                    // lookup name and the ID slot.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_ADOBE_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData
            {
                get
                {
                    if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The first call resolves the ID and later calls reuse it. On both kinds of
                    // call, the field value is fetched fresh.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_BACKWARD_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion
            {
                get
                {
                    if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The type signature is identical across all these getters, because every
                    // field read here is declared as TagInfo.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_LENS_INFO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo
            {
                get
                {
                    if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // If the field were ever declared with another type on the Java side, this
                    // lookup would not match the TagInfo signature.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_PENTAX_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData
            {
                get
                {
                    if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each getter runs its lookup lazily, so reading one tag never resolves IDs
                    // for the other tags.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_PRIVATE_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData
            {
                get
                {
                    if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject wraps the handle as TagInfo. The wrapper, not this getter, is then
                    // responsible for the underlying reference.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion
            {
                get
                {
                    // EXIF_TAG_DNG_VERSION has its own ID slot, separate from
                    // EXIF_TAG_DNG_BACKWARD_VERSION even though the two names share a suffix.
                    if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DOCUMENT_NAME")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName
            {
                get
                {
                    if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // DOCUMENT_NAME becomes DocumentName. The name refers to a TagInfo constant,
                    // not to the text of a name, and the getter returns that constant's wrapper.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DOT_RANGE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange
            {
                get
                {
                    if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A read of EXIF_TAG_DOT_RANGE returns null only when the Java static field is
                    // itself null.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_IMAGE_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength
            {
                get
                {
                    if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // EXIF_TAG_EXIF_IMAGE_LENGTH keeps the repeated word EXIF from the Java name,
                    // giving ExifTagExifImageLength rather than a shortened form.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_IMAGE_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth
            {
                get
                {
                    // The image width and length getters are independent. A first read of each
                    // triggers its own GetStaticFieldID call.
                    if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset
            {
                get
                {
                    if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // EXIF_TAG_EXIF_OFFSET is read the same way as the other fields. The getter
                    // returns the TagInfo constant itself, not an offset number.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion
            {
                get
                {
                    if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The cached ID for EXIF_TAG_EXIF_VERSION, like every slot here, is never
                    // reset once set, so later reads rely on the class staying loaded.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagExposure is the last getter in this group. Its Register name, lookup string
            /// and ID slot follow the same three-part pattern as every property above.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure
            {
                get
                {
                    if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // This is the last read in the group. It uses the same ownership transfer and
                    // null handling as the others, so the result may be null if the Java field is
                    // null.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
