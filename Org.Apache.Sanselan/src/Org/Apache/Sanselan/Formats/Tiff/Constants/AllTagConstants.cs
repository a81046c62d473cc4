/*
 * Exposes Java static fields of the Java class
 * org/apache/sanselan/formats/tiff/constants/AllTagConstants to C# as read-only static properties.
 * Each property returns either a TagInfo wrapper or, for ALL_TAGS and ALL_EXIF_TAGS, an IList of
 * TagInfo. Every getter follows the same path. First it resolves a JNI field ID by name and type
 * signature against class_ref and keeps it in a static IntPtr slot. Then, on every read, it
 * fetches the field's current value through JNIEnv and hands the returned local reference to a
 * managed wrapper. The cached field IDs are the only state shared between calls, and an
 * IntPtr.Zero slot means that field has not been resolved yet.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Slots for cached JNI field IDs, one per Java static field, named after that field plus a
		/// _jfieldId suffix. As static IntPtr fields they start at IntPtr.Zero, which the lookup
		/// pattern below treats as not yet resolved.
		/// </summary>
		static IntPtr ALL_GPS_TAGS_jfieldId;
		static IntPtr ALL_TIFF_TAGS_jfieldId;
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
		/// <summary>
		/// Only the string passed to GetStaticFieldID has to match the Java field name. The C#
		/// variable name just pairs a slot with its property by convention, so renaming a slot
		/// changes nothing on the Java side as long as every use is renamed with it.
		/// </summary>
		static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId;
		static IntPtr EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId;
		static IntPtr EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId;
		static IntPtr EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId;
		static IntPtr EXIF_TAG_CELL_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_CELL_WIDTH_jfieldId;
		static IntPtr EXIF_TAG_CFALAYOUT_jfieldId;
		static IntPtr EXIF_TAG_CFAPATTERN_2_jfieldId;
		static IntPtr EXIF_TAG_CFAPATTERN_jfieldId;
		static IntPtr EXIF_TAG_CFAPLANE_COLOR_jfieldId;
		static IntPtr EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId;
		static IntPtr EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId;
		static IntPtr EXIF_TAG_CLEAN_FAX_DATA_jfieldId;
		static IntPtr EXIF_TAG_CLIP_PATH_jfieldId;
		static IntPtr EXIF_TAG_CODING_METHODS_jfieldId;
		static IntPtr EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId;
		static IntPtr EXIF_TAG_COLOR_MAP_jfieldId;
		static IntPtr EXIF_TAG_COLOR_MATRIX_1_jfieldId;
		static IntPtr EXIF_TAG_COLOR_MATRIX_2_jfieldId;
		static IntPtr EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId;
		static IntPtr EXIF_TAG_COLOR_SEQUENCE_jfieldId;
		static IntPtr EXIF_TAG_COLOR_SPACE_jfieldId;
		static IntPtr EXIF_TAG_COLOR_TABLE_jfieldId;
		static IntPtr EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId;
		static IntPtr EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId;
		static IntPtr EXIF_TAG_COMPRESSION_jfieldId;
		static IntPtr EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId;
		static IntPtr EXIF_TAG_CONTRAST_1_jfieldId;
		static IntPtr EXIF_TAG_CONTRAST_2_jfieldId;
		static IntPtr EXIF_TAG_CONVERTER_jfieldId;
		static IntPtr EXIF_TAG_COPYRIGHT_jfieldId;
		/// <summary>
		/// Each slot must belong to exactly one Java field. If two getters shared a slot, whichever
		/// ran second would find it nonzero, skip its own lookup and read the other field's value.
		/// </summary>
		static IntPtr EXIF_TAG_CREATE_DATE_jfieldId;
		static IntPtr EXIF_TAG_CURRENT_ICCPROFILE_jfieldId;
		static IntPtr EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId;
		static IntPtr EXIF_TAG_CUSTOM_RENDERED_jfieldId;
		static IntPtr EXIF_TAG_DATA_TYPE_jfieldId;
		static IntPtr EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId;
		static IntPtr EXIF_TAG_DECODE_jfieldId;
		static IntPtr EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId;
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
		/// <summary>
		/// The field ID does not decide how a value is read. The getter that uses an ID must pick
		/// the JNIEnv read call that matches the Java field's declared type, as the object and
		/// array reads below do for TagInfo fields.
		/// </summary>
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
		static IntPtr EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_NUMBER_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_OFFSET_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_TYPE_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_WIDTH_jfieldId;
		static IntPtr EXIF_TAG_INDEXED_jfieldId;
		static IntPtr EXIF_TAG_INK_NAMES_jfieldId;
		static IntPtr EXIF_TAG_INK_SET_jfieldId;
		static IntPtr EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId;
		static IntPtr EXIF_TAG_INTERGRAPH_MATRIX_jfieldId;
		static IntPtr EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId;
		static IntPtr EXIF_TAG_INTERLACE_jfieldId;
		static IntPtr EXIF_TAG_INTEROP_INDEX_jfieldId;
		static IntPtr EXIF_TAG_INTEROP_OFFSET_jfieldId;
		static IntPtr EXIF_TAG_INTEROP_VERSION_jfieldId;
		static IntPtr EXIF_TAG_IPTC_NAA_jfieldId;
		static IntPtr EXIF_TAG_ISO_jfieldId;
		static IntPtr EXIF_TAG_IT8HEADER_jfieldId;
		static IntPtr EXIF_TAG_JPEGACTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPEGDCTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId;
		static IntPtr EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId;
		static IntPtr EXIF_TAG_JPEGPROC_jfieldId;
		static IntPtr EXIF_TAG_JPEGQTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId;
		static IntPtr EXIF_TAG_JPEGTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId;
		static IntPtr EXIF_TAG_LEAF_DATA_jfieldId;
		static IntPtr EXIF_TAG_OPIPROXY_jfieldId;
		static IntPtr EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId;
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
		static IntPtr EXIF_TAG_RESOLUTION_UNIT_jfieldId;
		static IntPtr EXIF_TAG_ROWS_PER_STRIP_jfieldId;
		static IntPtr EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId;
		static IntPtr EXIF_TAG_SAMPLE_FORMAT_jfieldId;
		static IntPtr EXIF_TAG_SATURATION_1_jfieldId;
		static IntPtr EXIF_TAG_SATURATION_2_jfieldId;
		static IntPtr EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId;
		static IntPtr EXIF_TAG_SCENE_TYPE_jfieldId;
		static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId;
		static IntPtr EXIF_TAG_SELF_TIMER_MODE_jfieldId;
		static IntPtr EXIF_TAG_SEMINFO_jfieldId;
		static IntPtr EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId;
		static IntPtr EXIF_TAG_SENSING_METHOD_jfieldId;
		static IntPtr EXIF_TAG_SERIAL_NUMBER_jfieldId;
		static IntPtr EXIF_TAG_SHADOWS_jfieldId;
		static IntPtr EXIF_TAG_SHADOW_SCALE_jfieldId;
		static IntPtr EXIF_TAG_SHARPNESS_1_jfieldId;
		static IntPtr EXIF_TAG_SHARPNESS_2_jfieldId;
		static IntPtr EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId;
		static IntPtr EXIF_TAG_SITE_jfieldId;
		static IntPtr EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId;
		static IntPtr EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId;
		static IntPtr EXIF_TAG_SMOOTHNESS_jfieldId;
		static IntPtr EXIF_TAG_SOFTWARE_jfieldId;
		static IntPtr EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId;
		static IntPtr EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId;
		static IntPtr EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId;
		static IntPtr EXIF_TAG_STO_NITS_jfieldId;
		static IntPtr EXIF_TAG_STRIP_ROW_COUNTS_jfieldId;
		static IntPtr EXIF_TAG_SUBFILE_TYPE_jfieldId;
		static IntPtr EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId;
		static IntPtr EXIF_TAG_SUBJECT_DISTANCE_jfieldId;
		static IntPtr EXIF_TAG_SUBJECT_LOCATION_1_jfieldId;
		static IntPtr EXIF_TAG_SUBJECT_LOCATION_2_jfieldId;
		static IntPtr EXIF_TAG_SUB_IFD_jfieldId;
		static IntPtr EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId;
		static IntPtr EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId;
		static IntPtr EXIF_TAG_SUB_SEC_TIME_jfieldId;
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
		/// <summary>
		/// The FIELD_TYPE_ slots follow the same one-slot-per-Java-field scheme as the tag slots.
		/// Their names are the Java field names unchanged, so FIELD_TYPE_SHORT_jfieldId pairs with
		/// the Java field FIELD_TYPE_SHORT.
		/// </summary>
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
		/// <summary>
		/// GPS_TAG_ slots are kept apart from the EXIF_TAG_ and TIFF_TAG_ slots only by name. JNI
		/// resolves every static field of class_ref through the same call, whatever group its name
		/// suggests.
		/// </summary>
		static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;
		static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;
		static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;
		static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;
		static IntPtr GPS_TAG_GPS_DOP_jfieldId;
		static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;
		static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;
		static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;
		static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;
		static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;
		static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;
		static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;
		static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_SPEED_jfieldId;
		static IntPtr GPS_TAG_GPS_STATUS_jfieldId;
		static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;
		static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;
		static IntPtr GPS_TAG_GPS_TRACK_jfieldId;
		static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;
		/// <summary>
		/// Declaration order carries no meaning for JNI, because lookups go by name and signature.
		/// Slots can be regrouped or sorted without changing which field a getter reads.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
		static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;
		static IntPtr TIFF_TAG_ARTIST_jfieldId;
		/// <summary>
		/// TIFF_TAG_BITS_PER_SAMPLE_jfieldId is a different slot from
		/// EXIF_TAG_BITS_PER_SAMPLE_jfieldId. Two Java fields with overlapping names still have
		/// separate field IDs, and each needs its own cache.
		/// </summary>
		static IntPtr TIFF_TAG_BITS_PER_SAMPLE_jfieldId;
		static IntPtr TIFF_TAG_CELL_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_CELL_WIDTH_jfieldId;
		static IntPtr TIFF_TAG_COLOR_MAP_jfieldId;
		static IntPtr TIFF_TAG_COMPRESSION_jfieldId;
		static IntPtr TIFF_TAG_COPYRIGHT_jfieldId;
		static IntPtr TIFF_TAG_DATE_TIME_jfieldId;
		static IntPtr TIFF_TAG_DOCUMENT_NAME_jfieldId;
		static IntPtr TIFF_TAG_DOT_RANGE_jfieldId;
		static IntPtr TIFF_TAG_EXTRA_SAMPLES_jfieldId;
		static IntPtr TIFF_TAG_FILL_ORDER_jfieldId;
		static IntPtr TIFF_TAG_FREE_BYTE_COUNTS_jfieldId;
		static IntPtr TIFF_TAG_FREE_OFFSETS_jfieldId;
		static IntPtr TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId;
		static IntPtr TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId;
		static IntPtr TIFF_TAG_HALFTONE_HINTS_jfieldId;
		static IntPtr TIFF_TAG_HOST_COMPUTER_jfieldId;
		static IntPtr TIFF_TAG_IMAGE_DESCRIPTION_jfieldId;
		static IntPtr TIFF_TAG_IMAGE_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_IMAGE_WIDTH_jfieldId;
		static IntPtr TIFF_TAG_INK_NAMES_jfieldId;
		static IntPtr TIFF_TAG_INK_SET_jfieldId;
		static IntPtr TIFF_TAG_JPEG_ACTABLES_jfieldId;
		static IntPtr TIFF_TAG_JPEG_DCTABLES_jfieldId;
		static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId;
		static IntPtr TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId;
		static IntPtr TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId;
		static IntPtr TIFF_TAG_JPEG_PROC_jfieldId;
		static IntPtr TIFF_TAG_JPEG_QTABLES_jfieldId;
		static IntPtr TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId;
		static IntPtr TIFF_TAG_MAKE_jfieldId;
		static IntPtr TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_MODEL_jfieldId;
		static IntPtr TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId;
		static IntPtr TIFF_TAG_NUMBER_OF_INKS_jfieldId;
		static IntPtr TIFF_TAG_ORIENTATION_jfieldId;
		static IntPtr TIFF_TAG_PAGE_NAME_jfieldId;
		static IntPtr TIFF_TAG_PAGE_NUMBER_jfieldId;
		static IntPtr TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId;
		static IntPtr TIFF_TAG_PLANAR_CONFIGURATION_jfieldId;
		static IntPtr TIFF_TAG_PREDICTOR_jfieldId;
		static IntPtr TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId;
		static IntPtr TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId;
		static IntPtr TIFF_TAG_RESOLUTION_UNIT_jfieldId;
		static IntPtr TIFF_TAG_ROWS_PER_STRIP_jfieldId;
		static IntPtr TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId;
		static IntPtr TIFF_TAG_SAMPLE_FORMAT_jfieldId;
		static IntPtr TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_SOFTWARE_jfieldId;
		static IntPtr TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId;
		static IntPtr TIFF_TAG_STRIP_OFFSETS_jfieldId;
		static IntPtr TIFF_TAG_SUBFILE_TYPE_jfieldId;
		static IntPtr TIFF_TAG_T4_OPTIONS_jfieldId;
		static IntPtr TIFF_TAG_T6_OPTIONS_jfieldId;
		static IntPtr TIFF_TAG_TARGET_PRINTER_jfieldId;
		static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;
		static IntPtr TIFF_TAG_TILE_BYTE_COUNTS_jfieldId;
		static IntPtr TIFF_TAG_TILE_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_TILE_OFFSETS_jfieldId;
		static IntPtr TIFF_TAG_TILE_WIDTH_jfieldId;
		static IntPtr TIFF_TAG_TRANSFER_FUNCTION_jfieldId;
		static IntPtr TIFF_TAG_TRANSFER_RANGE_jfieldId;
		static IntPtr TIFF_TAG_UNKNOWN_jfieldId;
		static IntPtr TIFF_TAG_WHITE_POINT_jfieldId;
		static IntPtr TIFF_TAG_XMP_jfieldId;
		static IntPtr TIFF_TAG_XPOSITION_jfieldId;
		static IntPtr TIFF_TAG_XRESOLUTION_jfieldId;
		static IntPtr TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId;
		static IntPtr TIFF_TAG_YCBCR_POSITIONING_jfieldId;
		static IntPtr TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId;
		static IntPtr TIFF_TAG_YPOSITION_jfieldId;
		static IntPtr TIFF_TAG_YRESOLUTION_jfieldId;

		/// <summary>
		/// An abstract class with an internal constructor cannot be instantiated or subclassed by
		/// code outside this assembly, so callers reach these constants only through the static
		/// properties. The empty body performs no JNI work.
		/// </summary>
		internal AllTagConstants ()
		{
		}

		/// <summary>
		/// Holds the ALL_TAGS field ID; it stays IntPtr.Zero until AllTags is first read.
		/// </summary>
		static IntPtr ALL_TAGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_TAGS']"
		[Register ("ALL_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
			// Returns the Java ALL_TAGS array as an IList<TagInfo>. GetStaticObjectField runs on
			// every read, so only the field ID is cached, never the list.
			get {
				// The signature passed on the lookup starts with "[L", which marks a Java array of
				// TagInfo. A field declared as a single TagInfo would not match it. Trace: the
				// first read sees IntPtr.Zero and calls GetStaticFieldID; the second read sees the
				// stored nonzero ID and goes straight to the value.
				if (ALL_TAGS_jfieldId == IntPtr.Zero)
					ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because the field is an array, the value goes through
				// JavaArray<TagInfo>.FromJniHandle instead of GetObject. TransferLocalRef passes
				// ownership of the local reference returned by GetStaticObjectField to that
				// conversion, so the getter does not release it itself.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate ID slot for ALL_EXIF_TAGS, filled on the first AllExifTags read, independent of
		/// the ALL_TAGS slot.
		/// </summary>
		static IntPtr ALL_EXIF_TAGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_EXIF_TAGS']"
		[Register ("ALL_EXIF_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
			// Same shape as AllTags: it differs only in the Java field name and the slot it caches
			// into. Each read builds the list from the array currently held in the Java field.
			get {
				// If the name or the "[L...;" signature did not match the Java declaration,
				// GetStaticFieldID would throw on this first lookup. The assignment would then
				// never run, so the slot would stay zero and every later read would retry and fail
				// the same way.
				if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
					ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// FromJniHandle is needed here rather than GetObject because the field's Java type
				// is an array, which matches the leading "[" in the lookup signature.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ACTIVE_AREA. This is the first of the single-TagInfo fields below,
		/// each of which uses the same slot, check, lookup and read sequence.
		/// </summary>
		static IntPtr EXIF_TAG_ACTIVE_AREA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ACTIVE_AREA']"
		[Register ("EXIF_TAG_ACTIVE_AREA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
			// Static and get-only, so it is read as AllTagConstants.ExifTagActiveArea without an
			// instance. No setter exists, so C# code cannot write the Java field through this
			// property.
			get {
				// The check must come before the read. Swapping the two would pass IntPtr.Zero to
				// GetStaticObjectField on the first call.
				if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject<TagInfo> wraps the handle as a TagInfo. Its signature "L...;" (one
				// object, no "[") is why this read uses GetObject instead of FromJniHandle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_AFCP_IPTC, zero until ExifTagAfcpIptc is first read.
		/// </summary>
		static IntPtr EXIF_TAG_AFCP_IPTC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AFCP_IPTC']"
		[Register ("EXIF_TAG_AFCP_IPTC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
			// Each read queries Java again, so if the Java static field ever held a different
			// object, the next read would return a wrapper for that object.
			get {
				if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
					EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef lets GetObject take over the local reference, so repeated reads
				// do not leave a growing number of JNI local references behind.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ALIAS_LAYER_METADATA.
		/// </summary>
		static IntPtr EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']"
		[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
			// When copying this block for a new field, change the slot name in all three places:
			// the check, the assignment and the read. If one is left stale, the getter either
			// skips its own lookup or reads another field's value.
			get {
				// The field ID is resolved against class_ref and is only meaningful for that
				// class. Reusing it with a different class handle would not read
				// EXIF_TAG_ALIAS_LAYER_METADATA.
				if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ALPHA_BYTE_COUNT.
		/// </summary>
		static IntPtr EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']"
		[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
			// The property name is the Java name in PascalCase with underscores removed, for
			// example EXIF_TAG_ALPHA_BYTE_COUNT becomes ExifTagAlphaByteCount. The Register
			// attribute above keeps the link to the exact Java name.
			get {
				if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned TagInfo wraps the object currently referenced by the Java field;
				// nothing is stored on the C# side besides the ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ALPHA_DATA_DISCARD.
		/// </summary>
		static IntPtr EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']"
		[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
			// Resolves EXIF_TAG_ALPHA_DATA_DISCARD on the first call and reads it on every call.
			get {
				// The field name string is matched by JNI exactly and case-sensitively. For
				// example "exif_tag_alpha_data_discard" would not resolve.
				if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ALPHA_OFFSET.
		/// </summary>
		static IntPtr EXIF_TAG_ALPHA_OFFSET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_OFFSET']"
		[Register ("EXIF_TAG_ALPHA_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
			// Getter for EXIF_TAG_ALPHA_OFFSET. A caller that reads it in a loop pays for the name
			// lookup once, and for a JNI field read plus wrapping on every iteration.
			get {
				// Worked trace: call 1 finds EXIF_TAG_ALPHA_OFFSET_jfieldId equal to IntPtr.Zero
				// and stores the resolved ID. Calls 2 and 3 find it nonzero and go straight to
				// GetStaticObjectField.
				if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ANALOG_BALANCE.
		/// </summary>
		static IntPtr EXIF_TAG_ANALOG_BALANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANALOG_BALANCE']"
		[Register ("EXIF_TAG_ANALOG_BALANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
			// Wraps the Java static EXIF_TAG_ANALOG_BALANCE as a TagInfo, using the shared
			// resolve-once, read-each-time pattern.
			get {
				if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField is the JNI read for object-typed static fields. It fits
				// because the lookup signature declares a TagInfo object, not a primitive.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ANNOTATIONS.
		/// </summary>
		static IntPtr EXIF_TAG_ANNOTATIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANNOTATIONS']"
		[Register ("EXIF_TAG_ANNOTATIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
			// Reads the Java static EXIF_TAG_ANNOTATIONS. Only the ID is cached, so the wrapper it
			// returns reflects the field as it is at call time.
			get {
				if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference from GetStaticObjectField is handed straight to GetObject
				// with TransferLocalRef, so it is not used again after this line.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ANTI_ALIAS_STRENGTH.
		/// </summary>
		static IntPtr EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']"
		[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
			// The [Register] name on this property and the string in the lookup must both equal
			// the Java field name EXIF_TAG_ANTI_ALIAS_STRENGTH; only the lookup string decides
			// which field is read.
			get {
				if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo for whatever object the Java field holds when this line runs.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_APERTURE_VALUE.
		/// </summary>
		static IntPtr EXIF_TAG_APERTURE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_APERTURE_VALUE']"
		[Register ("EXIF_TAG_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
			// Static getter with no backing object field. Every call goes through JNIEnv, so its
			// cost stays the same after the first lookup.
			get {
				// The zero test is the only guard on the lookup. A slot once set to a nonzero ID
				// is never reset, so the field is resolved at most once after a successful lookup.
				if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_APPLICATION_NOTES.
		/// </summary>
		static IntPtr EXIF_TAG_APPLICATION_NOTES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_APPLICATION_NOTES']"
		[Register ("EXIF_TAG_APPLICATION_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
			// Reads the Java static EXIF_TAG_APPLICATION_NOTES as a TagInfo.
			get {
				if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
					EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is wrapped with GetObject<TagInfo> because the lookup signature names
				// TagInfo. A signature naming another class would need a matching wrapper type
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_ARTIST. It is separate from TIFF_TAG_ARTIST_jfieldId, because each
		/// Java field keeps its own ID.
		/// </summary>
		static IntPtr EXIF_TAG_ARTIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ARTIST']"
		[Register ("EXIF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
			// Getter for EXIF_TAG_ARTIST. It does not read the Java field TIFF_TAG_ARTIST; that
			// field has a separate slot.
			get {
				if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
					EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each read fetches and wraps the current EXIF_TAG_ARTIST value through JNIEnv.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_AS_SHOT_ICCPROFILE.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']"
		[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
			// The property name ExifTagAsShotIccprofile keeps the Java segment ICCPROFILE as one
			// word, so it reads "Iccprofile" rather than "IccProfile".
			get {
				if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo wrapping the value of EXIF_TAG_AS_SHOT_ICCPROFILE.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_AS_SHOT_NEUTRAL.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']"
		[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
			// Follows the same order as the other getters: ensure the ID, then read the value,
			// then wrap it.
			get {
				if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because ownership of the local reference is transferred, the getter holds no
				// reference of its own after it returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
			// Reads the Java static EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX. The long name appears in
			// three places: the slot, the lookup string and the Register attribute.
			get {
				// A mismatch between the lookup string and the Java field name surfaces only here,
				// on the first read of this property, not when the class is loaded.
				if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_AS_SHOT_WHITE_XY.
		/// </summary>
		static IntPtr EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']"
		[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
			// Static TagInfo getter for EXIF_TAG_AS_SHOT_WHITE_XY; the name becomes
			// ExifTagAsShotWhiteXy.
			get {
				if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The field ID from the first call is reused here on later calls with the same
				// class_ref.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BACKGROUND_COLOR_INDICATOR.
		/// </summary>
		static IntPtr EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
			// Returns the current EXIF_TAG_BACKGROUND_COLOR_INDICATOR object as a TagInfo.
			get {
				if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField needs both class_ref and a field ID from that class, which
				// the lookup above guarantees by resolving against the same class_ref.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BACKGROUND_COLOR_VALUE. It differs from the previous slot only in its
		/// last word, so copy-paste edits here need care.
		/// </summary>
		static IntPtr EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
			// Reads EXIF_TAG_BACKGROUND_COLOR_VALUE, not EXIF_TAG_BACKGROUND_COLOR_INDICATOR. The
			// two getters share no slot.
			get {
				if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current value of the Java field as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BAD_FAX_LINES.
		/// </summary>
		static IntPtr EXIF_TAG_BAD_FAX_LINES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
			// Getter for EXIF_TAG_BAD_FAX_LINES. Its slot is distinct from
			// EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId.
			get {
				if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call returns a wrapper over the object that Java holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BASELINE_EXPOSURE.
		/// </summary>
		static IntPtr EXIF_TAG_BASELINE_EXPOSURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']"
		[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
			// Reads the Java static EXIF_TAG_BASELINE_EXPOSURE through the shared lazy-ID pattern.
			get {
				if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the JNI local reference passes to GetObject through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BASELINE_NOISE.
		/// </summary>
		static IntPtr EXIF_TAG_BASELINE_NOISE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_NOISE']"
		[Register ("EXIF_TAG_BASELINE_NOISE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
			// Getter for EXIF_TAG_BASELINE_NOISE; one of three BASELINE_ fields, each with its own
			// slot.
			get {
				if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo held by the Java static field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BASELINE_SHARPNESS.
		/// </summary>
		static IntPtr EXIF_TAG_BASELINE_SHARPNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']"
		[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
			// Reads EXIF_TAG_BASELINE_SHARPNESS. Reading it before or after the other BASELINE_
			// getters makes no difference, since the slots are independent.
			get {
				if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the fetched handle as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BATTERY_LEVEL.
		/// </summary>
		static IntPtr EXIF_TAG_BATTERY_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BATTERY_LEVEL']"
		[Register ("EXIF_TAG_BATTERY_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
			// Static getter for EXIF_TAG_BATTERY_LEVEL, resolved on first use.
			get {
				if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo for the object in EXIF_TAG_BATTERY_LEVEL.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BAYER_GREEN_SPLIT.
		/// </summary>
		static IntPtr EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']"
		[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
			// Getter for EXIF_TAG_BAYER_GREEN_SPLIT, following the same check, lookup and read
			// steps.
			get {
				if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each read goes to Java; the TagInfo is not cached here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BEST_QUALITY_SCALE.
		/// </summary>
		static IntPtr EXIF_TAG_BEST_QUALITY_SCALE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']"
		[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
			// Reads the Java static EXIF_TAG_BEST_QUALITY_SCALE as a TagInfo.
			get {
				if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the handle with ownership transferred, as in the other object getters.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH. It is distinct from the
		/// BITS_PER_RUN_LENGTH slot that follows.
		/// </summary>
		static IntPtr EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
			// Getter for EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH; the name becomes
			// ExifTagBitsPerExtendedRunLength.
			get {
				if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current value wrapped as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BITS_PER_RUN_LENGTH.
		/// </summary>
		static IntPtr EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
			// Reads EXIF_TAG_BITS_PER_RUN_LENGTH. Its lookup string lacks EXTENDED, which is the
			// only thing that separates it from the previous getter on the Java side.
			get {
				if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo for the current field value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BITS_PER_SAMPLE. It is kept apart from
		/// TIFF_TAG_BITS_PER_SAMPLE_jfieldId.
		/// </summary>
		static IntPtr EXIF_TAG_BITS_PER_SAMPLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']"
		[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
			// Getter for the Java static EXIF_TAG_BITS_PER_SAMPLE; it never reads
			// TIFF_TAG_BITS_PER_SAMPLE.
			get {
				if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the handle of EXIF_TAG_BITS_PER_SAMPLE as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BLACK_LEVEL.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL']"
		[Register ("EXIF_TAG_BLACK_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
			// Reads EXIF_TAG_BLACK_LEVEL. The BLACK_LEVEL_DELTA_H, DELTA_V and REPEAT_DIM getters
			// below use separate slots and lookup strings.
			get {
				if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo held by EXIF_TAG_BLACK_LEVEL.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BLACK_LEVEL_DELTA_H.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
			// The trailing letter is kept as its own segment in the name, so
			// EXIF_TAG_BLACK_LEVEL_DELTA_H becomes ExifTagBlackLevelDeltaH.
			get {
				if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current value as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BLACK_LEVEL_DELTA_V, paired by name with the DELTA_H slot above.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
			// Reads EXIF_TAG_BLACK_LEVEL_DELTA_V. Its lookup string ends in _V, and that suffix
			// alone keeps it from resolving the DELTA_H field.
			get {
				if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo for the Java field's current object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.
		/// </summary>
		static IntPtr EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
		[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
			// Getter for EXIF_TAG_BLACK_LEVEL_REPEAT_DIM, resolved on first read.
			get {
				if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the handle with TransferLocalRef, so no local reference is kept after the
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BRIGHTNESS. It is separate from the EXIF_TAG_BRIGHTNESS_VALUE slot
		/// that follows.
		/// </summary>
		static IntPtr EXIF_TAG_BRIGHTNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS']"
		[Register ("EXIF_TAG_BRIGHTNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
			// Reads EXIF_TAG_BRIGHTNESS. JNI matches the whole name, so this lookup does not
			// resolve EXIF_TAG_BRIGHTNESS_VALUE even though that name starts with the same text.
			get {
				if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo from EXIF_TAG_BRIGHTNESS.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_BRIGHTNESS_VALUE.
		/// </summary>
		static IntPtr EXIF_TAG_BRIGHTNESS_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
		[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
			// Getter for EXIF_TAG_BRIGHTNESS_VALUE, with its own slot and full-name lookup.
			get {
				if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current value of EXIF_TAG_BRIGHTNESS_VALUE as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for EXIF_TAG_CALIBRATION_ILLUMINANT_1. Its counterpart
		/// EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId is a separate slot.
		/// </summary>
		static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
			// The digit suffix carries over into the name, so EXIF_TAG_CALIBRATION_ILLUMINANT_1
			// becomes ExifTagCalibrationIlluminant1.
			get {
				// First read: the slot is IntPtr.Zero, so the _1 field is resolved and stored.
				// Later reads reuse that ID and never resolve the _2 field by mistake.
				if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo wrapping the object currently held in
				// EXIF_TAG_CALIBRATION_ILLUMINANT_1.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
