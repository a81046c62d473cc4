/*
 * Exposes static Java TagInfo fields of the org.apache.sanselan TiffConstants class to C# as
 * read-only static properties, each bound through JNI. Every getter follows the same path: on
 * first use it resolves the Java field ID against the shared class_ref handle and stores it in its
 * own static slot. It then reads the field's current object reference and wraps it as a managed
 * TagInfo. No getter depends on another, so they can be called in any order. The only state they
 * share is class_ref, and each getter writes only its own ID slot.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{

	public abstract partial class TiffConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_LEAF_SUB_IFD']"
		[Register ("EXIF_TAG_LEAF_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
			get {
				// IntPtr.Zero marks the ID as not yet resolved. Once the lookup succeeds, every
				// later read reuses the stored ID, so only the first call to ExifTagLeafSubIfd
				// pays for GetStaticFieldID.
				if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands that
				// reference to the managed wrapper, which then owns it, so this getter must not
				// delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_LENS']"
		[Register ("EXIF_TAG_LENS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
			get {
				// The string "EXIF_TAG_LENS" must match the Java field name exactly, as the
				// Register attribute above does. Renaming the C# property ExifTagLens is harmless,
				// but editing this string makes the lookup fail.
				if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
					EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the field ID is cached, never the TagInfo itself. Each read of ExifTagLens
				// crosses JNI again and returns whatever the Java field holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_LIGHT_SOURCE']"
		[Register ("EXIF_TAG_LIGHT_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
			get {
				// The descriptor is the JNI form of the field's Java type: L, the class path with
				// slashes, then a semicolon. It has to agree with the Java field's declared type,
				// or GetStaticFieldID will not find EXIF_TAG_LIGHT_SOURCE.
				if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The GetObject type argument names the same class as the descriptor above. If the
				// field's type ever changes, update both together.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_LINEARIZATION_TABLE']"
		[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
			get {
				// If GetStaticFieldID throws, the assignment never happens and the slot stays
				// IntPtr.Zero. The next read of ExifTagLinearizationTable then retries the lookup
				// instead of using a stale ID.
				if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// When the Java field holds null, the handle passed in is IntPtr.Zero and
				// GetObject returns null. Callers of this property should therefore be ready for a
				// null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_LINEAR_RESPONSE_LIMIT']"
		[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
			get {
				// Each property owns a separate ID slot, while all of them resolve against the one
				// class_ref handle. In this file, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId is
				// written only here.
				if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_LOCALIZED_CAMERA_MODEL']"
		[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
			get {
				// The zero check takes no lock. Concurrent first reads of
				// ExifTagLocalizedCameraModel can therefore each call GetStaticFieldID before
				// either stores its result, and both then write the slot.
				if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every read takes a fresh local reference from the static field, so each call
				// hands ownership of a new reference to the wrapper layer.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MAKE']"
		[Register ("EXIF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
			get {
				// A static field needs no Java instance, which is why both the lookup and the read
				// of EXIF_TAG_MAKE go through class_ref rather than through an object handle.
				if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The object is read with the ID cached just above. Reversing these two steps
				// would pass IntPtr.Zero as the field ID on the first call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MAKER_NOTE']"
		[Register ("EXIF_TAG_MAKER_NOTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
			get {
				// The name and descriptor pair identifies EXIF_TAG_MAKER_NOTE among the class's
				// static fields. An instance field of the same name would not match a static
				// lookup.
				if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper returned here holds the reference taken over by TransferLocalRef.
				// Keeping the TagInfo does not keep any extra JNI reference alive in this getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MAKER_NOTE_SAFETY']"
		[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
			get {
				// Resolution is deferred until ExifTagMakerNoteSafety is first read. Properties
				// that are never read never trigger a lookup, and their slots stay at IntPtr.Zero.
				if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because the static field is read on each call, two reads can yield different
				// wrappers if the Java side reassigns EXIF_TAG_MAKER_NOTE_SAFETY between them.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MASKED_AREAS']"
		[Register ("EXIF_TAG_MASKED_AREAS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
			get {
				// The field name passed here, "EXIF_TAG_MASKED_AREAS", is the same text as in the
				// Register attribute. When copying this pattern for a new field, change the name
				// in all three places: the attribute, the lookup string and the ID slot name.
				if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject converts the raw handle into the managed TagInfo type, so callers of
				// ExifTagMaskedAreas never see an IntPtr.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MATTEING']"
		[Register ("EXIF_TAG_MATTEING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
			get {
				// The Java field name is spelled "EXIF_TAG_MATTEING" and is used exactly as the
				// Java class declares it. Correcting the spelling here would break the lookup.
				if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
					EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result flows straight from GetStaticObjectField into GetObject, so no handle
				// is left outside the wrapper's ownership.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MAX_APERTURE_VALUE']"
		[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
			get {
				// After the first successful lookup, this test is false on every later read, so
				// ExifTagMaxApertureValue costs a single JNI field read per call.
				if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The cached EXIF_TAG_MAX_APERTURE_VALUE_jfieldId is valid only together with
				// class_ref. It is always passed alongside that same handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MAX_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
			get {
				// As with the other getters, the descriptor names TagInfo. The managed property
				// type and this Java type must stay the same class for the wrap below to fit.
				if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The TagInfo returned for ExifTagMaxSampleValue wraps the current Java object.
				// Nothing in this getter copies its contents into managed memory.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDCOLOR_TABLE']"
		[Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
			get {
				// The lookup uses the Java name "EXIF_TAG_MDCOLOR_TABLE", while the C# name is
				// ExifTagMdcolorTable. Only the Java name matters to JNI.
				if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference moves into the wrapper in this call. An early
				// return or exception between the two calls would be the only window where the
				// reference is unowned.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDFILE_TAG']"
		[Register ("EXIF_TAG_MDFILE_TAG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
			get {
				// A failed lookup for EXIF_TAG_MDFILE_TAG surfaces as an exception out of this
				// getter, not as a null result, and leaves the slot unchanged.
				if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null field value gives null here, while a missing field fails in the lookup
				// above. These are the two distinct outcomes callers can see.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDFILE_UNITS']"
		[Register ("EXIF_TAG_MDFILE_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
			get {
				// The slot for EXIF_TAG_MDFILE_UNITS starts at IntPtr.Zero and is set at most once
				// per successful lookup, apart from the concurrent first-read case.
				if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call returns the wrapper for the object currently stored in
				// EXIF_TAG_MDFILE_UNITS. Callers that read it often may hold on to the result
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDLAB_NAME']"
		[Register ("EXIF_TAG_MDLAB_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
			get {
				// The Java name string and the slot name EXIF_TAG_MDLAB_NAME_jfieldId are paired
				// by hand. Mixing up slots between properties would make one property read
				// another's field.
				if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The return passes the cached ID for this field only. It never reuses another
				// property's slot, even though all share class_ref.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDPREP_DATE']"
		[Register ("EXIF_TAG_MDPREP_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
			get {
				// Lazy resolution means a typo in "EXIF_TAG_MDPREP_DATE" is not caught at startup.
				// It shows up only when ExifTagMdprepDate is first read.
				if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef is used because GetStaticObjectField returns a local reference,
				// so the wrapper manages its release from this point on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDPREP_TIME']"
		[Register ("EXIF_TAG_MDPREP_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
			get {
				// The descriptor used for EXIF_TAG_MDPREP_TIME is the same as for its neighbours,
				// because every property in this file exposes a TagInfo.
				if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrap happens on the calling thread, matching the thread on which the local
				// reference was obtained.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDSAMPLE_INFO']"
		[Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
			get {
				// Caching by IntPtr.Zero assumes a resolved field ID is never zero. A successful
				// GetStaticFieldID returns a non-zero ID, so the check cannot loop.
				if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// ExifTagMdsampleInfo returns the wrapped object directly and adds no checks or
				// conversions of its own.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDSCALE_PIXEL']"
		[Register ("EXIF_TAG_MDSCALE_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
			get {
				// The lookup for EXIF_TAG_MDSCALE_PIXEL runs at most once in the normal,
				// single-threaded path. Repeat lookups happen only after a failure or a concurrent
				// first read.
				if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read goes through the static-field JNI call, matching the static lookup
				// above. An instance-field call would not fit this ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_METERING_MODE']"
		[Register ("EXIF_TAG_METERING_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
			get {
				// EXIF_TAG_METERING_MODE is looked up by name and descriptor together. A field of
				// the same name but another type would not match.
				if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// ExifTagMeteringMode yields null only if the Java field itself holds null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MIN_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
			get {
				// As elsewhere, the first read of ExifTagMinSampleValue fills
				// EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId, and later reads skip straight to the field
				// read.
				if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The object behind ExifTagMinSampleValue is fetched fresh on every call; only its
				// field ID is reused.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL']"
		[Register ("EXIF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
			get {
				// "EXIF_TAG_MODEL" and "EXIF_TAG_MODEL_2" are separate Java fields with separate
				// slots. Their similar names do not share a lookup.
				if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the fetched reference passes to the TagInfo wrapper returned by
				// ExifTagModel.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL_2']"
		[Register ("EXIF_TAG_MODEL_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
			get {
				// The suffix "_2" is part of the Java field name and must be kept exactly in the
				// lookup string.
				if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// ExifTagModel2 reads through its own slot, EXIF_TAG_MODEL_2_jfieldId, never
				// through the one used by ExifTagModel.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL_TIE_POINT']"
		[Register ("EXIF_TAG_MODEL_TIE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
			get {
				// The lookup for EXIF_TAG_MODEL_TIE_POINT is skipped once its slot is non-zero, so
				// changing the name string later has no effect within a run that already resolved
				// it.
				if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapped TagInfo reflects the Java field at read time; nothing from the
				// previous call is reused.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL_TRANSFORM']"
		[Register ("EXIF_TAG_MODEL_TRANSFORM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
			get {
				// The slot name EXIF_TAG_MODEL_TRANSFORM_jfieldId appears in the test, the
				// assignment and the read. All three must refer to the same slot.
				if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A failure in the read itself propagates out of ExifTagModelTransform, and the
				// cached ID remains in place.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODE_NUMBER']"
		[Register ("EXIF_TAG_MODE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
			get {
				// Note that "EXIF_TAG_MODE_NUMBER" differs from the MODEL fields above. Each name
				// resolves its own field independently.
				if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODIFY_DATE']"
		[Register ("EXIF_TAG_MODIFY_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
			get {
				// ExifTagModifyDate resolves EXIF_TAG_MODIFY_DATE on first access and reuses that
				// ID on every later access.
				if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result is the managed wrapper for the Java field's current object, with the
				// local reference owned by that wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MOIRE_FILTER']"
		[Register ("EXIF_TAG_MOIRE_FILTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
			get {
				// The first read triggers the EXIF_TAG_MOIRE_FILTER lookup; until then the slot
				// holds IntPtr.Zero.
				if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NOISE_1']"
		[Register ("EXIF_TAG_NOISE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
			get {
				// EXIF_TAG_NOISE_1 and EXIF_TAG_NOISE_2 resolve separately, so reading one does
				// not resolve the other.
				if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NOISE_2']"
		[Register ("EXIF_TAG_NOISE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
			get {
				// ExifTagNoise2 fills only EXIF_TAG_NOISE_2_jfieldId. A failed lookup here leaves
				// ExifTagNoise1 unaffected.
				if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NUMBEROF_INKS']"
		[Register ("EXIF_TAG_NUMBEROF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
			get {
				// The Java spelling "EXIF_TAG_NUMBEROF_INKS" is used exactly as written and must
				// not be split into separate words.
				if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
					EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_APPLICATION_SELECTOR']"
		[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
			get {
				// The OCE fields that follow each resolve on first read, in whatever order callers
				// access them.
				if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_IDNUMBER']"
		[Register ("EXIF_TAG_OCE_IDNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
			get {
				// EXIF_TAG_OCE_IDNUMBER is looked up once and then served from its slot.
				if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_IMAGE_LOGIC']"
		[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
			get {
				// ExifTagOceImageLogic follows the same lazy lookup. Its slot is independent of
				// the other OCE properties.
				if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_SCANJOB_DESC']"
		[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
			get {
				// A wrong descriptor here would fail the lookup for EXIF_TAG_OCE_SCANJOB_DESC even
				// if the name is right.
				if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OFFSET_SCHEMA']"
		[Register ("EXIF_TAG_OFFSET_SCHEMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
			get {
				// EXIF_TAG_OFFSET_SCHEMA_jfieldId is filled on the first read of
				// ExifTagOffsetSchema.
				if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
					EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OLD_SUBFILE_TYPE']"
		[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
			get {
				// EXIF_TAG_OLD_SUBFILE_TYPE resolves like the rest: a lazy lookup on class_ref,
				// then reuse of the cached ID.
				if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// ExifTagOldSubfileType returns the wrapped current value of the Java field, or
				// null if that field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
