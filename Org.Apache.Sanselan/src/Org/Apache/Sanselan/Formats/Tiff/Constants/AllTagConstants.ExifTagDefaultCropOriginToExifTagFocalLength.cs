/*
 * Exposes the Java static TagInfo fields of
 * org/apache/sanselan/formats/tiff/constants/AllTagConstants to C# through JNI, with one read-only
 * property per field. Each getter works in two steps. On first use it resolves the Java field's ID
 * from the field's name and type descriptor and keeps it in that property's own ID variable. On
 * every call it then reads the field's current object reference and wraps it as a managed TagInfo.
 * The only shared state is class_ref and the cached IDs, and the zero check makes sure an ID is
 * resolved before it is used. The properties do not depend on each other and can be read in any
 * order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_CROP_ORIGIN']"
		[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
			// Only the field ID is kept on the managed side, so each get returns whatever the Java
			// static field holds at that moment.
			get {
				// A zero ID means the lookup has not succeeded yet. If GetStaticFieldID throws,
				// the assignment never happens and the next get tries again. If two threads race
				// here, both resolve the same field, so the extra lookup only costs time.
				if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
					EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef passes
				// ownership of it to GetObject, which releases it, so the caller has nothing to
				// delete. A null Java field gives a zero handle, and GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_CROP_SIZE']"
		[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
			// This uses its own cached ID. IDs belong to one field each, so sharing a variable
			// with ExifTagDefaultCropOrigin would read the wrong field.
			get {
				// The name and descriptor must match the Java declaration exactly. A mismatch is
				// not caught at build time and fails here on first access.
				if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
					EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// class_ref is used on every get and is never re-resolved in this getter, so it
				// must stay valid for as long as these properties can be read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_IMAGE_COLOR']"
		[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
			// The getter follows the same lazy-ID-then-read path as the properties above it.
			get {
				// In the descriptor, "L" plus the slash-separated class name plus ";" means an
				// object of type TagInfo. Any other type would make the lookup fail.
				if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read again on every call, so nothing stale is kept here if the Java
				// side ever reassigns the field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_SCALE']"
		[Register ("EXIF_TAG_DEFAULT_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
			// The C# name ExifTagDefaultScale maps to the Java field EXIF_TAG_DEFAULT_SCALE
			// through the Register attribute and the lookup string below.
			get {
				// The ID is resolved once, on the first get.
				if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned wrapper is owned by the caller; the local reference behind it has
				// already been handed over.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEVICE_SETTING_DESCRIPTION']"
		[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
			// Each get makes one JNI read and, on the first call only, one JNI lookup.
			get {
				// The lookup string must be EXIF_TAG_DEVICE_SETTING_DESCRIPTION, with the same
				// case as the Java field.
				if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// It reads with the ID assigned just above, never with another property's ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DIGITAL_ZOOM_RATIO']"
		[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
			// The getter returns the Java TagInfo for EXIF_TAG_DIGITAL_ZOOM_RATIO.
			get {
				// The ID stays zero until a lookup succeeds.
				if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
					EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is released by GetObject because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_ADOBE_DATA']"
		[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
			// The getter is lazy: nothing is resolved until the property is first read.
			get {
				// A failed lookup leaves the ID at zero, so the next get retries it.
				if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value comes back as null, not as an exception.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_BACKWARD_VERSION']"
		[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
			// This property's ID variable is used only by this getter.
			get {
				// The name and descriptor are checked only at run time.
				if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the JNI local reference passes into the managed TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_LENS_INFO']"
		[Register ("EXIF_TAG_DNG_LENS_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
			// The value maps the Java field EXIF_TAG_DNG_LENS_INFO onto this read-only property.
			get {
				// The field ID is resolved once and then reused.
				if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The object reference is fetched fresh on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_PENTAX_DATA']"
		[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
			// Only the lookup is cached; the value is not.
			get {
				// The lookup string must match the Java field's exact spelling.
				if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef means this code must not delete the handle itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_PRIVATE_DATA']"
		[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
			// The getter has the same two steps: resolve the ID if it is zero, then read and wrap.
			get {
				// A racing second lookup stores an ID for the same field.
				if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The field's current value is returned, which may be null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_VERSION']"
		[Register ("EXIF_TAG_DNG_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
			// The getter exposes the Java field EXIF_TAG_DNG_VERSION. It is a different field from
			// EXIF_TAG_DNG_BACKWARD_VERSION above, and each has its own ID.
			get {
				// Swapping the two version names would still resolve, because both fields have the
				// same type, but would silently return the other tag.
				if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read uses this property's own ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DOCUMENT_NAME']"
		[Register ("EXIF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
			// This property maps to EXIF_TAG_DOCUMENT_NAME.
			get {
				// The lookup runs only while the cached ID is zero.
				if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is transferred to GetObject and released there.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DOT_RANGE']"
		[Register ("EXIF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
			// The getter maps the Java field EXIF_TAG_DOT_RANGE.
			get {
				// The ID is cached after the first successful resolution.
				if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call costs one JNI static field read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_IMAGE_LENGTH']"
		[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
			// EXIF_TAG_EXIF_IMAGE_LENGTH and the width field below are separate Java fields with
			// separate IDs.
			get {
				// The name passed here decides which of the two dimension tags this property
				// returns.
				if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The TagInfo is wrapped from a local reference whose ownership is handed over.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
			// This is the width counterpart of ExifTagExifImageLength.
			get {
				// Because both dimension fields share one type descriptor, a wrong name here would
				// not fail; it would return the length tag instead.
				if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read from Java on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_OFFSET']"
		[Register ("EXIF_TAG_EXIF_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
			// The getter exposes the Java field EXIF_TAG_EXIF_OFFSET as a TagInfo.
			get {
				// A thrown lookup leaves the ID unset for a retry on the next get.
				if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject takes the local reference and returns the managed wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_VERSION']"
		[Register ("EXIF_TAG_EXIF_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
			// This property maps to EXIF_TAG_EXIF_VERSION.
			get {
				// The ID is resolved lazily, on first access only.
				if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read uses the ID cached for this field alone.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE']"
		[Register ("EXIF_TAG_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
			// EXIF_TAG_EXPOSURE is a distinct Java field from the EXIF_TAG_EXPOSURE_* fields that
			// follow, even though the names share a prefix.
			get {
				// The lookup matches the full name, so "EXIF_TAG_EXPOSURE" does not match
				// EXIF_TAG_EXPOSURE_TIME or any other longer name.
				if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The current field value is returned, wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_COMPENSATION']"
		[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
			// The getter maps EXIF_TAG_EXPOSURE_COMPENSATION.
			get {
				// The name must be spelled exactly as in Java.
				if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_INDEX']"
		[Register ("EXIF_TAG_EXPOSURE_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
			// EXIF_TAG_EXPOSURE_INDEX and EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD are two Java fields.
			// This property reads the first.
			get {
				// The cached ID must stay separate from the _EXIF_IFD variant's ID. Mixing them
				// would return the other tag without any error.
				if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read using this property's own ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD']"
		[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
			// This is the _EXIF_IFD counterpart of ExifTagExposureIndex and has its own cached ID.
			get {
				// The suffix in the lookup string is what tells this field apart from
				// EXIF_TAG_EXPOSURE_INDEX.
				if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the handle moves into GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_MODE']"
		[Register ("EXIF_TAG_EXPOSURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
			// The getter exposes the Java field EXIF_TAG_EXPOSURE_MODE.
			get {
				// The lookup happens only while the ID is zero.
				if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read fresh on every call, and null is possible.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_PROGRAM']"
		[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
			// This property maps to EXIF_TAG_EXPOSURE_PROGRAM.
			get {
				// The ID is resolved once per field.
				if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef means no handle is left for this code to free.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_TIME']"
		[Register ("EXIF_TAG_EXPOSURE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
			// The getter maps EXIF_TAG_EXPOSURE_TIME, which is not the same field as
			// EXIF_TAG_EXPOSURE.
			get {
				// The exact name decides which of the exposure tags is bound here.
				if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read uses the ID cached just above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXTRA_SAMPLES']"
		[Register ("EXIF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
			// This property exposes the Java field EXIF_TAG_EXTRA_SAMPLES.
			get {
				// A mismatched descriptor makes this lookup fail at run time.
				if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is handed to GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_PROFILE']"
		[Register ("EXIF_TAG_FAX_PROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
			// The getter is the first of four fax-related fields, each with its own ID variable.
			get {
				// The ID is resolved lazily.
				if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The current value is returned, which may be null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_RECV_PARAMS']"
		[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
			// This property maps to EXIF_TAG_FAX_RECV_PARAMS.
			get {
				// The ID is looked up only while it is still zero.
				if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The Java field is read on every get; the result is not cached.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_RECV_TIME']"
		[Register ("EXIF_TAG_FAX_RECV_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
			// The getter maps EXIF_TAG_FAX_RECV_TIME, which is distinct from
			// EXIF_TAG_FAX_RECV_PARAMS.
			get {
				// Both fax fields share a descriptor, so only the name keeps them apart.
				if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference is transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_SUB_ADDRESS']"
		[Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
			// This property exposes EXIF_TAG_FAX_SUB_ADDRESS.
			get {
				// A failed lookup is retried on the next access.
				if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The field is read with this property's own ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FILE_SOURCE']"
		[Register ("EXIF_TAG_FILE_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
			// The getter maps the Java field EXIF_TAG_FILE_SOURCE.
			get {
				// The ID is resolved once.
				if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject releases the local reference it is given.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FILL_ORDER']"
		[Register ("EXIF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
			// This property maps to EXIF_TAG_FILL_ORDER.
			get {
				// The lookup runs on the first get only, after it succeeds.
				if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
					EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read live from Java each time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASH']"
		[Register ("EXIF_TAG_FLASH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
			// EXIF_TAG_FLASH is a separate field from EXIF_TAG_FLASHPIX_VERSION and the
			// EXIF_TAG_FLASH_ENERGY fields.
			get {
				// Because the full name is matched, "EXIF_TAG_FLASH" resolves to this one field
				// only.
				if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
					EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value yields null here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASHPIX_VERSION']"
		[Register ("EXIF_TAG_FLASHPIX_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
			// The getter maps EXIF_TAG_FLASHPIX_VERSION and keeps its own cached ID.
			get {
				// The name must match exactly; it is checked only at run time.
				if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is handed over by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASH_ENERGY']"
		[Register ("EXIF_TAG_FLASH_ENERGY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
			// EXIF_TAG_FLASH_ENERGY is one of two flash energy fields; the _EXIF_IFD variant
			// follows.
			get {
				// Each of the two variants keeps its own ID, and mixing them returns the other tag
				// with no error.
				if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
					EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read with this property's ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASH_ENERGY_EXIF_IFD']"
		[Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
			// This is the _EXIF_IFD counterpart of ExifTagFlashEnergy.
			get {
				// The suffix in the name is what selects this field over EXIF_TAG_FLASH_ENERGY.
				if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the handle moves into GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FNUMBER']"
		[Register ("EXIF_TAG_FNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
			// The getter maps the Java field EXIF_TAG_FNUMBER; the C# name is ExifTagFnumber.
			get {
				// The ID is resolved lazily and then reused.
				if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The current value is fetched on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_LENGTH']"
		[Register ("EXIF_TAG_FOCAL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
			// The getter exposes the Java field EXIF_TAG_FOCAL_LENGTH.
			get {
				// A thrown lookup leaves the ID at zero, so the next read retries it.
				if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject takes the local reference and returns the wrapped TagInfo, or null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
