/*
 * Exposes a run of Java static fields of the bound TiffConstants class, each holding a TagInfo, as
 * read-only static C# properties. Each getter takes the same two-step path: on first use it
 * resolves a JNI field ID by name and type descriptor against the shared class_ref and caches it
 * in that property's own static IntPtr field. On every call it then reads the static object field
 * through JNIEnv and wraps the returned local reference as a managed TagInfo via GetObject. The
 * field ID has to exist before the read, which is why the lookup comes before
 * GetStaticObjectField. No TagInfo value is kept on the managed side, so each get goes into the
 * Java runtime.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
    public abstract partial class TiffConstants : Java.Lang.Object
    {
        /// <summary>
        /// Register ties this property to the Java static field EXIF_TAG_CALIBRATION_ILLUMINANT_2.
        /// The same name is passed again to GetStaticFieldID below, and the two strings must agree
        /// for the property to reach the right field.
        /// </summary>
        [Register("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
        public static TagInfo ExifTagCalibrationIlluminant2
        {
            get
            {
                // IntPtr.Zero marks a field ID that has not been resolved yet. The first get
                // performs the lookup and stores the result, so later gets go straight to the
                // read.
                if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // TransferLocalRef gives the local reference returned by GetStaticObjectField to
                // GetObject, which takes over releasing it, so the getter leaves no extra
                // reference behind.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This uses the same lazy-lookup-then-read pattern as ExifTagCalibrationIlluminant2, with
        /// its own cached ID field, so resolving one property does not resolve another.
        /// </summary>
        [Register("EXIF_TAG_CAMERA_CALIBRATION_1")]
        public static TagInfo ExifTagCameraCalibration1
        {
            get
            {
                if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The value is read from Java on each get rather than stored. Two successive gets
                // may therefore return separate managed wrappers for the same Java object.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }


        [Register("EXIF_TAG_CAMERA_CALIBRATION_2")]
        public static TagInfo ExifTagCameraCalibration2
        {
            get
            {
                // The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the JNI
                // form of the Java class TagInfo. GetStaticFieldID matches on name and descriptor
                // together, so a field with this name but another type would not be found.
                if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
        public static TagInfo ExifTagCameraSerialNumber
        {
            get
            {
                if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // class_ref is the one JNI class handle that all these getters resolve against and
                // read from, so it must refer to the Java TiffConstants class before any getter
                // runs.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CELL_LENGTH")]
        public static TagInfo ExifTagCellLength
        {
            get
            {
                // On the first access, EXIF_TAG_CELL_LENGTH_jfieldId equals IntPtr.Zero, so the ID
                // is resolved and stored before the read. On a second access the ID is nonzero and
                // control goes directly to GetStaticObjectField.
                if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CELL_WIDTH")]
        public static TagInfo ExifTagCellWidth
        {
            get
            {
                if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetObject<TagInfo> builds the typed managed TagInfo for the returned handle, so
                // callers get an object rather than a raw IntPtr.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Only the EXIF_TAG_CFALAYOUT strings in Register and GetStaticFieldID link this property
        /// to Java. The managed name ExifTagCfalayout plays no part in the lookup.
        /// </summary>
        [Register("EXIF_TAG_CFALAYOUT")]
        public static TagInfo ExifTagCfalayout
        {
            get
            {
                if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EXIF_TAG_CFAPATTERN and EXIF_TAG_CFAPATTERN_2 below are separate Java fields with
        /// separate cached IDs. Their names differ only by a suffix, so an edit to one getter must
        /// not carry a string over from the other.
        /// </summary>
        [Register("EXIF_TAG_CFAPATTERN")]
        public static TagInfo ExifTagCfapattern
        {
            get
            {
                if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CFAPATTERN_2")]
        public static TagInfo ExifTagCfapattern2
        {
            get
            {
                // The cached ID field, the Register name and the lookup name all carry the _2
                // suffix here. Mixing in an unsuffixed string would read the ExifTagCfapattern
                // field instead.
                if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CFAPLANE_COLOR")]
        public static TagInfo ExifTagCfaplaneColor
        {
            get
            {
                if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
        public static TagInfo ExifTagCfarepeatPatternDim
        {
            get
            {
                // The lookup runs inside the getter, not in a static constructor, so no JNI work
                // is done for this field until ExifTagCfarepeatPatternDim is first read.
                if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CHROMA_BLUR_RADIUS")]
        public static TagInfo ExifTagChromaBlurRadius
        {
            get
            {
                // A successful JNI field lookup yields a non-null ID, which is why zero can serve
                // as the unresolved marker without a separate flag.
                if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CLEAN_FAX_DATA")]
        public static TagInfo ExifTagCleanFaxData
        {
            get
            {
                if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each get creates a new local reference on the Java side. Handing it off with
                // TransferLocalRef keeps repeated gets, for example in a loop, from piling up
                // local references.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CLIP_PATH")]
        public static TagInfo ExifTagClipPath
        {
            get
            {
                // JNI field names are case-sensitive, so EXIF_TAG_CLIP_PATH must be spelled
                // exactly as the Java field is declared.
                if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CODING_METHODS")]
        public static TagInfo ExifTagCodingMethods
        {
            get
            {
                if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // TagInfo is fixed in two places, the descriptor string and the generic argument
                // of GetObject. Changing one without the other makes the lookup and the wrapper
                // disagree.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_CHARACTERIZATION")]
        public static TagInfo ExifTagColorCharacterization
        {
            get
            {
                // The cached ID belongs to the field of the class behind class_ref, not to this
                // call, which is what makes it reusable on every later get.
                if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_MAP")]
        public static TagInfo ExifTagColorMap
        {
            get
            {
                if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Reading a static field needs no instance, so only class_ref and the cached ID
                // are passed, with no object handle.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ExifTagColorMatrix1 and ExifTagColorMatrix2 are split the same way as the calibration
        /// pair above: separate Java fields and separate cached IDs that differ only in the numeric
        /// suffix.
        /// </summary>
        [Register("EXIF_TAG_COLOR_MATRIX_1")]
        public static TagInfo ExifTagColorMatrix1
        {
            get
            {
                if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_MATRIX_2")]
        public static TagInfo ExifTagColorMatrix2
        {
            get
            {
                // The suffix 2 must appear in both this comparison and the assignment target.
                // Otherwise the ID would be resolved into one field and checked in another, and
                // the lookup would repeat on every call.
                if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_RESPONSE_UNIT")]
        public static TagInfo ExifTagColorResponseUnit
        {
            get
            {
                if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Whatever TagInfo the Java field holds at the moment of the call is returned. If
                // Java code reassigns the field, the next get reflects the new object.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_SEQUENCE")]
        public static TagInfo ExifTagColorSequence
        {
            get
            {
                if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Caching the field ID, not the result, is what lets each get return the field's
                // current value.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_SPACE")]
        public static TagInfo ExifTagColorSpace
        {
            get
            {
                if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The lookup and the read both go through the JNIEnv helpers for the calling
                // thread's environment, so a get can be issued from any thread attached to the
                // Java runtime.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COLOR_TABLE")]
        public static TagInfo ExifTagColorTable
        {
            get
            {
                if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The getter passes this handle straight to GetObject without checking it, so
                // whatever the read yields is wrapped as is.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COMPONENTS_CONFIGURATION")]
        public static TagInfo ExifTagComponentsConfiguration
        {
            get
            {
                // The lookup name repeats the Register string EXIF_TAG_COMPONENTS_CONFIGURATION
                // exactly; renaming the Java field means updating both places and nothing else.
                if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
        public static TagInfo ExifTagCompressedBitsPerPixel
        {
            get
            {
                if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The ID field EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId is shared static state,
                // so after one get resolves it, later gets of ExifTagCompressedBitsPerPixel skip
                // the lookup.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COMPRESSION")]
        public static TagInfo ExifTagCompression
        {
            get
            {
                // This is the same lazy check as the other getters; only the name strings and the
                // cached ID field differ between properties.
                if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
        public static TagInfo ExifTagConsecutiveBadFaxLines
        {
            get
            {
                if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The getter returns the wrapped object directly, with no cast beyond the generic
                // argument, so the Java field must hold a TagInfo or a subtype of it.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CONTRAST_1")]
        public static TagInfo ExifTagContrast1
        {
            get
            {
                // ExifTagContrast1 and ExifTagContrast2 below read separate Java fields and must
                // keep their suffixes aligned across the Register name, the lookup string and the
                // cached ID field.
                if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CONTRAST_2")]
        public static TagInfo ExifTagContrast2
        {
            get
            {
                if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each get of ExifTagContrast2 costs one JNI read once the ID is cached, and one
                // extra lookup only on the first get.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CONVERTER")]
        public static TagInfo ExifTagConverter
        {
            get
            {
                if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The order is fixed: the ID is resolved before GetStaticObjectField, because
                // reading with a zero ID would not identify any field.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_COPYRIGHT")]
        public static TagInfo ExifTagCopyright
        {
            get
            {
                if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                    EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // As elsewhere, the local reference is handed off here rather than kept, so the
                // returned TagInfo does not depend on this call's JNI frame.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CREATE_DATE")]
        public static TagInfo ExifTagCreateDate
        {
            get
            {
                if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The Java field name EXIF_TAG_CREATE_DATE is the only link between this getter
                // and its value; the TagInfo contents come entirely from Java.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CURRENT_ICCPROFILE")]
        public static TagInfo ExifTagCurrentIccprofile
        {
            get
            {
                if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The managed name spells ICCPROFILE as Iccprofile, but the lookup uses the Java
                // spelling EXIF_TAG_CURRENT_ICCPROFILE, which must match the Java field exactly.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
        public static TagInfo ExifTagCurrentPreProfileMatrix
        {
            get
            {
                if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The descriptor here is the same as for every other getter in this group, since
                // each of these Java fields holds a TagInfo.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_CUSTOM_RENDERED")]
        public static TagInfo ExifTagCustomRendered
        {
            get
            {
                if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
                    EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The getter keeps no local state; everything it needs is class_ref and its own
                // cached ID field.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_DATA_TYPE")]
        public static TagInfo ExifTagDataType
        {
            get
            {
                if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The Java field EXIF_TAG_DATA_TYPE is read as an object field, not a primitive
                // one, because its descriptor names a class.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_DATE_TIME_ORIGINAL")]
        public static TagInfo ExifTagDateTimeOriginal
        {
            get
            {
                if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The name string ends in _ORIGINAL and must match the Java field exactly; the
                // property name ExifTagDateTimeOriginal is not used for the lookup.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EXIF_TAG_DECODE")]
        public static TagInfo ExifTagDecode
        {
            get
            {
                // This is the last getter in the group. Like the rest, it resolves
                // EXIF_TAG_DECODE_jfieldId once and reuses it on later gets.
                if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
                    EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The read and the hand-off of ownership happen in one expression, so no local
                // reference is left held after this getter returns.
                return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
