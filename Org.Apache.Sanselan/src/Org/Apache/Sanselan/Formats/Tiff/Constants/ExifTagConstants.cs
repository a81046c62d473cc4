/*
 * Gives managed code read-only access to the static TagInfo constants, and to the full TagInfo
 * array, that a Java class exposes, by reading Java static fields through JNI. Every property
 * follows the same two-step path. On first use it looks up the JNI field ID by Java field name and
 * type signature against class_ref and caches it in a static IntPtr. On every use it reads the
 * field's current value and wraps the returned local reference in a managed object. The cached IDs
 * are static state shared by all callers. The lookup always happens before the read because each
 * getter tests its cache for IntPtr.Zero first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class ExifTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Static IntPtr slots named like the field-ID caches the getters below fill in; as static
		/// fields they start at IntPtr.Zero, the value every getter here treats as not yet looked
		/// up.
		/// </summary>
		static IntPtr EXIF_DIRECTORIES_jfieldId;
		static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;
		static IntPtr EXIF_DIRECTORY_GPS_jfieldId;
		static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;
		static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;
		static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;
		static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;
		static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;
		static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;
		static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;
		static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;
		static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;
		static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;
		static IntPtr EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId;
		static IntPtr EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId;
		static IntPtr EXIF_TAG_DEFAULT_SCALE_jfieldId;
		static IntPtr EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId;
		static IntPtr EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId;
		static IntPtr EXIF_TAG_DNG_ADOBE_DATA_jfieldId;
		static IntPtr EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId;
		static IntPtr EXIF_TAG_DNG_LENS_INFO_jfieldId;
		static IntPtr EXIF_TAG_DNG_PENTAX_DATA_jfieldId;
		static IntPtr EXIF_TAG_DNG_PRIVATE_DATA_jfieldId;
		static IntPtr EXIF_TAG_DNG_VERSION_jfieldId;
		static IntPtr EXIF_TAG_DOCUMENT_NAME_jfieldId;
		static IntPtr EXIF_TAG_DOT_RANGE_jfieldId;
		static IntPtr EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId;
		static IntPtr EXIF_TAG_EXIF_OFFSET_jfieldId;
		static IntPtr EXIF_TAG_EXIF_VERSION_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_INDEX_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_MODE_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_PROGRAM_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_TIME_jfieldId;
		static IntPtr EXIF_TAG_EXPOSURE_jfieldId;
		static IntPtr EXIF_TAG_EXTRA_SAMPLES_jfieldId;
		static IntPtr EXIF_TAG_FAX_PROFILE_jfieldId;
		static IntPtr EXIF_TAG_FAX_RECV_PARAMS_jfieldId;
		static IntPtr EXIF_TAG_FAX_RECV_TIME_jfieldId;
		static IntPtr EXIF_TAG_FAX_SUB_ADDRESS_jfieldId;
		static IntPtr EXIF_TAG_FILE_SOURCE_jfieldId;
		static IntPtr EXIF_TAG_FILL_ORDER_jfieldId;
		static IntPtr EXIF_TAG_FLASHPIX_VERSION_jfieldId;
		static IntPtr EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_FLASH_ENERGY_jfieldId;
		static IntPtr EXIF_TAG_FLASH_jfieldId;
		static IntPtr EXIF_TAG_FNUMBER_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId;
		static IntPtr EXIF_TAG_FREE_BYTE_COUNTS_jfieldId;
		static IntPtr EXIF_TAG_FREE_OFFSETS_jfieldId;
		static IntPtr EXIF_TAG_GAIN_CONTROL_jfieldId;
		static IntPtr EXIF_TAG_GAMMA_jfieldId;
		static IntPtr EXIF_TAG_GDALMETADATA_jfieldId;
		static IntPtr EXIF_TAG_GDALNO_DATA_jfieldId;
		static IntPtr EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId;
		static IntPtr EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId;
		static IntPtr EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId;
		static IntPtr EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId;
		static IntPtr EXIF_TAG_GPSINFO_jfieldId;
		static IntPtr EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId;
		static IntPtr EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId;
		static IntPtr EXIF_TAG_HALFTONE_HINTS_jfieldId;
		static IntPtr EXIF_TAG_HCUSAGE_jfieldId;
		static IntPtr EXIF_TAG_HEIGHT_RESOLUTION_jfieldId;
		static IntPtr EXIF_TAG_HOST_COMPUTER_jfieldId;
		static IntPtr EXIF_TAG_ICC_PROFILE_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_DEPTH_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_DESCRIPTION_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_HEIGHT_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_HISTORY_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_ID_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_LAYER_jfieldId;
		static IntPtr EXIF_TAG_ORIENTATION_jfieldId;
		static IntPtr EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId;
		static IntPtr EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId;
		static IntPtr EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_OTHER_IMAGE_START_jfieldId;
		static IntPtr EXIF_TAG_OWNER_NAME_jfieldId;
		static IntPtr EXIF_TAG_PAGE_NAME_jfieldId;
		static IntPtr EXIF_TAG_PAGE_NUMBER_jfieldId;
		static IntPtr EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId;
		static IntPtr EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId;
		static IntPtr EXIF_TAG_PIXEL_FORMAT_jfieldId;
		static IntPtr EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId;
		static IntPtr EXIF_TAG_PIXEL_SCALE_jfieldId;
		static IntPtr EXIF_TAG_PLANAR_CONFIGURATION_jfieldId;
		static IntPtr EXIF_TAG_PREDICTOR_jfieldId;
		static IntPtr EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId;
		static IntPtr EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId;
		static IntPtr EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId;
		static IntPtr EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId;
		static IntPtr EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId;
		static IntPtr EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId;
		static IntPtr EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId;
		static IntPtr EXIF_TAG_PRINT_IM_jfieldId;
		static IntPtr EXIF_TAG_PROCESSING_SOFTWARE_jfieldId;
		static IntPtr EXIF_TAG_PROFILE_TYPE_jfieldId;
		static IntPtr EXIF_TAG_RASTER_PADDING_jfieldId;
		static IntPtr EXIF_TAG_RATING_PERCENT_jfieldId;
		static IntPtr EXIF_TAG_RATING_jfieldId;
		static IntPtr EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId;
		static IntPtr EXIF_TAG_RAW_FILE_jfieldId;
		static IntPtr EXIF_TAG_REDUCTION_MATRIX_1_jfieldId;
		static IntPtr EXIF_TAG_REDUCTION_MATRIX_2_jfieldId;
		static IntPtr EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId;
		static IntPtr EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId;
		static IntPtr EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId;
		static IntPtr EXIF_TAG_RELATED_SOUND_FILE_jfieldId;
		static IntPtr EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId;
		static IntPtr EXIF_TAG_T4OPTIONS_jfieldId;
		static IntPtr EXIF_TAG_T6OPTIONS_jfieldId;
		static IntPtr EXIF_TAG_TARGET_PRINTER_jfieldId;
		static IntPtr EXIF_TAG_THRESHOLDING_jfieldId;
		static IntPtr EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId;
		static IntPtr EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId;
		static IntPtr EXIF_TAG_TILE_BYTE_COUNTS_jfieldId;
		static IntPtr EXIF_TAG_TILE_DEPTH_jfieldId;
		static IntPtr EXIF_TAG_TILE_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_TILE_OFFSETS_jfieldId;
		static IntPtr EXIF_TAG_TILE_WIDTH_jfieldId;
		static IntPtr EXIF_TAG_TIME_ZONE_OFFSET_jfieldId;
		static IntPtr EXIF_TAG_TRANSFER_FUNCTION_jfieldId;
		static IntPtr EXIF_TAG_TRANSFER_RANGE_jfieldId;
		static IntPtr EXIF_TAG_TRANSFOMATION_jfieldId;
		static IntPtr EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId;
		static IntPtr EXIF_TAG_UNCOMPRESSED_jfieldId;
		static IntPtr EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId;
		static IntPtr EXIF_TAG_USER_COMMENT_jfieldId;
		static IntPtr EXIF_TAG_VERSION_YEAR_jfieldId;
		static IntPtr EXIF_TAG_WANG_ANNOTATION_jfieldId;
		static IntPtr EXIF_TAG_WHITE_BALANCE_1_jfieldId;
		static IntPtr EXIF_TAG_WHITE_BALANCE_2_jfieldId;
		static IntPtr EXIF_TAG_WHITE_LEVEL_jfieldId;
		static IntPtr EXIF_TAG_WHITE_POINT_jfieldId;
		static IntPtr EXIF_TAG_WIDTH_RESOLUTION_jfieldId;
		static IntPtr EXIF_TAG_XCLIP_PATH_UNITS_jfieldId;
		static IntPtr EXIF_TAG_XPAUTHOR_jfieldId;
		static IntPtr EXIF_TAG_XPCOMMENT_jfieldId;
		static IntPtr EXIF_TAG_XPKEYWORDS_jfieldId;
		static IntPtr EXIF_TAG_XPOSITION_jfieldId;
		static IntPtr EXIF_TAG_XPSUBJECT_jfieldId;
		static IntPtr EXIF_TAG_XPTITLE_jfieldId;
		static IntPtr EXIF_TAG_XRESOLUTION_jfieldId;
		static IntPtr EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId;
		static IntPtr EXIF_TAG_YCBCR_POSITIONING_jfieldId;
		static IntPtr EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId;
		static IntPtr EXIF_TAG_YCLIP_PATH_UNITS_jfieldId;
		static IntPtr EXIF_TAG_YPOSITION_jfieldId;
		static IntPtr EXIF_TAG_YRESOLUTION_jfieldId;
		static IntPtr FIELD_TYPES_jfieldId;
		static IntPtr FIELD_TYPE_ANY_jfieldId;
		static IntPtr FIELD_TYPE_ASCII_jfieldId;
		static IntPtr FIELD_TYPE_BYTE_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId;
		static IntPtr FIELD_TYPE_DOUBLE_jfieldId;
		static IntPtr FIELD_TYPE_FLOAT_jfieldId;
		static IntPtr FIELD_TYPE_LONG_jfieldId;
		static IntPtr FIELD_TYPE_RATIONAL_jfieldId;
		static IntPtr FIELD_TYPE_SBYTE_jfieldId;
		static IntPtr FIELD_TYPE_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_SLONG_jfieldId;
		static IntPtr FIELD_TYPE_SRATIONAL_jfieldId;
		static IntPtr FIELD_TYPE_SSHORT_jfieldId;
		static IntPtr FIELD_TYPE_UNDEFINED_jfieldId;
		static IntPtr FIELD_TYPE_UNKNOWN_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
		static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

		/// <summary>
		/// An internal constructor on an abstract class means no code outside this assembly can
		/// create or derive an instance, so the type serves only as a holder for the static
		/// properties.
		/// </summary>
		internal ExifTagConstants () {}

		/// <summary>
		/// Cache for the JNI field ID of ALL_EXIF_TAGS. It stays IntPtr.Zero until AllExifTags is
		/// first read, and it keeps the looked-up ID for the rest of the process.
		/// </summary>
		static IntPtr ALL_EXIF_TAGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='ALL_EXIF_TAGS']"
		[Register ("ALL_EXIF_TAGS")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
			// Only a getter is bound, so callers can read the Java array field but can never
			// assign it from managed code.
			get {
				// The zero test makes the costly GetStaticFieldID call happen once. Two threads
				// racing here both do the lookup and store the same ID. If the lookup throws, the
				// assignment never runs, so the cache stays zero and the next read tries again.
				if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
					ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The leading "[" in the signature marks a Java array of TagInfo. FromJniHandle
				// turns the array reference into an IList of managed TagInfo wrappers.
				// TransferLocalRef hands it the local reference to release. Each read goes back
				// through JNI for the field's current value rather than keeping a managed copy.
				return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the field ID of EXIF_TAG_ACTIVE_AREA. Zero means ExifTagActiveArea has not yet
		/// been read.
		/// </summary>
		static IntPtr EXIF_TAG_ACTIVE_AREA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ACTIVE_AREA']"
		[Register ("EXIF_TAG_ACTIVE_AREA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
			// The Register attribute above ties this read-only property to the Java static field
			// named in the lookup string, not to the C# property name.
			get {
				// The signature string "L…TagInfo;" names a single object reference, without the
				// array "[" used by AllExifTags. Both name and signature must match the Java field
				// exactly, or the lookup fails and nothing is cached.
				if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference to the field's current value.
				// GetObject with TransferLocalRef wraps it as a managed TagInfo and takes over
				// releasing that local reference, so the getter leaks none.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_AFCP_IPTC, filled lazily by ExifTagAfcpIptc and then reused
		/// on every later read.
		/// </summary>
		static IntPtr EXIF_TAG_AFCP_IPTC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_AFCP_IPTC']"
		[Register ("EXIF_TAG_AFCP_IPTC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
			get {
				// The cached ID is tied to the Java class behind class_ref, so the same class_ref
				// must be used for both the lookup and the later field reads.
				if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
					EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The Java field is read again on every access. The wrapper returned therefore
				// reflects whatever the static field holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the JNI ID for EXIF_TAG_ALIAS_LAYER_METADATA; IntPtr.Zero is the only "unset"
		/// marker.
		/// </summary>
		static IntPtr EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']"
		[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
			get {
				// First read only: resolves the ID from the Java field name and TagInfo signature.
				if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference from the static read is owned by GetObject from here on
				// because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled JNI field ID for EXIF_TAG_ALPHA_BYTE_COUNT.
		/// </summary>
		static IntPtr EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']"
		[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
			get {
				// Skipped once the ID is non-zero, so steady-state reads cost one JNI field read
				// plus wrapping.
				if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo stored in the Java field EXIF_TAG_ALPHA_BYTE_COUNT, wrapped
				// for managed use.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_ALPHA_DATA_DISCARD; shared by every caller of
		/// ExifTagAlphaDataDiscard.
		/// </summary>
		static IntPtr EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']"
		[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
			get {
				// The lookup string must spell the Java field name exactly, including its
				// underscores. The C# property name plays no part in it.
				if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The same read-and-wrap step as every TagInfo getter here, applied to
				// EXIF_TAG_ALPHA_DATA_DISCARD's cached ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ALPHA_OFFSET's field ID, zero until ExifTagAlphaOffset first runs.
		/// </summary>
		static IntPtr EXIF_TAG_ALPHA_OFFSET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALPHA_OFFSET']"
		[Register ("EXIF_TAG_ALPHA_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
			get {
				// The check-then-store is not locked; a concurrent first read only repeats the
				// same lookup.
				if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the static field's current object as TagInfo, transferring ownership of
				// the JNI local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI field ID slot for EXIF_TAG_ANALOG_BALANCE.
		/// </summary>
		static IntPtr EXIF_TAG_ANALOG_BALANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ANALOG_BALANCE']"
		[Register ("EXIF_TAG_ANALOG_BALANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
			get {
				// Resolved once against class_ref; later reads of ExifTagAnalogBalance reuse the
				// stored ID.
				if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reading with the cached ID avoids a name lookup per call; only the value fetch
				// and wrapping repeat.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_ANNOTATIONS, set on first access.
		/// </summary>
		static IntPtr EXIF_TAG_ANNOTATIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ANNOTATIONS']"
		[Register ("EXIF_TAG_ANNOTATIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
			get {
				// A mismatch between this name or signature and the Java declaration surfaces
				// here, on first access, rather than at load time.
				if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Hands the returned local reference to GetObject, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily set JNI field ID for EXIF_TAG_ANTI_ALIAS_STRENGTH.
		/// </summary>
		static IntPtr EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']"
		[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
			get {
				// Lookup happens only while the cache still holds IntPtr.Zero.
				if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Produces a managed TagInfo for the Java static EXIF_TAG_ANTI_ALIAS_STRENGTH,
				// read fresh on each call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache behind ExifTagApertureValue.
		/// </summary>
		static IntPtr EXIF_TAG_APERTURE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_APERTURE_VALUE']"
		[Register ("EXIF_TAG_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
			get {
				// Same lazy lookup pattern: name "EXIF_TAG_APERTURE_VALUE" with the single-object
				// TagInfo signature.
				if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is fetched through the cached ID and wrapped; nothing is stored on the
				// managed side besides the ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI ID for EXIF_TAG_APPLICATION_NOTES once resolved.
		/// </summary>
		static IntPtr EXIF_TAG_APPLICATION_NOTES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_APPLICATION_NOTES']"
		[Register ("EXIF_TAG_APPLICATION_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
			get {
				// First access pays for the ID lookup; the ID stays valid while the Java class
				// stays loaded.
				if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
					EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapped TagInfo; TransferLocalRef keeps the JNI local-reference
				// table from growing across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_ARTIST, read by ExifTagArtist.
		/// </summary>
		static IntPtr EXIF_TAG_ARTIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_ARTIST']"
		[Register ("EXIF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
			get {
				// Resolves the ID by exact Java name and TagInfo type signature on first use.
				if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
					EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches and wraps the field's current TagInfo on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_AS_SHOT_ICCPROFILE. The C# property name
		/// ExifTagAsShotIccprofile is derived from this Java name, and the string below is what
		/// binds them.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']"
		[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
			get {
				// Must use "ICCPROFILE" as one word, exactly as in the Java field name, for the
				// lookup to succeed.
				if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the object read from EXIF_TAG_AS_SHOT_ICCPROFILE as a managed TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot for EXIF_TAG_AS_SHOT_NEUTRAL, zero until first read.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']"
		[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
			get {
				// Done once per process in the normal case; a failed lookup leaves the slot zero
				// for a retry.
				if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call reads the Java static afresh and returns a wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
			get {
				// The lazy lookup keeps class startup cheap: IDs are resolved only for the
				// properties actually read.
				if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Read-and-wrap with TransferLocalRef, the same ownership rule as all TagInfo
				// getters in this class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_AS_SHOT_WHITE_XY.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']"
		[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
			get {
				// Looks up "EXIF_TAG_AS_SHOT_WHITE_XY" with the single TagInfo signature when the
				// cache is still zero.
				if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo from that Java static, wrapped for managed callers.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot for EXIF_TAG_BACKGROUND_COLOR_INDICATOR.
		/// </summary>
		static IntPtr EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
			get {
				// Lookup is skipped on all reads after the first successful one.
				if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Takes ownership of the local reference from the static read and returns the
				// managed TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for EXIF_TAG_BACKGROUND_COLOR_VALUE, shared across threads.
		/// </summary>
		static IntPtr EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
			get {
				// The ID is looked up by the exact Java field name; the C# property name is not
				// involved.
				if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches the field's current value through the cached ID and wraps it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_BAD_FAX_LINES.
		/// </summary>
		static IntPtr EXIF_TAG_BAD_FAX_LINES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
			get {
				// First-use resolution against class_ref with the TagInfo object signature.
				if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the TagInfo read from EXIF_TAG_BAD_FAX_LINES, transferring the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot behind ExifTagBaselineExposure, zero until resolved.
		/// </summary>
		static IntPtr EXIF_TAG_BASELINE_EXPOSURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']"
		[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
			get {
				// A racing first read from two threads stores the same ID twice, which leaves the
				// cache consistent.
				if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every call performs a fresh static field read; only the ID is cached.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_BASELINE_NOISE.
		/// </summary>
		static IntPtr EXIF_TAG_BASELINE_NOISE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BASELINE_NOISE']"
		[Register ("EXIF_TAG_BASELINE_NOISE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
			get {
				// Resolved once by exact name and signature.
				if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a managed TagInfo for the Java object currently in that field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_BASELINE_SHARPNESS.
		/// </summary>
		static IntPtr EXIF_TAG_BASELINE_SHARPNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']"
		[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
			get {
				// Only runs while the stored ID is IntPtr.Zero.
				if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the static field value; GetObject takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot for EXIF_TAG_BATTERY_LEVEL, filled by ExifTagBatteryLevel on first use.
		/// </summary>
		static IntPtr EXIF_TAG_BATTERY_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BATTERY_LEVEL']"
		[Register ("EXIF_TAG_BATTERY_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
			get {
				// Lookup uses the TagInfo single-object signature shared by all non-array getters
				// in this class.
				if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches and wraps the current TagInfo on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_BAYER_GREEN_SPLIT.
		/// </summary>
		static IntPtr EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']"
		[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
			get {
				// Resolves the ID once; later reads go straight to the field fetch.
				if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapped TagInfo from EXIF_TAG_BAYER_GREEN_SPLIT.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_BEST_QUALITY_SCALE.
		/// </summary>
		static IntPtr EXIF_TAG_BEST_QUALITY_SCALE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']"
		[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
			get {
				// A lookup failure throws before assignment, so the slot is not poisoned with a
				// bad ID.
				if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads and wraps the field's TagInfo with ownership of the local reference
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot for EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.
		/// </summary>
		static IntPtr EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
			get {
				// First access resolves the ID by this exact, long Java field name.
				if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the managed TagInfo wrapper for the current field value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_BITS_PER_RUN_LENGTH, separate from the EXTENDED variant's
		/// slot above.
		/// </summary>
		static IntPtr EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
			get {
				// Each property keeps its own slot, so resolving one ID never fills another.
				if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches and wraps the TagInfo held by EXIF_TAG_BITS_PER_RUN_LENGTH.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_BITS_PER_SAMPLE.
		/// </summary>
		static IntPtr EXIF_TAG_BITS_PER_SAMPLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']"
		[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
			get {
				// Lazy lookup, skipped once the ID is known.
				if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the Java static's TagInfo; the JNI local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot for EXIF_TAG_BLACK_LEVEL.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL']"
		[Register ("EXIF_TAG_BLACK_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
			get {
				// Resolved with the exact field name and the TagInfo signature.
				if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo from EXIF_TAG_BLACK_LEVEL.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for EXIF_TAG_BLACK_LEVEL_DELTA_H, distinct from the _V slot that follows.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
			get {
				// Lookup on first access only.
				if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads and wraps the field's TagInfo with TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for EXIF_TAG_BLACK_LEVEL_DELTA_V.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
			get {
				// Resolves by exact name; a typo here would fail only when this property is first
				// read.
				if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the managed wrapper for the field's current value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
		[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
			get {
				// One-time lookup against class_ref.
				if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches and wraps the TagInfo from EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI ID slot for EXIF_TAG_BRIGHTNESS, separate from EXIF_TAG_BRIGHTNESS_VALUE's slot
		/// below.
		/// </summary>
		static IntPtr EXIF_TAG_BRIGHTNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS']"
		[Register ("EXIF_TAG_BRIGHTNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
			get {
				// Resolves "EXIF_TAG_BRIGHTNESS" exactly. A name that differs only by a suffix is
				// a different Java field with its own ID.
				if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapped TagInfo currently stored in EXIF_TAG_BRIGHTNESS.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_BRIGHTNESS_VALUE.
		/// </summary>
		static IntPtr EXIF_TAG_BRIGHTNESS_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
		[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
			get {
				// Lazily resolved once, like every other slot in this class.
				if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Read-and-wrap of the field's current TagInfo, with the local reference owned by
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for EXIF_TAG_CALIBRATION_ILLUMINANT_1. The C# name drops the underscore
		/// before the digit, but the lookup string keeps it.
		/// </summary>
		static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
			get {
				// Looks up "EXIF_TAG_CALIBRATION_ILLUMINANT_1" with the TagInfo signature when the
				// slot is zero.
				if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the managed TagInfo for that field's current value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXIF_TAG_CALIBRATION_ILLUMINANT_2, independent of the _1 slot.
		/// </summary>
		static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='ExifTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_2']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
			get {
				// First-use lookup by exact name and signature; later reads reuse the stored ID.
				if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches the field through the cached ID and wraps it, transferring ownership of
				// the JNI local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
