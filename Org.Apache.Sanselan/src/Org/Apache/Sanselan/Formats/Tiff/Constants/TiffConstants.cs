/*
 * Exposes static Java fields to C# as read-only static properties, reading each field through JNI
 * on every access. Each property follows one path: it checks its private IntPtr slot and, while
 * that slot is still IntPtr.Zero, resolves the field ID with JNIEnv.GetStaticFieldID against
 * class_ref and stores it. It then fetches the field's current value with
 * JNIEnv.GetStaticObjectField and wraps the returned local reference as a managed TagInfo, or as
 * an IList<TagInfo> for the two list properties. The slots are shared static state filled on first
 * use and reused afterward, so only the ID lookup is cached, never the value. No call order is
 * required, since every getter resolves its own ID on demand.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']"
	public abstract partial class TiffConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI field ID for the Java static array ALL_EXIF_TAGS once AllExifTags has
		/// looked it up; IntPtr.Zero, the default for a static IntPtr, marks it as not yet
		/// resolved.
		/// </summary>
		static IntPtr ALL_EXIF_TAGS_jfieldId;
		/// <summary>
		/// Backs AllTags the same way; its lookup uses a descriptor with a leading '[', so it can
		/// only match a field whose Java type is an array of TagInfo.
		/// </summary>
		static IntPtr ALL_TAGS_jfieldId;
		/// <summary>
		/// Every IntPtr slot here starts as IntPtr.Zero; where a getter in this class reads a slot,
		/// that getter fills it with a nonzero ID on its first successful run, and nothing in this
		/// class resets it afterward.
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
		/// <summary>
		/// The slots from EXIF_TAG_ACTIVE_AREA_jfieldId through
		/// EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId each pair with one single-TagInfo getter
		/// below. The slot name without its _jfieldId suffix is the literal passed to the lookup.
		/// </summary>
		static IntPtr EXIF_TAG_ACTIVE_AREA_jfieldId;
		static IntPtr EXIF_TAG_AFCP_IPTC_jfieldId;
		static IntPtr EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId;
		static IntPtr EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId;
		static IntPtr EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId;
		static IntPtr EXIF_TAG_ALPHA_OFFSET_jfieldId;
		static IntPtr EXIF_TAG_ANALOG_BALANCE_jfieldId;
		static IntPtr EXIF_TAG_ANNOTATIONS_jfieldId;
		static IntPtr EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId;
		static IntPtr EXIF_TAG_APERTURE_VALUE_jfieldId;
		static IntPtr EXIF_TAG_APPLICATION_NOTES_jfieldId;
		static IntPtr EXIF_TAG_ARTIST_jfieldId;
		static IntPtr EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId;
		static IntPtr EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId;
		static IntPtr EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId;
		static IntPtr EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId;
		static IntPtr EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId;
		static IntPtr EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId;
		static IntPtr EXIF_TAG_BAD_FAX_LINES_jfieldId;
		static IntPtr EXIF_TAG_BASELINE_EXPOSURE_jfieldId;
		static IntPtr EXIF_TAG_BASELINE_NOISE_jfieldId;
		static IntPtr EXIF_TAG_BASELINE_SHARPNESS_jfieldId;
		static IntPtr EXIF_TAG_BATTERY_LEVEL_jfieldId;
		static IntPtr EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId;
		static IntPtr EXIF_TAG_BEST_QUALITY_SCALE_jfieldId;
		static IntPtr EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId;
		static IntPtr EXIF_TAG_BITS_PER_SAMPLE_jfieldId;
		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId;
		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId;
		static IntPtr EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId;
		static IntPtr EXIF_TAG_BLACK_LEVEL_jfieldId;
		static IntPtr EXIF_TAG_BRIGHTNESS_VALUE_jfieldId;
		static IntPtr EXIF_TAG_BRIGHTNESS_jfieldId;
		static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;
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
		static IntPtr EXIF_TAG_LEAF_SUB_IFD_jfieldId;
		static IntPtr EXIF_TAG_LENS_jfieldId;
		static IntPtr EXIF_TAG_LIGHT_SOURCE_jfieldId;
		static IntPtr EXIF_TAG_LINEARIZATION_TABLE_jfieldId;
		static IntPtr EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId;
		static IntPtr EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId;
		static IntPtr EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId;
		static IntPtr EXIF_TAG_MAKER_NOTE_jfieldId;
		static IntPtr EXIF_TAG_MAKE_jfieldId;
		static IntPtr EXIF_TAG_MASKED_AREAS_jfieldId;
		static IntPtr EXIF_TAG_MATTEING_jfieldId;
		static IntPtr EXIF_TAG_MAX_APERTURE_VALUE_jfieldId;
		static IntPtr EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId;
		static IntPtr EXIF_TAG_MDCOLOR_TABLE_jfieldId;
		static IntPtr EXIF_TAG_MDFILE_TAG_jfieldId;
		static IntPtr EXIF_TAG_MDFILE_UNITS_jfieldId;
		static IntPtr EXIF_TAG_MDLAB_NAME_jfieldId;
		static IntPtr EXIF_TAG_MDPREP_DATE_jfieldId;
		static IntPtr EXIF_TAG_MDPREP_TIME_jfieldId;
		static IntPtr EXIF_TAG_MDSAMPLE_INFO_jfieldId;
		static IntPtr EXIF_TAG_MDSCALE_PIXEL_jfieldId;
		static IntPtr EXIF_TAG_METERING_MODE_jfieldId;
		static IntPtr EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId;
		static IntPtr EXIF_TAG_MODEL_2_jfieldId;
		static IntPtr EXIF_TAG_MODEL_TIE_POINT_jfieldId;
		static IntPtr EXIF_TAG_MODEL_TRANSFORM_jfieldId;
		static IntPtr EXIF_TAG_MODEL_jfieldId;
		static IntPtr EXIF_TAG_MODE_NUMBER_jfieldId;
		static IntPtr EXIF_TAG_MODIFY_DATE_jfieldId;
		static IntPtr EXIF_TAG_MOIRE_FILTER_jfieldId;
		static IntPtr EXIF_TAG_NOISE_1_jfieldId;
		static IntPtr EXIF_TAG_NOISE_2_jfieldId;
		static IntPtr EXIF_TAG_NUMBEROF_INKS_jfieldId;
		static IntPtr EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId;
		static IntPtr EXIF_TAG_OCE_IDNUMBER_jfieldId;
		static IntPtr EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId;
		static IntPtr EXIF_TAG_OCE_SCANJOB_DESC_jfieldId;
		static IntPtr EXIF_TAG_OFFSET_SCHEMA_jfieldId;
		static IntPtr EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId;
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
		static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
		static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;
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
		/// An internal parameterless constructor with no public alternative means only code in this
		/// assembly can derive from TiffConstants; being abstract, it is never instantiated
		/// directly, and every member shown is static.
		/// </summary>
		internal TiffConstants ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='ALL_TAGS']"
		[Register ("ALL_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
			// Reads the Java field on every call and remembers only the field ID between calls, so
			// if the Java side reassigns ALL_TAGS, the next read returns the new array.
			get {
				// On the first read the slot is IntPtr.Zero, so the ID is resolved with the
				// descriptor '[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;', whose
				// leading '[' makes JNI look for an array-typed field; later reads skip straight
				// to the fetch.
				if (ALL_TAGS_jfieldId == System.IntPtr.Zero)
					ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// JavaArray<TagInfo>.FromJniHandle turns the array reference into an
				// IList<TagInfo>; TransferLocalRef hands the local reference returned by
				// GetStaticObjectField to that call, so the getter keeps no handle of its own.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='ALL_EXIF_TAGS']"
		[Register ("ALL_EXIF_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
			get {
				// Same lazy pattern as AllTags but with its own slot: resolving ALL_TAGS does not
				// fill ALL_EXIF_TAGS_jfieldId, so the first read of each list pays for its own
				// GetStaticFieldID call.
				if (ALL_EXIF_TAGS_jfieldId == System.IntPtr.Zero)
					ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Two JNI calls happen on the first read (lookup, then fetch) and one on every
				// later read; the result is wrapped as a list of TagInfo rather than a single
				// object because the descriptor names an array.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ACTIVE_AREA']"
		[Register ("EXIF_TAG_ACTIVE_AREA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
			get {
				// The single-object descriptor
				// 'Lorg/apache/sanselan/formats/tiff/constants/TagInfo;' has no '[', so this
				// lookup only matches a static field of type TagInfo named exactly
				// EXIF_TAG_ACTIVE_AREA; a mismatch in either string makes the lookup fail.
				if (EXIF_TAG_ACTIVE_AREA_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject<TagInfo> wraps the local reference as a managed TagInfo and takes
				// ownership of it through TransferLocalRef, so no JNI reference has to be released
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_AFCP_IPTC']"
		[Register ("EXIF_TAG_AFCP_IPTC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
			get {
				// Trace: the first get finds EXIF_TAG_AFCP_IPTC_jfieldId equal to IntPtr.Zero,
				// looks the ID up and stores it; a second get finds it nonzero and goes directly
				// to the fetch below.
				if (EXIF_TAG_AFCP_IPTC_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value itself is not cached; each get performs GetStaticObjectField again and
				// builds its result from the fresh local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']"
		[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
			get {
				// No lock surrounds this check, so two threads reading for the first time may both
				// perform the lookup; each stores the ID it received into the same slot.
				if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns whatever TagInfo the Java field holds at the moment of the call, mapped
				// through GetObject with the local reference passed in as owned.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']"
		[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
			get {
				// The lookup depends only on the string literal and the descriptor; the C#
				// property name plays no part, so the literal must spell the Java field exactly as
				// EXIF_TAG_ALPHA_BYTE_COUNT.
				if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// class_ref and the cached ID together identify the field; the fetched reference
				// is wrapped as TagInfo under TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']"
		[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
			get {
				// Zero is the only sentinel: any nonzero value in
				// EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId is taken as a resolved ID and reused
				// without a further lookup.
				if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each get crosses into Java once after the first call, so callers that read this
				// property in a loop pay one JNI call per iteration.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ALPHA_OFFSET']"
		[Register ("EXIF_TAG_ALPHA_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
			get {
				// First access resolves EXIF_TAG_ALPHA_OFFSET against class_ref; the ID is stored
				// before the fetch, so the fetch below runs with a resolved ID.
				if (EXIF_TAG_ALPHA_OFFSET_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the Java TagInfo object for this field; the property has no setter, so C#
				// code can only read the field and never assign it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ANALOG_BALANCE']"
		[Register ("EXIF_TAG_ANALOG_BALANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
			get {
				// Each property owns a separate slot, so running ExifTagAlphaOffset or any other
				// getter leaves EXIF_TAG_ANALOG_BALANCE_jfieldId at zero until this getter runs.
				if (EXIF_TAG_ANALOG_BALANCE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a local reference, which TransferLocalRef passes to
				// GetObject to manage; the getter neither holds nor frees it afterward.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ANNOTATIONS']"
		[Register ("EXIF_TAG_ANNOTATIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
			get {
				// Worked case: three reads of ExifTagAnnotations make one GetStaticFieldID call
				// and three GetStaticObjectField calls, because only the first read sees the slot
				// at IntPtr.Zero.
				if (EXIF_TAG_ANNOTATIONS_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned object reflects the Java field at this moment; nothing here keeps a
				// previous result between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']"
		[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
			get {
				// The descriptor string is identical across the single-TagInfo getters; only the
				// field name literal and the slot change from one getter to the next.
				if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches EXIF_TAG_ANTI_ALIAS_STRENGTH through the ID just checked or resolved and
				// wraps it as TagInfo, with the local reference owned by the wrapping call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_APERTURE_VALUE']"
		[Register ("EXIF_TAG_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
			get {
				// Checking the slot before every lookup keeps GetStaticFieldID off the repeated
				// path; without the check, each read would repeat the search by name and
				// descriptor.
				if (EXIF_TAG_APERTURE_VALUE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The fetch passes class_ref rather than an instance because the field is static,
				// so no TiffConstants object is needed for the read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_APPLICATION_NOTES']"
		[Register ("EXIF_TAG_APPLICATION_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
			get {
				// If the lookup throws, the assignment never happens, and if it yields IntPtr.Zero
				// the slot is unchanged; in both cases the next read attempts the lookup again.
				if (EXIF_TAG_APPLICATION_NOTES_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result type is a single TagInfo, matching the non-array descriptor used in
				// the lookup above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ARTIST']"
		[Register ("EXIF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
			get {
				// EXIF_TAG_ARTIST_jfieldId moves from IntPtr.Zero to a nonzero ID on the first
				// successful read and never back, since no code here writes zero to it.
				if (EXIF_TAG_ARTIST_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo currently stored in the Java static field EXIF_TAG_ARTIST,
				// obtained fresh for this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']"
		[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
			get {
				// The Java name keeps ICCPROFILE as one word while the C# property spells
				// Iccprofile; the literal, not the property name, must match the Java field.
				if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference passes to GetObject through TransferLocalRef,
				// so this getter issues no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']"
		[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
			get {
				// A zero slot triggers a lookup of EXIF_TAG_AS_SHOT_NEUTRAL with the TagInfo
				// descriptor; a nonzero slot skips it.
				if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The cached field ID is used together with class_ref, which is why both are
				// passed to the fetch.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
			get {
				// The lookup string must carry every underscore of
				// EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX; JNI matches names exactly, so a dropped or
				// added underscore finds no field.
				if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Yields a TagInfo wrapper built from the local reference returned for this field
				// on this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']"
		[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
			get {
				// Resolution happens once per successful lookup, except when concurrent first
				// reads race; then each thread may look the ID up before either stores it.
				if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// After the first read, this line is the only JNI work the getter performs: one
				// GetStaticObjectField call plus the wrapping by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
			get {
				// EXIF_TAG_BACKGROUND_COLOR_INDICATOR and the next getter's
				// EXIF_TAG_BACKGROUND_COLOR_VALUE are distinct Java fields with distinct slots;
				// resolving one does not resolve the other.
				if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned object is the Java field's TagInfo wrapped for managed code; it is
				// read-only from this side because the property exposes only get.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
			get {
				// A zero slot on first use triggers the lookup of EXIF_TAG_BACKGROUND_COLOR_VALUE;
				// the stored ID is then reused for later reads of this property only.
				if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads and wraps the current value; under TransferLocalRef the wrapper, not this
				// getter, is responsible for the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
			get {
				// The check compares against System.IntPtr.Zero explicitly; any other value,
				// including an ID stored by a racing thread, is treated as already resolved.
				if (EXIF_TAG_BAD_FAX_LINES_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo for EXIF_TAG_BAD_FAX_LINES, fetched anew from Java on every
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']"
		[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
			get {
				// EXIF_TAG_BASELINE_EXPOSURE, EXIF_TAG_BASELINE_NOISE and
				// EXIF_TAG_BASELINE_SHARPNESS share a prefix, but each has its own slot and
				// lookup, so reading all three costs three lookups the first time.
				if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The fetch and the wrap use the resolved ID for EXIF_TAG_BASELINE_EXPOSURE alone.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BASELINE_NOISE']"
		[Register ("EXIF_TAG_BASELINE_NOISE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
			get {
				// The first read of this property resolves EXIF_TAG_BASELINE_NOISE even if the
				// exposure getter above has already run.
				if (EXIF_TAG_BASELINE_NOISE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo of EXIF_TAG_BASELINE_NOISE, wrapped with the local
				// reference transferred to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']"
		[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
			get {
				// EXIF_TAG_BASELINE_SHARPNESS has its own zero-initialized slot and is looked up
				// the first time this getter runs.
				if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches and wraps the field's TagInfo on every call; no value survives between
				// calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BATTERY_LEVEL']"
		[Register ("EXIF_TAG_BATTERY_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
			get {
				// The lazy lookup for EXIF_TAG_BATTERY_LEVEL uses the string literal and the
				// TagInfo descriptor, both fixed at compile time, so only the first call needs
				// them.
				if (EXIF_TAG_BATTERY_LEVEL_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every read after the first reduces to this fetch and wrap of the field's current
				// TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']"
		[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
			get {
				// If EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId is still IntPtr.Zero, the ID is resolved
				// here and written back before use.
				if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapped TagInfo comes from a new local reference on each call, handed off
				// under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']"
		[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
			get {
				// Example: code that never reads ExifTagBestQualityScale never resolves
				// EXIF_TAG_BEST_QUALITY_SCALE, so the lookup cost falls on the first caller only.
				if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo held by the Java static field at call time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
			get {
				// EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH is a separate Java field from
				// EXIF_TAG_BITS_PER_RUN_LENGTH, which the next getter reads; each literal must be
				// spelled in full for the exact-name match.
				if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The fetch uses this getter's own slot; mixing up slots between similarly named
				// getters would read the wrong Java field without any error, since both fields
				// share the TagInfo type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
			get {
				// Resolves EXIF_TAG_BITS_PER_RUN_LENGTH on first use; the slot is independent of
				// the extended-run-length one above.
				if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current value as TagInfo, with ownership of the local reference
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']"
		[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
			get {
				// Zero check, then lookup, as in every getter here; the ID, once stored, is reused
				// for each later fetch against class_ref.
				if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// One JNI fetch per call after the first; GetObject<TagInfo> produces the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BLACK_LEVEL']"
		[Register ("EXIF_TAG_BLACK_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
			get {
				// EXIF_TAG_BLACK_LEVEL is matched exactly, so it does not pick up the longer
				// EXIF_TAG_BLACK_LEVEL_DELTA_H, _DELTA_V or _REPEAT_DIM fields that share its
				// prefix.
				if (EXIF_TAG_BLACK_LEVEL_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo for EXIF_TAG_BLACK_LEVEL only, read fresh on this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
			get {
				// The H suffix is part of the Java name; the property ExifTagBlackLevelDeltaH
				// keeps it as a capital H, while the literal keeps the underscore before it.
				if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetch and wrap for EXIF_TAG_BLACK_LEVEL_DELTA_H, using the slot resolved just
				// above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
			get {
				// Mirrors the DeltaH getter with its own slot; reading DeltaH first leaves
				// EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId at zero until this getter runs.
				if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current TagInfo of EXIF_TAG_BLACK_LEVEL_DELTA_V, read through JNI on
				// each call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
		[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
			get {
				// The first read looks up EXIF_TAG_BLACK_LEVEL_REPEAT_DIM with the single-TagInfo
				// descriptor and stores the ID for reuse.
				if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// After the fetch, the wrapper owns the local reference, per TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BRIGHTNESS']"
		[Register ("EXIF_TAG_BRIGHTNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
			get {
				// EXIF_TAG_BRIGHTNESS and EXIF_TAG_BRIGHTNESS_VALUE, which the next getter reads,
				// are separate fields; this lookup matches only the shorter name.
				if (EXIF_TAG_BRIGHTNESS_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the TagInfo held by EXIF_TAG_BRIGHTNESS at the time of the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
		[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
			get {
				// Resolves EXIF_TAG_BRIGHTNESS_VALUE into its own slot on first access, whether or
				// not ExifTagBrightness has been read.
				if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo built from a fresh local reference, not a value remembered
				// from an earlier call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
			get {
				// The C# property ends in 1 with no underscore, while the Java literal
				// EXIF_TAG_CALIBRATION_ILLUMINANT_1 keeps it; the literal is what the lookup
				// matches.
				if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == System.IntPtr.Zero)
					EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same contract as the other getters: one lookup on the first read, then one fetch
				// and wrap of the field's current TagInfo on every read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
