/*
 * Mirrors as C# constants the values of the Java static fields named in each Register attribute:
 * TIFF compression codes, byte orders, tag value codes, GPS reference letters, directory kinds and
 * sizes. Numeric and string values appear as const fields. Other Java fields appear only as
 * private static IntPtr slots with a _jfieldId suffix. Nothing in these declarations executes:
 * there are no methods or initializers. A const is copied into each calling assembly at compile
 * time, so an edited value reaches callers only after they are recompiled. Many names share a
 * number, so a stored value cannot tell you which alias produced it.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public sealed partial class TiffOutputSet : global::Java.Lang.Object
	{

		public static partial class InterfaceConsts
		{

			/// <summary>
			/// DefaultTiffByteOrder is 73. ByteOrderIntel, ByteOrderLittleEndian, ByteOrderLsb and
			/// ByteOrderLeastSignificantByte are also 73, so the default is the little-endian order
			/// as these constants define it. Comparing a stored order with any of those names gives
			/// the same result.
			/// </summary>
			[Register ("DEFAULT_TIFF_BYTE_ORDER")]
			public const int DefaultTiffByteOrder = 73;

			/// <summary>
			/// The TiffCompression* numbers match their CompressionValue* counterparts below. CCITT
			/// 1D is 2 in both, Group 3 equals CompressionValueT4Group3Fax (3), and Group 4 equals
			/// CompressionValueT6Group4Fax (4). So a value compared against either family gives the
			/// same answer for these codes.
			/// </summary>
			[Register ("TIFF_COMPRESSION_CCITT_1D")]
			public const int TiffCompressionCcitt1d = 2;

			[Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
			public const int TiffCompressionCcittGroup3 = 3;

			[Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
			public const int TiffCompressionCcittGroup4 = 4;

			/// <summary>
			/// TiffCompressionJpeg is 6. That number equals CompressionValueJpegOldStyle, not
			/// CompressionValueJpeg, which is 7. Code that translates between the two families must
			/// map by number, not by the word JPEG in the name.
			/// </summary>
			[Register ("TIFF_COMPRESSION_JPEG")]
			public const int TiffCompressionJpeg = 6;

			/// <summary>
			/// LZW is 5 here and in CompressionValueLzw, so the two names can be used
			/// interchangeably in comparisons.
			/// </summary>
			[Register ("TIFF_COMPRESSION_LZW")]
			public const int TiffCompressionLzw = 5;

			/// <summary>
			/// PackBits is 32773 here and in CompressionValuePackBits. Every compression number in
			/// this class lies between 1 and 65535, so each fits an unsigned 16-bit field; a value
			/// above 65535 cannot match any of them.
			/// </summary>
			[Register ("TIFF_COMPRESSION_PACKBITS")]
			public const int TiffCompressionPackbits = 32773;

			/// <summary>
			/// TiffCompressionUncompressed and TiffCompressionUncompressed1 are both 1. C# rejects
			/// two case labels with the same constant value in one switch, so a switch may list
			/// only one of these names.
			/// </summary>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
			public const int TiffCompressionUncompressed = 1;

			[Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
			public const int TiffCompressionUncompressed1 = 1;

			/// <summary>
			/// TiffCompressionUncompressed2 is 32771, the same number as CompressionValueCcirlew. A
			/// test for uncompressed data that checks only 1 will miss this code. A test on 32771
			/// cannot tell the two names apart.
			/// </summary>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
			public const int TiffCompressionUncompressed2 = 32771;

			/// <summary>
			/// These are directory sizes in bytes, in TIFF layout order: a 2-byte entry count, 12
			/// bytes per entry, then a 4-byte offset to the next directory. A directory with 5
			/// entries takes 2 + 5 × 12 + 4 = 66 bytes. An empty one still takes 2 + 0 + 4 = 6.
			/// </summary>
			[Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
			public const int TiffDirectoryFooterLength = 4;

			/// <summary>
			/// The 2-byte count limits a directory to 65535 entries. At that count the directory
			/// alone would take 2 + 65535 × 12 + 4 = 786426 bytes.
			/// </summary>
			[Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
			public const int TiffDirectoryHeaderLength = 2;

			/// <summary>
			/// The 12 bytes of an entry split as 2 for the tag number, 2 for the field type, 4 for
			/// the value count and 4 for the value itself or its offset: 2 + 2 + 4 + 4 = 12.
			/// </summary>
			[Register ("TIFF_ENTRY_LENGTH")]
			public const int TiffEntryLength = 12;

			/// <summary>
			/// A value of at most 4 bytes sits inside the entry's last field. A longer value is
			/// stored elsewhere and the field holds its offset. Two 2-byte shorts (4 bytes) fit
			/// inline. Three shorts (6 bytes) or a single 8-byte rational do not.
			/// </summary>
			[Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
			public const int TiffEntryMaxValueLength = 4;

			/// <summary>
			/// The 8-byte header comes before any directory, so a first directory cannot start
			/// before offset 8. With one 66-byte directory placed there, the next free byte is at 8
			/// + 66 = 74.
			/// </summary>
			[Register ("TIFF_HEADER_SIZE")]
			public const int TiffHeaderSize = 8;

			/// <summary>
			/// BufferedImageFactory's value is the same text as its Java name. The ParamKey*
			/// constants below differ: their values drop the PARAM_KEY_ prefix.
			/// </summary>
			[Register ("BUFFERED_IMAGE_FACTORY")]
			public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

			/// <summary>
			/// For each ParamKey* constant, the Register string is the Java field name and the
			/// const value is the key text. ParamKeyCompression is registered as
			/// PARAM_KEY_COMPRESSION, but its value is COMPRESSION. A string comparison sees only
			/// the value.
			/// </summary>
			[Register ("PARAM_KEY_COMPRESSION")]
			public const string ParamKeyCompression = "COMPRESSION";

			[Register ("PARAM_KEY_FILENAME")]
			public const string ParamKeyFilename = "FILENAME";

			[Register ("PARAM_KEY_FORMAT")]
			public const string ParamKeyFormat = "FORMAT";

			[Register ("PARAM_KEY_READ_THUMBNAILS")]
			public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

			/// <summary>
			/// These keys are ordinary strings, and C# string equality is ordinal and
			/// case-sensitive. So "strict" does not equal ParamKeyStrict, and an extra space also
			/// breaks a match.
			/// </summary>
			[Register ("PARAM_KEY_STRICT")]
			public const string ParamKeyStrict = "STRICT";

			[Register ("PARAM_KEY_VERBOSE")]
			public const string ParamKeyVerbose = "VERBOSE";

			[Register ("PARAM_KEY_XMP_XML")]
			public const string ParamKeyXmpXml = "XMP_XML";

			/// <summary>
			/// The big-endian names ByteOrderBigEndian, ByteOrderMostSignificantByte,
			/// ByteOrderMotorola, ByteOrderMsb and ByteOrderNetwork are all 77. The little-endian
			/// names are all 73. Only these two numbers exist, so any byte-order test comes down to
			/// 73 versus 77.
			/// </summary>
			[Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = 77;

			[Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = 73;

			/// <summary>
			/// ByteOrderLeastSignificantByte and ByteOrderLsb are spellings of the same 73. A
			/// switch on byte order may carry a case label for only one of them.
			/// </summary>
			[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = 73;

			[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = 73;

			[Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = 73;

			[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = 77;

			[Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = 77;

			[Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = 77;

			[Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = 77;

			/// <summary>
			/// These two fields start a pattern used throughout the class. Each is an IntPtr named
			/// after a Java field plus _jfieldId, the JNI term for a field identifier. Unlike the
			/// consts, they carry no Register attribute and hold no copy of the Java field's value.
			/// They have no access modifier, so they are private and only code inside
			/// InterfaceConsts can reach them.
			/// </summary>
			static IntPtr ALL_TAGS_jfieldId;
			static IntPtr ALL_EXIF_TAGS_jfieldId;

			/// <summary>
			/// The alpha-data discard levels 1, 2 and 3 match the ImageDataDiscard* values further
			/// down, number for number. One number-to-name table therefore serves both tags.
			/// </summary>
			[Register ("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;

			[Register ("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

			[Register ("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;

			/// <summary>
			/// Illuminant 1, illuminant 2 and the LightSource* constants below give identical
			/// numbers to every shared name. For example, D65 is 21 and Other is 255 in all three.
			/// One number-to-name table serves all three tags.
			/// </summary>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
			public const int CalibrationIlluminant1ValueCloudy = 10;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;

			/// <summary>
			/// The daylight series is numbered D55 = 20, D65 = 21, D75 = 22, D50 = 23. So D50, the
			/// lowest in its name, has the highest number of the four, and sorting by number does
			/// not sort by name.
			/// </summary>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
			public const int CalibrationIlluminant1ValueD50 = 23;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
			public const int CalibrationIlluminant1ValueD55 = 20;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
			public const int CalibrationIlluminant1ValueD65 = 21;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
			public const int CalibrationIlluminant1ValueD75 = 22;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDaylightFluorescent = 12;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDayWhiteFluorescent = 13;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant1ValueFineWeather = 9;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
			public const int CalibrationIlluminant1ValueFlash = 4;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueFluorescent = 2;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueIsoStudioTungsten = 24;

			/// <summary>
			/// Other is 255, the largest value a single byte can hold. It sits far outside the
			/// 2..24 run of the other illuminants, so a range check over 2..24 alone would reject
			/// it.
			/// </summary>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
			public const int CalibrationIlluminant1ValueOther = 255;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
			public const int CalibrationIlluminant1ValueShade = 11;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant1ValueStandardLightA = 17;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant1ValueStandardLightB = 18;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant1ValueStandardLightC = 19;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueTungsten = 3;

			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueWhiteFluorescent = 15;

			/// <summary>
			/// The illuminant 2 constants repeat the illuminant 1 numbers exactly. They differ only
			/// in their Register names, which tie each to its own Java field.
			/// </summary>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
			public const int CalibrationIlluminant2ValueCloudy = 10;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = 14;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
			public const int CalibrationIlluminant2ValueD50 = 23;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
			public const int CalibrationIlluminant2ValueD55 = 20;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
			public const int CalibrationIlluminant2ValueD65 = 21;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
			public const int CalibrationIlluminant2ValueD75 = 22;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDaylightFluorescent = 12;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDayWhiteFluorescent = 13;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant2ValueFineWeather = 9;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
			public const int CalibrationIlluminant2ValueFlash = 4;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueFluorescent = 2;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueIsoStudioTungsten = 24;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
			public const int CalibrationIlluminant2ValueOther = 255;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
			public const int CalibrationIlluminant2ValueShade = 11;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant2ValueStandardLightA = 17;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant2ValueStandardLightB = 18;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant2ValueStandardLightC = 19;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueTungsten = 3;

			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueWhiteFluorescent = 15;

			/// <summary>
			/// The CFA layout codes are 2 for even columns offset down, 3 for offset up, 4 for even
			/// rows offset right and 5 for offset left. Right comes before left in number order,
			/// the reverse of the up/down pair's naming.
			/// </summary>
			[Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;

			[Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;

			[Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;

			[Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;

			/// <summary>
			/// For clean fax data, 1 means regenerated and 2 means unclean. These two names cover
			/// only 1 and 2.
			/// </summary>
			[Register ("CLEAN_FAX_DATA_VALUE_REGENERATED")]
			public const int CleanFaxDataValueRegenerated = 1;

			[Register ("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
			public const int CleanFaxDataValueUnclean = 2;

			/// <summary>
			/// ColorSpaceValueUncalibrated is 65535, the largest unsigned 16-bit number.
			/// CompressionValuePentaxPefCompressed uses the same number for a different tag, so
			/// 65535 means something only together with the tag that holds it.
			/// </summary>
			[Register ("COLOR_SPACE_VALUE_ADOBE_RGB")]
			public const int ColorSpaceValueAdobeRgb = 2;

			[Register ("COLOR_SPACE_VALUE_UNCALIBRATED")]
			public const int ColorSpaceValueUncalibrated = 65535;

			/// <summary>
			/// The CompressionValue* family numbers the Compression tag's codes. It shares 2, 3, 4,
			/// 5 and 32773 with TiffCompression* above. Number 6, however, is called old-style JPEG
			/// here and plain JPEG there.
			/// </summary>
			[Register ("COMPRESSION_VALUE_ADOBE_DEFLATE")]
			public const int CompressionValueAdobeDeflate = 8;

			/// <summary>
			/// The codes above 32765 are scattered (32766, 32769, 32771, 32773, 32809 and so on),
			/// not one contiguous range. A minimum/maximum check cannot confirm that a value is one
			/// of them; only an exact match can.
			/// </summary>
			[Register ("COMPRESSION_VALUE_CCIRLEW")]
			public const int CompressionValueCcirlew = 32771;

			[Register ("COMPRESSION_VALUE_CCITT_1D")]
			public const int CompressionValueCcitt1d = 2;

			[Register ("COMPRESSION_VALUE_DCS")]
			public const int CompressionValueDcs = 32947;

			[Register ("COMPRESSION_VALUE_DEFLATE")]
			public const int CompressionValueDeflate = 32946;

			[Register ("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
			public const int CompressionValueEpsonErfCompressed = 32769;

			/// <summary>
			/// The IT8 codes run CT pad = 32895, LW = 32896, MP = 32897, BL = 32898. Their
			/// alphabetical order here is not their numeric order.
			/// </summary>
			[Register ("COMPRESSION_VALUE_IT8BL")]
			public const int CompressionValueIt8bl = 32898;

			[Register ("COMPRESSION_VALUE_IT8CTPAD")]
			public const int CompressionValueIt8ctpad = 32895;

			[Register ("COMPRESSION_VALUE_IT8LW")]
			public const int CompressionValueIt8lw = 32896;

			[Register ("COMPRESSION_VALUE_IT8MP")]
			public const int CompressionValueIt8mp = 32897;

			/// <summary>
			/// JBIG has three codes: 34661 for CompressionValueJbig, 9 for black and white, and 10
			/// for colour. A JBIG check that tests one of them misses the other two.
			/// </summary>
			[Register ("COMPRESSION_VALUE_JBIG")]
			public const int CompressionValueJbig = 34661;

			[Register ("COMPRESSION_VALUE_JBIG_B_AND_W")]
			public const int CompressionValueJbigBAndW = 9;

			[Register ("COMPRESSION_VALUE_JBIG_COLOR")]
			public const int CompressionValueJbigColor = 10;

			[Register ("COMPRESSION_VALUE_JPEG")]
			public const int CompressionValueJpeg = 7;

			/// <summary>
			/// JPEG 2000 is 34712 and Nikon NEF is 34713, adjacent numbers with unrelated names. An
			/// off-by-one error between them gives a wrong but still valid code.
			/// </summary>
			[Register ("COMPRESSION_VALUE_JPEG_2000")]
			public const int CompressionValueJpeg2000 = 34712;

			[Register ("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
			public const int CompressionValueJpegOldStyle = 6;

			/// <summary>
			/// Kodak DCR at 65000 and Pentax PEF at 65535 are the two highest compression codes in
			/// the class.
			/// </summary>
			[Register ("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
			public const int CompressionValueKodakDcrCompressed = 65000;

			[Register ("COMPRESSION_VALUE_LZW")]
			public const int CompressionValueLzw = 5;

			[Register ("COMPRESSION_VALUE_NEXT")]
			public const int CompressionValueNext = 32766;

			[Register ("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
			public const int CompressionValueNikonNefCompressed = 34713;

			[Register ("COMPRESSION_VALUE_PACK_BITS")]
			public const int CompressionValuePackBits = 32773;

			[Register ("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
			public const int CompressionValuePentaxPefCompressed = 65535;

			[Register ("COMPRESSION_VALUE_PIXAR_FILM")]
			public const int CompressionValuePixarFilm = 32908;

			[Register ("COMPRESSION_VALUE_PIXAR_LOG")]
			public const int CompressionValuePixarLog = 32909;

			/// <summary>
			/// SGI log is 34676 and SGI log 24 is 34677, one apart. Both differ from the PixarLog
			/// pair, 32908 and 32909.
			/// </summary>
			[Register ("COMPRESSION_VALUE_SGILOG")]
			public const int CompressionValueSgilog = 34676;

			[Register ("COMPRESSION_VALUE_SGILOG_24")]
			public const int CompressionValueSgilog24 = 34677;

			[Register ("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
			public const int CompressionValueT4Group3Fax = 3;

			[Register ("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
			public const int CompressionValueT6Group4Fax = 4;

			[Register ("COMPRESSION_VALUE_THUNDERSCAN")]
			public const int CompressionValueThunderscan = 32809;

			/// <summary>
			/// Contrast, saturation and sharpness share one pattern: 1 is low or soft, and 2 is
			/// high or hard.
			/// </summary>
			[Register ("CONTRAST_1_VALUE_HIGH")]
			public const int Contrast1ValueHigh = 2;

			[Register ("CONTRAST_1_VALUE_LOW")]
			public const int Contrast1ValueLow = 1;

			/// <summary>
			/// CustomRendered 1 marks custom processing, and it is the only value named for that
			/// tag.
			/// </summary>
			[Register ("CUSTOM_RENDERED_VALUE_CUSTOM")]
			public const int CustomRenderedValueCustom = 1;

			/// <summary>
			/// The EXIF_TAG_* slots follow, one per Java tag field, in alphabetical order of the
			/// Java name. None has an initializer, so their order does not affect behaviour. Some
			/// tags appear several times with suffixes such as _EXIF_IFD, _IFD0 or _SUB_IFD. Each
			/// suffixed name is a separate Java field with its own slot.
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
			static IntPtr EXIF_TAG_BLACK_LEVEL_jfieldId;
			static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId;
			static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId;
			static IntPtr EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId;
			static IntPtr EXIF_TAG_BRIGHTNESS_jfieldId;
			static IntPtr EXIF_TAG_BRIGHTNESS_VALUE_jfieldId;
			/// <summary>
			/// The two illuminant tag slots pair with the two sets of illuminant value constants
			/// above. Both sets carry the same numbers, so the slot, not the value, tells which
			/// illuminant a number belongs to.
			/// </summary>
			static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;
			static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId;
			static IntPtr EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId;
			static IntPtr EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId;
			static IntPtr EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId;
			static IntPtr EXIF_TAG_CELL_LENGTH_jfieldId;
			static IntPtr EXIF_TAG_CELL_WIDTH_jfieldId;
			static IntPtr EXIF_TAG_CFALAYOUT_jfieldId;
			static IntPtr EXIF_TAG_CFAPATTERN_jfieldId;
			static IntPtr EXIF_TAG_CFAPATTERN_2_jfieldId;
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
			/// <summary>
			/// EXIF_IMAGE_LENGTH, EXIF_IMAGE_WIDTH, IMAGE_HEIGHT(_IFD0) and IMAGE_WIDTH(_IFD0) are
			/// all distinct slots. A width and a height that look equivalent are still separate
			/// Java fields.
			/// </summary>
			static IntPtr EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId;
			static IntPtr EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId;
			static IntPtr EXIF_TAG_EXIF_OFFSET_jfieldId;
			static IntPtr EXIF_TAG_EXIF_VERSION_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_INDEX_jfieldId;
			/// <summary>
			/// EXPOSURE_INDEX and EXPOSURE_INDEX_EXIF_IFD are two separate Java fields, not
			/// aliases. The same holds for the other _EXIF_IFD pairs such as FLASH_ENERGY and
			/// FOCAL_PLANE_XRESOLUTION.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_MODE_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_PROGRAM_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_TIME_jfieldId;
			static IntPtr EXIF_TAG_EXTRA_SAMPLES_jfieldId;
			static IntPtr EXIF_TAG_FAX_PROFILE_jfieldId;
			static IntPtr EXIF_TAG_FAX_RECV_PARAMS_jfieldId;
			static IntPtr EXIF_TAG_FAX_RECV_TIME_jfieldId;
			static IntPtr EXIF_TAG_FAX_SUB_ADDRESS_jfieldId;
			static IntPtr EXIF_TAG_FILE_SOURCE_jfieldId;
			static IntPtr EXIF_TAG_FILL_ORDER_jfieldId;
			static IntPtr EXIF_TAG_FLASH_jfieldId;
			static IntPtr EXIF_TAG_FLASHPIX_VERSION_jfieldId;
			static IntPtr EXIF_TAG_FLASH_ENERGY_jfieldId;
			static IntPtr EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_FNUMBER_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_LENGTH_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId;
			static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId;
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
			static IntPtr EXIF_TAG_IMAGE_HEIGHT_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_HISTORY_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_ID_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_LAYER_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_NUMBER_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_OFFSET_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_TYPE_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_WIDTH_jfieldId;
			static IntPtr EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId;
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
			/// <summary>
			/// The JPG_FROM_RAW start and length slots come in pairs per suffix: IFD2, SUB_IFD and
			/// SUB_IFD2. Each start slot's partner is the length slot with the same suffix.
			/// </summary>
			static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId;
			static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId;
			static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId;
			static IntPtr EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId;
			static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId;
			static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId;
			static IntPtr EXIF_TAG_LEAF_DATA_jfieldId;
			static IntPtr EXIF_TAG_LEAF_SUB_IFD_jfieldId;
			static IntPtr EXIF_TAG_LENS_jfieldId;
			static IntPtr EXIF_TAG_LIGHT_SOURCE_jfieldId;
			static IntPtr EXIF_TAG_LINEARIZATION_TABLE_jfieldId;
			static IntPtr EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId;
			static IntPtr EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId;
			static IntPtr EXIF_TAG_MAKE_jfieldId;
			static IntPtr EXIF_TAG_MAKER_NOTE_jfieldId;
			static IntPtr EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId;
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
			static IntPtr EXIF_TAG_MODEL_jfieldId;
			static IntPtr EXIF_TAG_MODEL_2_jfieldId;
			static IntPtr EXIF_TAG_MODEL_TIE_POINT_jfieldId;
			static IntPtr EXIF_TAG_MODEL_TRANSFORM_jfieldId;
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
			/// <summary>
			/// The preview image length and start slots likewise pair by suffix: IFD0, MAKER_NOTES
			/// and SUB_IFD1.
			/// </summary>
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
			static IntPtr EXIF_TAG_RATING_jfieldId;
			static IntPtr EXIF_TAG_RATING_PERCENT_jfieldId;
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
			static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId;
			static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId;
			static IntPtr EXIF_TAG_SELF_TIMER_MODE_jfieldId;
			static IntPtr EXIF_TAG_SEMINFO_jfieldId;
			static IntPtr EXIF_TAG_SENSING_METHOD_jfieldId;
			static IntPtr EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId;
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
			static IntPtr EXIF_TAG_SUBJECT_DISTANCE_jfieldId;
			static IntPtr EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId;
			static IntPtr EXIF_TAG_SUBJECT_LOCATION_1_jfieldId;
			static IntPtr EXIF_TAG_SUBJECT_LOCATION_2_jfieldId;
			static IntPtr EXIF_TAG_SUB_IFD_jfieldId;
			static IntPtr EXIF_TAG_SUB_SEC_TIME_jfieldId;
			static IntPtr EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId;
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

			/// <summary>
			/// For exposure mode, 1 is manual and 2 is auto bracket.
			/// </summary>
			[Register ("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
			public const int ExposureModeValueAutoBracket = 2;

			[Register ("EXPOSURE_MODE_VALUE_MANUAL")]
			public const int ExposureModeValueManual = 1;

			/// <summary>
			/// The exposure programs run from 2 to 8: program AE 2, aperture priority 3, shutter
			/// priority 4, creative slow speed 5, action high speed 6, portrait 7, landscape 8.
			/// </summary>
			[Register ("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
			public const int ExposureProgramValueActionHighSpeed = 6;

			[Register ("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
			public const int ExposureProgramValueAperturePriorityAe = 3;

			[Register ("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
			public const int ExposureProgramValueCreativeSlowSpeed = 5;

			[Register ("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
			public const int ExposureProgramValueLandscape = 8;

			[Register ("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
			public const int ExposureProgramValuePortrait = 7;

			[Register ("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
			public const int ExposureProgramValueProgramAe = 2;

			[Register ("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
			public const int ExposureProgramValueShutterSpeedPriorityAe = 4;

			/// <summary>
			/// The fax profile values run from 1 to 6, and each name ends in a letter: S = 1, F =
			/// 2, J = 3, C = 4, L = 5, M = 6. The letters are part of the names, not the values.
			/// </summary>
			[Register ("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
			public const int FaxProfileValueExtendedBAndWLosslessF = 2;

			[Register ("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
			public const int FaxProfileValueLosslessColorAndGrayscaleL = 5;

			[Register ("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
			public const int FaxProfileValueLosslessJbigBAndWJ = 3;

			[Register ("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
			public const int FaxProfileValueLossyColorAndGrayscaleC = 4;

			[Register ("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
			public const int FaxProfileValueMinimalBAndWLosslessS = 1;

			[Register ("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
			public const int FaxProfileValueMixedRasterContentM = 6;

			/// <summary>
			/// For file source, 2 is a reflection print scanner and 3 is a digital camera.
			/// </summary>
			[Register ("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
			public const int FileSourceValueDigitalCamera = 3;

			[Register ("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
			public const int FileSourceValueReflectionPrintScanner = 2;

			/// <summary>
			/// For fill order, 2 means reversed, and it is the only fill-order value named here.
			/// </summary>
			[Register ("FILL_ORDER_VALUE_REVERSED")]
			public const int FillOrderValueReversed = 2;

			/// <summary>
			/// Each flash value is a sum of separate bits. 1 means fired; 4 or 6 give the return
			/// status (not detected or detected); 8, 16 or 24 give the mode (on, off or auto); 32
			/// means no flash function; 64 means red-eye reduction. For example, 95 = 1 + 6 + 24 +
			/// 64: auto, fired, return detected, red-eye. Likewise 88 = 24 + 64.
			/// </summary>
			[Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
			public const int FlashValueAutoDidNotFire = 24;

			[Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
			public const int FlashValueAutoDidNotFireRedEyeReduction = 88;

			[Register ("FLASH_VALUE_AUTO_FIRED")]
			public const int FlashValueAutoFired = 25;

			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueAutoFiredRedEyeReduction = 89;

			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnDetected = 95;

			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = 93;

			/// <summary>
			/// Auto with fired return detected is 31 = 24 + 1 + 6. Auto with return not detected is
			/// 29 = 24 + 1 + 4. Adding red-eye gives 95 and 93.
			/// </summary>
			[Register ("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
			public const int FlashValueAutoFiredReturnDetected = 31;

			[Register ("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredReturnNotDetected = 29;

			/// <summary>
			/// Fired alone is 1. Adding 4 gives 5 (return not detected), adding 6 gives 7 (return
			/// detected), and adding 64 to each gives the red-eye forms 65, 69 and 71.
			/// </summary>
			[Register ("FLASH_VALUE_FIRED")]
			public const int FlashValueFired = 1;

			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueFiredRedEyeReduction = 65;

			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnDetected = 71;

			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnNotDetected = 69;

			[Register ("FLASH_VALUE_FIRED_RETURN_DETECTED")]
			public const int FlashValueFiredReturnDetected = 7;

			[Register ("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredReturnNotDetected = 5;

			/// <summary>
			/// No flash function is the single bit 32. Off with no flash function is 48 = 16 + 32.
			/// Off with red-eye is 80 = 16 + 64. Off with return not detected is 20 = 16 + 4.
			/// </summary>
			[Register ("FLASH_VALUE_NO_FLASH_FUNCTION")]
			public const int FlashValueNoFlashFunction = 32;

			[Register ("FLASH_VALUE_OFF")]
			public const int FlashValueOff = 16;

			[Register ("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
			public const int FlashValueOffDidNotFireReturnNotDetected = 20;

			[Register ("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
			public const int FlashValueOffNoFlashFunction = 48;

			[Register ("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
			public const int FlashValueOffRedEyeReduction = 80;

			/// <summary>
			/// On is 9 = 8 + 1. On but did not fire is 8, with the fired bit clear. The return and
			/// red-eye forms add up as before: 13 = 9 + 4, 15 = 9 + 6, 73 = 9 + 64, 77 = 13 + 64,
			/// 79 = 15 + 64.
			/// </summary>
			[Register ("FLASH_VALUE_ON")]
			public const int FlashValueOn = 9;

			[Register ("FLASH_VALUE_ON_DID_NOT_FIRE")]
			public const int FlashValueOnDidNotFire = 8;

			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
			public const int FlashValueOnRedEyeReduction = 73;

			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnDetected = 79;

			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnNotDetected = 77;

			[Register ("FLASH_VALUE_ON_RETURN_DETECTED")]
			public const int FlashValueOnReturnDetected = 15;

			[Register ("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
			public const int FlashValueOnReturnNotDetected = 13;

			/// <summary>
			/// The focal plane resolution units are 2 for inches, 3 for cm, 4 for mm and 5 for µm.
			/// The plain and _EXIF_IFD families use the same numbers, and ResolutionUnit* below
			/// agrees for inches and cm.
			/// </summary>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
			public const int FocalPlaneResolutionUnitExifIfdValueCm = 3;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitExifIfdValueInches = 2;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
			public const int FocalPlaneResolutionUnitExifIfdValueMm = 4;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
			public const int FocalPlaneResolutionUnitExifIfdValueUm = 5;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
			public const int FocalPlaneResolutionUnitValueCm = 3;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitValueInches = 2;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
			public const int FocalPlaneResolutionUnitValueMm = 4;

			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
			public const int FocalPlaneResolutionUnitValueUm = 5;

			/// <summary>
			/// Gain control runs low up = 1, high up = 2, low down = 3, high down = 4. Direction is
			/// not one bit: 1 and 2 are up, 3 and 4 are down.
			/// </summary>
			[Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
			public const int GainControlValueHighGainDown = 4;

			[Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
			public const int GainControlValueHighGainUp = 2;

			[Register ("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
			public const int GainControlValueLowGainDown = 3;

			[Register ("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
			public const int GainControlValueLowGainUp = 1;

			/// <summary>
			/// Gray response unit n stands for 10^-(n+1). For example, 2 gives 0.001, 3 gives
			/// 0.0001, 4 gives 1e-05 and 5 gives 1e-06.
			/// </summary>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
			public const int GrayResponseUnitValue00001 = 3;

			[Register ("GRAY_RESPONSE_UNIT_VALUE_0_001")]
			public const int GrayResponseUnitValue0001 = 2;

			[Register ("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
			public const int GrayResponseUnitValue1e05 = 4;

			[Register ("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
			public const int GrayResponseUnitValue1e06 = 5;

			/// <summary>
			/// The image data discard levels 1, 2 and 3 mirror the alpha data discard levels above
			/// exactly.
			/// </summary>
			[Register ("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int ImageDataDiscardValueFlexbitsDiscarded = 1;

			[Register ("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

			[Register ("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;

			/// <summary>
			/// Each of these one-value tags has a single named value: indexed is 1, ink set not
			/// CMYK is 2, and JPEG process lossless is 14.
			/// </summary>
			[Register ("INDEXED_VALUE_INDEXED")]
			public const int IndexedValueIndexed = 1;

			[Register ("INK_SET_VALUE_NOT_CMYK")]
			public const int InkSetValueNotCmyk = 2;

			[Register ("JPEGPROC_VALUE_LOSSLESS")]
			public const int JpegprocValueLossless = 14;

			/// <summary>
			/// The light source numbers equal the illuminant constants above for every name, so one
			/// lookup serves all three.
			/// </summary>
			[Register ("LIGHT_SOURCE_VALUE_CLOUDY")]
			public const int LightSourceValueCloudy = 10;

			[Register ("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int LightSourceValueCoolWhiteFluorescent = 14;

			[Register ("LIGHT_SOURCE_VALUE_D50")]
			public const int LightSourceValueD50 = 23;

			[Register ("LIGHT_SOURCE_VALUE_D55")]
			public const int LightSourceValueD55 = 20;

			[Register ("LIGHT_SOURCE_VALUE_D65")]
			public const int LightSourceValueD65 = 21;

			[Register ("LIGHT_SOURCE_VALUE_D75")]
			public const int LightSourceValueD75 = 22;

			[Register ("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int LightSourceValueDaylightFluorescent = 12;

			[Register ("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int LightSourceValueDayWhiteFluorescent = 13;

			[Register ("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
			public const int LightSourceValueFineWeather = 9;

			[Register ("LIGHT_SOURCE_VALUE_FLASH")]
			public const int LightSourceValueFlash = 4;

			[Register ("LIGHT_SOURCE_VALUE_FLUORESCENT")]
			public const int LightSourceValueFluorescent = 2;

			[Register ("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int LightSourceValueIsoStudioTungsten = 24;

			[Register ("LIGHT_SOURCE_VALUE_OTHER")]
			public const int LightSourceValueOther = 255;

			[Register ("LIGHT_SOURCE_VALUE_SHADE")]
			public const int LightSourceValueShade = 11;

			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
			public const int LightSourceValueStandardLightA = 17;

			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
			public const int LightSourceValueStandardLightB = 18;

			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
			public const int LightSourceValueStandardLightC = 19;

			[Register ("LIGHT_SOURCE_VALUE_TUNGSTEN")]
			public const int LightSourceValueTungsten = 3;

			[Register ("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
			public const int LightSourceValueWhiteFluorescent = 15;

			/// <summary>
			/// MakerNoteSafety has only the value 1, named safe.
			/// </summary>
			[Register ("MAKER_NOTE_SAFETY_VALUE_SAFE")]
			public const int MakerNoteSafetyValueSafe = 1;

			/// <summary>
			/// The metering modes are center-weighted 2, spot 3, multi-spot 4, multi-segment 5,
			/// partial 6, and other 255, which stands apart from the 2..6 run.
			/// </summary>
			[Register ("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
			public const int MeteringModeValueCenterWeightedAverage = 2;

			[Register ("METERING_MODE_VALUE_MULTI_SEGMENT")]
			public const int MeteringModeValueMultiSegment = 5;

			[Register ("METERING_MODE_VALUE_MULTI_SPOT")]
			public const int MeteringModeValueMultiSpot = 4;

			[Register ("METERING_MODE_VALUE_OTHER")]
			public const int MeteringModeValueOther = 255;

			[Register ("METERING_MODE_VALUE_PARTIAL")]
			public const int MeteringModeValuePartial = 6;

			[Register ("METERING_MODE_VALUE_SPOT")]
			public const int MeteringModeValueSpot = 3;

			/// <summary>
			/// Old subfile type uses its own numbers: 2 for a reduced-resolution image and 3 for a
			/// single page. SubfileType* below uses 1 and 2 for the same ideas, so the two families
			/// cannot be swapped.
			/// </summary>
			[Register ("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int OldSubfileTypeValueReducedResolutionImage = 2;

			[Register ("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;

			[Register ("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
			public const int OpiproxyValueHigherResolutionImageExists = 1;

			/// <summary>
			/// The orientation values 2..8 name flips and rotations. Transfomation* below gives the
			/// same names different numbers: rotate 90 CW is 6 here and 4 there, while rotate 180
			/// is 3 in both.
			/// </summary>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
			public const int OrientationValueMirrorHorizontal = 2;

			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate270Cw = 5;

			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate90Cw = 7;

			[Register ("ORIENTATION_VALUE_MIRROR_VERTICAL")]
			public const int OrientationValueMirrorVertical = 4;

			[Register ("ORIENTATION_VALUE_ROTATE_180")]
			public const int OrientationValueRotate180 = 3;

			[Register ("ORIENTATION_VALUE_ROTATE_270_CW")]
			public const int OrientationValueRotate270Cw = 8;

			[Register ("ORIENTATION_VALUE_ROTATE_90_CW")]
			public const int OrientationValueRotate90Cw = 6;

			/// <summary>
			/// The photometric interpretation values run 1..6 and 8..10 for the common models, plus
			/// 32803 for the colour filter array, 32844 and 32845 for the Pixar log forms, and
			/// 34892 for linear raw.
			/// </summary>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
			public const int PhotometricInterpretationValueBlackIsZero = 1;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
			public const int PhotometricInterpretationValueCielab = 8;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
			public const int PhotometricInterpretationValueCmyk = 5;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
			public const int PhotometricInterpretationValueColorFilterArray = 32803;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
			public const int PhotometricInterpretationValueIcclab = 9;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
			public const int PhotometricInterpretationValueItulab = 10;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
			public const int PhotometricInterpretationValueLinearRaw = 34892;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
			public const int PhotometricInterpretationValuePixarLogL = 32844;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
			public const int PhotometricInterpretationValuePixarLogLuv = 32845;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
			public const int PhotometricInterpretationValueRgb = 2;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
			public const int PhotometricInterpretationValueRgbPalette = 3;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
			public const int PhotometricInterpretationValueTransparencyMask = 4;

			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
			public const int PhotometricInterpretationValueYcbCr = 6;

			/// <summary>
			/// The pixel format numbers are not in width order: 8-bit gray is 8, 24-bit BGR is 12,
			/// 24-bit RGB is 13, and the 112-bit forms are 42 and 55. Only an exact lookup finds
			/// the right name.
			/// </summary>
			[Register ("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue112Bit6ChannelsAlpha = 55;

			[Register ("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
			public const int PixelFormatValue112Bit7Channels = 42;

			[Register ("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue128Bit7ChannelsAlpha = 56;

			[Register ("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
			public const int PixelFormatValue128Bit8Channels = 43;

			[Register ("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
			public const int PixelFormatValue128BitPrgbaFloat = 26;

			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue128BitRgbaFixedPoint = 30;

			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
			public const int PixelFormatValue128BitRgbaFloat = 25;

			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
			public const int PixelFormatValue128BitRgbFloat = 27;

			[Register ("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue144Bit8ChannelsAlpha = 57;

			/// <summary>
			/// The 16-bit forms use 9 for BGR555, 10 for BGR565 and 11 for gray, but half-float
			/// gray is 62, far from the others.
			/// </summary>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
			public const int PixelFormatValue16BitBgr555 = 9;

			[Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
			public const int PixelFormatValue16BitBgr565 = 10;

			[Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
			public const int PixelFormatValue16BitGray = 11;

			[Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
			public const int PixelFormatValue16BitGrayHalf = 62;

			[Register ("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
			public const int PixelFormatValue24Bit3Channels = 32;

			[Register ("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
			public const int PixelFormatValue24BitBgr = 12;

			[Register ("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
			public const int PixelFormatValue24BitRgb = 13;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue32Bit3ChannelsAlpha = 46;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
			public const int PixelFormatValue32Bit4Channels = 33;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
			public const int PixelFormatValue32BitBgr = 14;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
			public const int PixelFormatValue32BitBgr101010 = 19;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
			public const int PixelFormatValue32BitBgra = 15;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
			public const int PixelFormatValue32BitCmyk = 28;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
			public const int PixelFormatValue32BitGrayFixedPoint = 63;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
			public const int PixelFormatValue32BitGrayFloat = 17;

			[Register ("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
			public const int PixelFormatValue32BitPbgra = 16;

			/// <summary>
			/// The half-float and RGBE forms take the top numbers: 64-bit RGBA half 58, 48-bit RGB
			/// half 59, 32-bit RGBE 61, 16-bit gray half 62 and 32-bit gray fixed point 63.
			/// </summary>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
			public const int PixelFormatValue32BitRgbe = 61;

			[Register ("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue40Bit4ChannelsAlpha = 47;

			[Register ("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
			public const int PixelFormatValue40Bit5Channels = 34;

			[Register ("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue40BitCmykAlpha = 44;

			[Register ("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
			public const int PixelFormatValue48Bit3Channels = 38;

			[Register ("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue48Bit5ChannelsAlpha = 48;

			[Register ("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
			public const int PixelFormatValue48Bit6Channels = 35;

			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
			public const int PixelFormatValue48BitRgb = 21;

			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue48BitRgbFixedPoint = 18;

			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
			public const int PixelFormatValue48BitRgbHalf = 59;

			[Register ("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue56Bit6ChannelsAlpha = 49;

			[Register ("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
			public const int PixelFormatValue56Bit7Channels = 36;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit3ChannelsAlpha = 52;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
			public const int PixelFormatValue64Bit4Channels = 39;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit7ChannelsAlpha = 50;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
			public const int PixelFormatValue64Bit8Channels = 37;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
			public const int PixelFormatValue64BitCmyk = 31;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
			public const int PixelFormatValue64BitPrgba = 23;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
			public const int PixelFormatValue64BitRgba = 22;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue64BitRgbaFixedPoint = 29;

			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
			public const int PixelFormatValue64BitRgbaHalf = 58;

			[Register ("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue72Bit8ChannelsAlpha = 51;

			[Register ("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue80Bit4ChannelsAlpha = 53;

			[Register ("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
			public const int PixelFormatValue80Bit5Channels = 40;

			[Register ("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue80BitCmykAlpha = 45;

			[Register ("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
			public const int PixelFormatValue8BitGray = 8;

			[Register ("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue96Bit5ChannelsAlpha = 54;

			[Register ("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
			public const int PixelFormatValue96Bit6Channels = 41;

			[Register ("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue96BitRgbFixedPoint = 24;

			/// <summary>
			/// Planar configuration planar is 2, predictor horizontal differencing is 2, and
			/// profile type group 3 fax is 1. Equal numbers across these tags carry no shared
			/// meaning.
			/// </summary>
			[Register ("PLANAR_CONFIGURATION_VALUE_PLANAR")]
			public const int PlanarConfigurationValuePlanar = 2;

			[Register ("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
			public const int PredictorValueHorizontalDifferencing = 2;

			[Register ("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
			public const int ProfileTypeValueGroup3Fax = 1;

			/// <summary>
			/// Resolution unit inches is 2 and cm is 3, the same as the focal plane unit constants
			/// for those two names.
			/// </summary>
			[Register ("RESOLUTION_UNIT_VALUE_CM")]
			public const int ResolutionUnitValueCm = 3;

			[Register ("RESOLUTION_UNIT_VALUE_INCHES")]
			public const int ResolutionUnitValueInches = 2;

			/// <summary>
			/// Sample format has two floating-point names with different numbers: IeeeFloatingPoint
			/// is 3 and IeeeFloatingPoint1 is 6. A float check that tests only 3 treats 6 as
			/// something else.
			/// </summary>
			[Register ("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
			public const int SampleFormatValueComplexInteger = 5;

			[Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
			public const int SampleFormatValueIeeeFloatingPoint = 3;

			[Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
			public const int SampleFormatValueIeeeFloatingPoint1 = 6;

			[Register ("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
			public const int SampleFormatValueTwosComplementSignedInteger = 2;

			[Register ("SAMPLE_FORMAT_VALUE_UNDEFINED")]
			public const int SampleFormatValueUndefined = 4;

			[Register ("SATURATION_1_VALUE_HIGH")]
			public const int Saturation1ValueHigh = 2;

			[Register ("SATURATION_1_VALUE_LOW")]
			public const int Saturation1ValueLow = 1;

			/// <summary>
			/// Scene capture type is landscape 1, portrait 2 and night 3.
			/// </summary>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
			public const int SceneCaptureTypeValueLandscape = 1;

			[Register ("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
			public const int SceneCaptureTypeValueNight = 3;

			[Register ("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
			public const int SceneCaptureTypeValuePortrait = 2;

			/// <summary>
			/// For each name the two families share, the _EXIF_IFD sensing method values equal the
			/// plain ones. For example, trilinear is 7 and colour sequential linear is 8 in both.
			/// </summary>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodExifIfdValueColorSequentialArea = 5;

			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodExifIfdValueColorSequentialLinear = 8;

			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueOneChipColorArea = 2;

			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueThreeChipColorArea = 4;

			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
			public const int SensingMethodExifIfdValueTrilinear = 7;

			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueTwoChipColorArea = 3;

			[Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodValueColorSequentialArea = 5;

			[Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodValueColorSequentialLinear = 8;

			[Register ("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
			public const int SensingMethodValueMonochromeLinear = 6;

			[Register ("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueOneChipColorArea = 2;

			[Register ("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueThreeChipColorArea = 4;

			[Register ("SENSING_METHOD_VALUE_TRILINEAR")]
			public const int SensingMethodValueTrilinear = 7;

			[Register ("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodValueTwoChipColorArea = 3;

			[Register ("SHARPNESS_1_VALUE_HARD")]
			public const int Sharpness1ValueHard = 2;

			[Register ("SHARPNESS_1_VALUE_SOFT")]
			public const int Sharpness1ValueSoft = 1;

			/// <summary>
			/// Subfile type is a set of bits: 1 means reduced resolution, 2 means a page of a
			/// multi-page image, and 4 means a transparency mask. The combined names add up: 3 = 1
			/// + 2, 5 = 4 + 1, 6 = 4 + 2, 7 = 4 + 2 + 1. A test such as (value &amp; 4) != 0 finds
			/// every mask form.
			/// </summary>
			[Register ("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueReducedResolutionImage = 1;

			[Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageImage = 2;

			[Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = 3;

			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
			public const int SubfileTypeValueTransparencyMask = 4;

			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = 6;

			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = 5;

			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = 7;

			/// <summary>
			/// Subject distance range is 2 for close and 3 for distant.
			/// </summary>
			[Register ("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
			public const int SubjectDistanceRangeValueClose = 2;

			[Register ("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
			public const int SubjectDistanceRangeValueDistant = 3;

			/// <summary>
			/// Thresholding is 2 for ordered dither or halftone and 3 for randomized dither.
			/// </summary>
			[Register ("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
			public const int ThresholdingValueOrderedDitherOrHalftone = 2;

			[Register ("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
			public const int ThresholdingValueRandomizedDither = 3;

			/// <summary>
			/// The Transfomation numbering is mirror vertical 1, mirror horizontal 2, rotate 180 3,
			/// rotate 90 CW 4, mirror plus rotate 90 CW 5, mirror plus rotate 270 CW 6, rotate 270
			/// CW 7. Orientation above uses 7 and 5 for those two mirror-plus-rotate names, the
			/// reverse order.
			/// </summary>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
			public const int TransfomationValueMirrorHorizontal = 2;

			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate270Cw = 6;

			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate90Cw = 5;

			[Register ("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
			public const int TransfomationValueMirrorVertical = 1;

			[Register ("TRANSFOMATION_VALUE_ROTATE_180")]
			public const int TransfomationValueRotate180 = 3;

			[Register ("TRANSFOMATION_VALUE_ROTATE_270_CW")]
			public const int TransfomationValueRotate270Cw = 7;

			[Register ("TRANSFOMATION_VALUE_ROTATE_90_CW")]
			public const int TransfomationValueRotate90Cw = 4;

			/// <summary>
			/// Uncompressed yes is 1, white balance manual is 1, and YCbCr co-sited positioning is
			/// 2. Each is the only named value for its tag.
			/// </summary>
			[Register ("UNCOMPRESSED_VALUE_YES")]
			public const int UncompressedValueYes = 1;

			[Register ("WHITE_BALANCE_1_VALUE_MANUAL")]
			public const int WhiteBalance1ValueManual = 1;

			[Register ("YCB_CR_POSITIONING_VALUE_CO_SITED")]
			public const int YcbCrPositioningValueCoSited = 2;

			/// <summary>
			/// The non-negative directory types 0..4 are numbered directories. The negative ones,
			/// -1 to -5, name kinds of directory. Several names alias the same number: Root and
			/// Dir0 are 0; Sub, Sub0 and Dir1 are 1; Thumbnail, Sub1 and Dir2 are 2; Sub2 and Dir3
			/// are 3.
			/// </summary>
			[Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = 0;

			[Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = 1;

			[Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = 2;

			[Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = 3;

			[Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = 4;

			/// <summary>
			/// The special directories are Exif -2, GPS -3, interoperability -4 and maker notes -5,
			/// with unknown at -1. A single test of value &gt;= 0 separates numbered directories
			/// from these kinds.
			/// </summary>
			[Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = -2;

			[Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = -3;

			[Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = -4;

			[Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = -5;

			/// <summary>
			/// DirectoryTypeRoot and DirectoryTypeDir0 are both 0, so a switch with case labels for
			/// both does not compile. The same applies to each alias group listed above.
			/// </summary>
			[Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = 0;

			[Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = 1;

			[Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = 1;

			[Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = 2;

			[Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = 3;

			/// <summary>
			/// DirectoryTypeThumbnail is 2, the same as DirectoryTypeDir2 and DirectoryTypeSub1. A
			/// value of 2 cannot say which name was meant.
			/// </summary>
			[Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = 2;

			[Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = -1;

			/// <summary>
			/// The directory slots hold a JNI field identifier for each Java directory field. The
			/// EXIF_DIRECTORY_* and TIFF_DIRECTORY_* names are separate slots even where their
			/// suffixes match, such as IFD0.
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
			static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;
			static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;
			static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;
			static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
			static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;
			/// <summary>
			/// The FIELD_TYPE_* slots cover the Java field-type fields one by one. The
			/// FIELD_TYPE_DESCRIPTION_* slots are separate fields, including combined forms such as
			/// BYTE_OR_SHORT and LONG_OR_SHORT.
			/// </summary>
			static IntPtr FIELD_TYPES_jfieldId;
			static IntPtr FIELD_TYPE_ANY_jfieldId;
			static IntPtr FIELD_TYPE_ASCII_jfieldId;
			static IntPtr FIELD_TYPE_BYTE_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;
			static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;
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
			/// The GPS tag slots are declared interleaved with each tag's allowed values.
			/// Declaration order has no effect here, since no field has an initializer.
			/// </summary>
			static IntPtr ALL_GPS_TAGS_jfieldId;
			static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

			/// <summary>
			/// Altitude ref is 0 for above sea level and 1 for below. Because 0 is a real value
			/// here, a zero cannot stand for "not set".
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;

			[Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

			static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;
			static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;

			/// <summary>
			/// The GPS reference values are one-letter strings. For bearings, "M" is magnetic north
			/// and "T" is true north. Image direction and track use the same letters.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

			[Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

			static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

			/// <summary>
			/// The distance refs are "K", "M" and "N". Here "M" means miles, while for bearings,
			/// image direction and track it means magnetic north. A letter has a meaning only
			/// together with its tag.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
			public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
			public const string GpsTagGpsDestDistanceRefValueMiles = "M";

			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
			public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

			static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

			/// <summary>
			/// For latitude, "N" is north and "S" is south. The same "N" means nautical miles for
			/// distance and knots for speed.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

			static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

			/// <summary>
			/// For longitude, "E" is east and "W" is west. These are strings, so a comparison must
			/// use "E", not the char 'E'.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsDestLongitudeRefValueEast = "E";

			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsDestLongitudeRefValueWest = "W";

			static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

			/// <summary>
			/// Differential is an int: 0 means no correction and 1 means corrected. As with
			/// altitude ref, 0 is a meaningful value.
			/// </summary>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
			public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;

			[Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
			public const int GpsTagGpsDifferentialValueNoCorrection = 0;

			static IntPtr GPS_TAG_GPS_DOP_jfieldId;
			static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;
			static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;

			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";

			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

			static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;

			[Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsLatitudeRefValueNorth = "N";

			[Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsLatitudeRefValueSouth = "S";

			static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;

			[Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsLongitudeRefValueEast = "E";

			[Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsLongitudeRefValueWest = "W";

			static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;
			static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;

			/// <summary>
			/// Measure mode is an int, 2 or 3, for two- or three-dimensional measurement. Unlike
			/// the ref values nearby, it is not a string.
			/// </summary>
			[Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;

			[Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

			static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;
			static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;
			static IntPtr GPS_TAG_GPS_SPEED_jfieldId;
			static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;

			/// <summary>
			/// Speed ref is "K" for km/h, "N" for knots and "M" for mph. Each letter also appears
			/// under other GPS tags with a different meaning.
			/// </summary>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
			public const string GpsTagGpsSpeedRefValueKmph = "K";

			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
			public const string GpsTagGpsSpeedRefValueKnots = "N";

			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
			public const string GpsTagGpsSpeedRefValueMph = "M";

			static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

			/// <summary>
			/// GPS status is "A" for measurement in progress and "V" for interoperability. These
			/// are the only two status values named.
			/// </summary>
			[Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
			public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";

			[Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
			public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

			static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;
			static IntPtr GPS_TAG_GPS_TRACK_jfieldId;
			static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;

			[Register ("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsTrackRefValueMagneticNorth = "M";

			[Register ("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsTrackRefValueTrueNorth = "T";

			static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;
			/// <summary>
			/// The ALL_TIFF_TAGS and TIFF_TAG_* slots follow. Many share a base name with an
			/// EXIF_TAG_* slot, for example ARTIST or COMPRESSION. Each is still a separate Java
			/// field with its own identifier slot.
			/// </summary>
			static IntPtr ALL_TIFF_TAGS_jfieldId;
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
			/// <summary>
			/// The JPEG interchange format slot and its LENGTH slot form a start/length pair, like
			/// the JPG_FROM_RAW pairs above.
			/// </summary>
			static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId;
			static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId;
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
			/// <summary>
			/// The strip byte counts and strip offsets slots pair up, as do the tile byte counts
			/// and tile offsets slots further down.
			/// </summary>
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
			/// <summary>
			/// TIFF_TAG_XMP has its own slot. The string key ParamKeyXmpXml above is a plain const
			/// that shares no storage with it.
			/// </summary>
			static IntPtr TIFF_TAG_XMP_jfieldId;
			static IntPtr TIFF_TAG_XPOSITION_jfieldId;
			static IntPtr TIFF_TAG_XRESOLUTION_jfieldId;
			static IntPtr TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId;
			static IntPtr TIFF_TAG_YCBCR_POSITIONING_jfieldId;
			static IntPtr TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId;
			static IntPtr TIFF_TAG_YPOSITION_jfieldId;
			static IntPtr TIFF_TAG_YRESOLUTION_jfieldId;

		}
	}
}
