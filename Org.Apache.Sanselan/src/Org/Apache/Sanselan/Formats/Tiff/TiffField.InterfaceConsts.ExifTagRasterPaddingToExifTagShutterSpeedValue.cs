/*
 * Exposes Java static fields of TiffField, each declared as a TagInfo, as read-only static C#
 * properties reached through JNI. Every getter takes the same two steps: on first use it resolves
 * the field's JNI ID by name and type descriptor against class_ref and caches that ID in its own
 * static field. On every use it then reads the field's current value and wraps the returned local
 * reference as a managed TagInfo. Only the IDs are cached, never the values, so each get calls
 * into the Java VM. The getters share class_ref but no other state, and they need no particular
 * call order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
    public partial class TiffField : global::Java.Lang.Object
    {
        
        public static partial class InterfaceConsts {
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RASTER_PADDING']"
            [Register ("EXIF_TAG_RASTER_PADDING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
                // There is no setter, so C# code can only read this Java static; each call makes
                // at most one ID lookup and one field read.
                get {
                    // IntPtr.Zero means the ID is not yet resolved. On the first get this test is
                    // true and the lookup runs; on the second get the stored ID is nonzero, so
                    // control goes straight to the read.
                    if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero) {
                        // The descriptor names an object of class
                        // org.apache.sanselan.formats.tiff.constants.TagInfo: an L, then the class
                        // name with slashes, then a semicolon. A wrong name or descriptor gives no
                        // usable ID, so the cache stays Zero and the next get tries the lookup
                        // again.
                        EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // that reference to GetObject, which takes charge of releasing it, so this
                    // getter must not delete it as well.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RATING']"
            [Register ("EXIF_TAG_RATING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
                // As in every getter here, the ID must be resolved before the field can be read,
                // which is why the check and lookup come before the return.
                get {
                    // This cached ID belongs to this property alone. Resolving it does nothing for
                    // ExifTagRatingPercent or any other getter, and each of those makes its own
                    // first lookup.
                    if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero) {
                        // The lookup goes through class_ref, the class handle that every getter in
                        // this file uses, so each named field has to be a static of that class.
                        EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // When the Java field holds null, the handle is zero and GetObject yields a
                    // null TagInfo, so callers should be ready for null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RATING_PERCENT']"
            [Register ("EXIF_TAG_RATING_PERCENT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
                get {
                    if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero) {
                        // EXIF_TAG_RATING_PERCENT and EXIF_TAG_RATING are separate Java fields
                        // even though one name begins with the other. JNI compares whole names, so
                        // each gets its own ID and its own cache.
                        EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // Only the ID is cached, not the value. Two reads of this property make two
                    // calls into the VM, and each returns whatever the Java field holds at that
                    // moment.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RAW_DATA_UNIQUE_ID']"
            [Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
                get {
                    // If two threads both see Zero here, both run the lookup and both store the ID
                    // of the same field of the same class, so the later write leaves the same
                    // value in place.
                    if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The generic argument fixes the managed wrapper type as TagInfo, and it has
                    // to agree with the class named in the descriptor of the lookup above.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RAW_FILE']"
            [Register ("EXIF_TAG_RAW_FILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
                get {
                    if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero) {
                        // The C# property name plays no part in the lookup. Only this string and
                        // the Register attribute name the Java field, and both read
                        // EXIF_TAG_RAW_FILE.
                        EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // Because GetObject releases the local reference, reading this property many
                    // times in a loop does not pile up JNI local references.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_REDUCTION_MATRIX_1']"
            [Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
                get {
                    if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero) {
                        // The Java name keeps an underscore before the digit,
                        // EXIF_TAG_REDUCTION_MATRIX_1, while the C# name drops it. A rename on the
                        // Java side means editing this string, not the property name.
                        EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_REDUCTION_MATRIX_2']"
            [Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
                get {
                    if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero) {
                        // This getter matches the one above except for the trailing 2. The cache
                        // field appears three times and the Java name once, so copying a getter
                        // without changing all four would make two properties share or overwrite
                        // one ID.
                        EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_REFERENCE_BLACK_WHITE']"
            [Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
                get {
                    // The cache is a static field, so once any caller has resolved it, every later
                    // caller of this property skips the lookup from then on.
                    if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The ID is passed together with class_ref because a static field ID only has
                    // meaning against the class it was looked up in, and both steps here use the
                    // same class_ref.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RELATED_IMAGE_FILE_FORMAT']"
            [Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
                get {
                    // Trace with the cache at Zero: the first get makes one GetStaticFieldID call
                    // and one GetStaticObjectField call, and every later get makes only the
                    // GetStaticObjectField call.
                    if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RELATED_IMAGE_LENGTH']"
            [Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
                get {
                    if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero) {
                        // EXIF_TAG_RELATED_IMAGE_LENGTH and the width field below are distinct
                        // fields with distinct caches, so resolving one leaves the other at Zero
                        // until it is read.
                        EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RELATED_IMAGE_WIDTH']"
            [Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
                get {
                    // The Zero test is what limits the lookup to a single call; without it, every
                    // get would repeat GetStaticFieldID.
                    if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RELATED_SOUND_FILE']"
            [Register ("EXIF_TAG_RELATED_SOUND_FILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
                get {
                    if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero) {
                        // This string is the only link to the Java field
                        // EXIF_TAG_RELATED_SOUND_FILE. The descriptor after it declares the
                        // field's type, and JNI needs both to match to find the field.
                        EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RESOLUTION_UNIT']"
            [Register ("EXIF_TAG_RESOLUTION_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
                get {
                    if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero) {
                        // Nothing here catches exceptions, so any failure in the lookup or in the
                        // read reaches whoever read the property.
                        EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ROWS_PER_STRIP']"
            [Register ("EXIF_TAG_ROWS_PER_STRIP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
                get {
                    // The property is static, so it can be read without any TiffField instance;
                    // the first read from anywhere pays for the lookup and all later reads reuse
                    // the result.
                    if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SAMPLES_PER_PIXEL']"
            [Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
                get {
                    if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // Ownership of the local reference leaves this getter at this call, and the
                    // getter does not use the raw reference again after GetObject takes it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SAMPLE_FORMAT']"
            [Register ("EXIF_TAG_SAMPLE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
                get {
                    if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero) {
                        // The getters follow the ordinal sort of the Java names, which puts
                        // EXIF_TAG_SAMPLES_PER_PIXEL before EXIF_TAG_SAMPLE_FORMAT because S sorts
                        // before an underscore. The order has no effect at run time.
                        EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SATURATION_1']"
            [Register ("EXIF_TAG_SATURATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
                get {
                    if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero) {
                        // The trailing _1 belongs to the Java name, while ExifTagSaturation1 drops
                        // the underscore, so search for the Java form when matching a getter to
                        // its field.
                        EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SATURATION_2']"
            [Register ("EXIF_TAG_SATURATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
                get {
                    if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // This getter returns a separate TagInfo from ExifTagSaturation1. The two
                    // share class_ref but no cache, so reading one never resolves or reads the
                    // other.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SCENE_CAPTURE_TYPE']"
            [Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
                get {
                    // First use of this property: the cache starts at Zero, the test passes, the
                    // lookup stores a nonzero ID, and the return reads
                    // EXIF_TAG_SCENE_CAPTURE_TYPE. A second read goes straight to the return.
                    if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SCENE_TYPE']"
            [Register ("EXIF_TAG_SCENE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
                get {
                    if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero) {
                        // EXIF_TAG_SCENE_TYPE and EXIF_TAG_SCENE_CAPTURE_TYPE above differ only by
                        // the middle word, and each string resolves only to its own field.
                        EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION']"
            [Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
                get {
                    if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero) {
                        // This looks up EXIF_TAG_SECURITY_CLASSIFICATION only. The next getter's
                        // EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD is a different field that
                        // merely starts with this name, and JNI will not match one for the other.
                        EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD']"
            [Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
                get {
                    if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero) {
                        // This is the EXIF_IFD variant: same TagInfo descriptor and class handle
                        // as the getter above, but its own cache and its own Java field, so the
                        // two may hold different objects.
                        EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SELF_TIMER_MODE']"
            [Register ("EXIF_TAG_SELF_TIMER_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
                get {
                    if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero) {
                        // After the first read, each read of this property costs one
                        // GetStaticObjectField call plus the wrapping in GetObject, because the
                        // lookup is not repeated while the cache is nonzero.
                        EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SEMINFO']"
            [Register ("EXIF_TAG_SEMINFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
                get {
                    if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero) {
                        // The Register attribute, this string and the cache field name all spell
                        // the Java field as EXIF_TAG_SEMINFO, and the property keeps that spelling
                        // as ExifTagSeminfo.
                        EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SENSING_METHOD']"
            [Register ("EXIF_TAG_SENSING_METHOD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
                get {
                    if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SENSING_METHOD_EXIF_IFD']"
            [Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
                get {
                    if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero) {
                        // This mirrors the getter above with the _EXIF_IFD suffix. As with the
                        // security classification pair, the longer name is its own field with its
                        // own cached ID.
                        EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SERIAL_NUMBER']"
            [Register ("EXIF_TAG_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
                get {
                    if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero) {
                        // If the descriptor named a different class, the lookup would not find
                        // this field even with the right name, because JNI matches name and type
                        // together.
                        EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SHADOWS']"
            [Register ("EXIF_TAG_SHADOWS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
                get {
                    if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero) {
                        // EXIF_TAG_SHADOWS ends in S, while the next getter's
                        // EXIF_TAG_SHADOW_SCALE has no S before its underscore, so neither string
                        // is a prefix of the other and each resolves to its own field.
                        EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SHADOW_SCALE']"
            [Register ("EXIF_TAG_SHADOW_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
                get {
                    if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero) {
                        EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SHARPNESS_1']"
            [Register ("EXIF_TAG_SHARPNESS_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
                get {
                    if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero) {
                        // This uses EXIF_TAG_SHARPNESS_1 with its underscore, while the property
                        // name ExifTagSharpness1 has none; a lookup for SHARPNESS1 would not find
                        // the field.
                        EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SHARPNESS_2']"
            [Register ("EXIF_TAG_SHARPNESS_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
                get {
                    if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero) {
                        // This field has its own cache. Reading ExifTagSharpness1 first leaves
                        // this cache at Zero, so this getter still makes one lookup on its own
                        // first read.
                        EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_SHUTTER_SPEED_VALUE']"
            [Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
                get {
                    if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero) {
                        // Every getter repeats the TagInfo descriptor as a literal, so a change to
                        // that class's package or name has to be made in this string in each
                        // getter.
                        EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // The returned TagInfo reflects the VM's current value of
                    // EXIF_TAG_SHUTTER_SPEED_VALUE. Nothing here keeps it, so a caller that wants
                    // the same object across reads must hold its own reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
