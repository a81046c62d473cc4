/*
 * Exposes a run of Java static TagInfo constants, from EXIF_TAG_GAMMA through
 * EXIF_TAG_IMAGE_SOURCE_DATA, as read-only static C# properties of the nested InterfaceConsts
 * class. Every getter takes the same two-step path through JNI. On first use it resolves the Java
 * field's ID on class_ref, by name and type descriptor, and stores it in its own static jfieldId
 * field. On every call it reads the field's current object and wraps it as a managed TagInfo. The
 * properties share only class_ref, so they can be read in any order and none depends on another.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Nio;
using Java.Nio.Channels;
using Org.Apache.Sanselan.Formats.Photoshop;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan;
using Org.Apache.Sanselan.Formats.Tiff.Write;
using Org.Apache.Sanselan.Formats.Tiff.Datareaders;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffImageParser : ImageParser
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Register records the Java field name that the binding layer pairs with this
            /// property; it must match the string passed to GetStaticFieldID below, since both name
            /// the same Java field.
            /// </summary>
            [Register ("EXIF_TAG_GAMMA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
    // The getter is lazy: the first call pays for the field lookup, and later calls reuse the
    // stored ID and only read the value.
    get {
        // IntPtr.Zero means the ID is not yet resolved; once a non-zero ID is stored, the lookup
        // is skipped on later calls.
        if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
            EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // GetStaticObjectField yields a JNI local reference, and TransferLocalRef hands ownership
        // of it to GetObject, so nothing here may delete it again. If the Java field holds null,
        // the handle is zero and the property returns null.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// Follows the same lazy pattern as ExifTagGamma, with its own cached ID, so resolving
            /// one property never resolves another.
            /// </summary>
            [Register ("EXIF_TAG_GDALMETADATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
    // If GetStaticFieldID throws, the assignment never happens and the cached ID stays zero, so
    // the next read retries the lookup rather than keeping a bad value.
    get {
        // The descriptor is JNI's type signature: L, the slash-separated class path, then a
        // semicolon. The lookup matches name and type together, so a typo in either one makes it
        // fail.
        if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
            EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // The value is re-read from Java on every access rather than cached, so a later change to
        // the Java static field is seen here.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The C# name is shown as the binding spells it, but only the quoted Java name decides
            /// which field is bound.
            /// </summary>
            [Register ("EXIF_TAG_GDALNO_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
    get {
        // Two threads reading for the first time may both see zero and both resolve the field.
        // They store the same ID, so the overlap only costs an extra lookup.
        if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
            EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// Like its neighbours, this property is get-only, so assigning to it from C# does not
            /// compile, and the Java field is only ever read.
            /// </summary>
            [Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
    get {
        // class_ref is passed both here and to the read below. A field ID is only meaningful
        // together with the class it was obtained from.
        if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
            EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // Each call crosses into Java and returns a managed wrapper. A caller that needs the
        // constant repeatedly in a loop can hold it in a local.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// Each property owns a separate jfieldId. When copying a getter for a new constant,
            /// all three uses of the field name must be renamed.
            /// </summary>
            [Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
    get {
        // If this check tested EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId instead, whichever property
        // ran first would fix that ID, and this property could then return the other constant.
        if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
            EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // The type argument of GetObject and the class in the descriptor must name the same Java
        // class, or the wrapper would not match the object read.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The name is distinct from ExifTagGeoTiffAsciiParams and ExifTagGeoTiffDirectory;
            /// each of the three binds its own Java field.
            /// </summary>
            [Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
    get {
        // Here is the first read traced: the ID is zero, the field is resolved and stored, then
        // read and wrapped. On the second read the ID is non-zero, so control goes straight to the
        // return.
        if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
            EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// Its value lives only on the Java side; this property holds no managed copy of the
            /// constant between calls.
            /// </summary>
            [Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
    get {
        if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
            EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // JniHandleOwnership.TransferLocalRef fits here because GetStaticObjectField returns a
        // fresh local reference on each call; a borrowed handle would need a different ownership
        // flag.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The Java name is EXIF_TAG_GPSINFO, with no underscore inside GPSINFO. The lookup
            /// string must keep that spelling exactly.
            /// </summary>
            [Register ("EXIF_TAG_GPSINFO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
    get {
        if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
            EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // Any exception raised while reading or wrapping comes straight out of the getter, since
        // nothing here catches it.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// This one and ExifTagGrayResponseUnit are separate Java fields with separate cached
            /// IDs, despite the shared prefix.
            /// </summary>
            [Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
    get {
        if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
            EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // The static read takes no instance, only class_ref and the field ID, because the Java
        // field is static.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The unit and the curve constants are resolved independently. Reading this property
            /// leaves EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId untouched.
            /// </summary>
            [Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
    get {
        if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
            EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The getter shape is unchanged here: a cached ID, a single static read, and a wrapper
            /// handed back to the caller.
            /// </summary>
            [Register ("EXIF_TAG_HALFTONE_HINTS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
    get {
        if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
            EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The C# name keeps the binding's casing of the Java name; only the quoted string
            /// matters for the lookup.
            /// </summary>
            [Register ("EXIF_TAG_HCUSAGE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
    get {
        if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
            EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// This getter binds EXIF_TAG_HEIGHT_RESOLUTION, and its ID is cached separately from
            /// ExifTagImageHeight and ExifTagImageHeightIfd0.
            /// </summary>
            [Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
    get {
        if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
            EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The TagInfo returned here is a descriptor object read from Java; reading it has no
            /// effect on any image.
            /// </summary>
            [Register ("EXIF_TAG_HOST_COMPUTER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
    get {
        if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
            EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The ICC profile constant is resolved and read on demand like the rest, with no
            /// preloading when the class is first used.
            /// </summary>
            [Register ("EXIF_TAG_ICC_PROFILE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
    get {
        if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
            EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The pattern repeats from here: reading this property does not touch any of the
            /// EXIF_TAG_IMAGE_* IDs below it.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
    get {
        if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// Indicator and value (next property) are two Java constants, so code that wants both
            /// must read both properties.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
    get {
        if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            [Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
    get {
        if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// This getter returns the TagInfo constant named EXIF_TAG_IMAGE_DATA_DISCARD and does
            /// no parsing of image data.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
    get {
        if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            [Register ("EXIF_TAG_IMAGE_DEPTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
    get {
        if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The lookup string matches the Register attribute, as in every getter here.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
    get {
        if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// ExifTagImageHeight and ExifTagImageHeightIfd0 bind different Java fields. Choosing
            /// one does not resolve or return the other.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_HEIGHT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
    get {
        if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The Ifd0 suffix belongs to the Java field name EXIF_TAG_IMAGE_HEIGHT_IFD0 and is
            /// kept in both the attribute and the lookup.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
    get {
        if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The plain and _EXIF_IFD history constants are separate fields, each with its own
            /// cached ID.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_HISTORY")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
    get {
        if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// This getter pairs with ExifTagImageHistory above; the two must not share a jfieldId.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
    get {
        if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The name uses Id for the Java ID suffix, but the quoted Java name is what binds the
            /// field.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_ID")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
    get {
        if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The getter follows the same lazy lookup and fresh read as the others in this class.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_LAYER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
    get {
        if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// Like the history pair, the number constants have plain and _EXIF_IFD forms that
            /// resolve independently.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_NUMBER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
    get {
        if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The _EXIF_IFD variant caches its own ID, so reading it never satisfies
            /// ExifTagImageNumber's lookup.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
    get {
        if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// The returned value is the Java TagInfo constant for the image offset tag, not an
            /// offset read from a file.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
    get {
        if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}

            /// <summary>
            /// This is the last constant in this part of InterfaceConsts, bound to
            /// EXIF_TAG_IMAGE_SOURCE_DATA with the same descriptor as every other getter.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
    get {
        if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
            EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
        // As in every getter here, a null Java field gives a null result, and a failed lookup
        // leaves the ID at zero so the next read tries again.
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
    }
}
}
    }
}
