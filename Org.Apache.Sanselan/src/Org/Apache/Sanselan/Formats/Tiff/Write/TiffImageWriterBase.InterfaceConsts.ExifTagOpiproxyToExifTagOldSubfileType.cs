/*
 * Exposes Java static fields of TiffImageWriterBase, each typed TagInfo, as read-only managed
 * static properties grouped under InterfaceConsts. Every getter follows the same two-step JNI
 * path. First it resolves the field ID once, using TiffImageWriterBase.class_ref, the field's Java
 * name and the TagInfo type descriptor, and stores it in that property's own slot. Then it reads
 * the static object field and wraps the returned local reference as a managed TagInfo. The cached
 * field IDs are the only state these getters write. class_ref must already refer to the Java class
 * before any getter runs.
 */
using System;

using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OPIPROXY"
			[Register ("EXIF_TAG_OPIPROXY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
				// A stored ID of IntPtr.Zero means the field has not been resolved yet. The first
				// read pays for the GetStaticFieldID lookup, and later reads reuse the stored ID.
				// Under the JNI rules that ID stays valid for as long as the class remains loaded.
				get {
					if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes over releasing it, so this getter
					// must not delete it itself. If the Java field holds null, the property yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR"
			[Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
				// The Java name EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR has a double underscore that
				// the managed name ExifTagOptoElectricConvFactor drops. The lookup uses only the
				// literal string below, so that string must keep the exact Java spelling, double
				// underscore included.
				get {
					if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the field ID is remembered between calls. Every access repeats the JNI
					// read of the static field and the wrapping step, so the result reflects the
					// field's value at the moment of the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_ORIENTATION"
			[Register ("EXIF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
				// The name string and the descriptor
				// Lorg/apache/sanselan/formats/tiff/constants/TagInfo; together select the field.
				// A descriptor that does not match the Java field's declared type makes the lookup
				// fail even when the name is spelled correctly.
				get {
					// The check and the store are not locked. Concurrent first reads may each
					// perform the lookup, and each stores the ID of the same field into the same
					// slot.
					if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_ORIGINAL_RAW_FILE_DATA"
			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
				// The ID is cached in its own EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId slot. Each
				// property keeps a separate slot, so resolving this tag leaves every other slot at
				// zero until that property is first read.
				get {
					if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject turns the raw handle into the managed type named by the generic
					// argument, TagInfo. That is the binding for the same Java class given in the
					// lookup descriptor above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_ORIGINAL_RAW_FILE_NAME"
			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
				// Tracing a first read: the slot is IntPtr.Zero, the lookup stores a nonzero ID,
				// the static field is fetched, and the wrapped TagInfo is returned. A second read
				// skips the lookup and goes straight to the fetch.
				get {
					if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The fetch passes class_ref rather than an object reference because the Java
					// member is static. No TiffImageWriterBase instance is needed or created to
					// read it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OTHER_IMAGE_LENGTH"
			[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
				// The Register attribute ties this property to the Java member
				// EXIF_TAG_OTHER_IMAGE_LENGTH. The getter itself never reads the attribute and
				// relies only on the literal name in its own lookup call, so the attribute and the
				// string must be changed together.
				get {
					if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OTHER_IMAGE_START"
			[Register ("EXIF_TAG_OTHER_IMAGE_START")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
				// This getter shares no state with ExifTagOtherImageLength beyond class_ref. The
				// two resolve and cache separate field IDs.
				get {
					if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OWNER_NAME"
			[Register ("EXIF_TAG_OWNER_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
				// Only a getter is declared, so managed code can read the Java static field
				// through this property but cannot assign it.
				get {
					if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor string is repeated verbatim in every getter. Changing the
					// Java field's type would require editing it here as well as in the generic
					// argument of GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PAGE_NAME"
			[Register ("EXIF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
				// Zero is the only marker for an unresolved ID. After one successful lookup stores
				// a nonzero value, the branch is skipped on every later read of this property.
				get {
					if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PAGE_NUMBER"
			[Register ("EXIF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
				// Resolved and read exactly like the neighbouring tags. Only the field name string
				// and the cache slot distinguish this getter from the others.
				get {
					if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PHOTOMETRIC_INTERPRETATION"
			[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
				// If the lookup fails, nothing is stored, so the slot stays IntPtr.Zero. The next
				// read then tries the lookup again instead of reusing a bad ID.
				get {
					if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped object comes straight from the Java static field. This code
					// makes no copy or change of its own before returning it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PHOTOSHOP_SETTINGS"
			[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
				// The descriptor starts with L and ends with a semicolon, following the JNI form
				// for an object type. Without either character the lookup would not match the
				// field.
				get {
					if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PIXEL_FORMAT"
			[Register ("EXIF_TAG_PIXEL_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
				// The class_ref passed here must be the class that declares or inherits
				// EXIF_TAG_PIXEL_FORMAT. The same reference is used for both the lookup and the
				// read, keeping the two consistent.
				get {
					if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PIXEL_INTENSITY_RANGE"
			[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
				// This slot is separate from the ExifTagPixelFormat slot, even though the Java
				// names share the EXIF_TAG_PIXEL_ prefix. The names differ, so the stored IDs
				// differ.
				get {
					if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PIXEL_SCALE"
			[Register ("EXIF_TAG_PIXEL_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
				// Like the other getters in this file, it does nothing until first accessed.
				// Merely loading the enclosing type does not trigger any JNI call for this field.
				get {
					if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PLANAR_CONFIGURATION"
			[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
				// Each read performs two JNI calls at most: the one-time field lookup and the
				// per-read field fetch. After the first read, only the fetch remains.
				get {
					if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PREDICTOR"
			[Register ("EXIF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
				// The field name and the managed property name are kept in step by hand. Here
				// EXIF_TAG_PREDICTOR maps to ExifTagPredictor.
				get {
					if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
				// The IFD0 suffix is carried over unchanged into ExifTagPreviewImageLengthIfd0.
				// The lookup string must still spell EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0 in full.
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
				// This is one of three preview-length tags with a shared prefix. Each has its own
				// slot and its own lookup, so resolving one does not resolve the others.
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
				// The managed name turns SUB_IFD1 into SubIfd1, but the lookup uses the untouched
				// Java spelling with underscores.
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_MOIRE_FILTER"
			[Register ("EXIF_TAG_MOIRE_FILTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
				// The declarations are not in name order: the M, N and O tags follow the P tags.
				// Searching for a property by position in this file will not work; search by name
				// instead.
				get {
					if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper on every read.
					// Repeated reads therefore do not build up unreleased local references in this
					// getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_NOISE_1"
			[Register ("EXIF_TAG_NOISE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
				// The Java name ends in _1, which the managed name ExifTagNoise1 drops. Its
				// sibling EXIF_TAG_NOISE_2 is resolved independently just below.
				get {
					if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_NOISE_2"
			[Register ("EXIF_TAG_NOISE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
				// This getter has a separate cache slot from ExifTagNoise1. A mistyped name in
				// either string would only break the property that contains it.
				get {
					if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_NUMBEROF_INKS"
			[Register ("EXIF_TAG_NUMBEROF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
				// NUMBEROF is kept as one word from the Java name, which gives
				// ExifTagNumberofInks. The lookup string keeps the underscore form
				// EXIF_TAG_NUMBEROF_INKS.
				get {
					if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
						EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OCE_APPLICATION_SELECTOR"
			[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
				// This is the first of four getters whose Java names share the EXIF_TAG_OCE_
				// prefix. Each one resolves and caches its own field.
				get {
					if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OCE_IDNUMBER"
			[Register ("EXIF_TAG_OCE_IDNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
				// IDNUMBER stays one word in the managed name ExifTagOceIdnumber, matching the
				// single token in the Java name.
				get {
					if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OCE_IMAGE_LOGIC"
			[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
				// The lookup and the read both go through the same class_ref. If class_ref were
				// replaced between reads, the cached ID would no longer correspond to it.
				get {
					if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OCE_SCANJOB_DESC"
			[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
				// SCANJOB_DESC becomes ScanjobDesc in the managed name. The literal below must
				// keep the Java casing and underscores.
				get {
					if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OFFSET_SCHEMA"
			[Register ("EXIF_TAG_OFFSET_SCHEMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
				// This getter follows the same lazy lookup and per-read fetch as the rest of the
				// file. Nothing here depends on the order in which the properties are first
				// accessed.
				get {
					if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/EXIF_TAG_OLD_SUBFILE_TYPE"
			[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
				// This is the last getter in the group. Adding another tag means repeating the
				// whole pattern: a Register name, a dedicated jfieldId slot, the exact Java name
				// string and the TagInfo descriptor.
				get {
					if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with every getter here, the returned TagInfo is a fresh wrap of whatever
					// the Java static field holds at the time of the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
