/*
 * Exposes a run of Java static TagInfo constants from the FieldType class's interface constants to
 * managed code, each as a read-only static property. Every getter follows the same two steps.
 * First, it resolves the JNI field ID the first time it is used and keeps it in that constant's
 * own cache field. Then it reads the static object field through the shared class_ref and wraps
 * the returned reference as a managed TagInfo. The ID is looked up once per constant, but the
 * value itself is fetched from Java on every read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	/// <summary>
	/// <para>Field type for a TIFF field. </para>
	/// </summary>
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/fieldtypes/FieldType
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw=true)]
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {

		public static partial class InterfaceConsts {
			/// <java-name>
			/// EXIF_TAG_BLACK_LEVEL_DELTA_H
			/// </java-name>
			[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
				// At most two JNI calls happen per read: a one-time field-ID lookup and a fresh
				// read of the static field. A caller that reads this property in a loop pays for
				// the read each time, so it can hold the result in a local instead.
				get {
					// A zero ID means the field has not been resolved yet; once a nonzero ID is
					// stored, later calls go straight to the read. The check and the store are not
					// locked, so concurrent first reads may each run the lookup and store the same
					// ID.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which wraps it as a managed TagInfo and takes
					// over releasing it, so the caller has no handle to free.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_BLACK_LEVEL_DELTA_V
			/// </java-name>
			[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
				// The cache field and the name string in this getter must both refer to the same
				// Java constant. If a getter is copied and only one of them is edited, one
				// constant's ID would be used to read another, and the wrong tag would come back.
				get {
					// The string must match the Java field name exactly, the same text as the
					// Register attribute. The descriptor gives the field's declared type, TagInfo,
					// in JNI form, with a leading L, slashes for package dots and a trailing
					// semicolon.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Nothing is cached on the managed side, so the property reflects whatever the
					// Java static field holds at the moment of the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_BLACK_LEVEL_REPEAT_DIM
			/// </java-name>
			[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
				get {
					// If GetStaticFieldID throws because no static field on class_ref matches the
					// name and descriptor, the assignment never happens. The cache stays zero, and
					// the next read attempts the lookup again.
					if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field holds null, GetStaticObjectField yields a zero handle and
					// GetObject returns null, so this property can return null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_BRIGHTNESS
			/// </java-name>
			[Register ("EXIF_TAG_BRIGHTNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
				get {
					// The ID cached here was resolved against class_ref and is used only with
					// class_ref in the read below. A JNI field ID is valid only for the class it
					// was looked up on, so the two must stay paired.
					if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Order matters within the getter: the ID must be resolved before this read,
					// because passing a zero ID to GetStaticObjectField would not name any field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_BRIGHTNESS_VALUE
			/// </java-name>
			[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
				// ExifTagBrightnessValue and ExifTagBrightness are separate Java constants with
				// separate cache fields. Reading one does not resolve or affect the other.
				get {
					// The cache field is named after the Java constant plus a _jfieldId suffix, so
					// EXIF_TAG_BRIGHTNESS_VALUE pairs with EXIF_TAG_BRIGHTNESS_VALUE_jfieldId.
					if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CALIBRATION_ILLUMINANT_1
			/// </java-name>
			[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
				// Managed names come from the Java names by casing each underscore-separated word
				// and dropping the underscores. For example, EXIF_TAG_CALIBRATION_ILLUMINANT_1
				// becomes ExifTagCalibrationIlluminant1, with the digit simply appended.
				get {
					// The Java name passed here keeps the underscore before the digit, unlike the
					// property name. Writing "EXIF_TAG_CALIBRATION_ILLUMINANT1" would not match
					// the field, and the lookup would fail.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CALIBRATION_ILLUMINANT_2
			/// </java-name>
			[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
				get {
					// This getter has its own cache field, separate from the one for ILLUMINANT_1,
					// so each numbered constant is resolved on its own first read.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo is the managed wrapper for the Java object held in the
					// field. The property does not copy the tag's data into managed memory.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CAMERA_CALIBRATION_1
			/// </java-name>
			[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
				// As with the calibration illuminants, the _1 and _2 camera calibration constants
				// are resolved and read independently.
				get {
					if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CAMERA_CALIBRATION_2
			/// </java-name>
			[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
				get {
					// The two-digit suffix is part of the Java field name, so only the string
					// "EXIF_TAG_CAMERA_CALIBRATION_2" locates this constant.
					if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CAMERA_SERIAL_NUMBER
			/// </java-name>
			[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
				// The property declares only a getter, so the Java static field can be read but
				// not assigned through this binding.
				get {
					if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call produces a fresh local reference, and GetObject is responsible for
					// it, so repeated reads do not build up JNI local references.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CELL_LENGTH
			/// </java-name>
			[Register ("EXIF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
				// EXIF_TAG_CELL_LENGTH and EXIF_TAG_CELL_WIDTH are bound by two separate
				// properties, each with its own cached ID.
				get {
					if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CELL_WIDTH
			/// </java-name>
			[Register ("EXIF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
				get {
					if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read statically through class_ref, so no FieldType instance is
					// needed, and the value is the same for every caller at a given moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CFALAYOUT
			/// </java-name>
			[Register ("EXIF_TAG_CFALAYOUT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
				// CFALAYOUT contains no underscore, so its managed name keeps it as the single
				// word Cfalayout rather than splitting it into CfaLayout.
				get {
					// A field ID is resolved at most once per successful lookup. After that, the
					// only JNI work for this constant is the static read below.
					if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CFAPATTERN
			/// </java-name>
			[Register ("EXIF_TAG_CFAPATTERN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
				// ExifTagCfapattern and ExifTagCfapattern2 bind two distinct Java constants,
				// EXIF_TAG_CFAPATTERN and EXIF_TAG_CFAPATTERN_2, which are not aliases of each
				// other.
				get {
					if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CFAPATTERN_2
			/// </java-name>
			[Register ("EXIF_TAG_CFAPATTERN_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
				get {
					// The lookup name ends in _2. Dropping that suffix here while keeping this
					// cache field would make both properties return the same tag.
					if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CFAPLANE_COLOR
			/// </java-name>
			[Register ("EXIF_TAG_CFAPLANE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
				// For EXIF_TAG_CFAPLANE_COLOR, the casing rule gives ExifTagCfaplaneColor:
				// CFAPLANE is one word, and COLOR is a separate word.
				get {
					if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CFAREPEAT_PATTERN_DIM
			/// </java-name>
			[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
				get {
					if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same descriptor string appears in every lookup because every constant in
					// this group is declared with the Java type TagInfo. A field with another type
					// would need a different descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CHROMA_BLUR_RADIUS
			/// </java-name>
			[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
				// The getter does no validation or conversion of its own; any error comes from the
				// JNI lookup or read inside it.
				get {
					if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CLEAN_FAX_DATA
			/// </java-name>
			[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
				get {
					if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument tells GetObject which managed wrapper type to return
					// for the Java object, here TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CLIP_PATH
			/// </java-name>
			[Register ("EXIF_TAG_CLIP_PATH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
				// Adding a new constant means repeating all three parts: a Register name, a
				// matching cache field, and the same name and TagInfo descriptor in the lookup.
				get {
					if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_CODING_METHODS
			/// </java-name>
			[Register ("EXIF_TAG_CODING_METHODS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
				get {
					// The first-read lookup costs one JNI call. It happens lazily, so constants
					// that are never read are never resolved.
					if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_CHARACTERIZATION
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
				// Each getter touches only its own cache field and the shared class_ref, so
				// reading constants in any order gives the same results.
				get {
					if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_MAP
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
				get {
					// The name string is case-sensitive: JNI matches "EXIF_TAG_COLOR_MAP" exactly,
					// and the managed casing has no effect on the lookup.
					if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_MATRIX_1
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
				// The _1 and _2 colour matrix constants follow the same numbered-suffix pattern as
				// the calibration constants, each with its own independent cache.
				get {
					if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_MATRIX_2
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
				get {
					if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in the other getters, the result may be null if the Java field holds
					// null, so code that chains member access on it needs a null check.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_RESPONSE_UNIT
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
				// Every Java word keeps its order in the managed name, so
				// EXIF_TAG_COLOR_RESPONSE_UNIT maps to ExifTagColorResponseUnit.
				get {
					if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_SEQUENCE
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
				get {
					if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_SPACE
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_SPACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
				get {
					// A failed lookup leaves the cache at zero and propagates the error to the
					// caller of this property, not to any other property.
					if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_TABLE
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
				// The Java names COLOR_MAP and COLOR_TABLE are distinct constants, each read
				// through its own property and ID.
				get {
					if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COMPONENTS_CONFIGURATION
			/// </java-name>
			[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
				get {
					// Resolution is keyed by the string name, not by any tag number, so the
					// numeric content of the TagInfo plays no part in finding the field.
					if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_COMPRESSED_BITS_PER_PIXEL
			/// </java-name>
			[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				// This is the last constant in this group. Its getter follows the same
				// resolve-once, read-every-time pattern as the others.
				get {
					// The lookup runs on the first successful read only. After that, this check is
					// false and the getter proceeds to the read.
					if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped TagInfo is returned directly. A caller that needs the same tag
					// repeatedly can hold the returned reference instead of reading the property
					// again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
