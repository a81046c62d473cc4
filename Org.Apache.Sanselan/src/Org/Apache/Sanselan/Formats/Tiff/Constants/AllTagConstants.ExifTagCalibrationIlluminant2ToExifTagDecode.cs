/*
 * Exposes a run of Java static fields of type TagInfo, from EXIF_TAG_CALIBRATION_ILLUMINANT_2
 * through EXIF_TAG_DECODE, as read-only static C# properties. Each getter follows the same two
 * steps. On first use it asks JNI for the field ID, using class_ref, the Java field name and the
 * TagInfo type descriptor, and stores that ID in a static field of its own. On every call it then
 * reads the field's current value through JNI and wraps the returned local reference as a managed
 * TagInfo. The only state the properties share is class_ref; each keeps its own ID field, so they
 * can be read in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class AllTagConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_2']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
			// The getter keeps no TagInfo of its own. Only the JNI field ID is remembered, so
			// every read makes a JNI call to fetch the field's value.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. For example, the first
				// read finds zero, runs GetStaticFieldID and stores the ID. A second read sees a
				// non-zero value and goes straight to the return.
				if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of that handle to GetObject, which releases it after producing the
				// managed wrapper, so this getter never deletes the handle itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_1']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
			// This getter has the same lookup-then-read shape as the one above. What differs per
			// property is the ID field, the Java field name string and the name given to Register.
			get {
				// The check and the assignment are not locked. Two threads may both see zero and
				// both look up the ID. Each stores the ID JNI gives for the same field of the same
				// class, so the later write replaces an equivalent value.
				if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java static field holds null, GetStaticObjectField yields a zero handle
				// and GetObject returns null. Callers should be ready for a null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_2']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
			// Only a getter is declared, so C# code can read this constant but has no way to
			// assign the Java field through this binding.
			get {
				// The name string must match the Java field exactly, including case and
				// underscores. A mismatch is not caught when the class loads; it shows up only
				// when this property is first read.
				if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField runs first, as the argument, and needs the valid ID that
				// the check above ensures. Passing a zero ID to JNI is not a valid call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CAMERA_SERIAL_NUMBER']"
		[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
			get {
				// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the JNI
				// form of the field's type: L, the class name with slashes for dots, then a
				// semicolon. It must match the field's declared Java type for the lookup to find
				// it.
				if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument gives callers a TagInfo directly, with no cast. This lines
				// up because the descriptor already pins the Java field's declared type to
				// TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CELL_LENGTH']"
		[Register ("EXIF_TAG_CELL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
			get {
				// If GetStaticFieldID throws, the assignment never happens and the ID stays
				// IntPtr.Zero. The next read of ExifTagCellLength then tries the lookup again
				// rather than reusing a bad value.
				if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// class_ref is passed again with the cached ID. The ID is only meaningful for the
				// class it was obtained from, so both calls must use the same class handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CELL_WIDTH']"
		[Register ("EXIF_TAG_CELL_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
			// Each property owns a distinct ID field. Pointing this getter at another property's
			// ID field would make it read that other constant once the ID was set.
			get {
				// After the first successful read, this branch is skipped, so the name and
				// descriptor strings reach JNI only once per property, not on every access.
				if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is fetched anew on each call and is not held in C#. Code that reads
				// ExifTagCellWidth in a loop makes one JNI field read per iteration.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CFALAYOUT']"
		[Register ("EXIF_TAG_CFALAYOUT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
			// The property name ExifTagCfalayout keeps the Java field's letters in a different
			// case. Only the string passed to GetStaticFieldID and Register has to match the Java
			// side.
			get {
				// The lookup is deferred until this getter runs. Merely loading AllTagConstants,
				// or reading a different property, does not resolve EXIF_TAG_CFALAYOUT.
				if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
					EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference is passed on within this single expression.
				// Nothing between the read and the wrap could lose the handle before GetObject
				// takes it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAPATTERN']"
		[Register ("EXIF_TAG_CFAPATTERN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
			get {
				// Only the ID is cached, never the wrapper, so there is no stale C# copy to
				// invalidate if the Java field is ever reassigned.
				if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
					EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField reads a static field, so no object instance is passed;
				// class_ref plus the ID fully identify what is read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAPATTERN_2']"
		[Register ("EXIF_TAG_CFAPATTERN_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
			get {
				// EXIF_TAG_CFAPATTERN_2 is a separate Java field from EXIF_TAG_CFAPATTERN and has
				// its own ID field. The _2 suffix is part of the exact name JNI searches for.
				if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with ExifTagCfapattern, the read and the wrap happen on every access. The two
				// properties return whatever their separate Java fields currently hold.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAPLANE_COLOR']"
		[Register ("EXIF_TAG_CFAPLANE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
			// The members are static and AllTagConstants is abstract, so no instance is involved
			// or can be constructed directly. Access goes through the type name, e.g.
			// AllTagConstants.ExifTagCfaplaneColor.
			get {
				// The ID field starts at IntPtr.Zero by default for a static IntPtr, which is what
				// makes this first-use test work without any explicit initialisation.
				if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value comes back as null rather than an exception, so a check such
				// as ExifTagCfaplaneColor == null is a plain reference test on the result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAREPEAT_PATTERN_DIM']"
		[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
			get {
				// Comparing against IntPtr.Zero rather than a separate bool keeps one field per
				// property as both the flag and the cached value.
				if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
					EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// JniHandleOwnership.TransferLocalRef must stay paired with a call that returns a
				// local reference. GetStaticObjectField does, which is why this flag is used in
				// every getter here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CHROMA_BLUR_RADIUS']"
		[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
			get {
				// The first reader of ExifTagChromaBlurRadius pays for both a field lookup and a
				// field read; every later reader pays only for the read.
				if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
					EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrap step turns a raw JNI handle into a managed object usable from C#.
				// Without it, callers would get an IntPtr with no type or lifetime handling.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CLEAN_FAX_DATA']"
		[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
			get {
				// The field name and descriptor together identify the field. A Java static field
				// with the right name but a different type would not be found with this
				// descriptor.
				if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Like the other getters, this one holds no lock around the read. Concurrent
				// readers each get their own local reference and their own wrap call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CLIP_PATH']"
		[Register ("EXIF_TAG_CLIP_PATH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
			get {
				// The Register attribute and this string both carry EXIF_TAG_CLIP_PATH. A rename
				// of the Java field would need both changed, while the C# property name is free to
				// stay.
				if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
					EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Nothing here validates the returned TagInfo's contents. The getter only fetches
				// the object; checking its fields is left to callers.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CODING_METHODS']"
		[Register ("EXIF_TAG_CODING_METHODS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
			get {
				// A failed lookup here leaves EXIF_TAG_CODING_METHODS_jfieldId at zero and
				// surfaces as an exception from this property read, not from the class's other
				// properties.
				if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
					EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID used here is the one cached just above, or on an earlier call, and is
				// never re-validated. It stays usable while the Java class it came from remains
				// loaded.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_CHARACTERIZATION']"
		[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
			get {
				// Each first access touches only its own ID field, so reading
				// ExifTagColorCharacterization has no effect on whether any other property has
				// been resolved.
				if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject receives the handle already typed as the field's value. The generic
				// TagInfo argument chooses the managed wrapper type that callers see.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_MAP']"
		[Register ("EXIF_TAG_COLOR_MAP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
			get {
				// First-read trace: EXIF_TAG_COLOR_MAP_jfieldId is zero, so GetStaticFieldID runs
				// with class_ref, "EXIF_TAG_COLOR_MAP" and the TagInfo descriptor, and the result
				// is stored before the return uses it.
				if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reading this property twice issues two GetStaticObjectField calls and two wrap
				// calls. Only the field lookup is shared between them.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_1']"
		[Register ("EXIF_TAG_COLOR_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
			get {
				// ExifTagColorMatrix1 and ExifTagColorMatrix2 differ only in the _1 and _2 suffix
				// of the Java name, and each resolves its own ID independently.
				if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_2']"
		[Register ("EXIF_TAG_COLOR_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
			get {
				// The _2 name must be written in full here. A lookup against
				// "EXIF_TAG_COLOR_MATRIX" alone would name a different field, or none.
				if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_RESPONSE_UNIT']"
		[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
			get {
				// Since the ID is stored only after a successful lookup, a non-zero
				// EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId always came from GetStaticFieldID for this
				// name and descriptor.
				if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is short-lived. After GetObject releases it, only the
				// returned wrapper keeps the Java TagInfo reachable from C#.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_SEQUENCE']"
		[Register ("EXIF_TAG_COLOR_SEQUENCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
			get {
				// The lookup branch is a single statement with no braces. Any extra work added for
				// the first read must be wrapped in braces to stay inside the condition.
				if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_SPACE']"
		[Register ("EXIF_TAG_COLOR_SPACE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
			get {
				// This block resolves EXIF_TAG_COLOR_SPACE on first access. Its ID field is
				// private to this getter by convention of the naming, and no other property here
				// writes it.
				if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_TABLE']"
		[Register ("EXIF_TAG_COLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
			get {
				// The descriptor string is repeated verbatim in every getter. If TagInfo's Java
				// package or name changed, every copy would need the same edit.
				if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COMPONENTS_CONFIGURATION']"
		[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
			get {
				// The string "EXIF_TAG_COMPONENTS_CONFIGURATION" is the exact Java identifier, so
				// any typo only shows up at runtime on the first read of this property.
				if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
		[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
			get {
				// Lazy resolution means a field absent from the loaded Java class breaks only this
				// property, on its first read, and leaves the rest of the class usable.
				if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COMPRESSION']"
		[Register ("EXIF_TAG_COMPRESSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
			get {
				// The name EXIF_TAG_COMPRESSION, the ID field and the Register value all carry the
				// same text; keeping the three aligned is what ties this property to one Java
				// field.
				if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
			get {
				// After the first successful read, this condition is false for the rest of the
				// process, so later reads of ExifTagConsecutiveBadFaxLines skip the lookup
				// entirely.
				if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
					EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CONTRAST_1']"
		[Register ("EXIF_TAG_CONTRAST_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
			get {
				// ExifTagContrast1 and ExifTagContrast2 map to EXIF_TAG_CONTRAST_1 and
				// EXIF_TAG_CONTRAST_2. The digit in the C# name drops the underscore, but the JNI
				// string keeps it.
				if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CONTRAST_2']"
		[Register ("EXIF_TAG_CONTRAST_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
			get {
				if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CONVERTER']"
		[Register ("EXIF_TAG_CONVERTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
			get {
				// Each getter resolves exactly one field name. EXIF_TAG_CONVERTER shares nothing
				// with its neighbours except class_ref and the descriptor text.
				if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_COPYRIGHT']"
		[Register ("EXIF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
			get {
				// The first call to ExifTagCopyright does two JNI calls, the lookup then the read;
				// later calls do one.
				if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
					EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CREATE_DATE']"
		[Register ("EXIF_TAG_CREATE_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
			get {
				// ExifTagCreateDate resolves lazily like the rest. An app that never reads it
				// never looks up EXIF_TAG_CREATE_DATE at all.
				if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CURRENT_ICCPROFILE']"
		[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
			get {
				// The Java name EXIF_TAG_CURRENT_ICCPROFILE has no underscore between ICC and
				// PROFILE, and the lookup string must keep that spelling exactly.
				if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
			get {
				// The name here runs to EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX, and the lookup must
				// carry all of it; dropping a segment would search for a different field.
				if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_CUSTOM_RENDERED']"
		[Register ("EXIF_TAG_CUSTOM_RENDERED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
			get {
				if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
					EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_DATA_TYPE']"
		[Register ("EXIF_TAG_DATA_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
			get {
				// A zero ID is never passed on to GetStaticObjectField from this getter. Either
				// the lookup succeeds and sets it, or the lookup throws before the return runs.
				if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_DATE_TIME_ORIGINAL']"
		[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
			get {
				// EXIF_TAG_DATE_TIME_ORIGINAL is resolved by name only when this property is first
				// read; the ID is then reused for the life of the process.
				if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='EXIF_TAG_DECODE']"
		[Register ("EXIF_TAG_DECODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
			get {
				// ExifTagDecode follows the same first-use lookup as every other getter here. Its
				// ID field is set once by GetStaticFieldID for EXIF_TAG_DECODE.
				if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result is a managed TagInfo wrapping the Java field's current value, or null
				// when that field is null; ownership of the local reference ends inside GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
