/*
 * Exposes static fields of the Java class TiffField as read-only C# static properties on the
 * nested InterfaceConsts class. Each field holds a TagInfo describing one EXIF or TIFF tag. Every
 * getter follows one pattern. On first use it resolves the JNI field ID from the field's name and
 * type descriptor against class_ref, and caches it in a static field used only by that property,
 * with IntPtr.Zero meaning not yet resolved. On every read it fetches the field's current object
 * reference through JNI and wraps it as a TagInfo. Only the field ID is cached; the properties
 * share nothing but class_ref and need no call order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	/// <summary>
	///  Encapsulates a field within a TIFF image directory.
	/// </summary>
	/// <remarks>
	///  Encapsulates a field within a TIFF image directory.
	/// </remarks>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
	public partial class TiffField : global::Java.Lang.Object {

		public static partial class InterfaceConsts {
			/// <summary>
			/// The Java field name appears twice: once in this attribute and once as the literal
			/// passed to GetStaticFieldID below. The lookup uses only its own literal, so both
			/// copies must match the Java field or the binding breaks on first read.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
				// There is no setter, so C# code can read this Java constant but never replace it.
				get {
					// IntPtr.Zero is the unresolved marker, because a resolved JNI field ID is
					// never zero. After the first successful lookup this branch is skipped. For
					// example, the first read makes two JNI calls (GetStaticFieldID, then
					// GetStaticObjectField) and every later read makes one.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands
					// ownership of that reference to GetObject, which releases it once wrapped, so
					// repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  <para>Black level deltas, V. </para>
			/// </summary>
			/// <remarks>
			///  <para>Black level deltas, V. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
				// Works like ExifTagBlackLevelDeltaH but caches its ID in its own static field.
				// Reading one property never resolves the ID of another.
				get {
					// The descriptor passed with the name uses JNI's L...; form with a
					// slash-separated class path. If it does not match the Java field's declared
					// type, the lookup fails instead of binding a different field.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The object is fetched again on each read rather than cached, so the value
					// seen is whatever the Java static field holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field name in this attribute is all capitals with underscores. The C#
			/// property name is derived from it in Pascal case, so ExifTagBlackLevelRepeatDim
			/// corresponds to the Java field EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
				get {
					// A failed lookup leaves the cached ID at IntPtr.Zero, so the next read tries
					// the lookup again.
					if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument of GetObject fixes the C# wrapper type as TagInfo,
					// matching the type named in the descriptor string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  <para>Contains a value of the brightness of the taken subject, in units of APEX. </para>
			/// </summary>
			/// <remarks>
			///  <para>Contains a value of the brightness of the taken subject, in units of APEX. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
				// Every getter in this class is static and takes no arguments. The only inputs are
				// class_ref and the field name and descriptor literals.
				get {
					// Cached per property: the first read of ExifTagBrightness resolves only its
					// own ID, and ExifTagBrightnessValue still resolves its ID separately on its
					// own first read.
					if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Two steps run in this fixed order: first fetch the raw reference by field
					// ID, then wrap it. Wrapping cannot happen before the field ID is resolved on
					// the line above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  <para>Contains the value of the brightness of the taken subject, in units of APEX. </para>
			/// </summary>
			/// <remarks>
			///  <para>Contains the value of the brightness of the taken subject, in units of APEX. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
				// ExifTagBrightnessValue and ExifTagBrightness are bound to two different Java
				// fields, with two different IDs and two different cached slots. Their similar
				// names do not make them share state.
				get {
					// The null-check style guard runs on every read. Its cost after the first read
					// is a single comparison against IntPtr.Zero.
					if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef releases the local reference after wrapping. A caller keeps
					// a usable TagInfo, not the raw JNI handle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field EXIF_TAG_CALIBRATION_ILLUMINANT_1 maps to a C# name with the trailing
			/// digit kept: ExifTagCalibrationIlluminant1.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
				get {
					// The lookup is against class_ref, the class handle shared by every property
					// here. All fields are therefore resolved on the Java TiffField class, not on
					// a TagInfo class.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor names TagInfo, so the object wrapped here is expected to be a
					// TagInfo instance on the Java side as well.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  <para>Reference illuminant for calibration matrix 2. </para>
			/// </summary>
			/// <remarks>
			///  <para>Reference illuminant for calibration matrix 2. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
				// The getter body is identical to ExifTagCalibrationIlluminant1 apart from the
				// field name and cached ID field. Editing one does not change the other.
				get {
					// The cached ID lives as long as the static field that holds it. It is reused
					// for every read in the process after the first lookup.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This line makes one JNI call per read once the ID is cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  Describes the camera calibration performed on the image.
			/// </summary>
			/// <remarks>
			///  Describes the camera calibration performed on the image.
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
				// The summary text is the same as ExifTagCameraCalibration2's, but the two
				// properties are bound to separate Java fields ending in _1 and _2.
				get {
					// Resolving the _1 field ID here has no effect on the _2 property's cached ID.
					if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo held in EXIF_TAG_CAMERA_CALIBRATION_1 at the time of the
					// read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  Describes the camera calibration performed on the image.
			/// </summary>
			/// <remarks>
			///  Describes the camera calibration performed on the image.
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
				// Bound to the Java field EXIF_TAG_CAMERA_CALIBRATION_2 through its own name
				// literal and cached ID.
				get {
					// Lazy lookup: the ID is resolved on first read, not when the class is loaded,
					// so no JNI work happens for properties that are never read.
					if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the fetched reference under TransferLocalRef, as in every getter here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  <para>This tag records the serial number of the camera or lens. </para>
			/// </summary>
			/// <remarks>
			///  <para>This tag records the serial number of the camera or lens. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
				// Read-only access to the Java field EXIF_TAG_CAMERA_SERIAL_NUMBER.
				get {
					// Both the name literal and the descriptor literal must stay in step with the
					// Java declaration; the compiler cannot check either.
					if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Type conversion to TagInfo happens in GetObject, not in JNI, which returns
					// only an untyped object reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This property carries no documentation comment; its Java field name in the attribute
			/// is the only description given.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
				get {
					// The lookup runs only while the cached ID is zero.
					if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a TagInfo wrapper for the current value of EXIF_TAG_CELL_LENGTH.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Parallel to ExifTagCellLength, bound to the separate Java field EXIF_TAG_CELL_WIDTH.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
				get {
					// The first read resolves and stores the ID; later reads skip straight to the
					// fetch.
					if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read returns the wrapper produced by GetObject for the current field
					// value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  <para>Indicates the arrangement of pixels in a CFA (Color Filter Array) image. </para>
			/// </summary>
			/// <remarks>
			///  <para>Indicates the arrangement of pixels in a CFA (Color Filter Array) image. </para>
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_CFALAYOUT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
				// The C# name keeps the Java spelling with CFA and LAYOUT run together, giving
				// ExifTagCfalayout rather than splitting the words.
				get {
					// The cached ID for EXIF_TAG_CFALAYOUT is set once and then reused.
					if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetch and wrap in one expression; the local reference is released by the
					// wrapping step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to EXIF_TAG_CFAPATTERN. ExifTagCfapattern2 is a distinct field with its own
			/// ID.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CFAPATTERN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
				// Getter only; nothing in this class writes to the Java field.
				get {
					// Resolving this ID does not resolve the ID for EXIF_TAG_CFAPATTERN_2.
					if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo currently stored in the Java static field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java suffix _2 becomes a trailing 2 in the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CFAPATTERN_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
				// Same lazy two-step pattern as the other getters here.
				get {
					// Zero means unresolved. After a successful lookup the stored ID is reused on
					// every later read.
					if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// One JNI fetch per read once the ID is cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Maps EXIF_TAG_CFAPLANE_COLOR to ExifTagCfaplaneColor, keeping CFAPLANE as one word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CFAPLANE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
				// Read-only, like every property in this class.
				get {
					// The lookup uses only the literal name and descriptor; a typo in either only
					// surfaces on first read.
					if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the reference as TagInfo, handing ownership of the local reference to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Maps EXIF_TAG_CFAREPEAT_PATTERN_DIM to ExifTagCfarepeatPatternDim.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
				// Getter runs the shared resolve-then-fetch pattern.
				get {
					// Resolved on first read and cached for later ones.
					if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the current field value as a TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			///  Amount of chroma blur used when demosaicing raw image
			/// </summary>
			/// <remarks>
			///  Amount of chroma blur used when demosaicing raw image
			/// </remarks>
			[global::Android.Runtime.Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
				// Same binding pattern as the other getters in this class.
				get {
					// The lookup is skipped once this property's ID is cached.
					if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// One fetch and one wrap per read after the first.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_CLEAN_FAX_DATA.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CLEAN_FAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
				// No setter is declared.
				get {
					// Stores the resolved ID so later reads avoid the name lookup.
					if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TagInfo returned reflects the Java field at read time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_CLIP_PATH.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CLIP_PATH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
				// Follows the lazy-ID, fetch-every-read pattern.
				get {
					// Resolution happens only here, guarded by the zero check.
					if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the fetched reference with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_CODING_METHODS.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CODING_METHODS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
				// Read-only getter.
				get {
					// The ID is cached in this property's own static slot.
					if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a TagInfo for the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COLOR_CHARACTERIZATION.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
				// Uses the same two JNI calls as its neighbours.
				get {
					// Runs the lookup only while the ID is unresolved.
					if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches and wraps the object on each read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COLOR_MAP.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
				// Getter only.
				get {
					// Caches the field ID after the first successful lookup.
					if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to EXIF_TAG_COLOR_MATRIX_1, separate from the _2 field below.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
				// Same resolve-once pattern.
				get {
					// This ID is independent of ExifTagColorMatrix2's.
					if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the current value and wraps it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to EXIF_TAG_COLOR_MATRIX_2.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
				// Read-only accessor.
				get {
					// Resolved lazily on first read.
					if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a fresh fetch of the field's object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COLOR_RESPONSE_UNIT.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
				// Same getter pattern.
				get {
					// The cached ID avoids repeated name lookups.
					if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetch and wrap, releasing the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COLOR_SEQUENCE.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
				// Getter only.
				get {
					// Resolved once, then reused.
					if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo currently held by the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COLOR_SPACE.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_SPACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
				// Same lazy pattern.
				get {
					// Skips the lookup after the first success.
					if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the fetched reference as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to EXIF_TAG_COLOR_TABLE, a different Java field from EXIF_TAG_COLOR_MAP.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
				// Read-only getter.
				get {
					// Lookup guarded by the zero check.
					if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COMPONENTS_CONFIGURATION.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
				// Same resolve-then-fetch steps.
				get {
					// Caches this property's field ID.
					if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches and wraps on every read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				// Getter only, following the shared pattern.
				get {
					// Resolved on first read and cached in its own slot.
					if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo held by the Java field at the time of the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
