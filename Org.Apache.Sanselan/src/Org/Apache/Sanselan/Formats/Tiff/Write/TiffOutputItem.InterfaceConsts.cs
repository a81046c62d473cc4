/*
 * Exposes static Java constants, each holding a TagInfo object, as read-only static properties on
 * a nested static class, and reads them through JNI. Each property pairs with one static IntPtr
 * field that caches its JNI field ID. On first use the getter looks the ID up against class_ref by
 * field name and type descriptor and stores it; on every read it then fetches the field's current
 * object and wraps it as a managed TagInfo. The properties share only class_ref, so getters may
 * run in any order, but class_ref must refer to the Java class that declares these fields before
 * any getter runs.
 */
using Android.Runtime;
using System;


namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	public abstract partial class TiffOutputItem : global::Java.Lang.Object {

		public static partial class InterfaceConsts {
			/// <summary>
			/// Cached JNI field IDs, one for each Java static field. Each starts as IntPtr.Zero,
			/// which the getters treat as "not yet looked up", and keeps the ID once it is found. A
			/// JNI field ID stays valid while its declaring Java class stays loaded, so no code
			/// here ever refreshes or clears one.
			/// </summary>
			static IntPtr ALL_EXIF_TAGS_jfieldId;
			static IntPtr ALL_GPS_TAGS_jfieldId;
			static IntPtr ALL_TAGS_jfieldId;
			static IntPtr ALL_TIFF_TAGS_jfieldId;
			/// <summary>
			/// Each name is the Java constant name plus a _jfieldId suffix. The compiler ties a
			/// getter to its cache field, but the Java name string inside the getter is separate
			/// text that is only checked at runtime, when the lookup runs.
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
			/// <summary>
			/// The FIELD_TYPE_ caches follow the same rule as the tag caches: Zero until a getter
			/// resolves them. They hold field IDs only, never the Java values themselves.
			/// </summary>
			static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;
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
			/// The GPS_TAG_ caches work the same way: a cache is only ever assigned inside a
			/// getter's Zero branch, and nowhere else in this class.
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
			/// These fields have no initializer. As static IntPtr fields they default to
			/// IntPtr.Zero, which is exactly the value the lazy checks in the getters compare
			/// against.
			/// </summary>
			static IntPtr TIFF_TAG_ARTIST_jfieldId;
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
			/// Register maps this managed property to the Java static field
			/// EXIF_TAG_TILE_BYTE_COUNTS for the Xamarin.Android binding. The managed name comes
			/// from the Java name by dropping underscores and Pascal-casing each word, so
			/// TILE_BYTE_COUNTS becomes TileByteCounts after the ExifTag prefix.
			/// </summary>
			[Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
				// The property has a getter only: the Java static field is read here but never
				// written from managed code.
				get {
					// On the first read the cache is Zero, so the ID is resolved by field name and
					// by the JNI type descriptor for TagInfo: L, then the slash-separated class
					// name, then a semicolon. Both must match the Java declaration exactly, or the
					// lookup throws.
					if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a new JNI local reference on every call.
					// TransferLocalRef hands that reference to GetObject, which takes ownership of
					// it, so nothing here deletes it. The value itself is not cached, so each read
					// crosses into Java again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Trace for ExifTagTileDepth. On the first read EXIF_TAG_TILE_DEPTH_jfieldId equals
			/// Zero, so the ID is resolved and stored, and then the field is read. On a second read
			/// the cache is nonzero, so GetStaticFieldID is skipped and the getter goes straight to
			/// GetStaticObjectField.
			/// </summary>
			[Register ("EXIF_TAG_TILE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
				get {
					// The check and the store are not locked, so two threads reaching this line
					// together may both perform the lookup. Each stores a valid ID for the same
					// field of the same class, so either store leaves a usable value.
					if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject fixes the managed type of the result as
					// TagInfo. It has to agree with the class named in the descriptor on the
					// lookup line, or the wrapper type would not fit the Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TILE_LENGTH maps to ExifTagTileLength. The attribute string, the lookup string and
			/// the cache field name all carry the Java constant name and must change together,
			/// because the compiler checks only the field name.
			/// </summary>
			[Register ("EXIF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
				get {
					// If GetStaticFieldID throws, the assignment never happens and the cache stays
					// Zero. The next read then repeats the lookup rather than using a half-set ID.
					if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagTileOffsets is a static property of a static nested class, so callers read it
			/// as TiffOutputItem.InterfaceConsts.ExifTagTileOffsets, with no TiffOutputItem
			/// instance involved.
			/// </summary>
			[Register ("EXIF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
				get {
					if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read fetches the Java field afresh. A caller that uses this value many
					// times, such as inside a loop, can keep the returned TagInfo in a local
					// instead of crossing JNI on every pass.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagTileWidth resolves its own ID independently of the other tile properties
			/// around it. Reading one tile tag does not fill the caches of the others.
			/// </summary>
			[Register ("EXIF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
				get {
					if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor class org/apache/sanselan/formats/tiff/constants/TagInfo is
					// the Java counterpart of the managed TagInfo named in the generic argument on
					// this line.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIME_ZONE_OFFSET becomes TimeZoneOffset: three underscore-separated words, each with
			/// its first letter upper-cased and the rest lower-cased.
			/// </summary>
			[Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				get {
					// The lookup uses class_ref rather than finding a class by name here, so it
					// resolves against whichever Java class class_ref refers to when this line
					// runs.
					if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagTransferFunction follows the same cache-then-read sequence. The order
			/// matters: GetStaticObjectField needs a valid field ID, and that ID only exists after
			/// the branch above it has run successfully at least once.
			/// </summary>
			[Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				get {
					if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register string names the Java member. The C# property name differs from it in
			/// case and underscores, as it does here with TRANSFER_RANGE and TransferRange.
			/// </summary>
			[Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				get {
					if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name here is spelled TRANSFOMATION, and the managed name
			/// ExifTagTransfomation mirrors it. The string passed to GetStaticFieldID must keep
			/// that exact spelling to match the Java declaration.
			/// </summary>
			[Register ("EXIF_TAG_TRANSFOMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				get {
					if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagTransparencyIndicator returns whatever object the Java field holds at the
			/// moment of the read. Only the field ID is cached on the managed side; the referenced
			/// object is fetched again on each access.
			/// </summary>
			[Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				get {
					if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNCOMPRESSED is a one-word suffix, so the conversion only Pascal-cases it to
			/// Uncompressed after the ExifTag prefix.
			/// </summary>
			[Register ("EXIF_TAG_UNCOMPRESSED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				get {
					if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNIQUE_CAMERA_MODEL becomes UniqueCameraModel. Its cached ID belongs to this field
			/// alone and is not shared with any other MODEL-named cache declared above.
			/// </summary>
			[Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				get {
					if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every getter here, ExifTagUserComment has no try/catch. A JNI failure during
			/// either the lookup or the field read reaches the caller as an exception.
			/// </summary>
			[Register ("EXIF_TAG_USER_COMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				get {
					if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// VERSION_YEAR maps to ExifTagVersionYear. The property holds no number itself; it
			/// returns only the TagInfo object that the Java field references.
			/// </summary>
			[Register ("EXIF_TAG_VERSION_YEAR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				get {
					if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
						EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The cache field EXIF_TAG_WANG_ANNOTATION_jfieldId has no access modifier, so it is
			/// private to this class. Only the getter below ever assigns it.
			/// </summary>
			[Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				get {
					if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Digits are kept as they are in the name conversion: WHITE_BALANCE_1 becomes
			/// WhiteBalance1, and the next property becomes WhiteBalance2. Each has its own cache
			/// and its own lookup.
			/// </summary>
			[Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				get {
					if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagWhiteBalance2 is independent of ExifTagWhiteBalance1. Reading one leaves the
			/// other's cache at Zero until that other property is read itself.
			/// </summary>
			[Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				get {
					if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read of ExifTagWhiteLevel hands exactly one local reference to GetObject, which
			/// owns it from then on. Repeated reads therefore leave no local references for this
			/// code to clean up.
			/// </summary>
			[Register ("EXIF_TAG_WHITE_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				get {
					if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TagInfo descriptor string is written out in full in every getter. Moving the
			/// Java TagInfo class to another package would mean editing each of these strings one
			/// by one.
			/// </summary>
			[Register ("EXIF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				get {
					if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WIDTH_RESOLUTION becomes ExifTagWidthResolution. Once the ID is known, each read
			/// costs one pointer comparison against Zero plus the JNI field read.
			/// </summary>
			[Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				get {
					if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// XCLIP is treated as a single Java word, so it becomes Xclip, not XClip. Callers must
			/// use ExifTagXclipPathUnits exactly as written.
			/// </summary>
			[Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				get {
					if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// XPAUTHOR is likewise treated as one word, giving ExifTagXpauthor. The XP comment,
			/// keywords, subject and title properties below follow the same pattern.
			/// </summary>
			[Register ("EXIF_TAG_XPAUTHOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				get {
					if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagXpcomment reads EXIF_TAG_XPCOMMENT. The attribute string and the lookup
			/// string here name the same field; if they ever differed, the binding would register
			/// one name while the getter read another.
			/// </summary>
			[Register ("EXIF_TAG_XPCOMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				get {
					if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// After one successful lookup, each read of ExifTagXpkeywords costs one JNI field read
			/// and one wrapper conversion, with no further name resolution.
			/// </summary>
			[Register ("EXIF_TAG_XPKEYWORDS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				get {
					if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// XPOSITION is also treated as one word, giving ExifTagXposition. Its cache is
			/// separate from the XP-prefixed properties around it, even though they share the same
			/// leading letters.
			/// </summary>
			[Register ("EXIF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				get {
					if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPSUBJECT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				get {
					if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPTITLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				get {
					if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagXresolution reads EXIF_TAG_XRESOLUTION. That is a different Java field from
			/// TIFF_TAG_XRESOLUTION, whose cache is declared separately above, and the two caches
			/// are never mixed.
			/// </summary>
			[Register ("EXIF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				get {
					if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// YCBCR becomes Ycbcr, giving ExifTagYcbcrCoefficients. The two YCbCr properties that
			/// follow use the same prefix.
			/// </summary>
			[Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
				get {
					if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
				get {
					if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SUB and SAMPLING are separate words in the Java name, so the managed name reads
			/// SubSampling rather than Subsampling.
			/// </summary>
			[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
				get {
					if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagYclipPathUnits pairs with ExifTagXclipPathUnits above. Each resolves its own
			/// field, so a successful read of one says nothing about whether the other's lookup
			/// will succeed.
			/// </summary>
			[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
				get {
					if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
