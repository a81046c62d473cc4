/*
 * Holds the constant table that the TiffImageParser binding exposes to C#: integer and string
 * codes for TIFF and EXIF tag values, byte orders, compression schemes and directory kinds, plus
 * internal IntPtr slots for Java fields that carry no constant here. Each const has a Register
 * attribute naming its Java field, so the C# and Java members are paired by name, not by position.
 * Several codes repeat under other names, such as 73 for each little-endian alias and 77 for each
 * big-endian one. Because these are C# consts, callers compile the numbers in, so changing one
 * means rebuilding every dependent assembly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff {

	/// <java-name>
	/// org/apache/sanselan/formats/tiff/TiffImageParser
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageParser", DoNotGenerateAcw=true)]
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {
		public static partial class InterfaceConsts {
			/// <java-name>
			/// DEFAULT_TIFF_BYTE_ORDER
			/// </java-name>
			[Register ("DEFAULT_TIFF_BYTE_ORDER")]
			public const int DefaultTiffByteOrder = 73;
			

			/// <java-name>
			/// TIFF_COMPRESSION_CCITT_1D
			/// </java-name>
			[Register ("TIFF_COMPRESSION_CCITT_1D")]
			public const int TiffCompressionCcitt1d = 2;
			

			/// <java-name>
			/// TIFF_COMPRESSION_CCITT_GROUP_3
			/// </java-name>
			[Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
			public const int TiffCompressionCcittGroup3 = 3;
			

			/// <java-name>
			/// TIFF_COMPRESSION_CCITT_GROUP_4
			/// </java-name>
			[Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
			public const int TiffCompressionCcittGroup4 = 4;
			

			/// <java-name>
			/// TIFF_COMPRESSION_JPEG
			/// </java-name>
			[Register ("TIFF_COMPRESSION_JPEG")]
			public const int TiffCompressionJpeg = 6;
			

			/// <java-name>
			/// TIFF_COMPRESSION_LZW
			/// </java-name>
			[Register ("TIFF_COMPRESSION_LZW")]
			public const int TiffCompressionLzw = 5;
			

			/// <java-name>
			/// TIFF_COMPRESSION_PACKBITS
			/// </java-name>
			[Register ("TIFF_COMPRESSION_PACKBITS")]
			public const int TiffCompressionPackbits = 32773;
			

			/// <java-name>
			/// TIFF_COMPRESSION_UNCOMPRESSED
			/// </java-name>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
			public const int TiffCompressionUncompressed = 1;
			

			/// <java-name>
			/// TIFF_COMPRESSION_UNCOMPRESSED_1
			/// </java-name>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
			public const int TiffCompressionUncompressed1 = 1;
			

			/// <java-name>
			/// TIFF_COMPRESSION_UNCOMPRESSED_2
			/// </java-name>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
			public const int TiffCompressionUncompressed2 = 32771;
			

			/// <java-name>
			/// TIFF_DIRECTORY_FOOTER_LENGTH
			/// </java-name>
			[Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
			public const int TiffDirectoryFooterLength = 4;
			

			/// <java-name>
			/// TIFF_DIRECTORY_HEADER_LENGTH
			/// </java-name>
			[Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
			public const int TiffDirectoryHeaderLength = 2;
			

			/// <java-name>
			/// TIFF_ENTRY_LENGTH
			/// </java-name>
			[Register ("TIFF_ENTRY_LENGTH")]
			public const int TiffEntryLength = 12;
			

			/// <java-name>
			/// TIFF_ENTRY_MAX_VALUE_LENGTH
			/// </java-name>
			[Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
			public const int TiffEntryMaxValueLength = 4;
			

			/// <java-name>
			/// TIFF_HEADER_SIZE
			/// </java-name>
			[Register ("TIFF_HEADER_SIZE")]
			public const int TiffHeaderSize = 8;
			

			/// <java-name>
			/// BYTE_ORDER_BIG_ENDIAN
			/// </java-name>
			[Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = 77;
			

			/// <java-name>
			/// BYTE_ORDER_INTEL
			/// </java-name>
			[Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = 73;
			

			/// <java-name>
			/// BYTE_ORDER_LEAST_SIGNIFICANT_BYTE
			/// </java-name>
			[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = 73;
			

			/// <java-name>
			/// BYTE_ORDER_LITTLE_ENDIAN
			/// </java-name>
			[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = 73;
			

			/// <java-name>
			/// BYTE_ORDER_LSB
			/// </java-name>
			[Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = 73;
			

			/// <java-name>
			/// BYTE_ORDER_MOST_SIGNIFICANT_BYTE
			/// </java-name>
			[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = 77;
			

			/// <java-name>
			/// BYTE_ORDER_MOTOROLA
			/// </java-name>
			[Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = 77;
			

			/// <java-name>
			/// BYTE_ORDER_MSB
			/// </java-name>
			[Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = 77;
			

			/// <java-name>
			/// BYTE_ORDER_NETWORK
			/// </java-name>
			[Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = 77;

			/// <summary>
			/// Unlike the const members around it, this slot holds a raw handle and no value of its
			/// own. The jfieldId suffix follows the JNI naming for field IDs. As a static IntPtr it
			/// starts at IntPtr.Zero, and nothing in this class fixes what the Java field of the
			/// same name contains.
			/// </summary>
			internal static IntPtr ALL_TAGS_jfieldId;

			/// <summary>
			/// Kept apart from ALL_TAGS_jfieldId above. The two are separate statics, so assigning
			/// one leaves the other at IntPtr.Zero, and a non-zero value in one says nothing about
			/// the other.
			/// </summary>
			internal static IntPtr ALL_EXIF_TAGS_jfieldId;

			/// <java-name>
			/// ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED
			/// </java-name>
			[Register ("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;
			

			/// <java-name>
			/// ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED
			/// </java-name>
			[Register ("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;
			

			/// <java-name>
			/// ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED
			/// </java-name>
			[Register ("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
			public const int CalibrationIlluminant1ValueCloudy = 10;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_D50
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
			public const int CalibrationIlluminant1ValueD50 = 23;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_D55
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
			public const int CalibrationIlluminant1ValueD55 = 20;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_D65
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
			public const int CalibrationIlluminant1ValueD65 = 21;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_D75
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
			public const int CalibrationIlluminant1ValueD75 = 22;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDaylightFluorescent = 12;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDayWhiteFluorescent = 13;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant1ValueFineWeather = 9;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_FLASH
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
			public const int CalibrationIlluminant1ValueFlash = 4;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueFluorescent = 2;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueIsoStudioTungsten = 24;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_OTHER
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
			public const int CalibrationIlluminant1ValueOther = 255;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_SHADE
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
			public const int CalibrationIlluminant1ValueShade = 11;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant1ValueStandardLightA = 17;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant1ValueStandardLightB = 18;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant1ValueStandardLightC = 19;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueTungsten = 3;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueWhiteFluorescent = 15;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
			public const int CalibrationIlluminant2ValueCloudy = 10;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = 14;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_D50
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
			public const int CalibrationIlluminant2ValueD50 = 23;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_D55
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
			public const int CalibrationIlluminant2ValueD55 = 20;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_D65
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
			public const int CalibrationIlluminant2ValueD65 = 21;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_D75
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
			public const int CalibrationIlluminant2ValueD75 = 22;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDaylightFluorescent = 12;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDayWhiteFluorescent = 13;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant2ValueFineWeather = 9;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_FLASH
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
			public const int CalibrationIlluminant2ValueFlash = 4;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueFluorescent = 2;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueIsoStudioTungsten = 24;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_OTHER
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
			public const int CalibrationIlluminant2ValueOther = 255;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_SHADE
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
			public const int CalibrationIlluminant2ValueShade = 11;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant2ValueStandardLightA = 17;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant2ValueStandardLightB = 18;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant2ValueStandardLightC = 19;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueTungsten = 3;
			

			/// <java-name>
			/// CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueWhiteFluorescent = 15;
			

			/// <java-name>
			/// CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW
			/// </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;
			

			/// <java-name>
			/// CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW
			/// </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;
			

			/// <java-name>
			/// CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN
			/// </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;
			

			/// <java-name>
			/// CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN
			/// </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;
			

			/// <java-name>
			/// CLEAN_FAX_DATA_VALUE_REGENERATED
			/// </java-name>
			[Register ("CLEAN_FAX_DATA_VALUE_REGENERATED")]
			public const int CleanFaxDataValueRegenerated = 1;
			

			/// <java-name>
			/// CLEAN_FAX_DATA_VALUE_UNCLEAN
			/// </java-name>
			[Register ("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
			public const int CleanFaxDataValueUnclean = 2;
			

			/// <java-name>
			/// COLOR_SPACE_VALUE_ADOBE_RGB
			/// </java-name>
			[Register ("COLOR_SPACE_VALUE_ADOBE_RGB")]
			public const int ColorSpaceValueAdobeRgb = 2;
			

			/// <java-name>
			/// COLOR_SPACE_VALUE_UNCALIBRATED
			/// </java-name>
			[Register ("COLOR_SPACE_VALUE_UNCALIBRATED")]
			public const int ColorSpaceValueUncalibrated = 65535;
			

			/// <java-name>
			/// COMPRESSION_VALUE_ADOBE_DEFLATE
			/// </java-name>
			[Register ("COMPRESSION_VALUE_ADOBE_DEFLATE")]
			public const int CompressionValueAdobeDeflate = 8;
			

			/// <java-name>
			/// COMPRESSION_VALUE_CCIRLEW
			/// </java-name>
			[Register ("COMPRESSION_VALUE_CCIRLEW")]
			public const int CompressionValueCcirlew = 32771;
			

			/// <java-name>
			/// COMPRESSION_VALUE_CCITT_1D
			/// </java-name>
			[Register ("COMPRESSION_VALUE_CCITT_1D")]
			public const int CompressionValueCcitt1d = 2;
			

			/// <java-name>
			/// COMPRESSION_VALUE_DCS
			/// </java-name>
			[Register ("COMPRESSION_VALUE_DCS")]
			public const int CompressionValueDcs = 32947;
			

			/// <java-name>
			/// COMPRESSION_VALUE_DEFLATE
			/// </java-name>
			[Register ("COMPRESSION_VALUE_DEFLATE")]
			public const int CompressionValueDeflate = 32946;
			

			/// <java-name>
			/// COMPRESSION_VALUE_EPSON_ERF_COMPRESSED
			/// </java-name>
			[Register ("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
			public const int CompressionValueEpsonErfCompressed = 32769;
			

			/// <java-name>
			/// COMPRESSION_VALUE_IT8BL
			/// </java-name>
			[Register ("COMPRESSION_VALUE_IT8BL")]
			public const int CompressionValueIt8bl = 32898;
			

			/// <java-name>
			/// COMPRESSION_VALUE_IT8CTPAD
			/// </java-name>
			[Register ("COMPRESSION_VALUE_IT8CTPAD")]
			public const int CompressionValueIt8ctpad = 32895;
			

			/// <java-name>
			/// COMPRESSION_VALUE_IT8LW
			/// </java-name>
			[Register ("COMPRESSION_VALUE_IT8LW")]
			public const int CompressionValueIt8lw = 32896;
			

			/// <java-name>
			/// COMPRESSION_VALUE_IT8MP
			/// </java-name>
			[Register ("COMPRESSION_VALUE_IT8MP")]
			public const int CompressionValueIt8mp = 32897;
			

			/// <java-name>
			/// COMPRESSION_VALUE_JBIG
			/// </java-name>
			[Register ("COMPRESSION_VALUE_JBIG")]
			public const int CompressionValueJbig = 34661;
			

			/// <java-name>
			/// COMPRESSION_VALUE_JBIG_B_AND_W
			/// </java-name>
			[Register ("COMPRESSION_VALUE_JBIG_B_AND_W")]
			public const int CompressionValueJbigBAndW = 9;
			

			/// <java-name>
			/// COMPRESSION_VALUE_JBIG_COLOR
			/// </java-name>
			[Register ("COMPRESSION_VALUE_JBIG_COLOR")]
			public const int CompressionValueJbigColor = 10;
			

			/// <java-name>
			/// COMPRESSION_VALUE_JPEG
			/// </java-name>
			[Register ("COMPRESSION_VALUE_JPEG")]
			public const int CompressionValueJpeg = 7;
			

			/// <java-name>
			/// COMPRESSION_VALUE_JPEG_2000
			/// </java-name>
			[Register ("COMPRESSION_VALUE_JPEG_2000")]
			public const int CompressionValueJpeg2000 = 34712;
			

			/// <java-name>
			/// COMPRESSION_VALUE_JPEG_OLD_STYLE
			/// </java-name>
			[Register ("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
			public const int CompressionValueJpegOldStyle = 6;
			

			/// <java-name>
			/// COMPRESSION_VALUE_KODAK_DCR_COMPRESSED
			/// </java-name>
			[Register ("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
			public const int CompressionValueKodakDcrCompressed = 65000;
			

			/// <java-name>
			/// COMPRESSION_VALUE_LZW
			/// </java-name>
			[Register ("COMPRESSION_VALUE_LZW")]
			public const int CompressionValueLzw = 5;
			

			/// <java-name>
			/// COMPRESSION_VALUE_NEXT
			/// </java-name>
			[Register ("COMPRESSION_VALUE_NEXT")]
			public const int CompressionValueNext = 32766;
			

			/// <java-name>
			/// COMPRESSION_VALUE_NIKON_NEF_COMPRESSED
			/// </java-name>
			[Register ("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
			public const int CompressionValueNikonNefCompressed = 34713;
			

			/// <java-name>
			/// COMPRESSION_VALUE_PACK_BITS
			/// </java-name>
			[Register ("COMPRESSION_VALUE_PACK_BITS")]
			public const int CompressionValuePackBits = 32773;
			

			/// <java-name>
			/// COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED
			/// </java-name>
			[Register ("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
			public const int CompressionValuePentaxPefCompressed = 65535;
			

			/// <java-name>
			/// COMPRESSION_VALUE_PIXAR_FILM
			/// </java-name>
			[Register ("COMPRESSION_VALUE_PIXAR_FILM")]
			public const int CompressionValuePixarFilm = 32908;
			

			/// <java-name>
			/// COMPRESSION_VALUE_PIXAR_LOG
			/// </java-name>
			[Register ("COMPRESSION_VALUE_PIXAR_LOG")]
			public const int CompressionValuePixarLog = 32909;
			

			/// <java-name>
			/// COMPRESSION_VALUE_SGILOG
			/// </java-name>
			[Register ("COMPRESSION_VALUE_SGILOG")]
			public const int CompressionValueSgilog = 34676;
			

			/// <java-name>
			/// COMPRESSION_VALUE_SGILOG_24
			/// </java-name>
			[Register ("COMPRESSION_VALUE_SGILOG_24")]
			public const int CompressionValueSgilog24 = 34677;
			

			/// <java-name>
			/// COMPRESSION_VALUE_T4_GROUP_3_FAX
			/// </java-name>
			[Register ("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
			public const int CompressionValueT4Group3Fax = 3;
			

			/// <java-name>
			/// COMPRESSION_VALUE_T6_GROUP_4_FAX
			/// </java-name>
			[Register ("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
			public const int CompressionValueT6Group4Fax = 4;
			

			/// <java-name>
			/// COMPRESSION_VALUE_THUNDERSCAN
			/// </java-name>
			[Register ("COMPRESSION_VALUE_THUNDERSCAN")]
			public const int CompressionValueThunderscan = 32809;
			

			/// <java-name>
			/// CONTRAST_1_VALUE_HIGH
			/// </java-name>
			[Register ("CONTRAST_1_VALUE_HIGH")]
			public const int Contrast1ValueHigh = 2;
			

			/// <java-name>
			/// CONTRAST_1_VALUE_LOW
			/// </java-name>
			[Register ("CONTRAST_1_VALUE_LOW")]
			public const int Contrast1ValueLow = 1;
			

			/// <java-name>
			/// CUSTOM_RENDERED_VALUE_CUSTOM
			/// </java-name>
			[Register ("CUSTOM_RENDERED_VALUE_CUSTOM")]
			public const int CustomRenderedValueCustom = 1;

			/// <summary>
			/// The EXIF_TAG slots start here and are sorted by Java name in plain character order,
			/// not by tag number or meaning. So a new slot goes at its sorted place rather than
			/// beside related tags.
			/// </summary>
			internal static IntPtr EXIF_TAG_ACTIVE_AREA_jfieldId;

			/// <summary>
			/// Like every slot in this class, it is static in a static nested class. One value
			/// therefore serves all TiffImageParser instances and every thread in the process.
			/// </summary>
			internal static IntPtr EXIF_TAG_AFCP_IPTC_jfieldId;

			/// <summary>
			/// Internal and not readonly: code anywhere in this assembly may assign it, and nothing
			/// outside the assembly can see it.
			/// </summary>
			internal static IntPtr EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId;

			/// <summary>
			/// Pairs by name with EXIF_TAG_ALPHA_OFFSET_jfieldId below. An offset tag locates a
			/// block and a byte-count tag gives its length, so both are needed before the block can
			/// be read.
			/// </summary>
			internal static IntPtr EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId;

			/// <summary>
			/// Its codes are the AlphaDataDiscardValue constants, 1, 2 and 3. These match the
			/// ImageDataDiscardValue constants one for one, so either set tests the same numbers.
			/// </summary>
			internal static IntPtr EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId;

			/// <summary>
			/// In TIFF, an offset value counts bytes from the start of the TIFF header, not from
			/// the directory that holds the entry.
			/// </summary>
			internal static IntPtr EXIF_TAG_ALPHA_OFFSET_jfieldId;

			/// <summary>
			/// A separate static slot. An IntPtr write is atomic on the runtime, so a thread
			/// reading it concurrently sees either IntPtr.Zero or a whole handle, never half of
			/// one.
			/// </summary>
			internal static IntPtr EXIF_TAG_ANALOG_BALANCE_jfieldId;

			internal static IntPtr EXIF_TAG_ANNOTATIONS_jfieldId;

			internal static IntPtr EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId;

			/// <summary>
			/// In EXIF this is an APEX value, so the f-number is 2 raised to half of it. A stored 4
			/// gives 2^2, that is f/4, and a stored 5 gives about f/5.6.
			/// </summary>
			internal static IntPtr EXIF_TAG_APERTURE_VALUE_jfieldId;

			internal static IntPtr EXIF_TAG_APPLICATION_NOTES_jfieldId;

			/// <summary>
			/// An ASCII entry. Text plus its terminating zero byte stays inside the entry only when
			/// it totals TiffEntryMaxValueLength (4) bytes or fewer. "Joe" plus the zero byte fits,
			/// but anything longer is stored at an offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_ARTIST_jfieldId;

			internal static IntPtr EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId;

			/// <summary>
			/// Kept separate from EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId below. Both are distinct Java
			/// fields, and each slot is assigned on its own.
			/// </summary>
			internal static IntPtr EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId;

			internal static IntPtr EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId;

			internal static IntPtr EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId;

			internal static IntPtr EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId;

			internal static IntPtr EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId;

			internal static IntPtr EXIF_TAG_BAD_FAX_LINES_jfieldId;

			internal static IntPtr EXIF_TAG_BASELINE_EXPOSURE_jfieldId;

			internal static IntPtr EXIF_TAG_BASELINE_NOISE_jfieldId;

			internal static IntPtr EXIF_TAG_BASELINE_SHARPNESS_jfieldId;

			internal static IntPtr EXIF_TAG_BATTERY_LEVEL_jfieldId;

			internal static IntPtr EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId;

			internal static IntPtr EXIF_TAG_BEST_QUALITY_SCALE_jfieldId;

			internal static IntPtr EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId;

			internal static IntPtr EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId;

			/// <summary>
			/// Separate from TIFF_TAG_BITS_PER_SAMPLE_jfieldId further down. The EXIF_TAG and
			/// TIFF_TAG groups are distinct statics even where their names match.
			/// </summary>
			internal static IntPtr EXIF_TAG_BITS_PER_SAMPLE_jfieldId;

			internal static IntPtr EXIF_TAG_BLACK_LEVEL_jfieldId;

			internal static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId;

			internal static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId;

			internal static IntPtr EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId;

			/// <summary>
			/// Its name differs from EXIF_TAG_BRIGHTNESS_VALUE_jfieldId below only by the _VALUE
			/// suffix. They are two distinct fields, easy to swap by mistake when editing.
			/// </summary>
			internal static IntPtr EXIF_TAG_BRIGHTNESS_jfieldId;

			internal static IntPtr EXIF_TAG_BRIGHTNESS_VALUE_jfieldId;

			/// <summary>
			/// Its codes are the CalibrationIlluminant1Value constants. These use the same numbers
			/// as the LightSourceValue set: D65 is 21, D50 is 23 and other is 255 in both.
			/// </summary>
			internal static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;

			/// <summary>
			/// The CalibrationIlluminant2Value constants repeat the illuminant 1 numbers exactly.
			/// So one value can be compared across both tags; for example, 17 is standard light A
			/// in each.
			/// </summary>
			internal static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId;

			internal static IntPtr EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId;

			internal static IntPtr EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId;

			internal static IntPtr EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId;

			internal static IntPtr EXIF_TAG_CELL_LENGTH_jfieldId;

			internal static IntPtr EXIF_TAG_CELL_WIDTH_jfieldId;

			/// <summary>
			/// Its codes are the CfalayoutValue constants 2 to 5. The even-column pair is 2 and 3,
			/// the even-row pair is 4 and 5, and within each pair only the direction differs.
			/// </summary>
			internal static IntPtr EXIF_TAG_CFALAYOUT_jfieldId;

			internal static IntPtr EXIF_TAG_CFAPATTERN_jfieldId;

			/// <summary>
			/// The _2 suffix marks a distinct Java field, not a second copy of
			/// EXIF_TAG_CFAPATTERN_jfieldId. Each slot is looked at and assigned separately.
			/// </summary>
			internal static IntPtr EXIF_TAG_CFAPATTERN_2_jfieldId;

			internal static IntPtr EXIF_TAG_CFAPLANE_COLOR_jfieldId;

			internal static IntPtr EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId;

			internal static IntPtr EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId;

			/// <summary>
			/// Its codes are the CleanFaxDataValue constants: 1 for regenerated and 2 for unclean.
			/// </summary>
			internal static IntPtr EXIF_TAG_CLEAN_FAX_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_CLIP_PATH_jfieldId;

			internal static IntPtr EXIF_TAG_CODING_METHODS_jfieldId;

			internal static IntPtr EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId;

			/// <summary>
			/// In TIFF, a palette map holds 3 × 2^bits SHORT values, red entries first, then green,
			/// then blue. With 8-bit samples that is 3 × 256 = 768 values, or 1536 bytes, so it is
			/// always stored at an offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_COLOR_MAP_jfieldId;

			internal static IntPtr EXIF_TAG_COLOR_MATRIX_1_jfieldId;

			/// <summary>
			/// A distinct field from EXIF_TAG_COLOR_MATRIX_1_jfieldId. The numbered suffixes here
			/// and elsewhere in this class name separate Java fields.
			/// </summary>
			internal static IntPtr EXIF_TAG_COLOR_MATRIX_2_jfieldId;

			internal static IntPtr EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId;

			internal static IntPtr EXIF_TAG_COLOR_SEQUENCE_jfieldId;

			/// <summary>
			/// ColorSpaceValueUncalibrated is 65535, the top of an unsigned 16-bit SHORT. Read as a
			/// signed 16-bit number, the same bits give -1, so the stored value must be widened
			/// without sign to equal the constant.
			/// </summary>
			internal static IntPtr EXIF_TAG_COLOR_SPACE_jfieldId;

			internal static IntPtr EXIF_TAG_COLOR_TABLE_jfieldId;

			internal static IntPtr EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId;

			internal static IntPtr EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId;

			/// <summary>
			/// Codes come from the CompressionValue constants. These differ from the
			/// TiffCompression ones for JPEG: TiffCompressionJpeg is 6, while CompressionValueJpeg
			/// is 7 and CompressionValueJpegOldStyle is 6. So a JPEG check must name the set it
			/// means. PackBits is 32773 in both sets.
			/// </summary>
			internal static IntPtr EXIF_TAG_COMPRESSION_jfieldId;

			internal static IntPtr EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId;

			/// <summary>
			/// Its codes are the Contrast1Value constants: 1 for low and 2 for high.
			/// </summary>
			internal static IntPtr EXIF_TAG_CONTRAST_1_jfieldId;

			/// <summary>
			/// A distinct field from EXIF_TAG_CONTRAST_1_jfieldId above. No Contrast2Value
			/// constants appear in this class.
			/// </summary>
			internal static IntPtr EXIF_TAG_CONTRAST_2_jfieldId;

			internal static IntPtr EXIF_TAG_CONVERTER_jfieldId;

			internal static IntPtr EXIF_TAG_COPYRIGHT_jfieldId;

			/// <summary>
			/// In EXIF, a date-time is ASCII text of 19 characters plus a zero byte, 20 bytes in
			/// all. That exceeds the 4-byte inline limit, so it is always stored at an offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_CREATE_DATE_jfieldId;

			internal static IntPtr EXIF_TAG_CURRENT_ICCPROFILE_jfieldId;

			internal static IntPtr EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId;

			/// <summary>
			/// Its one named code here is CustomRenderedValueCustom, 1.
			/// </summary>
			internal static IntPtr EXIF_TAG_CUSTOM_RENDERED_jfieldId;

			internal static IntPtr EXIF_TAG_DATA_TYPE_jfieldId;

			/// <summary>
			/// Shares the 20-byte ASCII date-time layout of EXIF_TAG_CREATE_DATE_jfieldId, so it is
			/// stored at an offset as well.
			/// </summary>
			internal static IntPtr EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId;

			internal static IntPtr EXIF_TAG_DECODE_jfieldId;

			internal static IntPtr EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId;

			internal static IntPtr EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId;

			internal static IntPtr EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId;

			internal static IntPtr EXIF_TAG_DEFAULT_SCALE_jfieldId;

			internal static IntPtr EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId;

			internal static IntPtr EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId;

			internal static IntPtr EXIF_TAG_DNG_ADOBE_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId;

			internal static IntPtr EXIF_TAG_DNG_LENS_INFO_jfieldId;

			internal static IntPtr EXIF_TAG_DNG_PENTAX_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_DNG_PRIVATE_DATA_jfieldId;

			/// <summary>
			/// In DNG this is four BYTE values. Four bytes fill the inline slot exactly, so the
			/// version sits inside the entry with no offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_DNG_VERSION_jfieldId;

			internal static IntPtr EXIF_TAG_DOCUMENT_NAME_jfieldId;

			internal static IntPtr EXIF_TAG_DOT_RANGE_jfieldId;

			/// <summary>
			/// Distinct from EXIF_TAG_IMAGE_HEIGHT_jfieldId and the IFD0 variant. Each length or
			/// height name here is its own field.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId;

			internal static IntPtr EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId;

			/// <summary>
			/// In TIFF, this tag's value is the offset of a nested directory. That nested directory
			/// is the one DirectoryTypeExif (-2) names among the directory constants.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXIF_OFFSET_jfieldId;

			/// <summary>
			/// In EXIF, four UNDEFINED bytes. Like EXIF_TAG_DNG_VERSION_jfieldId, it fits inside
			/// the entry and needs no offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXIF_VERSION_jfieldId;

			/// <summary>
			/// A separate field from EXIF_TAG_EXPOSURE_TIME_jfieldId below, despite the shared
			/// prefix.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXPOSURE_jfieldId;

			/// <summary>
			/// A signed rational in EXIF. A compensation of -1/3 is stored with numerator -1 and
			/// denominator 3, each a 4-byte signed value, 8 bytes in all, so it is stored at an
			/// offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId;

			internal static IntPtr EXIF_TAG_EXPOSURE_INDEX_jfieldId;

			/// <summary>
			/// The _EXIF_IFD suffix separates this field from EXIF_TAG_EXPOSURE_INDEX_jfieldId
			/// above. Both names stand for the same idea held in different directories.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId;

			/// <summary>
			/// Its codes are the ExposureModeValue constants: 1 for manual and 2 for auto bracket.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXPOSURE_MODE_jfieldId;

			/// <summary>
			/// Its codes are the ExposureProgramValue constants, 2 through 8. For example, 3 is
			/// aperture priority and 8 is landscape.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXPOSURE_PROGRAM_jfieldId;

			/// <summary>
			/// An unsigned rational in EXIF. 1/250 s is stored as numerator 1 and denominator 250,
			/// and the time is numerator divided by denominator.
			/// </summary>
			internal static IntPtr EXIF_TAG_EXPOSURE_TIME_jfieldId;

			internal static IntPtr EXIF_TAG_EXTRA_SAMPLES_jfieldId;

			internal static IntPtr EXIF_TAG_FAX_PROFILE_jfieldId;

			internal static IntPtr EXIF_TAG_FAX_RECV_PARAMS_jfieldId;

			internal static IntPtr EXIF_TAG_FAX_RECV_TIME_jfieldId;

			internal static IntPtr EXIF_TAG_FAX_SUB_ADDRESS_jfieldId;

			/// <summary>
			/// Its codes are the FileSourceValue constants: 2 for a reflection print scanner and 3
			/// for a digital camera.
			/// </summary>
			internal static IntPtr EXIF_TAG_FILE_SOURCE_jfieldId;

			/// <summary>
			/// Its one named code here is FillOrderValueReversed, 2.
			/// </summary>
			internal static IntPtr EXIF_TAG_FILL_ORDER_jfieldId;

			/// <summary>
			/// The FLASH_VALUE constants are bit sets. Each one whose name contains FIRED or starts
			/// with ON is odd, while each DID_NOT_FIRE, OFF or NO_FLASH one is even. So value &amp;
			/// 1 tells whether the flash fired for every listed code; for example, 65 = 64 + 1 is
			/// fired with red-eye reduction.
			/// </summary>
			internal static IntPtr EXIF_TAG_FLASH_jfieldId;

			/// <summary>
			/// Sorts ahead of EXIF_TAG_FLASH_ENERGY_jfieldId because the underscore character comes
			/// after capital letters in plain character order.
			/// </summary>
			internal static IntPtr EXIF_TAG_FLASHPIX_VERSION_jfieldId;

			internal static IntPtr EXIF_TAG_FLASH_ENERGY_jfieldId;

			/// <summary>
			/// The _EXIF_IFD suffix separates this field from EXIF_TAG_FLASH_ENERGY_jfieldId above,
			/// as with the other _EXIF_IFD pairs.
			/// </summary>
			internal static IntPtr EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId;

			/// <summary>
			/// An unsigned rational in EXIF. f/2.8 is commonly stored as 28/10, and the f-number is
			/// numerator divided by denominator.
			/// </summary>
			internal static IntPtr EXIF_TAG_FNUMBER_jfieldId;

			/// <summary>
			/// An unsigned rational in EXIF, in millimetres. 50 mm may be stored as 50/1 or 500/10,
			/// so compare the quotient, not the raw parts.
			/// </summary>
			internal static IntPtr EXIF_TAG_FOCAL_LENGTH_jfieldId;

			internal static IntPtr EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId;

			/// <summary>
			/// Its codes are the FocalPlaneResolutionUnitValue constants: 2 for inches, 3 for cm, 4
			/// for mm and 5 for micrometres.
			/// </summary>
			internal static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId;

			/// <summary>
			/// The FocalPlaneResolutionUnitExifIfdValue constants use the same numbers as the plain
			/// set (2, 3, 4, 5). So one comparison serves both slots.
			/// </summary>
			internal static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId;

			/// <summary>
			/// Pairs with EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId. The resolution
			/// counts pixels per unit, so 1000 with unit 3 (cm) means 1000 pixels per centimetre.
			/// </summary>
			internal static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId;

			internal static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId;

			/// <summary>
			/// Pairs with EXIF_TAG_FREE_OFFSETS_jfieldId below. In TIFF, the n-th count gives the
			/// length of the block at the n-th offset, so both lists hold the same number of
			/// values.
			/// </summary>
			internal static IntPtr EXIF_TAG_FREE_BYTE_COUNTS_jfieldId;

			internal static IntPtr EXIF_TAG_FREE_OFFSETS_jfieldId;

			/// <summary>
			/// Its codes are the GainControlValue constants: 1 for low gain up, 2 for high gain up,
			/// 3 for low gain down and 4 for high gain down.
			/// </summary>
			internal static IntPtr EXIF_TAG_GAIN_CONTROL_jfieldId;

			internal static IntPtr EXIF_TAG_GAMMA_jfieldId;

			internal static IntPtr EXIF_TAG_GDALMETADATA_jfieldId;

			internal static IntPtr EXIF_TAG_GDALNO_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId;

			internal static IntPtr EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId;

			internal static IntPtr EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId;

			internal static IntPtr EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_GPSINFO_jfieldId;

			/// <summary>
			/// Scaled by EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId. A curve entry of 500 with unit code
			/// 3 (GrayResponseUnitValue00001, 0.0001) stands for 500 × 0.0001 = 0.05.
			/// </summary>
			internal static IntPtr EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId;

			/// <summary>
			/// Its codes are the GrayResponseUnitValue constants 2 to 5. Each step down divides by
			/// ten: 2 is 0.001, 3 is 0.0001, 4 is 1e-05 and 5 is 1e-06.
			/// </summary>
			internal static IntPtr EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId;

			internal static IntPtr EXIF_TAG_HALFTONE_HINTS_jfieldId;

			internal static IntPtr EXIF_TAG_HCUSAGE_jfieldId;

			internal static IntPtr EXIF_TAG_HEIGHT_RESOLUTION_jfieldId;

			internal static IntPtr EXIF_TAG_HOST_COMPUTER_jfieldId;

			internal static IntPtr EXIF_TAG_ICC_PROFILE_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId;

			/// <summary>
			/// Shares its codes 1 to 3 with EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId through the
			/// ImageDataDiscardValue constants.
			/// </summary>
			internal static IntPtr EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_DEPTH_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_DESCRIPTION_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_HEIGHT_jfieldId;

			/// <summary>
			/// The IFD0 suffix makes this a distinct field from EXIF_TAG_IMAGE_HEIGHT_jfieldId
			/// above. Each directory-specific name has its own slot.
			/// </summary>
			internal static IntPtr EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_HISTORY_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_ID_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_LAYER_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_NUMBER_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_OFFSET_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_TYPE_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId;

			internal static IntPtr EXIF_TAG_IMAGE_WIDTH_jfieldId;

			/// <summary>
			/// Same pattern as the height slots: EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId and
			/// EXIF_TAG_IMAGE_WIDTH_jfieldId are two statics, and each is assigned on its own.
			/// </summary>
			internal static IntPtr EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId;

			/// <summary>
			/// Its one named code here is IndexedValueIndexed, 1.
			/// </summary>
			internal static IntPtr EXIF_TAG_INDEXED_jfieldId;

			internal static IntPtr EXIF_TAG_INK_NAMES_jfieldId;

			/// <summary>
			/// Its one named code here is InkSetValueNotCmyk, 2.
			/// </summary>
			internal static IntPtr EXIF_TAG_INK_SET_jfieldId;

			internal static IntPtr EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId;

			internal static IntPtr EXIF_TAG_INTERGRAPH_MATRIX_jfieldId;

			internal static IntPtr EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_INTERLACE_jfieldId;

			internal static IntPtr EXIF_TAG_INTEROP_INDEX_jfieldId;

			/// <summary>
			/// In EXIF, this tag's value is the offset of a nested directory. That directory is the
			/// one DirectoryTypeInteroperability (-4) names.
			/// </summary>
			internal static IntPtr EXIF_TAG_INTEROP_OFFSET_jfieldId;

			internal static IntPtr EXIF_TAG_INTEROP_VERSION_jfieldId;

			internal static IntPtr EXIF_TAG_IPTC_NAA_jfieldId;

			internal static IntPtr EXIF_TAG_ISO_jfieldId;

			internal static IntPtr EXIF_TAG_IT8HEADER_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGACTABLES_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGDCTABLES_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId;

			/// <summary>
			/// Its one named code here is JpegprocValueLossless, 14.
			/// </summary>
			internal static IntPtr EXIF_TAG_JPEGPROC_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGQTABLES_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId;

			internal static IntPtr EXIF_TAG_JPEGTABLES_jfieldId;

			/// <summary>
			/// The JPG_FROM_RAW slots come as start and length pairs per directory (IFD2, SUB_IFD,
			/// SUB_IFD2). A start is useful only with the length of the same directory suffix.
			/// </summary>
			internal static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId;

			internal static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId;

			/// <summary>
			/// Pairs with EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId. Using a start from one
			/// directory with a length from another would read the wrong range.
			/// </summary>
			internal static IntPtr EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId;

			internal static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId;

			internal static IntPtr EXIF_TAG_LEAF_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_LEAF_SUB_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_LENS_jfieldId;

			/// <summary>
			/// Its codes are the LightSourceValue constants, numbered like the calibration
			/// illuminant sets. For example, 4 is flash, 21 is D65 and 255 is other.
			/// </summary>
			internal static IntPtr EXIF_TAG_LIGHT_SOURCE_jfieldId;

			internal static IntPtr EXIF_TAG_LINEARIZATION_TABLE_jfieldId;

			internal static IntPtr EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId;

			internal static IntPtr EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId;

			internal static IntPtr EXIF_TAG_MAKE_jfieldId;

			/// <summary>
			/// Points at a block that DirectoryTypeMakerNotes (-5) names among the directory
			/// constants.
			/// </summary>
			internal static IntPtr EXIF_TAG_MAKER_NOTE_jfieldId;

			/// <summary>
			/// Its one named code here is MakerNoteSafetyValueSafe, 1.
			/// </summary>
			internal static IntPtr EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId;

			internal static IntPtr EXIF_TAG_MASKED_AREAS_jfieldId;

			internal static IntPtr EXIF_TAG_MATTEING_jfieldId;

			/// <summary>
			/// An APEX value like EXIF_TAG_APERTURE_VALUE_jfieldId, so a stored 3 gives 2^1.5,
			/// about f/2.8.
			/// </summary>
			internal static IntPtr EXIF_TAG_MAX_APERTURE_VALUE_jfieldId;

			/// <summary>
			/// In TIFF, this defaults to 2^bits − 1 when absent, so 255 for 8-bit samples.
			/// </summary>
			internal static IntPtr EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId;

			internal static IntPtr EXIF_TAG_MDCOLOR_TABLE_jfieldId;

			internal static IntPtr EXIF_TAG_MDFILE_TAG_jfieldId;

			internal static IntPtr EXIF_TAG_MDFILE_UNITS_jfieldId;

			internal static IntPtr EXIF_TAG_MDLAB_NAME_jfieldId;

			internal static IntPtr EXIF_TAG_MDPREP_DATE_jfieldId;

			internal static IntPtr EXIF_TAG_MDPREP_TIME_jfieldId;

			internal static IntPtr EXIF_TAG_MDSAMPLE_INFO_jfieldId;

			internal static IntPtr EXIF_TAG_MDSCALE_PIXEL_jfieldId;

			/// <summary>
			/// Its codes are the MeteringModeValue constants: 2 for center-weighted, 3 for spot, 4
			/// for multi-spot, 5 for multi-segment, 6 for partial and 255 for other.
			/// </summary>
			internal static IntPtr EXIF_TAG_METERING_MODE_jfieldId;

			internal static IntPtr EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId;

			internal static IntPtr EXIF_TAG_MODEL_jfieldId;

			/// <summary>
			/// A distinct field from EXIF_TAG_MODEL_jfieldId; the _2 suffix names another Java
			/// field.
			/// </summary>
			internal static IntPtr EXIF_TAG_MODEL_2_jfieldId;

			internal static IntPtr EXIF_TAG_MODEL_TIE_POINT_jfieldId;

			internal static IntPtr EXIF_TAG_MODEL_TRANSFORM_jfieldId;

			internal static IntPtr EXIF_TAG_MODE_NUMBER_jfieldId;

			internal static IntPtr EXIF_TAG_MODIFY_DATE_jfieldId;

			internal static IntPtr EXIF_TAG_MOIRE_FILTER_jfieldId;

			internal static IntPtr EXIF_TAG_NOISE_1_jfieldId;

			internal static IntPtr EXIF_TAG_NOISE_2_jfieldId;

			internal static IntPtr EXIF_TAG_NUMBEROF_INKS_jfieldId;

			internal static IntPtr EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId;

			internal static IntPtr EXIF_TAG_OCE_IDNUMBER_jfieldId;

			internal static IntPtr EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId;

			internal static IntPtr EXIF_TAG_OCE_SCANJOB_DESC_jfieldId;

			internal static IntPtr EXIF_TAG_OFFSET_SCHEMA_jfieldId;

			/// <summary>
			/// Numbered differently from EXIF_TAG_SUBFILE_TYPE_jfieldId. A reduced-resolution image
			/// is 2 here (OldSubfileTypeValueReducedResolutionImage) but 1 under SubfileTypeValue,
			/// so the two sets must not be mixed.
			/// </summary>
			internal static IntPtr EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId;

			/// <summary>
			/// Its one named code here is OpiproxyValueHigherResolutionImageExists, 1.
			/// </summary>
			internal static IntPtr EXIF_TAG_OPIPROXY_jfieldId;

			internal static IntPtr EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId;

			/// <summary>
			/// Its codes are the OrientationValue constants 2 to 8. For example, 3 is rotate 180
			/// and 6 is rotate 90 CW. These numbers differ from the TransfomationValue set.
			/// </summary>
			internal static IntPtr EXIF_TAG_ORIENTATION_jfieldId;

			internal static IntPtr EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId;

			internal static IntPtr EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId;

			internal static IntPtr EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId;

			internal static IntPtr EXIF_TAG_OTHER_IMAGE_START_jfieldId;

			internal static IntPtr EXIF_TAG_OWNER_NAME_jfieldId;

			internal static IntPtr EXIF_TAG_PAGE_NAME_jfieldId;

			/// <summary>
			/// In TIFF, two SHORTs: the page number, then the page total. Together they are 4
			/// bytes, so both sit inside the entry.
			/// </summary>
			internal static IntPtr EXIF_TAG_PAGE_NUMBER_jfieldId;

			/// <summary>
			/// Its codes are the PhotometricInterpretationValue constants. Examples are 1 for black
			/// is zero, 2 for RGB, 3 for RGB palette, 5 for CMYK, 6 for YCbCr and 32803 for a color
			/// filter array.
			/// </summary>
			internal static IntPtr EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId;

			internal static IntPtr EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId;

			/// <summary>
			/// The PixelFormatValue constants are not ordered by bit depth. 8-bit gray is 8 and
			/// 16-bit gray is 11, but 16-bit gray half is 62, so range checks on these codes are
			/// meaningless.
			/// </summary>
			internal static IntPtr EXIF_TAG_PIXEL_FORMAT_jfieldId;

			internal static IntPtr EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId;

			internal static IntPtr EXIF_TAG_PIXEL_SCALE_jfieldId;

			/// <summary>
			/// Its one named code here is PlanarConfigurationValuePlanar, 2, where each sample
			/// channel is stored as its own plane.
			/// </summary>
			internal static IntPtr EXIF_TAG_PLANAR_CONFIGURATION_jfieldId;

			/// <summary>
			/// PredictorValueHorizontalDifferencing is 2. Each sample is then stored as its
			/// difference from the sample to its left, so the row 10, 12, 15 is stored as 10, 2, 3
			/// and rebuilt by running sums.
			/// </summary>
			internal static IntPtr EXIF_TAG_PREDICTOR_jfieldId;

			/// <summary>
			/// The PREVIEW_IMAGE slots come as start and length pairs for IFD0, maker notes and
			/// SUB_IFD1. Match the suffix when pairing them.
			/// </summary>
			internal static IntPtr EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId;

			internal static IntPtr EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId;

			internal static IntPtr EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId;

			/// <summary>
			/// Pairs with EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId.
			/// </summary>
			internal static IntPtr EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId;

			internal static IntPtr EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId;

			internal static IntPtr EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId;

			internal static IntPtr EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId;

			internal static IntPtr EXIF_TAG_PRINT_IM_jfieldId;

			internal static IntPtr EXIF_TAG_PROCESSING_SOFTWARE_jfieldId;

			internal static IntPtr EXIF_TAG_PROFILE_TYPE_jfieldId;

			internal static IntPtr EXIF_TAG_RASTER_PADDING_jfieldId;

			internal static IntPtr EXIF_TAG_RATING_jfieldId;

			/// <summary>
			/// A distinct field from EXIF_TAG_RATING_jfieldId above.
			/// </summary>
			internal static IntPtr EXIF_TAG_RATING_PERCENT_jfieldId;

			internal static IntPtr EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId;

			internal static IntPtr EXIF_TAG_RAW_FILE_jfieldId;

			internal static IntPtr EXIF_TAG_REDUCTION_MATRIX_1_jfieldId;

			internal static IntPtr EXIF_TAG_REDUCTION_MATRIX_2_jfieldId;

			/// <summary>
			/// In TIFF, six unsigned rationals, a black and white pair per component, 48 bytes in
			/// all, so the values are stored at an offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId;

			internal static IntPtr EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId;

			internal static IntPtr EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId;

			internal static IntPtr EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId;

			internal static IntPtr EXIF_TAG_RELATED_SOUND_FILE_jfieldId;

			/// <summary>
			/// Its codes are ResolutionUnitValueInches (2) and ResolutionUnitValueCm (3). An X
			/// resolution of 300 with unit 2 is 300 per inch, and about 118.11 with unit 3 is the
			/// same density per cm (300 / 2.54).
			/// </summary>
			internal static IntPtr EXIF_TAG_RESOLUTION_UNIT_jfieldId;

			/// <summary>
			/// The strip count follows from it: ceil(height / rows per strip). A 1000-row image
			/// with 64 rows per strip has 16 strips, the last holding 1000 − 15 × 64 = 40 rows.
			/// </summary>
			internal static IntPtr EXIF_TAG_ROWS_PER_STRIP_jfieldId;

			/// <summary>
			/// With EXIF_TAG_BITS_PER_SAMPLE_jfieldId, this gives pixel size: 3 samples × 8 bits =
			/// 24 bits. So an uncompressed row of 1000 pixels is 3000 bytes.
			/// </summary>
			internal static IntPtr EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId;

			/// <summary>
			/// Its codes are the SampleFormatValue constants 2 to 6.
			/// SampleFormatValueIeeeFloatingPoint (3) and SampleFormatValueIeeeFloatingPoint1 (6)
			/// are different codes despite their names.
			/// </summary>
			internal static IntPtr EXIF_TAG_SAMPLE_FORMAT_jfieldId;

			/// <summary>
			/// Its codes are the Saturation1Value constants: 1 for low and 2 for high.
			/// </summary>
			internal static IntPtr EXIF_TAG_SATURATION_1_jfieldId;

			internal static IntPtr EXIF_TAG_SATURATION_2_jfieldId;

			/// <summary>
			/// Its codes are the SceneCaptureTypeValue constants: 1 for landscape, 2 for portrait
			/// and 3 for night.
			/// </summary>
			internal static IntPtr EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId;

			internal static IntPtr EXIF_TAG_SCENE_TYPE_jfieldId;

			internal static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId;

			internal static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_SELF_TIMER_MODE_jfieldId;

			internal static IntPtr EXIF_TAG_SEMINFO_jfieldId;

			/// <summary>
			/// Its codes are the SensingMethodValue constants 2 to 8. For example, 2 is one-chip
			/// color area and 6 is monochrome linear.
			/// </summary>
			internal static IntPtr EXIF_TAG_SENSING_METHOD_jfieldId;

			/// <summary>
			/// The SensingMethodExifIfdValue constants repeat the plain numbers. No
			/// monochrome-linear code 6 is named in this set, though.
			/// </summary>
			internal static IntPtr EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_SERIAL_NUMBER_jfieldId;

			internal static IntPtr EXIF_TAG_SHADOWS_jfieldId;

			internal static IntPtr EXIF_TAG_SHADOW_SCALE_jfieldId;

			/// <summary>
			/// Its codes are the Sharpness1Value constants: 1 for soft and 2 for hard.
			/// </summary>
			internal static IntPtr EXIF_TAG_SHARPNESS_1_jfieldId;

			internal static IntPtr EXIF_TAG_SHARPNESS_2_jfieldId;

			/// <summary>
			/// An APEX value in EXIF, with exposure time 2^−value seconds. A stored 8 gives 1/256
			/// s, and a negative value gives times longer than a second.
			/// </summary>
			internal static IntPtr EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId;

			internal static IntPtr EXIF_TAG_SITE_jfieldId;

			internal static IntPtr EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId;

			/// <summary>
			/// Pairs with EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId above as the signed-range
			/// counterparts of the min and max sample slots.
			/// </summary>
			internal static IntPtr EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId;

			internal static IntPtr EXIF_TAG_SMOOTHNESS_jfieldId;

			internal static IntPtr EXIF_TAG_SOFTWARE_jfieldId;

			internal static IntPtr EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId;

			internal static IntPtr EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId;

			internal static IntPtr EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId;

			internal static IntPtr EXIF_TAG_STO_NITS_jfieldId;

			internal static IntPtr EXIF_TAG_STRIP_ROW_COUNTS_jfieldId;

			/// <summary>
			/// The SubfileTypeValue constants are bit sets: 1 for reduced resolution, 2 for one
			/// page of many and 4 for transparency mask. So 7 = 1 + 2 + 4 is a mask of a
			/// reduced-resolution multi-page image.
			/// </summary>
			internal static IntPtr EXIF_TAG_SUBFILE_TYPE_jfieldId;

			internal static IntPtr EXIF_TAG_SUBJECT_DISTANCE_jfieldId;

			/// <summary>
			/// Its codes are SubjectDistanceRangeValueClose (2) and
			/// SubjectDistanceRangeValueDistant (3).
			/// </summary>
			internal static IntPtr EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId;

			internal static IntPtr EXIF_TAG_SUBJECT_LOCATION_1_jfieldId;

			internal static IntPtr EXIF_TAG_SUBJECT_LOCATION_2_jfieldId;

			/// <summary>
			/// In TIFF, holds offsets of further directories. The DirectoryTypeSub0 to Sub2
			/// constants (1 to 3) number them.
			/// </summary>
			internal static IntPtr EXIF_TAG_SUB_IFD_jfieldId;

			internal static IntPtr EXIF_TAG_SUB_SEC_TIME_jfieldId;

			internal static IntPtr EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId;

			/// <summary>
			/// In EXIF, ASCII digits that extend the seconds of a date-time: "25" after 10:15:30
			/// gives 30.25 seconds. The digits are fractions, not milliseconds, so "5" means 0.5.
			/// </summary>
			internal static IntPtr EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId;

			internal static IntPtr EXIF_TAG_T4OPTIONS_jfieldId;

			internal static IntPtr EXIF_TAG_T6OPTIONS_jfieldId;

			internal static IntPtr EXIF_TAG_TARGET_PRINTER_jfieldId;

			/// <summary>
			/// Its codes are the ThresholdingValue constants: 2 for ordered dither or halftone and
			/// 3 for randomized dither.
			/// </summary>
			internal static IntPtr EXIF_TAG_THRESHOLDING_jfieldId;

			internal static IntPtr EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId;

			internal static IntPtr EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId;

			internal static IntPtr EXIF_TAG_TILE_BYTE_COUNTS_jfieldId;

			internal static IntPtr EXIF_TAG_TILE_DEPTH_jfieldId;

			/// <summary>
			/// With EXIF_TAG_TILE_WIDTH_jfieldId, this sets the tile grid. A 1000 × 1000 image in
			/// 256 × 256 tiles needs ceil(1000/256) = 4 tiles each way, 16 in all.
			/// </summary>
			internal static IntPtr EXIF_TAG_TILE_LENGTH_jfieldId;

			/// <summary>
			/// Pairs with EXIF_TAG_TILE_BYTE_COUNTS_jfieldId. Both hold one value per tile, 16 for
			/// the grid in the tile length example.
			/// </summary>
			internal static IntPtr EXIF_TAG_TILE_OFFSETS_jfieldId;

			internal static IntPtr EXIF_TAG_TILE_WIDTH_jfieldId;

			internal static IntPtr EXIF_TAG_TIME_ZONE_OFFSET_jfieldId;

			internal static IntPtr EXIF_TAG_TRANSFER_FUNCTION_jfieldId;

			internal static IntPtr EXIF_TAG_TRANSFER_RANGE_jfieldId;

			/// <summary>
			/// Its codes are the TransfomationValue constants, numbered unlike OrientationValue.
			/// Rotate 90 CW is 4 here but 6 there, and mirror vertical is 1 here but 4 there, so
			/// the sets are not interchangeable.
			/// </summary>
			internal static IntPtr EXIF_TAG_TRANSFOMATION_jfieldId;

			internal static IntPtr EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId;

			/// <summary>
			/// Its one named code here is UncompressedValueYes, 1.
			/// </summary>
			internal static IntPtr EXIF_TAG_UNCOMPRESSED_jfieldId;

			internal static IntPtr EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId;

			/// <summary>
			/// In EXIF, starts with an 8-byte character-code prefix before the text. So the stored
			/// length is 8 more than the comment itself.
			/// </summary>
			internal static IntPtr EXIF_TAG_USER_COMMENT_jfieldId;

			internal static IntPtr EXIF_TAG_VERSION_YEAR_jfieldId;

			internal static IntPtr EXIF_TAG_WANG_ANNOTATION_jfieldId;

			/// <summary>
			/// Its one named code here is WhiteBalance1ValueManual, 1.
			/// </summary>
			internal static IntPtr EXIF_TAG_WHITE_BALANCE_1_jfieldId;

			internal static IntPtr EXIF_TAG_WHITE_BALANCE_2_jfieldId;

			internal static IntPtr EXIF_TAG_WHITE_LEVEL_jfieldId;

			/// <summary>
			/// In TIFF, two unsigned rationals, the chromaticity x and y. 16 bytes, so they are
			/// stored at an offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_WHITE_POINT_jfieldId;

			internal static IntPtr EXIF_TAG_WIDTH_RESOLUTION_jfieldId;

			internal static IntPtr EXIF_TAG_XCLIP_PATH_UNITS_jfieldId;

			internal static IntPtr EXIF_TAG_XPAUTHOR_jfieldId;

			internal static IntPtr EXIF_TAG_XPCOMMENT_jfieldId;

			/// <summary>
			/// One of the XP group of separate slots (XPAUTHOR to XPTITLE); each is its own static
			/// and is assigned alone.
			/// </summary>
			internal static IntPtr EXIF_TAG_XPKEYWORDS_jfieldId;

			internal static IntPtr EXIF_TAG_XPOSITION_jfieldId;

			internal static IntPtr EXIF_TAG_XPSUBJECT_jfieldId;

			internal static IntPtr EXIF_TAG_XPTITLE_jfieldId;

			internal static IntPtr EXIF_TAG_XRESOLUTION_jfieldId;

			/// <summary>
			/// In TIFF, three unsigned rationals, 24 bytes, stored at an offset.
			/// </summary>
			internal static IntPtr EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId;

			/// <summary>
			/// Its one named code here is YcbCrPositioningValueCoSited, 2.
			/// </summary>
			internal static IntPtr EXIF_TAG_YCBCR_POSITIONING_jfieldId;

			/// <summary>
			/// In TIFF, two SHORTs for horizontal and vertical factors. The values 2, 2 mean one Cb
			/// and one Cr sample per 2 × 2 block of luma, so a 4 × 4 image carries 4 of each.
			/// </summary>
			internal static IntPtr EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId;

			internal static IntPtr EXIF_TAG_YCLIP_PATH_UNITS_jfieldId;

			internal static IntPtr EXIF_TAG_YPOSITION_jfieldId;

			/// <summary>
			/// Last of the EXIF_TAG slots. The value constants that follow are plain consts again
			/// and need no handle.
			/// </summary>
			internal static IntPtr EXIF_TAG_YRESOLUTION_jfieldId;

			/// <java-name>
			/// EXPOSURE_MODE_VALUE_AUTO_BRACKET
			/// </java-name>
			[Register ("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
			public const int ExposureModeValueAutoBracket = 2;
			

			/// <java-name>
			/// EXPOSURE_MODE_VALUE_MANUAL
			/// </java-name>
			[Register ("EXPOSURE_MODE_VALUE_MANUAL")]
			public const int ExposureModeValueManual = 1;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
			public const int ExposureProgramValueActionHighSpeed = 6;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
			public const int ExposureProgramValueAperturePriorityAe = 3;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
			public const int ExposureProgramValueCreativeSlowSpeed = 5;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_LANDSCAPE
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
			public const int ExposureProgramValueLandscape = 8;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_PORTRAIT
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
			public const int ExposureProgramValuePortrait = 7;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_PROGRAM_AE
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
			public const int ExposureProgramValueProgramAe = 2;
			

			/// <java-name>
			/// EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE
			/// </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
			public const int ExposureProgramValueShutterSpeedPriorityAe = 4;
			

			/// <java-name>
			/// FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F
			/// </java-name>
			[Register ("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
			public const int FaxProfileValueExtendedBAndWLosslessF = 2;
			

			/// <java-name>
			/// FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L
			/// </java-name>
			[Register ("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
			public const int FaxProfileValueLosslessColorAndGrayscaleL = 5;
			

			/// <java-name>
			/// FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J
			/// </java-name>
			[Register ("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
			public const int FaxProfileValueLosslessJbigBAndWJ = 3;
			

			/// <java-name>
			/// FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C
			/// </java-name>
			[Register ("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
			public const int FaxProfileValueLossyColorAndGrayscaleC = 4;
			

			/// <java-name>
			/// FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S
			/// </java-name>
			[Register ("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
			public const int FaxProfileValueMinimalBAndWLosslessS = 1;
			

			/// <java-name>
			/// FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M
			/// </java-name>
			[Register ("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
			public const int FaxProfileValueMixedRasterContentM = 6;
			

			/// <java-name>
			/// FILE_SOURCE_VALUE_DIGITAL_CAMERA
			/// </java-name>
			[Register ("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
			public const int FileSourceValueDigitalCamera = 3;
			

			/// <java-name>
			/// FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER
			/// </java-name>
			[Register ("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
			public const int FileSourceValueReflectionPrintScanner = 2;
			

			/// <java-name>
			/// FILL_ORDER_VALUE_REVERSED
			/// </java-name>
			[Register ("FILL_ORDER_VALUE_REVERSED")]
			public const int FillOrderValueReversed = 2;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_DID_NOT_FIRE
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
			public const int FlashValueAutoDidNotFire = 24;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
			public const int FlashValueAutoDidNotFireRedEyeReduction = 88;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_FIRED
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED")]
			public const int FlashValueAutoFired = 25;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueAutoFiredRedEyeReduction = 89;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnDetected = 95;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = 93;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
			public const int FlashValueAutoFiredReturnDetected = 31;
			

			/// <java-name>
			/// FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredReturnNotDetected = 29;
			

			/// <java-name>
			/// FLASH_VALUE_FIRED
			/// </java-name>
			[Register ("FLASH_VALUE_FIRED")]
			public const int FlashValueFired = 1;
			

			/// <java-name>
			/// FLASH_VALUE_FIRED_RED_EYE_REDUCTION
			/// </java-name>
			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueFiredRedEyeReduction = 65;
			

			/// <java-name>
			/// FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnDetected = 71;
			

			/// <java-name>
			/// FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnNotDetected = 69;
			

			/// <java-name>
			/// FLASH_VALUE_FIRED_RETURN_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_FIRED_RETURN_DETECTED")]
			public const int FlashValueFiredReturnDetected = 7;
			

			/// <java-name>
			/// FLASH_VALUE_FIRED_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredReturnNotDetected = 5;
			

			/// <java-name>
			/// FLASH_VALUE_NO_FLASH_FUNCTION
			/// </java-name>
			[Register ("FLASH_VALUE_NO_FLASH_FUNCTION")]
			public const int FlashValueNoFlashFunction = 32;
			

			/// <java-name>
			/// FLASH_VALUE_OFF
			/// </java-name>
			[Register ("FLASH_VALUE_OFF")]
			public const int FlashValueOff = 16;
			

			/// <java-name>
			/// FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
			public const int FlashValueOffDidNotFireReturnNotDetected = 20;
			

			/// <java-name>
			/// FLASH_VALUE_OFF_NO_FLASH_FUNCTION
			/// </java-name>
			[Register ("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
			public const int FlashValueOffNoFlashFunction = 48;
			

			/// <java-name>
			/// FLASH_VALUE_OFF_RED_EYE_REDUCTION
			/// </java-name>
			[Register ("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
			public const int FlashValueOffRedEyeReduction = 80;
			

			/// <java-name>
			/// FLASH_VALUE_ON
			/// </java-name>
			[Register ("FLASH_VALUE_ON")]
			public const int FlashValueOn = 9;
			

			/// <java-name>
			/// FLASH_VALUE_ON_DID_NOT_FIRE
			/// </java-name>
			[Register ("FLASH_VALUE_ON_DID_NOT_FIRE")]
			public const int FlashValueOnDidNotFire = 8;
			

			/// <java-name>
			/// FLASH_VALUE_ON_RED_EYE_REDUCTION
			/// </java-name>
			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
			public const int FlashValueOnRedEyeReduction = 73;
			

			/// <java-name>
			/// FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnDetected = 79;
			

			/// <java-name>
			/// FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnNotDetected = 77;
			

			/// <java-name>
			/// FLASH_VALUE_ON_RETURN_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_ON_RETURN_DETECTED")]
			public const int FlashValueOnReturnDetected = 15;
			

			/// <java-name>
			/// FLASH_VALUE_ON_RETURN_NOT_DETECTED
			/// </java-name>
			[Register ("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
			public const int FlashValueOnReturnNotDetected = 13;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
			public const int FocalPlaneResolutionUnitExifIfdValueCm = 3;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitExifIfdValueInches = 2;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
			public const int FocalPlaneResolutionUnitExifIfdValueMm = 4;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
			public const int FocalPlaneResolutionUnitExifIfdValueUm = 5;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
			public const int FocalPlaneResolutionUnitValueCm = 3;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitValueInches = 2;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
			public const int FocalPlaneResolutionUnitValueMm = 4;
			

			/// <java-name>
			/// FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM
			/// </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
			public const int FocalPlaneResolutionUnitValueUm = 5;
			

			/// <java-name>
			/// GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN
			/// </java-name>
			[Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
			public const int GainControlValueHighGainDown = 4;
			

			/// <java-name>
			/// GAIN_CONTROL_VALUE_HIGH_GAIN_UP
			/// </java-name>
			[Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
			public const int GainControlValueHighGainUp = 2;
			

			/// <java-name>
			/// GAIN_CONTROL_VALUE_LOW_GAIN_DOWN
			/// </java-name>
			[Register ("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
			public const int GainControlValueLowGainDown = 3;
			

			/// <java-name>
			/// GAIN_CONTROL_VALUE_LOW_GAIN_UP
			/// </java-name>
			[Register ("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
			public const int GainControlValueLowGainUp = 1;
			

			/// <java-name>
			/// GRAY_RESPONSE_UNIT_VALUE_0_0001
			/// </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
			public const int GrayResponseUnitValue00001 = 3;
			

			/// <java-name>
			/// GRAY_RESPONSE_UNIT_VALUE_0_001
			/// </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_0_001")]
			public const int GrayResponseUnitValue0001 = 2;
			

			/// <java-name>
			/// GRAY_RESPONSE_UNIT_VALUE_1E_05
			/// </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
			public const int GrayResponseUnitValue1e05 = 4;
			

			/// <java-name>
			/// GRAY_RESPONSE_UNIT_VALUE_1E_06
			/// </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
			public const int GrayResponseUnitValue1e06 = 5;
			

			/// <java-name>
			/// IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED
			/// </java-name>
			[Register ("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int ImageDataDiscardValueFlexbitsDiscarded = 1;
			

			/// <java-name>
			/// IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED
			/// </java-name>
			[Register ("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;
			

			/// <java-name>
			/// IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED
			/// </java-name>
			[Register ("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;
			

			/// <java-name>
			/// INDEXED_VALUE_INDEXED
			/// </java-name>
			[Register ("INDEXED_VALUE_INDEXED")]
			public const int IndexedValueIndexed = 1;
			

			/// <java-name>
			/// INK_SET_VALUE_NOT_CMYK
			/// </java-name>
			[Register ("INK_SET_VALUE_NOT_CMYK")]
			public const int InkSetValueNotCmyk = 2;
			

			/// <java-name>
			/// JPEGPROC_VALUE_LOSSLESS
			/// </java-name>
			[Register ("JPEGPROC_VALUE_LOSSLESS")]
			public const int JpegprocValueLossless = 14;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_CLOUDY
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_CLOUDY")]
			public const int LightSourceValueCloudy = 10;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int LightSourceValueCoolWhiteFluorescent = 14;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_D50
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D50")]
			public const int LightSourceValueD50 = 23;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_D55
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D55")]
			public const int LightSourceValueD55 = 20;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_D65
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D65")]
			public const int LightSourceValueD65 = 21;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_D75
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D75")]
			public const int LightSourceValueD75 = 22;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int LightSourceValueDaylightFluorescent = 12;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int LightSourceValueDayWhiteFluorescent = 13;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_FINE_WEATHER
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
			public const int LightSourceValueFineWeather = 9;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_FLASH
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_FLASH")]
			public const int LightSourceValueFlash = 4;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_FLUORESCENT
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_FLUORESCENT")]
			public const int LightSourceValueFluorescent = 2;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int LightSourceValueIsoStudioTungsten = 24;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_OTHER
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_OTHER")]
			public const int LightSourceValueOther = 255;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_SHADE
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_SHADE")]
			public const int LightSourceValueShade = 11;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
			public const int LightSourceValueStandardLightA = 17;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
			public const int LightSourceValueStandardLightB = 18;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
			public const int LightSourceValueStandardLightC = 19;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_TUNGSTEN
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_TUNGSTEN")]
			public const int LightSourceValueTungsten = 3;
			

			/// <java-name>
			/// LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT
			/// </java-name>
			[Register ("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
			public const int LightSourceValueWhiteFluorescent = 15;
			

			/// <java-name>
			/// MAKER_NOTE_SAFETY_VALUE_SAFE
			/// </java-name>
			[Register ("MAKER_NOTE_SAFETY_VALUE_SAFE")]
			public const int MakerNoteSafetyValueSafe = 1;
			

			/// <java-name>
			/// METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE
			/// </java-name>
			[Register ("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
			public const int MeteringModeValueCenterWeightedAverage = 2;
			

			/// <java-name>
			/// METERING_MODE_VALUE_MULTI_SEGMENT
			/// </java-name>
			[Register ("METERING_MODE_VALUE_MULTI_SEGMENT")]
			public const int MeteringModeValueMultiSegment = 5;
			

			/// <java-name>
			/// METERING_MODE_VALUE_MULTI_SPOT
			/// </java-name>
			[Register ("METERING_MODE_VALUE_MULTI_SPOT")]
			public const int MeteringModeValueMultiSpot = 4;
			

			/// <java-name>
			/// METERING_MODE_VALUE_OTHER
			/// </java-name>
			[Register ("METERING_MODE_VALUE_OTHER")]
			public const int MeteringModeValueOther = 255;
			

			/// <java-name>
			/// METERING_MODE_VALUE_PARTIAL
			/// </java-name>
			[Register ("METERING_MODE_VALUE_PARTIAL")]
			public const int MeteringModeValuePartial = 6;
			

			/// <java-name>
			/// METERING_MODE_VALUE_SPOT
			/// </java-name>
			[Register ("METERING_MODE_VALUE_SPOT")]
			public const int MeteringModeValueSpot = 3;
			

			/// <java-name>
			/// OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE
			/// </java-name>
			[Register ("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int OldSubfileTypeValueReducedResolutionImage = 2;
			

			/// <java-name>
			/// OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE
			/// </java-name>
			[Register ("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;
			

			/// <java-name>
			/// OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS
			/// </java-name>
			[Register ("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
			public const int OpiproxyValueHigherResolutionImageExists = 1;
			

			/// <java-name>
			/// ORIENTATION_VALUE_MIRROR_HORIZONTAL
			/// </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
			public const int OrientationValueMirrorHorizontal = 2;
			

			/// <java-name>
			/// ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW
			/// </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate270Cw = 5;
			

			/// <java-name>
			/// ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW
			/// </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate90Cw = 7;
			

			/// <java-name>
			/// ORIENTATION_VALUE_MIRROR_VERTICAL
			/// </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_VERTICAL")]
			public const int OrientationValueMirrorVertical = 4;
			

			/// <java-name>
			/// ORIENTATION_VALUE_ROTATE_180
			/// </java-name>
			[Register ("ORIENTATION_VALUE_ROTATE_180")]
			public const int OrientationValueRotate180 = 3;
			

			/// <java-name>
			/// ORIENTATION_VALUE_ROTATE_270_CW
			/// </java-name>
			[Register ("ORIENTATION_VALUE_ROTATE_270_CW")]
			public const int OrientationValueRotate270Cw = 8;
			

			/// <java-name>
			/// ORIENTATION_VALUE_ROTATE_90_CW
			/// </java-name>
			[Register ("ORIENTATION_VALUE_ROTATE_90_CW")]
			public const int OrientationValueRotate90Cw = 6;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
			public const int PhotometricInterpretationValueBlackIsZero = 1;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
			public const int PhotometricInterpretationValueCielab = 8;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_CMYK
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
			public const int PhotometricInterpretationValueCmyk = 5;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
			public const int PhotometricInterpretationValueColorFilterArray = 32803;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
			public const int PhotometricInterpretationValueIcclab = 9;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
			public const int PhotometricInterpretationValueItulab = 10;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
			public const int PhotometricInterpretationValueLinearRaw = 34892;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
			public const int PhotometricInterpretationValuePixarLogL = 32844;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
			public const int PhotometricInterpretationValuePixarLogLuv = 32845;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_RGB
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
			public const int PhotometricInterpretationValueRgb = 2;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
			public const int PhotometricInterpretationValueRgbPalette = 3;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
			public const int PhotometricInterpretationValueTransparencyMask = 4;
			

			/// <java-name>
			/// PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR
			/// </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
			public const int PhotometricInterpretationValueYcbCr = 6;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue112Bit6ChannelsAlpha = 55;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
			public const int PixelFormatValue112Bit7Channels = 42;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue128Bit7ChannelsAlpha = 56;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
			public const int PixelFormatValue128Bit8Channels = 43;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
			public const int PixelFormatValue128BitPrgbaFloat = 26;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue128BitRgbaFixedPoint = 30;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
			public const int PixelFormatValue128BitRgbaFloat = 25;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
			public const int PixelFormatValue128BitRgbFloat = 27;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue144Bit8ChannelsAlpha = 57;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_16_BIT_BGR555
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
			public const int PixelFormatValue16BitBgr555 = 9;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_16_BIT_BGR565
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
			public const int PixelFormatValue16BitBgr565 = 10;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_16_BIT_GRAY
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
			public const int PixelFormatValue16BitGray = 11;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
			public const int PixelFormatValue16BitGrayHalf = 62;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
			public const int PixelFormatValue24Bit3Channels = 32;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_24_BIT_BGR
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
			public const int PixelFormatValue24BitBgr = 12;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_24_BIT_RGB
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
			public const int PixelFormatValue24BitRgb = 13;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue32Bit3ChannelsAlpha = 46;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
			public const int PixelFormatValue32Bit4Channels = 33;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_BGR
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
			public const int PixelFormatValue32BitBgr = 14;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_BGR101010
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
			public const int PixelFormatValue32BitBgr101010 = 19;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_BGRA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
			public const int PixelFormatValue32BitBgra = 15;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_CMYK
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
			public const int PixelFormatValue32BitCmyk = 28;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
			public const int PixelFormatValue32BitGrayFixedPoint = 63;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
			public const int PixelFormatValue32BitGrayFloat = 17;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_PBGRA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
			public const int PixelFormatValue32BitPbgra = 16;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_32_BIT_RGBE
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
			public const int PixelFormatValue32BitRgbe = 61;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue40Bit4ChannelsAlpha = 47;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
			public const int PixelFormatValue40Bit5Channels = 34;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue40BitCmykAlpha = 44;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
			public const int PixelFormatValue48Bit3Channels = 38;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue48Bit5ChannelsAlpha = 48;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
			public const int PixelFormatValue48Bit6Channels = 35;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_48_BIT_RGB
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
			public const int PixelFormatValue48BitRgb = 21;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue48BitRgbFixedPoint = 18;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
			public const int PixelFormatValue48BitRgbHalf = 59;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue56Bit6ChannelsAlpha = 49;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
			public const int PixelFormatValue56Bit7Channels = 36;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit3ChannelsAlpha = 52;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
			public const int PixelFormatValue64Bit4Channels = 39;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit7ChannelsAlpha = 50;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
			public const int PixelFormatValue64Bit8Channels = 37;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_CMYK
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
			public const int PixelFormatValue64BitCmyk = 31;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_PRGBA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
			public const int PixelFormatValue64BitPrgba = 23;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_RGBA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
			public const int PixelFormatValue64BitRgba = 22;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue64BitRgbaFixedPoint = 29;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
			public const int PixelFormatValue64BitRgbaHalf = 58;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue72Bit8ChannelsAlpha = 51;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue80Bit4ChannelsAlpha = 53;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
			public const int PixelFormatValue80Bit5Channels = 40;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue80BitCmykAlpha = 45;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_8_BIT_GRAY
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
			public const int PixelFormatValue8BitGray = 8;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue96Bit5ChannelsAlpha = 54;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
			public const int PixelFormatValue96Bit6Channels = 41;
			

			/// <java-name>
			/// PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT
			/// </java-name>
			[Register ("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue96BitRgbFixedPoint = 24;
			

			/// <java-name>
			/// PLANAR_CONFIGURATION_VALUE_PLANAR
			/// </java-name>
			[Register ("PLANAR_CONFIGURATION_VALUE_PLANAR")]
			public const int PlanarConfigurationValuePlanar = 2;
			

			/// <java-name>
			/// PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING
			/// </java-name>
			[Register ("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
			public const int PredictorValueHorizontalDifferencing = 2;
			

			/// <java-name>
			/// PROFILE_TYPE_VALUE_GROUP_3_FAX
			/// </java-name>
			[Register ("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
			public const int ProfileTypeValueGroup3Fax = 1;
			

			/// <java-name>
			/// RESOLUTION_UNIT_VALUE_CM
			/// </java-name>
			[Register ("RESOLUTION_UNIT_VALUE_CM")]
			public const int ResolutionUnitValueCm = 3;
			

			/// <java-name>
			/// RESOLUTION_UNIT_VALUE_INCHES
			/// </java-name>
			[Register ("RESOLUTION_UNIT_VALUE_INCHES")]
			public const int ResolutionUnitValueInches = 2;
			

			/// <java-name>
			/// SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER
			/// </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
			public const int SampleFormatValueComplexInteger = 5;
			

			/// <java-name>
			/// SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT
			/// </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
			public const int SampleFormatValueIeeeFloatingPoint = 3;
			

			/// <java-name>
			/// SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1
			/// </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
			public const int SampleFormatValueIeeeFloatingPoint1 = 6;
			

			/// <java-name>
			/// SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER
			/// </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
			public const int SampleFormatValueTwosComplementSignedInteger = 2;
			

			/// <java-name>
			/// SAMPLE_FORMAT_VALUE_UNDEFINED
			/// </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_UNDEFINED")]
			public const int SampleFormatValueUndefined = 4;
			

			/// <java-name>
			/// SATURATION_1_VALUE_HIGH
			/// </java-name>
			[Register ("SATURATION_1_VALUE_HIGH")]
			public const int Saturation1ValueHigh = 2;
			

			/// <java-name>
			/// SATURATION_1_VALUE_LOW
			/// </java-name>
			[Register ("SATURATION_1_VALUE_LOW")]
			public const int Saturation1ValueLow = 1;
			

			/// <java-name>
			/// SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE
			/// </java-name>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
			public const int SceneCaptureTypeValueLandscape = 1;
			

			/// <java-name>
			/// SCENE_CAPTURE_TYPE_VALUE_NIGHT
			/// </java-name>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
			public const int SceneCaptureTypeValueNight = 3;
			

			/// <java-name>
			/// SCENE_CAPTURE_TYPE_VALUE_PORTRAIT
			/// </java-name>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
			public const int SceneCaptureTypeValuePortrait = 2;
			

			/// <java-name>
			/// SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodExifIfdValueColorSequentialArea = 5;
			

			/// <java-name>
			/// SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR
			/// </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodExifIfdValueColorSequentialLinear = 8;
			

			/// <java-name>
			/// SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueOneChipColorArea = 2;
			

			/// <java-name>
			/// SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueThreeChipColorArea = 4;
			

			/// <java-name>
			/// SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR
			/// </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
			public const int SensingMethodExifIfdValueTrilinear = 7;
			

			/// <java-name>
			/// SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueTwoChipColorArea = 3;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodValueColorSequentialArea = 5;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodValueColorSequentialLinear = 8;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_MONOCHROME_LINEAR
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
			public const int SensingMethodValueMonochromeLinear = 6;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueOneChipColorArea = 2;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueThreeChipColorArea = 4;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_TRILINEAR
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_TRILINEAR")]
			public const int SensingMethodValueTrilinear = 7;
			

			/// <java-name>
			/// SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA
			/// </java-name>
			[Register ("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodValueTwoChipColorArea = 3;
			

			/// <java-name>
			/// SHARPNESS_1_VALUE_HARD
			/// </java-name>
			[Register ("SHARPNESS_1_VALUE_HARD")]
			public const int Sharpness1ValueHard = 2;
			

			/// <java-name>
			/// SHARPNESS_1_VALUE_SOFT
			/// </java-name>
			[Register ("SHARPNESS_1_VALUE_SOFT")]
			public const int Sharpness1ValueSoft = 1;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueReducedResolutionImage = 1;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageImage = 2;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = 3;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
			public const int SubfileTypeValueTransparencyMask = 4;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = 6;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = 5;
			

			/// <java-name>
			/// SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE
			/// </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = 7;
			

			/// <java-name>
			/// SUBJECT_DISTANCE_RANGE_VALUE_CLOSE
			/// </java-name>
			[Register ("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
			public const int SubjectDistanceRangeValueClose = 2;
			

			/// <java-name>
			/// SUBJECT_DISTANCE_RANGE_VALUE_DISTANT
			/// </java-name>
			[Register ("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
			public const int SubjectDistanceRangeValueDistant = 3;
			

			/// <java-name>
			/// THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE
			/// </java-name>
			[Register ("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
			public const int ThresholdingValueOrderedDitherOrHalftone = 2;
			

			/// <java-name>
			/// THRESHOLDING_VALUE_RANDOMIZED_DITHER
			/// </java-name>
			[Register ("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
			public const int ThresholdingValueRandomizedDither = 3;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_MIRROR_HORIZONTAL
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
			public const int TransfomationValueMirrorHorizontal = 2;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate270Cw = 6;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate90Cw = 5;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_MIRROR_VERTICAL
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
			public const int TransfomationValueMirrorVertical = 1;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_ROTATE_180
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_ROTATE_180")]
			public const int TransfomationValueRotate180 = 3;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_ROTATE_270_CW
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_ROTATE_270_CW")]
			public const int TransfomationValueRotate270Cw = 7;
			

			/// <java-name>
			/// TRANSFOMATION_VALUE_ROTATE_90_CW
			/// </java-name>
			[Register ("TRANSFOMATION_VALUE_ROTATE_90_CW")]
			public const int TransfomationValueRotate90Cw = 4;
			

			/// <java-name>
			/// UNCOMPRESSED_VALUE_YES
			/// </java-name>
			[Register ("UNCOMPRESSED_VALUE_YES")]
			public const int UncompressedValueYes = 1;
			

			/// <java-name>
			/// WHITE_BALANCE_1_VALUE_MANUAL
			/// </java-name>
			[Register ("WHITE_BALANCE_1_VALUE_MANUAL")]
			public const int WhiteBalance1ValueManual = 1;
			

			/// <java-name>
			/// YCB_CR_POSITIONING_VALUE_CO_SITED
			/// </java-name>
			[Register ("YCB_CR_POSITIONING_VALUE_CO_SITED")]
			public const int YcbCrPositioningValueCoSited = 2;
			

			/// <java-name>
			/// DIRECTORY_TYPE_DIR_0
			/// </java-name>
			[Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = 0;
			

			/// <java-name>
			/// DIRECTORY_TYPE_DIR_1
			/// </java-name>
			[Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = 1;
			

			/// <java-name>
			/// DIRECTORY_TYPE_DIR_2
			/// </java-name>
			[Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = 2;
			

			/// <java-name>
			/// DIRECTORY_TYPE_DIR_3
			/// </java-name>
			[Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = 3;
			

			/// <java-name>
			/// DIRECTORY_TYPE_DIR_4
			/// </java-name>
			[Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = 4;
			

			/// <java-name>
			/// DIRECTORY_TYPE_EXIF
			/// </java-name>
			[Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = -2;
			

			/// <java-name>
			/// DIRECTORY_TYPE_GPS
			/// </java-name>
			[Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = -3;
			

			/// <java-name>
			/// DIRECTORY_TYPE_INTEROPERABILITY
			/// </java-name>
			[Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = -4;
			

			/// <java-name>
			/// DIRECTORY_TYPE_MAKER_NOTES
			/// </java-name>
			[Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = -5;
			

			/// <java-name>
			/// DIRECTORY_TYPE_ROOT
			/// </java-name>
			[Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = 0;
			

			/// <java-name>
			/// DIRECTORY_TYPE_SUB
			/// </java-name>
			[Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = 1;
			

			/// <java-name>
			/// DIRECTORY_TYPE_SUB0
			/// </java-name>
			[Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = 1;
			

			/// <java-name>
			/// DIRECTORY_TYPE_SUB1
			/// </java-name>
			[Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = 2;
			

			/// <java-name>
			/// DIRECTORY_TYPE_SUB2
			/// </java-name>
			[Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = 3;
			

			/// <java-name>
			/// DIRECTORY_TYPE_THUMBNAIL
			/// </java-name>
			[Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = 2;
			

			/// <java-name>
			/// DIRECTORY_TYPE_UNKNOWN
			/// </java-name>
			[Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = -1;

			/// <summary>
			/// First of the directory slots. The DirectoryType constants above give directory kinds
			/// as numbers. Nested EXIF, GPS, interoperability and maker-note directories are
			/// negative (-2 to -5) and unknown is -1, while root and numbered directories count up
			/// from 0.
			/// </summary>
			internal static IntPtr EXIF_DIRECTORIES_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_GPS_jfieldId;

			/// <summary>
			/// DirectoryTypeRoot and DirectoryTypeDir0 are both 0, so a root test and a
			/// first-directory test match the same number.
			/// </summary>
			internal static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;

			/// <summary>
			/// Matches the directory kind that DirectoryTypeInteroperability (-4) numbers.
			/// </summary>
			internal static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;

			/// <summary>
			/// DirectoryTypeSub and DirectoryTypeSub0 are both 1, and DirectoryTypeThumbnail and
			/// DirectoryTypeSub1 are both 2. Switching on these numbers cannot tell the aliases
			/// apart.
			/// </summary>
			internal static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;

			internal static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;

			/// <summary>
			/// Matches DirectoryTypeUnknown (-1), the only negative directory kind not tied to a
			/// named nested directory.
			/// </summary>
			internal static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;

			/// <summary>
			/// The TIFF_DIRECTORY slots start here, separate from the EXIF_DIRECTORY ones above. By
			/// this class's sizes, a directory of n entries spans TiffDirectoryHeaderLength + n ×
			/// TiffEntryLength + TiffDirectoryFooterLength bytes: 2 + 10 × 12 + 4 = 126 for 10
			/// entries.
			/// </summary>
			internal static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

			internal static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

			internal static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

			internal static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

			/// <summary>
			/// In TIFF, the root directory begins at the offset held in the last 4 of the
			/// TiffHeaderSize 8 header bytes. Those 4 follow the 2 byte-order bytes and 2
			/// magic-number bytes.
			/// </summary>
			internal static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

			/// <summary>
			/// First of the field-type slots. A type decides how many bytes each value takes, and
			/// so whether the values fit in the 4-byte inline part of a 12-byte entry.
			/// </summary>
			internal static IntPtr FIELD_TYPES_jfieldId;

			internal static IntPtr FIELD_TYPE_ANY_jfieldId;

			/// <summary>
			/// In TIFF, 1 byte per character, with a terminating zero counted in the entry's count.
			/// "abc" has count 4 and just fits inline.
			/// </summary>
			internal static IntPtr FIELD_TYPE_ASCII_jfieldId;

			/// <summary>
			/// In TIFF, 1 byte per value, so up to 4 values fit inline. A fifth moves all of them
			/// to an offset.
			/// </summary>
			internal static IntPtr FIELD_TYPE_BYTE_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;

			/// <summary>
			/// The DESCRIPTION slots with OR in their names cover tags that accept either of two
			/// types. A reader must check the entry's type before sizing its values.
			/// </summary>
			internal static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;

			/// <summary>
			/// Distinct from FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId above: the same two
			/// types in the other order, as separate Java fields.
			/// </summary>
			internal static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;

			internal static IntPtr FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId;

			/// <summary>
			/// In TIFF, 8 bytes per value. A single value never fits inline, so it is always at an
			/// offset.
			/// </summary>
			internal static IntPtr FIELD_TYPE_DOUBLE_jfieldId;

			/// <summary>
			/// In TIFF, 4 bytes per value, exactly one inline.
			/// </summary>
			internal static IntPtr FIELD_TYPE_FLOAT_jfieldId;

			/// <summary>
			/// In TIFF, 4 bytes unsigned, one value inline. Values above 2147483647 overflow a
			/// signed 32-bit int, so they need a wider type.
			/// </summary>
			internal static IntPtr FIELD_TYPE_LONG_jfieldId;

			/// <summary>
			/// In TIFF, two 4-byte unsigned parts, 8 bytes per value. The value is numerator
			/// divided by denominator, so 72/1 is 72, and a 0 denominator yields no finite
			/// quotient.
			/// </summary>
			internal static IntPtr FIELD_TYPE_RATIONAL_jfieldId;

			/// <summary>
			/// In TIFF, 1 byte signed, so 0xFF reads as -1 rather than 255.
			/// </summary>
			internal static IntPtr FIELD_TYPE_SBYTE_jfieldId;

			/// <summary>
			/// In TIFF, 2 bytes unsigned, so two values fit inline. This is why codes such as 65535
			/// and 32773 need unsigned handling.
			/// </summary>
			internal static IntPtr FIELD_TYPE_SHORT_jfieldId;

			/// <summary>
			/// In TIFF, 4 bytes signed, one value inline.
			/// </summary>
			internal static IntPtr FIELD_TYPE_SLONG_jfieldId;

			/// <summary>
			/// Like FIELD_TYPE_RATIONAL_jfieldId but with signed parts, so -1/3 keeps its sign in
			/// the numerator. It is 8 bytes, stored at an offset.
			/// </summary>
			internal static IntPtr FIELD_TYPE_SRATIONAL_jfieldId;

			/// <summary>
			/// In TIFF, 2 bytes signed, two values inline.
			/// </summary>
			internal static IntPtr FIELD_TYPE_SSHORT_jfieldId;

			/// <summary>
			/// In TIFF, 1 byte per value with no fixed meaning, sized like BYTE.
			/// </summary>
			internal static IntPtr FIELD_TYPE_UNDEFINED_jfieldId;

			internal static IntPtr FIELD_TYPE_UNKNOWN_jfieldId;

			/// <summary>
			/// First of the GPS slots. These belong to the directory kind DirectoryTypeGps (-3).
			/// </summary>
			internal static IntPtr ALL_GPS_TAGS_jfieldId;

			/// <summary>
			/// In EXIF, one unsigned rational in metres. Its sign comes from
			/// GPS_TAG_GPS_ALTITUDE_REF_jfieldId, not from the number.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;

			/// <summary>
			/// Its codes are GpsTagGpsAltitudeRefValueAboveSeaLevel (0) and
			/// GpsTagGpsAltitudeRefValueBelowSeaLevel (1). Altitude 120/1 with ref 1 means 120 m
			/// below sea level.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL
			/// </java-name>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;
			

			/// <java-name>
			/// GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL
			/// </java-name>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

			/// <summary>
			/// In EXIF, starts with an 8-byte character-code prefix, like the user comment.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;

			/// <summary>
			/// In EXIF, ASCII text of 10 characters plus a zero byte, 11 bytes, stored at an
			/// offset.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;

			/// <summary>
			/// In EXIF, one unsigned rational in degrees. Its reference letter comes from
			/// GPS_TAG_GPS_DEST_BEARING_REF_jfieldId.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;

			/// <summary>
			/// Its values are the strings "T" for true north and "M" for magnetic north. Here "M"
			/// is magnetic north, while the same letter means miles for the distance and speed
			/// refs.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";
			

			/// <java-name>
			/// GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

			/// <summary>
			/// One unsigned rational. Its unit comes from GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId
			/// below.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;

			/// <summary>
			/// Its values are "K" for kilometres, "M" for miles and "N" for nautical miles. "N"
			/// here is nautical miles, while it means north for the latitude refs.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
			public const string GpsTagGpsDestDistanceRefValueKilometers = "K";
			

			/// <java-name>
			/// GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
			public const string GpsTagGpsDestDistanceRefValueMiles = "M";
			

			/// <java-name>
			/// GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
			public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

			/// <summary>
			/// Same layout as GPS_TAG_GPS_LATITUDE_jfieldId: three rationals for degrees, minutes
			/// and seconds.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;

			/// <summary>
			/// Its values are "N" and "S", as for the main latitude ref.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsDestLatitudeRefValueNorth = "N";
			

			/// <java-name>
			/// GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

			/// <summary>
			/// Same layout as GPS_TAG_GPS_LONGITUDE_jfieldId.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;

			/// <summary>
			/// Its values are "E" and "W".
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsDestLongitudeRefValueEast = "E";
			

			/// <java-name>
			/// GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST
			/// </java-name>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsDestLongitudeRefValueWest = "W";

			/// <summary>
			/// Its codes are GpsTagGpsDifferentialValueNoCorrection (0) and
			/// GpsTagGpsDifferentialValueDifferentialCorrected (1).
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED
			/// </java-name>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
			public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;
			

			/// <java-name>
			/// GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION
			/// </java-name>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
			public const int GpsTagGpsDifferentialValueNoCorrection = 0;

			/// <summary>
			/// In EXIF, one unsigned rational. A lower value means a more precise fix.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_DOP_jfieldId;

			internal static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;

			/// <summary>
			/// Its values are "T" and "M", the same letters as the bearing and track refs.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";
			

			/// <java-name>
			/// GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

			/// <summary>
			/// In EXIF, three unsigned rationals for degrees, minutes and seconds. 37/1, 46/1,
			/// 3000/100 gives 37 + 46/60 + 30/3600 = 37.775 degrees. The hemisphere comes only from
			/// the ref slot below.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;

			/// <summary>
			/// Its values are "N" and "S". Turning the latitude into a signed number, "S" gives the
			/// negative, so 37.775 with "S" is -37.775.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsLatitudeRefValueNorth = "N";
			

			/// <java-name>
			/// GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsLatitudeRefValueSouth = "S";

			/// <summary>
			/// Same three-rational layout as the latitude. Degrees run to 180, not 90.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;

			/// <summary>
			/// Its values are "E" and "W". A signed longitude is negative with "W".
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST
			/// </java-name>
			[Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsLongitudeRefValueEast = "E";
			

			/// <java-name>
			/// GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST
			/// </java-name>
			[Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsLongitudeRefValueWest = "W";

			/// <summary>
			/// In EXIF, ASCII text naming the geodetic datum, such as "WGS-84".
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;

			/// <summary>
			/// In EXIF, this tag holds ASCII text, while the constants below are the ints 2 and 3.
			/// A stored "2" must be parsed before it can equal
			/// GpsTagGpsMeasureModeValue2DimensionalMeasurement.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT
			/// </java-name>
			[Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;
			

			/// <java-name>
			/// GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT
			/// </java-name>
			[Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

			/// <summary>
			/// In EXIF, starts with the same 8-byte character-code prefix as the area information.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;

			internal static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;

			/// <summary>
			/// One unsigned rational. Its unit comes from GPS_TAG_GPS_SPEED_REF_jfieldId below.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_SPEED_jfieldId;

			/// <summary>
			/// Its values are "K" for km per hour, "M" for miles per hour and "N" for knots. "M"
			/// and "N" mean something else under the direction and latitude refs.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_SPEED_REF_VALUE_KMPH
			/// </java-name>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
			public const string GpsTagGpsSpeedRefValueKmph = "K";
			

			/// <java-name>
			/// GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS
			/// </java-name>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
			public const string GpsTagGpsSpeedRefValueKnots = "N";
			

			/// <java-name>
			/// GPS_TAG_GPS_SPEED_REF_VALUE_MPH
			/// </java-name>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
			public const string GpsTagGpsSpeedRefValueMph = "M";

			/// <summary>
			/// Its values are "A" for measurement in progress and "V" for measurement
			/// interoperability.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY
			/// </java-name>
			[Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
			public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";
			

			/// <java-name>
			/// GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS
			/// </java-name>
			[Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
			public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

			/// <summary>
			/// In EXIF, three unsigned rationals for hour, minute and second in UTC. 14/1, 5/1,
			/// 3075/100 is 14:05:30.75.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;

			internal static IntPtr GPS_TAG_GPS_TRACK_jfieldId;

			/// <summary>
			/// Its values are "T" and "M", the same as the bearing and image-direction refs.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;

			/// <java-name>
			/// GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsTrackRefValueMagneticNorth = "M";
			

			/// <java-name>
			/// GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH
			/// </java-name>
			[Register ("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsTrackRefValueTrueNorth = "T";

			/// <summary>
			/// In EXIF, four BYTE values, which fill the inline slot exactly.
			/// </summary>
			internal static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;

			/// <summary>
			/// First of the TIFF_TAG slots. They are separate statics from the EXIF_TAG slots even
			/// where names match, such as the bits-per-sample pair.
			/// </summary>
			internal static IntPtr ALL_TIFF_TAGS_jfieldId;

			internal static IntPtr TIFF_TAG_ARTIST_jfieldId;

			internal static IntPtr TIFF_TAG_BITS_PER_SAMPLE_jfieldId;

			internal static IntPtr TIFF_TAG_CELL_LENGTH_jfieldId;

			internal static IntPtr TIFF_TAG_CELL_WIDTH_jfieldId;

			/// <summary>
			/// Same palette layout as EXIF_TAG_COLOR_MAP_jfieldId: 3 × 2^bits SHORTs, red, then
			/// green, then blue.
			/// </summary>
			internal static IntPtr TIFF_TAG_COLOR_MAP_jfieldId;

			/// <summary>
			/// Same codes as EXIF_TAG_COMPRESSION_jfieldId, with the same JPEG split between
			/// TiffCompressionJpeg (6) and CompressionValueJpeg (7).
			/// </summary>
			internal static IntPtr TIFF_TAG_COMPRESSION_jfieldId;

			internal static IntPtr TIFF_TAG_COPYRIGHT_jfieldId;

			/// <summary>
			/// Uses the 20-byte ASCII date-time layout, so it is stored at an offset.
			/// </summary>
			internal static IntPtr TIFF_TAG_DATE_TIME_jfieldId;

			internal static IntPtr TIFF_TAG_DOCUMENT_NAME_jfieldId;

			internal static IntPtr TIFF_TAG_DOT_RANGE_jfieldId;

			internal static IntPtr TIFF_TAG_EXTRA_SAMPLES_jfieldId;

			internal static IntPtr TIFF_TAG_FILL_ORDER_jfieldId;

			/// <summary>
			/// Pairs with TIFF_TAG_FREE_OFFSETS_jfieldId, matching values by index.
			/// </summary>
			internal static IntPtr TIFF_TAG_FREE_BYTE_COUNTS_jfieldId;

			internal static IntPtr TIFF_TAG_FREE_OFFSETS_jfieldId;

			internal static IntPtr TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId;

			/// <summary>
			/// Uses the GrayResponseUnitValue codes 2 to 5, each a tenfold step.
			/// </summary>
			internal static IntPtr TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId;

			internal static IntPtr TIFF_TAG_HALFTONE_HINTS_jfieldId;

			internal static IntPtr TIFF_TAG_HOST_COMPUTER_jfieldId;

			internal static IntPtr TIFF_TAG_IMAGE_DESCRIPTION_jfieldId;

			internal static IntPtr TIFF_TAG_IMAGE_LENGTH_jfieldId;

			internal static IntPtr TIFF_TAG_IMAGE_WIDTH_jfieldId;

			internal static IntPtr TIFF_TAG_INK_NAMES_jfieldId;

			internal static IntPtr TIFF_TAG_INK_SET_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_ACTABLES_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_DCTABLES_jfieldId;

			/// <summary>
			/// Pairs with TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId below. The first gives
			/// where an embedded JPEG stream starts, and the second gives how many bytes to take.
			/// </summary>
			internal static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId;

			/// <summary>
			/// Used with the start above. A length reaching past the end of the data leaves the
			/// stream incomplete.
			/// </summary>
			internal static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_PROC_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_QTABLES_jfieldId;

			internal static IntPtr TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId;

			internal static IntPtr TIFF_TAG_MAKE_jfieldId;

			internal static IntPtr TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId;

			internal static IntPtr TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId;

			internal static IntPtr TIFF_TAG_MODEL_jfieldId;

			/// <summary>
			/// A distinct slot from TIFF_TAG_SUBFILE_TYPE_jfieldId. Its bit-set codes
			/// (SubfileTypeValue) differ from the old numbering in OldSubfileTypeValue.
			/// </summary>
			internal static IntPtr TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId;

			internal static IntPtr TIFF_TAG_NUMBER_OF_INKS_jfieldId;

			/// <summary>
			/// Uses the OrientationValue codes, not the TransfomationValue ones.
			/// </summary>
			internal static IntPtr TIFF_TAG_ORIENTATION_jfieldId;

			internal static IntPtr TIFF_TAG_PAGE_NAME_jfieldId;

			/// <summary>
			/// Two SHORTs, page then total, stored inline.
			/// </summary>
			internal static IntPtr TIFF_TAG_PAGE_NUMBER_jfieldId;

			/// <summary>
			/// Uses the same PhotometricInterpretationValue codes as the EXIF_TAG slot.
			/// </summary>
			internal static IntPtr TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId;

			internal static IntPtr TIFF_TAG_PLANAR_CONFIGURATION_jfieldId;

			/// <summary>
			/// Code 2 is horizontal differencing, undone by a running sum along each row.
			/// </summary>
			internal static IntPtr TIFF_TAG_PREDICTOR_jfieldId;

			internal static IntPtr TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId;

			internal static IntPtr TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId;

			internal static IntPtr TIFF_TAG_RESOLUTION_UNIT_jfieldId;

			/// <summary>
			/// Sets the strip count: ceil(height / rows per strip).
			/// </summary>
			internal static IntPtr TIFF_TAG_ROWS_PER_STRIP_jfieldId;

			/// <summary>
			/// Multiplied with bits per sample, it gives bits per pixel.
			/// </summary>
			internal static IntPtr TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId;

			internal static IntPtr TIFF_TAG_SAMPLE_FORMAT_jfieldId;

			internal static IntPtr TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId;

			internal static IntPtr TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId;

			internal static IntPtr TIFF_TAG_SOFTWARE_jfieldId;

			/// <summary>
			/// Pairs with TIFF_TAG_STRIP_OFFSETS_jfieldId below, with one value per strip in each.
			/// </summary>
			internal static IntPtr TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId;

			/// <summary>
			/// Each offset counts from the start of the TIFF header. Strip n spans offset[n] to
			/// offset[n] + count[n].
			/// </summary>
			internal static IntPtr TIFF_TAG_STRIP_OFFSETS_jfieldId;

			internal static IntPtr TIFF_TAG_SUBFILE_TYPE_jfieldId;

			internal static IntPtr TIFF_TAG_T4_OPTIONS_jfieldId;

			internal static IntPtr TIFF_TAG_T6_OPTIONS_jfieldId;

			internal static IntPtr TIFF_TAG_TARGET_PRINTER_jfieldId;

			/// <summary>
			/// Its Java name is spelled differently from EXIF_TAG_THRESHOLDING_jfieldId, so the two
			/// cannot be matched by name.
			/// </summary>
			internal static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;

			/// <summary>
			/// Pairs with TIFF_TAG_TILE_OFFSETS_jfieldId, with one value per tile.
			/// </summary>
			internal static IntPtr TIFF_TAG_TILE_BYTE_COUNTS_jfieldId;

			internal static IntPtr TIFF_TAG_TILE_LENGTH_jfieldId;

			internal static IntPtr TIFF_TAG_TILE_OFFSETS_jfieldId;

			/// <summary>
			/// With the tile length, gives the grid. A 1000-pixel width in 256-pixel tiles needs 4
			/// columns, the last holding only 1000 − 3 × 256 = 232 valid pixels.
			/// </summary>
			internal static IntPtr TIFF_TAG_TILE_WIDTH_jfieldId;

			internal static IntPtr TIFF_TAG_TRANSFER_FUNCTION_jfieldId;

			internal static IntPtr TIFF_TAG_TRANSFER_RANGE_jfieldId;

			/// <summary>
			/// A separate slot from every named tag slot. Being an IntPtr, it holds a handle and
			/// not a tag number.
			/// </summary>
			internal static IntPtr TIFF_TAG_UNKNOWN_jfieldId;

			internal static IntPtr TIFF_TAG_WHITE_POINT_jfieldId;

			/// <summary>
			/// The data is stored as bytes in TIFF, so any text decoding is left to the reader.
			/// </summary>
			internal static IntPtr TIFF_TAG_XMP_jfieldId;

			internal static IntPtr TIFF_TAG_XPOSITION_jfieldId;

			internal static IntPtr TIFF_TAG_XRESOLUTION_jfieldId;

			internal static IntPtr TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId;

			/// <summary>
			/// Uses YcbCrPositioningValueCoSited (2), as the EXIF_TAG slot does.
			/// </summary>
			internal static IntPtr TIFF_TAG_YCBCR_POSITIONING_jfieldId;

			/// <summary>
			/// Two SHORTs for horizontal and vertical factors, stored inline.
			/// </summary>
			internal static IntPtr TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId;

			internal static IntPtr TIFF_TAG_YPOSITION_jfieldId;

			/// <summary>
			/// Last slot in the class. Like the others, it starts at IntPtr.Zero until something in
			/// the assembly assigns it.
			/// </summary>
			internal static IntPtr TIFF_TAG_YRESOLUTION_jfieldId;
		}
	}
}
