/*
 * Exposes static TagInfo fields of the Java class org/apache/sanselan/formats/tiff/TiffDirectory
 * as read-only C# properties inside TiffDirectory.InterfaceConsts. Every getter takes the same
 * path: on first use it resolves a JNI field ID through class_ref and caches it in that property's
 * own static field, and on every call it reads the Java field's current object reference and wraps
 * it as a managed TagInfo. The cached IDs and class_ref are the only state shared across calls.
 * Order matters within a getter, since the ID must exist before the read, and the zero check
 * ensures that on first access.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw=true)]
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {

	public static partial class InterfaceConsts {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LEAF_DATA']"
		[Register ("EXIF_TAG_LEAF_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
			// Getters below share one pattern: resolve the field ID on first use, then read and
			// wrap the Java value on each call. Each getter repeats the pattern in full, so a
			// change made to one should be carried to all of them.
			get {
				// IntPtr.Zero marks an unresolved ID. The first call runs the lookup and stores
				// the result, and later calls skip it. If GetStaticFieldID throws, the assignment
				// never runs, the field stays zero and the next access tries again.
				if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef gives that
				// reference to GetObject, which takes ownership and releases it, so this code must
				// not delete it again.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LEAF_SUB_IFD']"
		[Register ("EXIF_TAG_LEAF_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
			get {
				// The lookup string must equal the Java field name exactly, matching the Register
				// attribute above. JNI compares names case-sensitively, so the C# property name
				// cannot be used in its place.
				if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read through class_ref, the same class used to resolve the ID. A
				// field ID belongs to the class it was looked up on, so both calls must keep using
				// one class reference.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LENS']"
		[Register ("EXIF_TAG_LENS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
			get {
				// The descriptor is the JNI form of a reference type: L, the fully qualified class
				// name with slashes in place of dots, then a semicolon. A descriptor that differs
				// from the Java field's declared type makes the lookup fail even when the name is
				// right.
				if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
					EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the field ID is kept between calls. The object is read from Java on every
				// access, so each call reflects whatever the Java static field holds at that
				// moment.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LIGHT_SOURCE']"
		[Register ("EXIF_TAG_LIGHT_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
			// The property has no setter, so this binding only reads the Java field and offers no
			// way to assign it from C#.
			get {
				if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java field holds null, GetStaticObjectField yields IntPtr.Zero and
				// GetObject returns null, so callers should be ready for a null TagInfo.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LINEARIZATION_TABLE']"
		[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
			get {
				// Trace: the first read of ExifTagLinearizationTable finds the cached ID at
				// IntPtr.Zero and makes two JNI calls, lookup then read. The second read finds a
				// nonzero ID and makes only the read.
				if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LINEAR_RESPONSE_LIMIT']"
		[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
			get {
				if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument to GetObject sets the managed result type. It names the
				// same TagInfo class as the descriptor, and the two have to agree for the wrapping
				// to match the Java object's type.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_LOCALIZED_CAMERA_MODEL']"
		[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
			// Names map one way: the Java constant EXIF_TAG_LOCALIZED_CAMERA_MODEL becomes the
			// Pascal-case property ExifTagLocalizedCameraModel, while the Java spelling stays in
			// Register and in the lookup string.
			get {
				if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MAKE']"
		[Register ("EXIF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
			get {
				// Each property has its own ID field. If two properties pointed at one field,
				// whichever resolved first would supply the ID for both, and the other would read
				// the wrong Java field.
				if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MAKER_NOTE']"
		[Register ("EXIF_TAG_MAKER_NOTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
			get {
				if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The raw handle goes straight from GetStaticObjectField into GetObject without
				// passing through a local variable, so there is no point between the two calls
				// where it sits unwrapped.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MAKER_NOTE_SAFETY']"
		[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
			// This getter uses the same lazy lookup and read as the others. The _SAFETY suffix
			// only changes which Java field is looked up.
			get {
				if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MASKED_AREAS']"
		[Register ("EXIF_TAG_MASKED_AREAS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
			get {
				// A JNI field ID stays valid while its class remains loaded. That is what lets the
				// value stored here on the first call be reused by every later one.
				if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MATTEING']"
		[Register ("EXIF_TAG_MATTEING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
			// The spelling MATTEING is used as it stands. It must match the Java field character
			// for character, so altering it in the lookup string would make GetStaticFieldID fail.
			get {
				if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
					EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MAX_APERTURE_VALUE']"
		[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
			get {
				if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reading the value needs a resolved ID. That is why the lookup sits in the branch
				// just above and runs before the read on the first call.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MAX_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
			// The getter is static and InterfaceConsts is a static class, so no TiffDirectory
			// instance is needed. The value comes from the Java class itself through class_ref.
			get {
				if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDCOLOR_TABLE']"
		[Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
			// Underscores split the Java name into words, and each word keeps only its first
			// letter capital. That is why MDCOLOR_TABLE becomes MdcolorTable rather than
			// MdColorTable.
			get {
				if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDFILE_TAG']"
		[Register ("EXIF_TAG_MDFILE_TAG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
			get {
				// Resolution is per field. Looking up EXIF_TAG_MDFILE_TAG here does nothing for
				// EXIF_TAG_MDFILE_UNITS below, which performs its own lookup on its own first
				// access.
				if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDFILE_UNITS']"
		[Register ("EXIF_TAG_MDFILE_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
			get {
				if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reading ExifTagMdfileUnits twice makes two GetStaticObjectField calls. Each
				// returns a fresh local reference, handed to its own GetObject call.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDLAB_NAME']"
		[Register ("EXIF_TAG_MDLAB_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
			get {
				if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDPREP_DATE']"
		[Register ("EXIF_TAG_MDPREP_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
			get {
				// Both the ID lookup and the read go through class_ref, so this getter depends on
				// class_ref referring to the Java TiffDirectory class before it runs.
				if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDPREP_TIME']"
		[Register ("EXIF_TAG_MDPREP_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
			get {
				if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// EXIF_TAG_MDPREP_TIME and EXIF_TAG_MDPREP_DATE above are distinct Java fields
				// with distinct cached IDs, even though their names differ only in the last word.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDSAMPLE_INFO']"
		[Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
			// The check tests the cached value against IntPtr.Zero rather than a separate flag, so
			// the ID field itself records whether a lookup has succeeded.
			get {
				if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MDSCALE_PIXEL']"
		[Register ("EXIF_TAG_MDSCALE_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
			get {
				// Java name EXIF_TAG_MDSCALE_PIXEL becomes C# name ExifTagMdscalePixel. The MD
				// prefix is folded into the next word, as with the other Md properties above.
				if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_METERING_MODE']"
		[Register ("EXIF_TAG_METERING_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
			get {
				if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// On later calls this line is the whole cost of the property: one static field
				// read plus the wrapping, with no further lookup.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MIN_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
			// The Register attribute ties this property to EXIF_TAG_MIN_SAMPLE_VALUE, the same
			// name the getter passes to the lookup. Renaming one without the other would leave
			// them pointing at different fields.
			get {
				if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MODEL']"
		[Register ("EXIF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
			get {
				// Trace for ExifTagModel: the cached ID starts at IntPtr.Zero, and the lookup for
				// EXIF_TAG_MODEL stores a nonzero ID. From then on the condition is false, for
				// this property only.
				if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MODEL_2']"
		[Register ("EXIF_TAG_MODEL_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
			// The digit in EXIF_TAG_MODEL_2 joins the preceding word to give ExifTagModel2. Its
			// cached ID is separate from the one for EXIF_TAG_MODEL, so the two properties read
			// different fields.
			get {
				if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MODEL_TIE_POINT']"
		[Register ("EXIF_TAG_MODEL_TIE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
			get {
				if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The descriptor and the declared return type both name TagInfo. The property adds
				// no conversion of its own beyond what GetObject does.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MODEL_TRANSFORM']"
		[Register ("EXIF_TAG_MODEL_TRANSFORM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
			get {
				if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MODE_NUMBER']"
		[Register ("EXIF_TAG_MODE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
			// EXIF_TAG_MODE_NUMBER is a different Java field from EXIF_TAG_MODEL despite the
			// near-identical names. Only the lookup string and the Register name tell them apart.
			get {
				if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MODIFY_DATE']"
		[Register ("EXIF_TAG_MODIFY_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
			get {
				if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper receives TransferLocalRef, not DoNotTransfer, because the handle
				// here is a fresh local reference that nothing else holds.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_MOIRE_FILTER']"
		[Register ("EXIF_TAG_MOIRE_FILTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
			get {
				// Once EXIF_TAG_MOIRE_FILTER_jfieldId is nonzero, this getter never resets it, so
				// every later call uses the ID from the first successful lookup.
				if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_NOISE_1']"
		[Register ("EXIF_TAG_NOISE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
			// This is the last property in the class and is built like the rest: a lazily cached
			// field ID, followed by a read and wrap on each call.
			get {
				// The _1 suffix is part of the Java field name and must stay in the lookup string.
				// The property drops the underscore and keeps the digit, giving ExifTagNoise1.
				if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value comes back as a null TagInfo here too. Each call releases its
				// local reference through the wrapping rather than by an explicit delete.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
}
