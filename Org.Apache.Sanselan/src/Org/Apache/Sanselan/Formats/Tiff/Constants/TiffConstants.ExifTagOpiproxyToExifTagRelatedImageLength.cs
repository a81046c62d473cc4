/*
 * Exposes static TagInfo fields of the Java class TiffConstants to C# as read-only static
 * properties, one property per Java field. Each getter looks up the JNI field ID the first time it
 * runs and stores it in its own static IntPtr, so later reads skip the name lookup. It then reads
 * the field's current object reference through class_ref and wraps it as a managed TagInfo. The
 * cached field IDs and class_ref are state shared across the class, and class_ref must refer to
 * the Java class before any getter runs. Only the ID is cached, so every read is a fresh JNI call
 * that returns a new local reference, which the wrapper takes over.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']"
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw = true)]
    public abstract partial class TiffConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register argument is the Java static field name this property binds to. That exact
        /// string, not the C# property name, is what the lookup below searches for, so the two
        /// literals must stay identical.
        /// </summary>
        [Register("EXIF_TAG_OPIPROXY")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy
        {
            // The property has only a getter, so managed code can read the Java field through this
            // binding but cannot assign it.
            get
            {
                // IntPtr.Zero means this field's ID has not been resolved yet. Once the first
                // lookup succeeds, later calls reuse the stored ID and skip searching the class by
                // name.
                if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
                    EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField returns a JNI local reference, and TransferLocalRef gives
                // ownership of that handle to GetObject, so the caller does not delete it.
                // Repeated reads therefore do not pile up local references in the current frame.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// In the Java name the double underscore between OPTO and ELECTRIC is kept, while the C#
        /// name drops it. Renaming only one side breaks the match, because the binding goes by the
        /// Register string.
        /// </summary>
        [Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor
        {
            get
            {
                // The lookup string repeats the double underscore exactly. JNI matches field name
                // and descriptor literally, so a single underscore here would make the lookup fail
                // instead of finding a similar field.
                if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
                    EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Only the ID is cached, never the value. Each call reads the static field again,
                // so it sees whatever the Java field holds at that moment.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This property keeps its own ID field, separate from its neighbours. If two properties
        /// shared one ID field, the second property would read the first one's field after the
        /// first call had cached its ID.
        /// </summary>
        [Register("EXIF_TAG_ORIENTATION")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation
        {
            get
            {
                // The descriptor is JNI's form for an object type: an L, then the class name with
                // slashes in place of dots, then a semicolon. It must match the Java declaration
                // of the field.
                if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The descriptor fixes the field's Java type as TagInfo, so the generic argument
                // to GetObject names the matching managed wrapper type for the returned handle.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The property is static and the class is abstract, so callers read it without any
        /// TiffConstants instance. The same is true of every property in this file.
        /// </summary>
        [Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData
        {
            get
            {
                // If GetStaticFieldID throws because the field cannot be found, the assignment
                // never happens and the ID stays IntPtr.Zero. The next read then tries the lookup
                // again rather than using a bad ID.
                if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
                    EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The ID has to be resolved before this read, because GetStaticObjectField needs a
                // valid field ID for class_ref. The check above ensures the read never runs with
                // IntPtr.Zero.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This field and EXIF_TAG_ORIGINAL_RAW_FILE_DATA above are separate Java fields, and each
        /// has its own cached ID and lookup string.
        /// </summary>
        [Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName
        {
            get
            {
                // The same class_ref is passed here and in the read below, so the field ID is
                // always used with the class it was resolved against.
                if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
                    EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Callers that read this value many times in a loop can keep the returned TagInfo
                // in a local variable, since each property access crosses JNI again.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Length and Start properties that follow are bound independently. Reading one does
        /// not resolve or cache the other's ID.
        /// </summary>
        [Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength
        {
            get
            {
                // Under JNI rules a field ID stays valid while the Java class remains loaded. That
                // is why caching it in a static across calls is sound.
                if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The name pairs with EXIF_TAG_OTHER_IMAGE_LENGTH above, but this property's lookup string
        /// is its own literal and has to be checked separately when edited.
        /// </summary>
        [Register("EXIF_TAG_OTHER_IMAGE_START")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart
        {
            get
            {
                // The lookup is case-sensitive. The upper-case snake name here must match the Java
                // field exactly.
                if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
                    EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The property follows the same pattern as the others: a Register name, an ID field that
        /// is zero until first use, a one-time lookup, then a fresh read on each call.
        /// </summary>
        [Register("EXIF_TAG_OWNER_NAME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName
        {
            get
            {
                // The first call pays for a name and descriptor search in the Java class, and
                // later calls go straight to the field read with the stored ID.
                if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
                    EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// EXIF_TAG_PAGE_NAME is bound on its own, with no dependency on EXIF_TAG_PAGE_NUMBER
        /// below. The order of the properties in this file has no effect on behaviour.
        /// </summary>
        [Register("EXIF_TAG_PAGE_NAME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName
        {
            get
            {
                if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The global:: prefix makes the type names resolve from the root namespace, so
                // they cannot bind to a same-named type reached from inside
                // Org.Apache.Sanselan.Formats.Tiff.Constants.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Register string carries the full Java field name, while the C# name is the
        /// PascalCase form with the underscores removed.
        /// </summary>
        [Register("EXIF_TAG_PAGE_NUMBER")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber
        {
            get
            {
                // Adding a new binding in this style needs three matching pieces: a new static
                // IntPtr ID field, this zero check against it, and a lookup literal equal to the
                // Register name.
                if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The managed name is the Java name converted to PascalCase. Only the string inside
        /// Register and the lookup takes part in binding.
        /// </summary>
        [Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation
        {
            get
            {
                // Resolving the ID lazily means the class only searches for fields that callers
                // actually read.
                if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Register value and the GetStaticFieldID literal are written twice in the source.
        /// Editing one without the other makes the attribute and the runtime lookup refer to
        /// different fields.
        /// </summary>
        [Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings
        {
            get
            {
                if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // TransferLocalRef matters here as in the other getters. Without it, GetObject
                // would treat the handle as borrowed and the local reference would stay alive
                // until the JNI frame ends.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Each getter reads a different Java static field through an identical body, so any change
        /// to how values are fetched has to be made in every property.
        /// </summary>
        [Register("EXIF_TAG_PIXEL_FORMAT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat
        {
            get
            {
                if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Multi-word Java names such as this one map to one C# identifier with the underscores
        /// removed.
        /// </summary>
        [Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange
        {
            get
            {
                if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The property is read-only and static, and returns the TagInfo object that the Java field
        /// currently references.
        /// </summary>
        [Register("EXIF_TAG_PIXEL_SCALE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale
        {
            get
            {
                if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The cached ID field is written only inside the zero check, so after the first successful
        /// lookup it keeps that one value.
        /// </summary>
        [Register("EXIF_TAG_PLANAR_CONFIGURATION")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration
        {
            get
            {
                if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The property has the same shape as its neighbours, with a distinct Java name and a
        /// distinct cached ID.
        /// </summary>
        [Register("EXIF_TAG_PREDICTOR")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor
        {
            get
            {
                if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Six properties here bind separate Java fields whose names differ only in their IFD0,
        /// MAKER_NOTES or SUB_IFD1 suffix. Copying one block to make another needs the suffix
        /// changed in all three string and field places.
        /// </summary>
        [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0
        {
            get
            {
                // The digit in IFD0 stays in the Java lookup string exactly as written. The C#
                // name keeps it too, but drops the underscore before it.
                if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Bound independently of the IFD0 variant above. Resolving one does not resolve the other.
        /// </summary>
        [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes
        {
            get
            {
                if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// For SUB_IFD1 the Java name keeps both underscores around SUB, and the C# name turns this
        /// into SubIfd1.
        /// </summary>
        [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1
        {
            get
            {
                if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This Start property has its own ID field, separate from the matching Length property, so
        /// reading one never fills in the other.
        /// </summary>
        [Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0
        {
            get
            {
                if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Like the other MAKER_NOTES binding, this one depends only on its own Register string and
        /// lookup literal.
        /// </summary>
        [Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes
        {
            get
            {
                if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The last of the six PREVIEW_IMAGE variants. Its lookup string must end in SUB_IFD1 to
        /// reach the intended field.
        /// </summary>
        [Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1
        {
            get
            {
                if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// A plain binding: a one-time ID lookup followed by a fresh field read each time the
        /// property is accessed.
        /// </summary>
        [Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities
        {
            get
            {
                if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The C# name turns the last segment IM into Im. The Java string keeps the upper-case IM,
        /// which is the form the lookup needs.
        /// </summary>
        [Register("EXIF_TAG_PRINT_IM")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm
        {
            get
            {
                if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The binding has the same structure as the others, with the Java name given once in
        /// Register and again in the lookup.
        /// </summary>
        [Register("EXIF_TAG_PROCESSING_SOFTWARE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware
        {
            get
            {
                if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Lookup and read both go through class_ref, so a class_ref that does not refer to the
        /// expected Java class would break this getter and all its neighbours together.
        /// </summary>
        [Register("EXIF_TAG_PROFILE_TYPE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType
        {
            get
            {
                if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This getter is independent of the others; only class_ref and its own ID field are
        /// involved.
        /// </summary>
        [Register("EXIF_TAG_RASTER_PADDING")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding
        {
            get
            {
                if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The binding for EXIF_TAG_RATING is separate from EXIF_TAG_RATING_PERCENT below. A
        /// shorter name that forms the start of a longer one does not matter, because JNI compares
        /// whole names.
        /// </summary>
        [Register("EXIF_TAG_RATING")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating
        {
            get
            {
                if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Java name extends EXIF_TAG_RATING with _PERCENT, but the two fields have distinct
        /// cached IDs and distinct lookup strings.
        /// </summary>
        [Register("EXIF_TAG_RATING_PERCENT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent
        {
            get
            {
                if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The trailing ID in the Java name becomes Id in the C# name. The lookup literal keeps the
        /// upper-case form.
        /// </summary>
        [Register("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId
        {
            get
            {
                if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This is a single-word-suffix binding that follows the same resolve-once, read-each-time
        /// pattern.
        /// </summary>
        [Register("EXIF_TAG_RAW_FILE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile
        {
            get
            {
                if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The underscore before the digit 1 is kept in the Java string and dropped in the C# name
        /// ReductionMatrix1.
        /// </summary>
        [Register("EXIF_TAG_REDUCTION_MATRIX_1")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1
        {
            get
            {
                // The literal ends in _1. Using _2 here by mistake would silently bind the
                // property to the REDUCTION_MATRIX_2 field.
                if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero)
                    EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// This is the companion of the matrix 1 binding. Each uses its own ID field, so their
        /// cached IDs cannot mix.
        /// </summary>
        [Register("EXIF_TAG_REDUCTION_MATRIX_2")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2
        {
            get
            {
                if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero)
                    EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Java name is split into three words after REFERENCE, and the C# name joins them as
        /// ReferenceBlackWhite.
        /// </summary>
        [Register("EXIF_TAG_REFERENCE_BLACK_WHITE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite
        {
            get
            {
                if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Two RELATED_IMAGE fields finish this part of the class, each resolved and read on its
        /// own.
        /// </summary>
        [Register("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat
        {
            get
            {
                if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The last binding in this part follows the same pattern: a Register name, a lazily
        /// resolved ID, and a fresh read that returns a TagInfo wrapper.
        /// </summary>
        [Register("EXIF_TAG_RELATED_IMAGE_LENGTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength
        {
            get
            {
                if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // As in every getter here, ownership of the local reference passes to GetObject,
                // and the returned TagInfo wraps the object held in the Java field at the time of
                // the call.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
