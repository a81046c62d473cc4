/*
 * Exposes thirty-one static TagInfo fields that Java declares on TiffOutputField to .NET callers
 * as read-only static properties, running from EXIF_TAG_BLACK_LEVEL_DELTA_H to
 * EXIF_TAG_COMPRESSED_BITS_PER_PIXEL. Every getter takes the same path. On first use it resolves a
 * JNI field ID from class_ref, the Java field name and the TagInfo type descriptor, and keeps that
 * ID in a static of its own. It then reads the static field over JNI and wraps the returned local
 * reference as a managed TagInfo. The getters share only class_ref, so they can be called in any
 * order and none depends on another.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']"
	public partial class TiffOutputField : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
			[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
				// Each read makes at most two JNI calls: a field-ID lookup that happens once, and
				// a field read that happens on every call. The TagInfo value is not cached on the
				// managed side, so code that reads it in a loop pays for the JNI read each time.
				get {
					// A zero ID means the lookup has not yet succeeded. The first call stores a
					// nonzero ID here, and later calls go straight to the read. If
					// GetStaticFieldID throws, nothing is stored, so the next call tries the
					// lookup again.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef passes ownership of the local reference returned by
					// GetStaticObjectField to GetObject, so this getter does not delete that
					// reference itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
			[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
				// This getter follows the same pattern for EXIF_TAG_BLACK_LEVEL_DELTA_V. Its ID is
				// kept in a separate field, so resolving the _H variant above does not resolve
				// this one.
				get {
					if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor given at lookup and the generic argument here must name the
					// same type. The JNI read returns whatever object the Java field holds, and
					// GetObject wraps it as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
			[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
				// JNI searches for the string literal, not for the C# property name.
				// ExifTagBlackLevelRepeatDim can be renamed freely, but the literal must stay
				// equal to the Java field name and to the Register value.
				get {
					if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_BRIGHTNESS']"
			[Register ("EXIF_TAG_BRIGHTNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
				// Worked trace: the first call finds EXIF_TAG_BRIGHTNESS_jfieldId equal to
				// IntPtr.Zero, resolves and stores the ID, then reads the field. A second call
				// finds the stored nonzero ID, skips GetStaticFieldID and makes only the
				// GetStaticObjectField call.
				get {
					if (EXIF_TAG_BRIGHTNESS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
			[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
				// EXIF_TAG_BRIGHTNESS_VALUE and EXIF_TAG_BRIGHTNESS are different Java fields with
				// different cached IDs. Both have the TagInfo type, so swapping the two literals
				// would still pass the lookup and would quietly return the other tag.
				get {
					if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
			[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
				// The Java name keeps its _1 suffix after an underscore, while the C# name drops
				// the underscore. Only the literal passed to GetStaticFieldID has to match Java.
				get {
					// Two threads making the first call at the same time may both see zero and
					// both do the lookup. JNI gives the same ID for the same field of a loaded
					// class, so the second store writes an equal value.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_2']"
			[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
				// This getter mirrors ExifTagCalibrationIlluminant1 but reads
				// EXIF_TAG_CALIBRATION_ILLUMINANT_2. The two differ only in the suffix of the
				// literal and of the cached-ID field, so an edit to one getter must keep both
				// suffixes matched.
				get {
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java static field holds null, GetStaticObjectField returns a zero
					// handle and GetObject returns null. Callers therefore cannot assume they get
					// a TagInfo instance.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_1']"
			[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
				// Under JNI, GetStaticFieldID initializes the class if it is not yet initialized.
				// The first read of any of these properties may therefore run the Java class's
				// static initializer before the ID comes back.
				get {
					if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is a managed peer of the Java TagInfo object. The local reference
					// it was built from no longer belongs to this getter once GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_2']"
			[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
				// This getter is paired with ExifTagCameraCalibration1 above; only the _2 suffix
				// of the literal and of the ID field tells them apart.
				get {
					if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID must be resolved before this read, because GetStaticObjectField needs
					// a valid field ID. The check above guarantees one unless the lookup threw.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CAMERA_SERIAL_NUMBER']"
			[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
				// The property has only a getter, so managed code can read the Java static field
				// through this binding but cannot replace it.
				get {
					if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField reads the field's value at the time of the call, so a
					// change made on the Java side shows up on the next read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CELL_LENGTH']"
			[Register ("EXIF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
				// Like ExifTagCellWidth below, this getter takes no lock and keeps no managed
				// state apart from its cached field ID.
				get {
					// A wrong field name or descriptor makes the lookup fail. Because the ID then
					// stays zero, every later call repeats the failing lookup; the failure itself
					// is never cached.
					if (EXIF_TAG_CELL_LENGTH_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CELL_WIDTH']"
			[Register ("EXIF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
				get {
					// The comparison uses System.IntPtr.Zero because JNI never returns zero as a
					// valid field ID. That makes zero usable as the marker for "not yet resolved".
					if (EXIF_TAG_CELL_WIDTH_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CFALAYOUT']"
			[Register ("EXIF_TAG_CFALAYOUT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
				// The C# name turns EXIF_TAG_CFALAYOUT into Cfalayout, in Pascal case with no
				// split inside. The Java and C# names are linked only through the string literals.
				get {
					if (EXIF_TAG_CFALAYOUT_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CFAPATTERN']"
			[Register ("EXIF_TAG_CFAPATTERN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
				get {
					if (EXIF_TAG_CFAPATTERN_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// For JNI, the form L, a package path written with slashes, then ; names an
					// object type. The dots of the Java package become the slashes in
					// org/apache/sanselan/formats/tiff/constants/TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CFAPATTERN_2']"
			[Register ("EXIF_TAG_CFAPATTERN_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
				// EXIF_TAG_CFAPATTERN_2 is a different Java field from EXIF_TAG_CFAPATTERN above.
				// The two getters share only class_ref, not a cached ID.
				get {
					if (EXIF_TAG_CFAPATTERN_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CFAPLANE_COLOR']"
			[Register ("EXIF_TAG_CFAPLANE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
				// A new getter added in this style needs its own ID field. If two getters shared
				// one ID field, whichever ran first would fix the ID for both, and the other would
				// return the wrong tag.
				get {
					if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a raw IntPtr handle. GetObject turns it into a
					// typed TagInfo using the generic argument.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CFAREPEAT_PATTERN_DIM']"
			[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
				// The property is static and sits in the static nested class InterfaceConsts, so
				// it is read as TiffOutputField.InterfaceConsts.ExifTagCfarepeatPatternDim without
				// any instance.
				get {
					if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No instance handle is involved: the read goes through class_ref because the
					// Java field is static.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CHROMA_BLUR_RADIUS']"
			[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
				// Only the literal EXIF_TAG_CHROMA_BLUR_RADIUS and its ID field set this getter
				// apart from its neighbours. Everything else in the body is the shared pattern.
				get {
					if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The global:: prefix makes the type names resolve from the root namespace, so
					// a nested type or namespace with a matching name inside Org.Apache.Sanselan
					// cannot capture them.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CLEAN_FAX_DATA']"
			[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
				// The ID cached for EXIF_TAG_CLEAN_FAX_DATA is resolved against class_ref. It
				// therefore has to be used with that same class handle, as the read below does.
				get {
					if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CLIP_PATH']"
			[Register ("EXIF_TAG_CLIP_PATH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
				// The getter for EXIF_TAG_CLIP_PATH has the same lifecycle: one lookup on first
				// success, then one JNI read for each access.
				get {
					if (EXIF_TAG_CLIP_PATH_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result depends on the Java field at the moment of the call. Nothing here
					// copies or stores the wrapper between calls.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CODING_METHODS']"
			[Register ("EXIF_TAG_CODING_METHODS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
				// The Register value on this property and the lookup literal both spell
				// EXIF_TAG_CODING_METHODS. A rename on the Java side means updating both strings
				// together.
				get {
					if (EXIF_TAG_CODING_METHODS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_CHARACTERIZATION']"
			[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
				// A failure in the first access to ExifTagColorCharacterization leaves its ID at
				// zero but does not affect any other getter, since each getter caches its own ID.
				get {
					if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_MAP']"
			[Register ("EXIF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
				// The ID lookup for EXIF_TAG_COLOR_MAP runs at most once per successful
				// resolution. Only the read below repeats on every access.
				get {
					if (EXIF_TAG_COLOR_MAP_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo is typed through the generic argument. Changing the
					// property's declared type without changing the descriptor would make the
					// lookup and the wrapper disagree.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_MATRIX_1']"
			[Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
				// This getter is one half of a _1/_2 pair with ExifTagColorMatrix2 below. The C#
				// names drop the underscore before the digit, but the literals keep it.
				get {
					if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_MATRIX_2']"
			[Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
				// This getter reads EXIF_TAG_COLOR_MATRIX_2 through its own cached ID. It does not
				// reuse the ID resolved for the _1 field.
				get {
					if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_RESPONSE_UNIT']"
			[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
				// In the trace for EXIF_TAG_COLOR_RESPONSE_UNIT, the ID becomes nonzero after the
				// first successful call and is never reset to zero by this getter.
				get {
					if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_SEQUENCE']"
			[Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
				// Access to EXIF_TAG_COLOR_SEQUENCE is read-only, like every property in this
				// class. No JNI set call appears anywhere here.
				get {
					if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_SPACE']"
			[Register ("EXIF_TAG_COLOR_SPACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
				// EXIF_TAG_COLOR_SPACE follows the shared pattern. Resolving its ID once is enough
				// for all later reads.
				get {
					if (EXIF_TAG_COLOR_SPACE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper that comes back takes over the local reference. Deleting that
					// reference here as well would release it twice.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COLOR_TABLE']"
			[Register ("EXIF_TAG_COLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
				// This getter resolves EXIF_TAG_COLOR_TABLE against class_ref. The ID is stored in
				// a static, so all callers share it.
				get {
					if (EXIF_TAG_COLOR_TABLE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COMPONENTS_CONFIGURATION']"
			[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
				// The literal EXIF_TAG_COMPONENTS_CONFIGURATION is the longest Java name in this
				// group. It must still match character for character, because the JNI lookup is
				// exact and case-sensitive.
				get {
					if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
			[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				// This is the last getter in the run, for EXIF_TAG_COMPRESSED_BITS_PER_PIXEL. It
				// uses the same lazy lookup followed by a read on every call.
				get {
					// The zero check is what turns later calls into a single JNI read. Removing it
					// would repeat GetStaticFieldID on every access.
					if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is wrapped exactly as in the other getters, with ownership of the
					// local reference passed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
