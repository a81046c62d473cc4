/*
 * Exposes a run of Java static TagInfo constants to C# as read-only static properties nested in
 * TiffOutputItem.InterfaceConsts, reading each one through JNI. Every getter works in two steps.
 * On first use it resolves a JNI field ID by name and type signature against class_ref and stores
 * it in its own static slot. On every call it reads the field's current object handle and wraps it
 * as a managed TagInfo. The slots and class_ref are the only shared state, the getters don't
 * depend on each other and can run in any order, and nothing is ever written back to Java.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
    public abstract partial class TiffOutputItem : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts {
            /// <summary>
            /// The Register attribute records the exact Java field name this property stands for.
            /// It must stay identical to the name string passed to GetStaticFieldID below, because
            /// only that string, not the C# property name, decides which field is found.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
                // There is no setter, so the Java constant can be read but never replaced from
                // managed code. Each call crosses into JNI at least once.
                get {
                    // IntPtr.Zero marks a slot that hasn't been resolved yet. The first call pays
                    // for the by-name lookup, and later calls reuse the stored ID, which JNI keeps
                    // valid while the class stays loaded.
                    if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField yields a fresh local reference on every call, so the
                    // value is read from Java each time rather than cached. TransferLocalRef hands
                    // that reference to GetObject, which releases it after wrapping; without that,
                    // local references would pile up on threads that stay in managed code.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This getter is separate from the horizontal delta above: it names its own Java field
            /// and keeps its own field ID slot. Swapping the two slots would make each property
            /// return the other field's value.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
                get {
                    // If the name or signature matches no field of class_ref, the lookup throws
                    // before the assignment. The slot then stays zero, and the next access tries
                    // the lookup again.
                    if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // When the Java field holds null, JNI returns a zero handle and GetObject
                    // turns that into a null result. Callers have to allow for null here, as for
                    // every getter in this class.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Name mapping example: EXIF_TAG_BLACK_LEVEL_REPEAT_DIM splits at underscores into
            /// EXIF, TAG, BLACK, LEVEL, REPEAT and DIM, and writing each word in Pascal case gives
            /// ExifTagBlackLevelRepeatDim.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
                get {
                    // The signature string is the JNI form of a reference type: L, then the class
                    // path with slashes, then a semicolon. It has to match the Java field's
                    // declared type exactly, or the lookup fails.
                    if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Because the value is fetched again on every read, code that uses this tag
                    // inside a loop can hold the returned TagInfo in a local instead of crossing
                    // JNI on each pass.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_BRIGHTNESS and EXIF_TAG_BRIGHTNESS_VALUE below are two distinct Java fields
            /// with distinct slots. The shared prefix has no effect, because the lookup matches
            /// whole names only.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
                get {
                    // Two threads that reach this check at once may both do the lookup. Both store
                    // the same ID for the same field, so the result is unchanged whichever write
                    // lands last.
                    if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns the wrapper for whatever object the Java static field refers to at
                    // the moment of this call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The trailing VALUE is part of the Java name and therefore of the property name. That
            /// is what keeps this getter apart from ExifTagBrightness.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
                get {
                    if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Digit suffixes survive the mapping: EXIF_TAG_CALIBRATION_ILLUMINANT_1 ends in the
            /// word 1, giving ExifTagCalibrationIlluminant1 with no separator.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
                get {
                    if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This getter pairs with the _1 getter above. Each numbered variant reads its own Java
            /// field, and the digit in the name string is what selects it.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
                get {
                    // The slot is static and lasts as long as the type is loaded, so this field's
                    // lookup normally runs once, on first access.
                    if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The numbering works as it does for the illuminants: EXIF_TAG_CAMERA_CALIBRATION_1
            /// here and _2 below are resolved independently of each other.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
                get {
                    if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
                get {
                    // Each getter must use its own slot. Pointing this check or assignment at the
                    // _1 slot would make this property return the _1 field's value.
                    if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The getter yields the TagInfo object that the Java constant points at. It reads no
            /// image or file data itself.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
                get {
                    if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cell length here and cell width below are independent lookups, and the order of the
            /// properties in this class doesn't matter to either one.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CELL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
                get {
                    if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_CELL_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
                get {
                    if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CFALAYOUT has no underscore inside it, so it maps as a single word to Cfalayout
            /// rather than to separately capitalized parts.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CFALAYOUT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
                get {
                    if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CFAPATTERN likewise becomes Cfapattern. The _2 variant below adds the digit word,
            /// giving Cfapattern2.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CFAPATTERN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
                get {
                    if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_CFAPATTERN_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
                get {
                    if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_CFAPLANE_COLOR splits only at its underscores, so CFAPLANE and COLOR become
            /// Cfaplane and Color.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CFAPLANE_COLOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
                get {
                    if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_CFAREPEAT_PATTERN_DIM gives Cfarepeat, Pattern and Dim. The run-together
            /// Java word stays run together in the property name.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
                get {
                    if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// A rename of the Java field means changing both the Register string and the
            /// GetStaticFieldID string together. The C# property name plays no part in the lookup.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
                get {
                    if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_CLEAN_FAX_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
                get {
                    if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// class_ref must refer to the Java class holding these constants before any getter
            /// runs, since every getter in this class looks up its field against that one handle.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CLIP_PATH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
                get {
                    if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The property is static and takes no instance, so it can be read before any
            /// TiffOutputItem object exists.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_CODING_METHODS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
                get {
                    if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The returned TagInfo wraps the Java object itself, so anything done through it acts
            /// on the object that the Java constant shares with every other reader.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
                get {
                    if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_MAP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
                get {
                    if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Matrix 1 and matrix 2 follow the numbered pattern: the digit word 1 or 2 in the Java
            /// name picks the field, and each has its own slot.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
                get {
                    if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
                get {
                    if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The mapping is mechanical: EXIF_TAG_COLOR_RESPONSE_UNIT becomes Exif, Tag, Color,
            /// Response and Unit joined into ExifTagColorResponseUnit.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
                get {
                    if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_SEQUENCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
                get {
                    if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// EXIF_TAG_COLOR_SPACE and EXIF_TAG_COLOR_SEQUENCE above differ only after the shared
            /// COLOR word, and each name string must carry its full spelling.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_SPACE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
                get {
                    if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_COLOR_TABLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
                get {
                    if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The lookup is by exact, case-sensitive name, so EXIF_TAG_COMPONENTS_CONFIGURATION
            /// must keep its plural COMPONENTS to find the field.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
                get {
                    if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            [global::Android.Runtime.Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
                get {
                    // The first access resolves the ID, and every later access skips straight to
                    // the read below.
                    if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Ownership of the local reference ends inside GetObject, so the caller has no
                    // JNI reference left to delete.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
