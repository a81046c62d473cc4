/*
 * Exposes static TagInfo fields of a Java class as read-only static C# properties, reading each
 * field through JNI on every access. Every getter follows the same path: it checks its own cached
 * field ID, resolves it with GetStaticFieldID while the cache still holds IntPtr.Zero, then reads
 * the field through class_ref with GetStaticObjectField and wraps the returned local reference as
 * a managed TagInfo. The only state shared by all the properties is class_ref. Each field ID cache
 * belongs to one property, so the properties can be read in any order, and reading one never
 * resolves another.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
public abstract partial class ExifTagConstants : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DEFAULT_CROP_SIZE']"
	[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
		// Each read runs two JNI steps in order: resolve the field ID if it is not cached yet,
		// then fetch the field's current object. The second step needs the first because a zero ID
		// is not a valid field ID.
		get {
			// IntPtr.Zero marks the cache as empty, and a successful lookup stores a nonzero ID.
			// For example, the first read of ExifTagDefaultCropSize does the lookup, and every
			// later read skips it.
			if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
				EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
			// reference to GetObject, which takes charge of releasing it, so the caller must not
			// delete it again.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DEFAULT_IMAGE_COLOR']"
	[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
		get {
			// If GetStaticFieldID throws because no field exists with this name and descriptor,
			// the assignment never happens. The cache stays at IntPtr.Zero, and the next read
			// tries the lookup again.
			if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
				EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Only the field ID is cached; the object is fetched through JNI on every read.
			// Callers that use ExifTagDefaultImageColor in a loop can hold the returned TagInfo in
			// a local instead.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DEFAULT_SCALE']"
	[Register ("EXIF_TAG_DEFAULT_SCALE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
		get {
			// The descriptor string is the JNI form of the field's type: L, then the class name
			// with slashes for dots, then a semicolon. It must match the Java field's declared
			// type, or the lookup fails.
			if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
				EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// When the Java field holds null, the returned handle is IntPtr.Zero and
			// GetObject<TagInfo> gives null, so callers of ExifTagDefaultScale should be ready for
			// a null result.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DEVICE_SETTING_DESCRIPTION']"
	[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
		get {
			// The Java field name is matched exactly and case-sensitively. The string must stay
			// EXIF_TAG_DEVICE_SETTING_DESCRIPTION even though the C# property carries a different,
			// Pascal-cased name.
			if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
				EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// class_ref is passed both to the lookup and to the read, and the ID is only
			// meaningful together with the class it was resolved against.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DIGITAL_ZOOM_RATIO']"
	[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
		// Reads of this property never touch the cache of any other property, so
		// ExifTagDigitalZoomRatio can be read first, last or alone.
		get {
			// Two threads reading at once may both see IntPtr.Zero and both perform the lookup.
			// Both resolve the same class and field and store the same ID, so the repeat costs an
			// extra lookup but yields the same result.
			if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
				EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DNG_ADOBE_DATA']"
	[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
		get {
			// EXIF_TAG_DNG_ADOBE_DATA_jfieldId belongs to this property alone. Pointing a second
			// property at it would make whichever is read second skip its lookup and return the
			// first one's field.
			if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
				EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The call nesting fixes the order: GetStaticObjectField runs first and yields a raw
			// handle. GetObject then wraps that handle as the managed TagInfo that the property
			// returns.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DNG_BACKWARD_VERSION']"
	[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
		get {
			// Trace: on the first read, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId equals IntPtr.Zero,
			// so the lookup runs and fills it. On the second read the comparison is false, and
			// control goes directly to the return.
			if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
				EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// TagInfo appears twice for this property, as the generic argument here and as the
			// class in the descriptor string. Both describe the Java field's type, so a change to
			// one needs the same change to the other.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DNG_LENS_INFO']"
	[Register ("EXIF_TAG_DNG_LENS_INFO")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
		get {
			// Renaming ExifTagDngLensInfo affects only C# callers. The string
			// EXIF_TAG_DNG_LENS_INFO, like the name in the Register attribute, is what ties the
			// property to the Java field.
			if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
				EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// A failure in the read itself, after a good lookup, leaves the cached ID in place,
			// because the assignment above has already completed. The next read therefore goes
			// straight to this line.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DNG_PENTAX_DATA']"
	[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
		get {
			// The comparison reads the static cache without locking; its only job is to skip the
			// JNI lookup. A thread that still sees zero just performs one extra lookup.
			if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
				EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Each read returns a TagInfo for whatever object the Java field references at that
			// moment. The getter itself keeps no reference to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DNG_PRIVATE_DATA']"
	[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
		get {
			// After the first read, each read of ExifTagDngPrivateData costs one comparison, one
			// JNI field read and one call to GetObject.
			if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
				EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Passing DoNotTransfer here instead would leave the local reference unreleased after
			// wrapping, and local references accumulate until the enclosing native frame ends.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DNG_VERSION']"
	[Register ("EXIF_TAG_DNG_VERSION")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
		get {
			// After one successful lookup, the ID is reused for the rest of the process. Until
			// then, every read of ExifTagDngVersion tries the lookup again.
			if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
				EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The same static Java field is read each time, so repeated reads agree unless the
			// Java side assigns the field in between.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DOCUMENT_NAME']"
	[Register ("EXIF_TAG_DOCUMENT_NAME")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
		get {
			// GetStaticFieldID finds only static fields, so an instance field named
			// EXIF_TAG_DOCUMENT_NAME would not satisfy this lookup.
			if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
				EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// GetStaticObjectField must be paired with an ID from GetStaticFieldID; an ID from the
			// instance-field lookup is not valid here.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_DOT_RANGE']"
	[Register ("EXIF_TAG_DOT_RANGE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
		get {
			// Without this comparison, every read would repeat the JNI lookup. Results would stay
			// the same, but each read of ExifTagDotRange would cost an extra call.
			if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
				EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The local reference produced by the read lives only until GetObject takes it over;
			// nothing else in this getter holds the raw handle.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXIF_IMAGE_LENGTH']"
	[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
		get {
			// ExifTagExifImageLength and ExifTagExifImageWidth follow the same steps but resolve
			// different Java fields, each through its own cached ID.
			if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// For example, two reads in a row of this property make one GetStaticFieldID call in
			// total, but two GetStaticObjectField calls and two GetObject calls.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXIF_IMAGE_WIDTH']"
	[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
		// The property has only a getter, so the Java field can be read through it but not
		// assigned.
		get {
			// A JNI field ID identifies the field, not its value. That is why the ID can be cached
			// while the value is read fresh each time.
			if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Exceptions from the JNI read or from GetObject are not caught here and reach the
			// caller of ExifTagExifImageWidth.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXIF_OFFSET']"
	[Register ("EXIF_TAG_EXIF_OFFSET")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
		get {
			// The descriptor path is the same for every property in this class because every field
			// has type TagInfo; only the field name varies.
			if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The value comes from a static field of class_ref, so no instance of ExifTagConstants
			// is needed to read ExifTagExifOffset, matching its static declaration.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXIF_VERSION']"
	[Register ("EXIF_TAG_EXIF_VERSION")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
		get {
			// The check compares against IntPtr.Zero rather than null, because the cache is a
			// value type that cannot be null.
			if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Once the ID is known, this line is the only JNI work a later read of
			// ExifTagExifVersion does before wrapping.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE']"
	[Register ("EXIF_TAG_EXPOSURE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
		get {
			// ExifTagExposure is a separate Java field from ExifTagExposureTime,
			// ExifTagExposureMode and the other Exposure properties below. The string here must be
			// EXIF_TAG_EXPOSURE exactly, with no suffix.
			if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// GetStaticObjectField takes the class reference and the cached ID in that order. It
			// returns a handle owned by the current JNI frame until GetObject takes it.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE_COMPENSATION']"
	[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
		get {
			// The cached ID is held in memory only, so each process starts with an empty cache and
			// does its own first lookup.
			if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The TransferLocalRef flag ends this getter's responsibility for the handle once
			// GetObject returns.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE_INDEX']"
	[Register ("EXIF_TAG_EXPOSURE_INDEX")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
		get {
			// ExifTagExposureIndex and the property below with the ExifIfd suffix are two distinct
			// Java fields with two distinct caches. Code that needs the suffixed field must read
			// that property.
			if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Only a JNI handle crosses from Java here; GetObject builds the TagInfo result from
			// it on the managed side.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD']"
	[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
		get {
			// Both strings in this pair name fields of the same type, so swapping them would not
			// be caught by the descriptor. Only the name keeps the two properties apart.
			if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE_MODE']"
	[Register ("EXIF_TAG_EXPOSURE_MODE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
		get {
			// The if has no else: when the ID is already cached, execution falls through to the
			// return with the stored value.
			if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The read reflects the Java field as of this call, including any update made after an
			// earlier read.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE_PROGRAM']"
	[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
		get {
			// Because the lookup sits inside the getter, a missing Java field surfaces on the
			// first read of ExifTagExposureProgram rather than earlier in this code.
			if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXPOSURE_TIME']"
	[Register ("EXIF_TAG_EXPOSURE_TIME")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
		get {
			// The same caching rule applies: IntPtr.Zero in EXIF_TAG_EXPOSURE_TIME_jfieldId sends
			// the first read through GetStaticFieldID, and the stored ID serves every later read.
			if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_EXTRA_SAMPLES']"
	[Register ("EXIF_TAG_EXTRA_SAMPLES")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
		get {
			// A typo in the EXIF_TAG_EXTRA_SAMPLES string is not caught at compile time. It shows
			// up only as a lookup exception the first time ExifTagExtraSamples is read.
			if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
				EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FAX_PROFILE']"
	[Register ("EXIF_TAG_FAX_PROFILE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
		get {
			// The four Fax properties starting here each cache their own ID, so reading
			// ExifTagFaxProfile does not speed up the first read of ExifTagFaxRecvParams.
			if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
				EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FAX_RECV_PARAMS']"
	[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
		get {
			if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
				EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The handle passed on here is a fresh local reference from this read, not the cached
			// ID; only the ID outlives the call.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FAX_RECV_TIME']"
	[Register ("EXIF_TAG_FAX_RECV_TIME")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
		get {
			// This getter writes its cache only inside this if, so once the value is nonzero it
			// keeps the first resolved ID.
			if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
				EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FAX_SUB_ADDRESS']"
	[Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
		get {
			if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
				EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// GetObject receives ownership of the reference, so this getter leaves no local
			// reference of its own behind after it returns.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FILE_SOURCE']"
	[Register ("EXIF_TAG_FILE_SOURCE")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
		get {
			// The lookup key is the pair of field name and descriptor, and both must match the
			// Java declaration of EXIF_TAG_FILE_SOURCE.
			if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
				EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FILL_ORDER']"
	[Register ("EXIF_TAG_FILL_ORDER")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
		get {
			// Only the field ID is cached for ExifTagFillOrder, never the object, so the getter
			// does not return an object from an earlier read.
			if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
				EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FLASH']"
	[Register ("EXIF_TAG_FLASH")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
		// ExifTagFlash, ExifTagFlashpixVersion, ExifTagFlashEnergy and ExifTagFlashEnergyExifIfd
		// share a name prefix but read four separate Java fields through four separate caches.
		get {
			// The string here is EXIF_TAG_FLASH alone. Lookups match whole names, so it never
			// resolves any of the longer FLASH fields.
			if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
				EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FLASHPIX_VERSION']"
	[Register ("EXIF_TAG_FLASHPIX_VERSION")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
		get {
			// EXIF_TAG_FLASHPIX_VERSION is matched in full, so its ID differs from that of
			// EXIF_TAG_FLASH even though one name begins with the other.
			if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
				EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FLASH_ENERGY']"
	[Register ("EXIF_TAG_FLASH_ENERGY")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
		get {
			// Like the exposure index pair, FlashEnergy and FlashEnergyExifIfd are told apart only
			// by the name string, because their descriptors are identical.
			if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
				EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FLASH_ENERGY_EXIF_IFD']"
	[Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
		get {
			// Reading ExifTagFlashEnergy first leaves this cache at IntPtr.Zero, so this property
			// still does its own lookup on its first read.
			if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
				EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The returned TagInfo is null if the Java field is null; nothing between the read and
			// the return substitutes a default.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FNUMBER']"
	[Register ("EXIF_TAG_FNUMBER")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
		get {
			// The Java name EXIF_TAG_FNUMBER has no underscore between F and NUMBER, and the
			// lookup string must keep that exact spelling.
			if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
				EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_LENGTH']"
	[Register ("EXIF_TAG_FOCAL_LENGTH")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
		get {
			// EXIF_TAG_FOCAL_LENGTH and EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT below are separate
			// fields. A lookup on the shorter name never resolves to the longer one.
			if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
				EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT']"
	[Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
	public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
		// Reading ExifTagFocalLengthIn35mmFormat follows the same two steps as every property
		// above: resolve and cache the ID on first use, then read and wrap the field.
		get {
			// The Java name uses 35MM in upper case, while the C# name uses 35mm; only the
			// upper-case string is used for the lookup.
			if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
				EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// As with the others, the local reference from this read goes to GetObject with
			// TransferLocalRef, and the resulting TagInfo, or null, is the property's value.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
}
}
