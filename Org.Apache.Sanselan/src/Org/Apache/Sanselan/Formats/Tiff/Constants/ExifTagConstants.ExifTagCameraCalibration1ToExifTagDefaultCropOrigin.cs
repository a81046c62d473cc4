/*
 * Exposes static TagInfo constants of a Java class to C# through JNI as read-only static
 * properties of the abstract binding class ExifTagConstants, one property per Java field. Every
 * property follows the same path. A per-property static IntPtr starts as IntPtr.Zero, and the
 * first getter call resolves the Java field ID with JNIEnv.GetStaticFieldID on the shared
 * class_ref and stores it. Each call then reads the field with JNIEnv.GetStaticObjectField and
 * wraps the returned local reference as a managed TagInfo. The lookup must come before the read
 * because the read needs the ID, and only IDs are cached, never the TagInfo values.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for EXIF_TAG_CAMERA_CALIBRATION_1. IntPtr.Zero means not yet
		/// resolved. Once set, it is reused for every later read, because a static field ID stays
		/// valid while the Java class stays loaded.
		/// </summary>
		static IntPtr EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_1']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
			get {
				// The zero check takes no lock, so two threads reading this property for the first
				// time may each perform the lookup, and each stores an ID for the same field.
				if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero) {
					// The name must match the Java field exactly, and the descriptor, an object
					// type written as L followed by the class path and a semicolon, must match its
					// declared type TagInfo. Otherwise the lookup fails instead of returning an
					// ID.
					EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// GetObject, which takes ownership and releases it after wrapping, so no JNI local
				// reference accumulates per call. A null Java field yields null here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CAMERA_CALIBRATION_2, separate from the CALIBRATION_1 cache
		/// because JNI resolves each field name to its own ID.
		/// </summary>
		static IntPtr EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_2']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
			get {
				if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero) {
					// After the first successful lookup this line is skipped, and later calls go
					// straight to the read below.
					EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// A new local reference is fetched on every call, so each access crosses into the
				// Java VM. The property keeps no managed copy of the TagInfo it returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds IntPtr.Zero until the first read of ExifTagCameraSerialNumber.
		/// </summary>
		static IntPtr EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CAMERA_SERIAL_NUMBER']"
		[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
			get {
				// IntPtr.Zero can serve as the unresolved marker because a successful JNI field
				// lookup never returns a null ID.
				if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero) {
					EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// GetStaticObjectField needs both the class reference and the field ID. It uses
				// the same class_ref as the lookup, since a static field ID belongs to the class
				// it was resolved from.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled ID for EXIF_TAG_CELL_LENGTH, shared by all callers of ExifTagCellLength.
		/// </summary>
		static IntPtr EXIF_TAG_CELL_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CELL_LENGTH']"
		[Register ("EXIF_TAG_CELL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
			get {
				// Worked trace: the first call finds IntPtr.Zero and resolves the ID, then reads
				// the field. A second call finds a non-zero value and goes directly to the read,
				// so only one lookup happens per field in the single-threaded case.
				if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero) {
					EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// The result is typed through the generic argument TagInfo, so the wrapper
				// GetObject returns is of that binding type rather than a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CELL_WIDTH.
		/// </summary>
		static IntPtr EXIF_TAG_CELL_WIDTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CELL_WIDTH']"
		[Register ("EXIF_TAG_CELL_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
			get {
				if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero) {
					// The string passed here is the Java name, not the C# property name, so
					// renaming ExifTagCellWidth does not affect the lookup but renaming this
					// literal would.
					EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Reads the current value of the Java static field on each call, so if the Java
				// side ever held a different object the next call would see it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CFALAYOUT, written only inside the getter below.
		/// </summary>
		static IntPtr EXIF_TAG_CFALAYOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFALAYOUT']"
		[Register ("EXIF_TAG_CFALAYOUT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
			get {
				// Must run before the read, since passing IntPtr.Zero as a field ID to
				// GetStaticObjectField is not a valid JNI call.
				if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero) {
					EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Ownership of the local reference moves to the wrapper here, so callers must not
				// delete the handle themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CFAPATTERN, distinct from the one for EXIF_TAG_CFAPATTERN_2
		/// below even though the names share a prefix.
		/// </summary>
		static IntPtr EXIF_TAG_CFAPATTERN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAPATTERN']"
		[Register ("EXIF_TAG_CFAPATTERN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
			get {
				if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero) {
					// Resolves the exact name EXIF_TAG_CFAPATTERN. JNI matches whole names, so
					// this never picks up EXIF_TAG_CFAPATTERN_2.
					EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns a TagInfo wrapper for the object the Java field currently references.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CFAPATTERN_2.
		/// </summary>
		static IntPtr EXIF_TAG_CFAPATTERN_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAPATTERN_2']"
		[Register ("EXIF_TAG_CFAPATTERN_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
			get {
				// Only a zero cache triggers the lookup, so a failed lookup that throws leaves the
				// cache at IntPtr.Zero and the next call tries again.
				if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero) {
					EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Same read-and-wrap step as every other property in the class, differing only in
				// which cached ID is passed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CFAPLANE_COLOR.
		/// </summary>
		static IntPtr EXIF_TAG_CFAPLANE_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAPLANE_COLOR']"
		[Register ("EXIF_TAG_CFAPLANE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
			get {
				if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero) {
					// The descriptor string is identical across all properties because every bound
					// field here is declared as TagInfo on the Java side.
					EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Local reference in, managed TagInfo out. The wrapper owns the reference from
				// this point on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CFAREPEAT_PATTERN_DIM, starting at IntPtr.Zero like every
		/// cache in the class.
		/// </summary>
		static IntPtr EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAREPEAT_PATTERN_DIM']"
		[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
			get {
				if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero) {
					// Stores the ID in the static field so the cost of the name lookup is paid
					// once rather than on each access.
					EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Uses the cached ID together with class_ref. Both refer to the same Java class,
				// which static field access requires.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CHROMA_BLUR_RADIUS.
		/// </summary>
		static IntPtr EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CHROMA_BLUR_RADIUS']"
		[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
			get {
				// The lazy check defers the JNI lookup until the property is first read, so unused
				// properties never touch the Java class.
				if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero) {
					EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Each call produces a wrapper for the current field value, and the local
				// reference behind it is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CLEAN_FAX_DATA.
		/// </summary>
		static IntPtr EXIF_TAG_CLEAN_FAX_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CLEAN_FAX_DATA']"
		[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
			get {
				if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero) {
					// A misspelled name or a changed Java field type would make this lookup fail
					// at runtime, not at compile time.
					EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// The property is get-only. There is no setter, and no JNI call in this class
				// writes to the Java field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CLIP_PATH.
		/// </summary>
		static IntPtr EXIF_TAG_CLIP_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CLIP_PATH']"
		[Register ("EXIF_TAG_CLIP_PATH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
			get {
				// First-use resolution. Subsequent reads reuse the stored ID without another
				// lookup.
				if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero) {
					EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Wraps the Java object as TagInfo and returns null when the Java field holds
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CODING_METHODS.
		/// </summary>
		static IntPtr EXIF_TAG_CODING_METHODS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CODING_METHODS']"
		[Register ("EXIF_TAG_CODING_METHODS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
			get {
				if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero) {
					// The ID is written directly into the static field, so it is visible to later
					// calls on the same thread at once.
					EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// TransferLocalRef, rather than DoNotTransfer, is used because the reference from
				// GetStaticObjectField is a fresh local one that would otherwise remain until the
				// native frame returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_CHARACTERIZATION.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_CHARACTERIZATION']"
		[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
			get {
				if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero) {
					// The lookup is per field name, so each of the properties here performs its
					// own lookup once.
					EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Reads and wraps the Java value in one expression. The field ID must already be
				// set by the branch above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_MAP.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_MAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_MAP']"
		[Register ("EXIF_TAG_COLOR_MAP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
			get {
				// Guards the one-time lookup. A non-zero value is assumed to be a valid ID for
				// this field.
				if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero) {
					EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns a new wrapper request each time. Whether the same managed instance comes
				// back for the same Java object depends on GetObject, not on this property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_MATRIX_1, kept apart from the COLOR_MATRIX_2 cache.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_MATRIX_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_1']"
		[Register ("EXIF_TAG_COLOR_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
			get {
				if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero) {
					// Name and TagInfo descriptor must both match the Java declaration for the ID
					// to resolve.
					EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Wraps the value of EXIF_TAG_COLOR_MATRIX_1 read through the cached ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_MATRIX_2.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_MATRIX_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_2']"
		[Register ("EXIF_TAG_COLOR_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
			get {
				if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero) {
					// Resolved independently of COLOR_MATRIX_1. Swapping the two literals would
					// silently swap the properties' results.
					EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Read through this property's own cached ID, then wrapped as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_RESPONSE_UNIT.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_RESPONSE_UNIT']"
		[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
			get {
				// Zero means unresolved. The branch runs on the first read and after any failed
				// lookup.
				if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero) {
					EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Hands the local reference to GetObject, so the handle is released once the
				// wrapper exists.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_SEQUENCE.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_SEQUENCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_SEQUENCE']"
		[Register ("EXIF_TAG_COLOR_SEQUENCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
			get {
				if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero) {
					// Resolves the static field on the class held in class_ref. Instance fields
					// would need a different JNI call.
					EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Static-field read matching the static ID resolved above. Mixing static and
				// instance JNI calls would be invalid.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_SPACE.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_SPACE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_SPACE']"
		[Register ("EXIF_TAG_COLOR_SPACE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
			get {
				if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero) {
					// Performed once per field in the ordinary case, as described for the other
					// properties.
					EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns the TagInfo wrapper for EXIF_TAG_COLOR_SPACE, or null when the Java
				// field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COLOR_TABLE.
		/// </summary>
		static IntPtr EXIF_TAG_COLOR_TABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_TABLE']"
		[Register ("EXIF_TAG_COLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
			get {
				if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero) {
					// The literal here must stay in step with the Register attribute above the
					// property. Both name the same Java field.
					EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Reads the field through the cached ID and transfers the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COMPONENTS_CONFIGURATION.
		/// </summary>
		static IntPtr EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COMPONENTS_CONFIGURATION']"
		[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
			get {
				if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero) {
					// Stored after the lookup so later calls skip the name-based search.
					EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Wraps the field value. No local reference is kept by the property after it
				// returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.
		/// </summary>
		static IntPtr EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
		[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
			get {
				if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero) {
					// Uses the full Java name. JNI has no partial or case-insensitive matching.
					EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Each call yields the current Java object for this tag wrapped as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COMPRESSION, separate from the COMPRESSED_BITS_PER_PIXEL
		/// cache above.
		/// </summary>
		static IntPtr EXIF_TAG_COMPRESSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COMPRESSION']"
		[Register ("EXIF_TAG_COMPRESSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
			get {
				if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero) {
					// Exact-name lookup, so EXIF_TAG_COMPRESSION does not collide with the longer
					// name that shares its prefix.
					EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Read through this property's own cached ID and returned as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.
		/// </summary>
		static IntPtr EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
			get {
				if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero) {
					// Lookup happens lazily on first access and is then cached in the field above.
					EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Transfers and wraps the local reference, so the caller only deals with the
				// managed TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CONTRAST_1.
		/// </summary>
		static IntPtr EXIF_TAG_CONTRAST_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONTRAST_1']"
		[Register ("EXIF_TAG_CONTRAST_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
			get {
				if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero) {
					// Resolves the ID for the _1 variant. The _2 variant below has its own lookup
					// and cache.
					EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns the wrapped value of EXIF_TAG_CONTRAST_1.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CONTRAST_2.
		/// </summary>
		static IntPtr EXIF_TAG_CONTRAST_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONTRAST_2']"
		[Register ("EXIF_TAG_CONTRAST_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
			get {
				if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero) {
					// Separate lookup from CONTRAST_1, so the two properties never share or
					// overwrite each other's ID.
					EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Reads and wraps EXIF_TAG_CONTRAST_2 through its cached ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CONVERTER.
		/// </summary>
		static IntPtr EXIF_TAG_CONVERTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONVERTER']"
		[Register ("EXIF_TAG_CONVERTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
			get {
				if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero) {
					// The cache is only ever set here, and only when it still holds IntPtr.Zero.
					EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// The JNI read happens on every call, even though the lookup runs once.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_COPYRIGHT.
		/// </summary>
		static IntPtr EXIF_TAG_COPYRIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COPYRIGHT']"
		[Register ("EXIF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
			get {
				if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero) {
					// Name-and-descriptor lookup. Both strings have to agree with the Java
					// declaration.
					EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Wraps the referenced Java object as TagInfo and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CREATE_DATE.
		/// </summary>
		static IntPtr EXIF_TAG_CREATE_DATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CREATE_DATE']"
		[Register ("EXIF_TAG_CREATE_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
			get {
				if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero) {
					// One-time resolution for this field. Later reads find a non-zero ID and skip
					// it.
					EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns the TagInfo for EXIF_TAG_CREATE_DATE read from Java on this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CURRENT_ICCPROFILE.
		/// </summary>
		static IntPtr EXIF_TAG_CURRENT_ICCPROFILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CURRENT_ICCPROFILE']"
		[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
			get {
				if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero) {
					// The Java name spells ICCPROFILE without a separator, and the lookup must use
					// it exactly as written.
					EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Reads through the cached ID and hands the reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.
		/// </summary>
		static IntPtr EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
			get {
				if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero) {
					// Resolves this field's ID once and stores it for reuse.
					EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns the wrapped current value. Nothing is cached in managed code except the
				// ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_CUSTOM_RENDERED.
		/// </summary>
		static IntPtr EXIF_TAG_CUSTOM_RENDERED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CUSTOM_RENDERED']"
		[Register ("EXIF_TAG_CUSTOM_RENDERED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
			get {
				if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero) {
					// Lazily resolved, like every other cache in the class, and only when still
					// zero.
					EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Static read plus ownership transfer, yielding a TagInfo or null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_DATA_TYPE.
		/// </summary>
		static IntPtr EXIF_TAG_DATA_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DATA_TYPE']"
		[Register ("EXIF_TAG_DATA_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
			get {
				if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero) {
					// The descriptor names TagInfo as the field type, which is also the type
					// GetObject is asked to produce below.
					EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// The generic argument and the descriptor agree, so the wrapper matches the Java
				// field's declared type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_DATE_TIME_ORIGINAL.
		/// </summary>
		static IntPtr EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DATE_TIME_ORIGINAL']"
		[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
			get {
				if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero) {
					// Resolved on first use. A thrown failure leaves the cache zero for a later
					// retry.
					EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Returns the wrapped Java value for EXIF_TAG_DATE_TIME_ORIGINAL.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_DECODE.
		/// </summary>
		static IntPtr EXIF_TAG_DECODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DECODE']"
		[Register ("EXIF_TAG_DECODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
			get {
				if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero) {
					// Exact-name lookup, stored so later calls avoid it.
					EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Wraps the field's object. The local reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_DEFAULT_CROP_ORIGIN, the last cache declared in the class
		/// and handled the same way as the rest.
		/// </summary>
		static IntPtr EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DEFAULT_CROP_ORIGIN']"
		[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
			get {
				if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero) {
					// First-read lookup of EXIF_TAG_DEFAULT_CROP_ORIGIN, then cached in the field
					// above.
					EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				}

				// Reads the field through the cached ID on every call and returns it as TagInfo,
				// or null for a null Java value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
