/*
 * Exposes a set of Java static TagInfo constants as read-only C# properties on the nested
 * InterfaceConsts class, reading each through JNI from the class behind class_ref. Every getter
 * takes the same two steps. On first use it resolves the Java field's JNI ID by name and
 * descriptor and caches it in that property's own static IntPtr. It then reads the field's current
 * object reference and wraps it as a managed TagInfo. Only the IDs are shared state; the objects
 * are fetched anew on each read, and no call order between properties is required.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser {

		public static partial class InterfaceConsts {
			/// <summary>EXIF_TAG_BLACK_LEVEL_DELTA_H</summary>
			[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
				// Worked trace: the first read finds the cached ID at IntPtr.Zero, looks it up
				// once, then reads the field; a second read skips the lookup and goes straight to
				// the field read.
				get {
					// IntPtr.Zero marks an ID not yet resolved; a lookup that throws never reaches
					// the assignment, so the ID stays zero and the next read tries again.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference; TransferLocalRef hands it
					// to GetObject, which wraps it and releases the local reference, so this
					// getter never deletes it itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_BLACK_LEVEL_DELTA_V</summary>
			[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
				get {
					// The name string must match the Java field exactly, and the descriptor must
					// name TagInfo, or the lookup cannot find the field.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the field ID is cached; the object itself is fetched from Java on every
					// read, so callers see the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_BLACK_LEVEL_REPEAT_DIM</summary>
			[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
				get {
					// Two threads may both see zero and both run the lookup; each gets an ID for
					// the same field, so the second store only repeats work.
					if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef is what releases the local reference from
					// GetStaticObjectField; with another ownership value that reference would stay
					// held.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_BRIGHTNESS</summary>
			[Register ("EXIF_TAG_BRIGHTNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
				get {
					// The descriptor form "L...;" is JNI's notation for an object type, with
					// slashes in the package path instead of dots.
					if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field value comes back as a null TagInfo rather than as a
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_BRIGHTNESS_VALUE</summary>
			[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
				get {
					// Shares class_ref with every other getter here but keeps its own ID field, so
					// resolving one property never resolves another.
					if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field read is nested inside GetObject, so the local reference lives only
					// for the span of this expression.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CALIBRATION_ILLUMINANT_1</summary>
			[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
				get {
					// JNI field IDs stay valid while the class stays loaded, which is why one
					// lookup can serve every later read.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject maps the Java reference to a managed TagInfo instance of the
					// requested type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CALIBRATION_ILLUMINANT_2</summary>
			[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
				get {
					// Distinct from the ILLUMINANT_1 property above: each numbered variant names
					// its own Java field and caches its own ID.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Nothing is stored in managed state after the read; the wrapper goes straight
					// to the caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CAMERA_CALIBRATION_1</summary>
			[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
				get {
					// After the first successful lookup, this comparison is the only cost before
					// the JNI field read.
					if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read through class_ref rather than an instance, because the
					// Java field is static.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CAMERA_CALIBRATION_2</summary>
			[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
				get {
					// Renaming the Java field without updating this string makes the lookup fail
					// on first read, not at build time.
					if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// There is no setter, so managed code can only read this Java constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CAMERA_SERIAL_NUMBER</summary>
			[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
				get {
					// Resolving lazily means the JNI lookup happens only when this property is
					// first read.
					if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo is whatever object the Java field references at the
					// moment of the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CELL_LENGTH</summary>
			[Register ("EXIF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
				get {
					// The lookup key is the constant name "EXIF_TAG_CELL_LENGTH" plus its TagInfo
					// descriptor; both must match the Java field.
					if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the static reference through class_ref and passes it to GetObject,
					// which takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CELL_WIDTH</summary>
			[Register ("EXIF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
				get {
					// EXIF_TAG_CELL_WIDTH_jfieldId belongs to this property alone; resolving
					// CELL_LENGTH above does not fill it.
					if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the ID persists between reads; this call fetches the field's object
					// fresh each time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CFALAYOUT</summary>
			[Register ("EXIF_TAG_CFALAYOUT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
				get {
					// The Java name "EXIF_TAG_CFALAYOUT" is passed as written; ExifTagCfalayout is
					// just its managed spelling.
					if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null reference from Java maps to null here, so callers should allow for a
					// null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CFAPATTERN</summary>
			[Register ("EXIF_TAG_CFAPATTERN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
				get {
					// A zero in EXIF_TAG_CFAPATTERN_jfieldId means no lookup has yet succeeded, so
					// this branch runs again on the next read.
					if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject, so this line needs no
					// separate cleanup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CFAPATTERN_2</summary>
			[Register ("EXIF_TAG_CFAPATTERN_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
				get {
					// EXIF_TAG_CFAPATTERN_2 is a different Java field from EXIF_TAG_CFAPATTERN and
					// needs its own ID.
					if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter only reads the Java static field; nothing is written back.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CFAPLANE_COLOR</summary>
			[Register ("EXIF_TAG_CFAPLANE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
				get {
					// Once stored, this ID is reused by every later read of the property.
					if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor fixes the field type to TagInfo, matching the type argument
					// given to GetObject here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CFAREPEAT_PATTERN_DIM</summary>
			[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
				get {
					// Concurrent first reads may each look up "EXIF_TAG_CFAREPEAT_PATTERN_DIM";
					// both store an ID for that one field.
					if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// After the first read, each access costs one JNI field read plus the wrapping
					// step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CHROMA_BLUR_RADIUS</summary>
			[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
				get {
					// If this lookup throws, the exception leaves the getter and the cached ID
					// stays zero.
					if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// With TransferLocalRef, GetObject rather than this getter answers for the
					// local reference it receives.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CLEAN_FAX_DATA</summary>
			[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
				get {
					// The same Java name appears in the Register attribute above; the two must
					// stay in step with the Java field.
					if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No managed copy of the constant is kept, so each access reflects the Java
					// field as it stands.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CLIP_PATH</summary>
			[Register ("EXIF_TAG_CLIP_PATH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
				get {
					// The first access pays for GetStaticFieldID; later accesses find a nonzero ID
					// and skip it.
					if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the static object field, then wraps it as a managed TagInfo for the
					// caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_CODING_METHODS</summary>
			[Register ("EXIF_TAG_CODING_METHODS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
				get {
					// Name and descriptor together identify the field; a field of the same name
					// but another type would not be found.
					if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference from GetStaticObjectField is never visible outside this
					// expression.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_CHARACTERIZATION</summary>
			[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
				get {
					// The ID lives in EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId and serves every
					// read of this one property.
					if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java value yields null, not an empty TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_MAP</summary>
			[Register ("EXIF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
				get {
					// No lookup happens for this field until the property is first read.
					if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the field's current reference; ownership moves to GetObject through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_MATRIX_1</summary>
			[Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
				get {
					// COLOR_MATRIX_1 and COLOR_MATRIX_2 below are separate Java fields, each with
					// its own cached ID.
					if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read anew on each call; only the lookup result is remembered.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_MATRIX_2</summary>
			[Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
				get {
					// A nonzero ID here came from an earlier successful GetStaticFieldID for
					// "EXIF_TAG_COLOR_MATRIX_2".
					if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Once the ID is known, each access makes one JNI field read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_RESPONSE_UNIT</summary>
			[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
				get {
					// This comparison against IntPtr.Zero is what makes the lookup a one-time cost
					// for this property.
					if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject takes the local reference and returns the managed TagInfo for it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_SEQUENCE</summary>
			[Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
				get {
					// "EXIF_TAG_COLOR_SEQUENCE" is looked up on class_ref; a mismatch with the
					// Java name makes the first read fail.
					if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The property has only a getter, so this Java constant cannot be assigned
					// from managed code.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_SPACE</summary>
			[Register ("EXIF_TAG_COLOR_SPACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
				get {
					// The stored ID survives across reads, while a failed lookup stores nothing.
					if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns whatever TagInfo the Java field references now, or null if it
					// references none.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COLOR_TABLE</summary>
			[Register ("EXIF_TAG_COLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
				get {
					// Concurrent first reads can both resolve "EXIF_TAG_COLOR_TABLE"; the repeated
					// store writes an ID for the same field.
					if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef lets GetObject release the local reference once the wrapper
					// exists.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COMPONENTS_CONFIGURATION</summary>
			[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
				get {
					// Cached in its own static IntPtr; no other property here reads or writes
					// EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId.
					if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The object is not cached, so repeated reads each make a JNI call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>EXIF_TAG_COMPRESSED_BITS_PER_PIXEL</summary>
			[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				get {
					// Last property in this set, with the same pattern: resolve the ID once, then
					// read the field on each access.
					if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads EXIF_TAG_COMPRESSED_BITS_PER_PIXEL from Java and wraps it, handing the
					// local reference to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
		}
	}
}
