/*
 * Mirrors, as C# constants, a large set of static fields registered under Java names: TIFF
 * byte-order markers, compression codes, directory and entry sizes, string parameter keys, and the
 * numeric or one-letter codes that EXIF, TIFF and GPS tags can hold. Each public const carries an
 * Android.Runtime.Register attribute naming the Java field it stands for, so its value has to stay
 * equal to that Java field. Members whose values are not written here, such as the tag lists,
 * directory descriptors and field-type entries, appear only as static IntPtr slots named after the
 * Java field plus a _jfieldId suffix. There are no methods, no call order to follow, and no shared
 * state except those slots. Many names share one value, and some values repeat across unrelated
 * groups, so a number only has meaning together with the tag it belongs to.
 */
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The nine BYTE_ORDER constants below take only two values. BigEndian,
			/// MostSignificantByte, Motorola, Msb and Network are all 77, while Intel,
			/// LeastSignificantByte, LittleEndian and Lsb are all 73. Code that branches on byte
			/// order should therefore compare the int value and never rely on which alias a caller
			/// used: ByteOrderNetwork == ByteOrderMotorola is true. 77 is the ASCII code of 'M',
			/// the letter repeated in the two-byte "MM" marker that opens a big-endian TIFF header.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = 77;

			/// <summary>
			/// 73 is the ASCII code of 'I', the letter repeated in the two-byte "II" marker that
			/// opens a little-endian TIFF header, so writing this value as one byte twice produces
			/// the marker for the low-byte-first layout. Because every constant is a C# const, its
			/// value is copied into each assembly that uses it at build time; changing it here
			/// without rebuilding those assemblies leaves them with the old number.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = 73;

			/// <summary>
			/// Alias of ByteOrderIntel with the same value 73; a switch statement cannot list both
			/// this and ByteOrderIntel as case labels, because C# rejects duplicate constant case
			/// values.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = 73;

			/// <summary>
			/// Another alias for 73. All four little-endian names can be used interchangeably
			/// wherever an int byte order is expected.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = 73;

			/// <summary>
			/// Same value 73 as the three names above, registered under its own Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = 73;

			/// <summary>
			/// Alias for 77, the big-endian marker value. With big-endian order a 16-bit value such
			/// as 0x0102 is written as the bytes 01 02; with the 73 order the same value becomes 02
			/// 01.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = 77;

			/// <summary>
			/// Same value 77 as ByteOrderBigEndian and ByteOrderMostSignificantByte.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = 77;

			/// <summary>
			/// Same value 77; as with the other aliases, only one of these names may appear as a
			/// case label in a single switch.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = 77;

			/// <summary>
			/// Same value 77. Network byte order is the big-endian order, which is why this name
			/// shares the value of ByteOrderMotorola.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = 77;

			/// <summary>
			/// Equal to ByteOrderIntel (73), so the default layout is least-significant byte first.
			/// Changing it to 77 would flip the byte order of every multi-byte number written
			/// wherever this default is used, and the header marker with it.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT_TIFF_BYTE_ORDER")]
			public const int DefaultTiffByteOrder = 73;

			/// <summary>
			/// TIFF_COMPRESSION codes are the numbers stored in a TIFF Compression field.
			/// TiffCompressionCcitt1d (2), TiffCompressionCcittGroup3 (3),
			/// TiffCompressionCcittGroup4 (4), TiffCompressionLzw (5) and TiffCompressionPackbits
			/// (32773) have the same values as CompressionValueCcitt1d,
			/// CompressionValueT4Group3Fax, CompressionValueT6Group4Fax, CompressionValueLzw and
			/// CompressionValuePackBits further down, so either set can be compared against a value
			/// read from that field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_1D")]
			public const int TiffCompressionCcitt1d = 2;

			[global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
			public const int TiffCompressionCcittGroup3 = 3;

			[global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
			public const int TiffCompressionCcittGroup4 = 4;

			/// <summary>
			/// This JPEG code is 6, the same number as CompressionValueJpegOldStyle, while
			/// CompressionValueJpeg is 7. Code that translates between the two groups has to go by
			/// the numbers, not by names that look alike.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_JPEG")]
			public const int TiffCompressionJpeg = 6;

			[global::Android.Runtime.Register ("TIFF_COMPRESSION_LZW")]
			public const int TiffCompressionLzw = 5;

			/// <summary>
			/// 32773 is larger than 32767, so it fits the 16-bit unsigned SHORT type that TIFF uses
			/// for this field but not a signed 16-bit integer: cast to C# short it becomes 32773 −
			/// 65536 = −32763. Any code that packs it into 16 bits must read it back as unsigned to
			/// get 32773 again.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_PACKBITS")]
			public const int TiffCompressionPackbits = 32773;

			/// <summary>
			/// Uncompressed and Uncompressed1 are both 1, so testing against either name gives the
			/// same result.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
			public const int TiffCompressionUncompressed = 1;

			[global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
			public const int TiffCompressionUncompressed1 = 1;

			/// <summary>
			/// 32771 is a second "uncompressed" code, with the same value as
			/// CompressionValueCcirlew below. A check for uncompressed data that only compares
			/// against 1 treats this value as a different scheme.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
			public const int TiffCompressionUncompressed2 = 32771;

			/// <summary>
			/// Byte sizes of the parts of a TIFF image file directory. The footer is the 4-byte
			/// offset of the next directory written after the last entry; under the TIFF standard
			/// an offset of 0 there ends the chain of directories.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
			public const int TiffDirectoryFooterLength = 4;

			/// <summary>
			/// A directory begins with a 2-byte count of its entries, so one directory can hold at
			/// most 65535 entries.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
			public const int TiffDirectoryHeaderLength = 2;

			/// <summary>
			/// Each entry is 12 bytes: 2 for the tag number, 2 for the field type, 4 for the value
			/// count and 4 for the value or its offset. A directory with n entries therefore takes
			/// 2 + 12·n + 4 bytes; for 10 entries that is 2 + 120 + 4 = 126 bytes.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_ENTRY_LENGTH")]
			public const int TiffEntryLength = 12;

			/// <summary>
			/// Only values of at most 4 bytes fit in the last 4 bytes of an entry. Two SHORTs (2 ×
			/// 2 = 4 bytes) fit inline, but three SHORTs (6 bytes) or one RATIONAL (8 bytes) must
			/// be written elsewhere in the file and referenced by a 4-byte offset, which has to be
			/// known before the entry can be written.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
			public const int TiffEntryMaxValueLength = 4;

			/// <summary>
			/// The header is 8 bytes: 2 bytes of byte-order marker, 2 bytes of version number and a
			/// 4-byte offset to the first directory. So the first directory can start at offset 8
			/// at the earliest, and with the sizes above a 10-entry directory placed there ends at
			/// 8 + 126 = 134.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_HEADER_SIZE")]
			public const int TiffHeaderSize = 8;

			/// <summary>
			/// The text of this key equals its own registered name. The PARAM_KEY_ constants below
			/// drop that prefix in their text: ParamKeyCompression is "COMPRESSION", not
			/// "PARAM_KEY_COMPRESSION". A caller that builds a key from the Java field name instead
			/// of using the constant will not match.
			/// </summary>
			[global::Android.Runtime.Register ("BUFFERED_IMAGE_FACTORY")]
			public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

			/// <summary>
			/// These keys are const strings, so uses in different places share one interned
			/// instance. C# == on strings compares contents anyway, so keys that arrive from
			/// elsewhere with the same text still compare equal.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_COMPRESSION")]
			public const string ParamKeyCompression = "COMPRESSION";

			[global::Android.Runtime.Register ("PARAM_KEY_FILENAME")]
			public const string ParamKeyFilename = "FILENAME";

			/// <summary>
			/// Text "FORMAT". Keys are compared as exact text, so case matters: "format" is a
			/// different key.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_FORMAT")]
			public const string ParamKeyFormat = "FORMAT";

			/// <summary>
			/// Like the other PARAM_KEY_ constants, the text is the registered name without the
			/// prefix: "READ_THUMBNAILS".
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_READ_THUMBNAILS")]
			public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

			[global::Android.Runtime.Register ("PARAM_KEY_STRICT")]
			public const string ParamKeyStrict = "STRICT";

			/// <summary>
			/// Text "VERBOSE"; changing the text of any key here changes which entries it matches,
			/// without any compile error in the code that uses it.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_VERBOSE")]
			public const string ParamKeyVerbose = "VERBOSE";

			/// <summary>
			/// Text "XMP_XML"; not to be confused with the TIFF_TAG_XMP slot near the end, which is
			/// a separate Java field.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_XMP_XML")]
			public const string ParamKeyXmpXml = "XMP_XML";

			/// <summary>
			/// Every static IntPtr field named NAME_jfieldId holds a JNI field identifier for the
			/// Java static field NAME. A static IntPtr without an initializer starts as
			/// IntPtr.Zero. Unlike the const members, these carry no value of their own, so the
			/// matching Java values cannot be used in C# constant contexts such as case labels or
			/// attribute arguments.
			/// </summary>
			static IntPtr ALL_TAGS_jfieldId;

			/// <summary>
			/// Slot for the Java field ALL_EXIF_TAGS; it holds only an identifier, not the tag list
			/// itself.
			/// </summary>
			static IntPtr ALL_EXIF_TAGS_jfieldId;

			/// <summary>
			/// Values of the alpha-data-discard tag: 1, 2 and 3. The IMAGE_DATA_DISCARD constants
			/// further down use exactly the same three numbers with the same meanings.
			/// </summary>
			[global::Android.Runtime.Register ("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;

			/// <summary>
			/// Value 3 is declared before value 2 because the declarations follow name order, not
			/// numeric order; this holds for most groups in this class.
			/// </summary>
			[global::Android.Runtime.Register ("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

			[global::Android.Runtime.Register ("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;

			/// <summary>
			/// The CALIBRATION_ILLUMINANT_1, CALIBRATION_ILLUMINANT_2 and LIGHT_SOURCE groups use
			/// the same number for each light source name: D65 is 21, Tungsten is 3 and Other is
			/// 255 in all three. So a value read from any of these tags can be checked against
			/// constants of any of the three groups.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
			public const int CalibrationIlluminant1ValueCloudy = 10;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;

			/// <summary>
			/// D50 through D75 run 20 to 23 in the order D55 = 20, D65 = 21, D75 = 22, D50 = 23, so
			/// the numeric order does not follow the temperature in the names.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
			public const int CalibrationIlluminant1ValueD50 = 23;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
			public const int CalibrationIlluminant1ValueD55 = 20;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
			public const int CalibrationIlluminant1ValueD65 = 21;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
			public const int CalibrationIlluminant1ValueD75 = 22;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDaylightFluorescent = 12;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDayWhiteFluorescent = 13;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant1ValueFineWeather = 9;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
			public const int CalibrationIlluminant1ValueFlash = 4;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueFluorescent = 2;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueIsoStudioTungsten = 24;

			/// <summary>
			/// Other is 255, the largest value an unsigned byte can hold, far above the 2 to 24
			/// range that the other light sources use in this group; range checks such as value
			/// &lt;= 24 would reject it.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
			public const int CalibrationIlluminant1ValueOther = 255;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
			public const int CalibrationIlluminant1ValueShade = 11;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant1ValueStandardLightA = 17;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant1ValueStandardLightB = 18;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant1ValueStandardLightC = 19;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueTungsten = 3;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueWhiteFluorescent = 15;

			/// <summary>
			/// Second illuminant group, value for value identical to the first: Cloudy 10,
			/// CoolWhiteFluorescent 14, D50 23 and so on, registered under separate Java names.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
			public const int CalibrationIlluminant2ValueCloudy = 10;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = 14;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
			public const int CalibrationIlluminant2ValueD50 = 23;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
			public const int CalibrationIlluminant2ValueD55 = 20;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
			public const int CalibrationIlluminant2ValueD65 = 21;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
			public const int CalibrationIlluminant2ValueD75 = 22;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDaylightFluorescent = 12;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDayWhiteFluorescent = 13;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant2ValueFineWeather = 9;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
			public const int CalibrationIlluminant2ValueFlash = 4;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueFluorescent = 2;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueIsoStudioTungsten = 24;

			/// <summary>
			/// Again 255, the same "other" value as in the first illuminant group and in
			/// LightSourceValueOther.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
			public const int CalibrationIlluminant2ValueOther = 255;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
			public const int CalibrationIlluminant2ValueShade = 11;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant2ValueStandardLightA = 17;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant2ValueStandardLightB = 18;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant2ValueStandardLightC = 19;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueTungsten = 3;

			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueWhiteFluorescent = 15;

			/// <summary>
			/// Layout codes 2 to 5. The two EVEN_ROWS names have Right = 4 and Left = 5, the
			/// reverse of their declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;

			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;

			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;

			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;

			/// <summary>
			/// Regenerated is 1 and Unclean is 2; code should test for these exact numbers, not for
			/// non-zero.
			/// </summary>
			[global::Android.Runtime.Register ("CLEAN_FAX_DATA_VALUE_REGENERATED")]
			public const int CleanFaxDataValueRegenerated = 1;

			[global::Android.Runtime.Register ("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
			public const int CleanFaxDataValueUnclean = 2;

			/// <summary>
			/// AdobeRgb is 2 and Uncalibrated is 65535, the largest value a 16-bit unsigned SHORT
			/// holds. 65535 is also the value of CompressionValuePentaxPefCompressed, a coincidence
			/// that only matters if values from different tags are mixed.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR_SPACE_VALUE_ADOBE_RGB")]
			public const int ColorSpaceValueAdobeRgb = 2;

			[global::Android.Runtime.Register ("COLOR_SPACE_VALUE_UNCALIBRATED")]
			public const int ColorSpaceValueUncalibrated = 65535;

			/// <summary>
			/// The COMPRESSION_VALUE group is wider than TIFF_COMPRESSION above. AdobeDeflate is 8
			/// while Deflate is 32946; they are two distinct numbers even though both names say
			/// deflate. Every value here is at most 65535, so all fit a 16-bit unsigned field.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_ADOBE_DEFLATE")]
			public const int CompressionValueAdobeDeflate = 8;

			/// <summary>
			/// Same value, 32771, as TiffCompressionUncompressed2, so the same stored number is
			/// reachable under both names.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_CCIRLEW")]
			public const int CompressionValueCcirlew = 32771;

			/// <summary>
			/// 2, identical to TiffCompressionCcitt1d.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_CCITT_1D")]
			public const int CompressionValueCcitt1d = 2;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_DCS")]
			public const int CompressionValueDcs = 32947;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_DEFLATE")]
			public const int CompressionValueDeflate = 32946;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
			public const int CompressionValueEpsonErfCompressed = 32769;

			/// <summary>
			/// The four IT8 codes sit next to each other numerically: Ctpad 32895, Lw 32896, Mp
			/// 32897, Bl 32898, though declared in name order.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8BL")]
			public const int CompressionValueIt8bl = 32898;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8CTPAD")]
			public const int CompressionValueIt8ctpad = 32895;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8LW")]
			public const int CompressionValueIt8lw = 32896;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8MP")]
			public const int CompressionValueIt8mp = 32897;

			/// <summary>
			/// Jbig is 34661, while JbigBAndW is 9 and JbigColor is 10; these are three unrelated
			/// codes, so a JBIG check on one of them alone misses the other two.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JBIG")]
			public const int CompressionValueJbig = 34661;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JBIG_B_AND_W")]
			public const int CompressionValueJbigBAndW = 9;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JBIG_COLOR")]
			public const int CompressionValueJbigColor = 10;

			/// <summary>
			/// Jpeg is 7 and JpegOldStyle is 6. TiffCompressionJpeg above is 6, so it matches
			/// JpegOldStyle, not this constant.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JPEG")]
			public const int CompressionValueJpeg = 7;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JPEG_2000")]
			public const int CompressionValueJpeg2000 = 34712;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
			public const int CompressionValueJpegOldStyle = 6;

			/// <summary>
			/// 65000 is below 65535, so it still fits the 16-bit Compression field.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
			public const int CompressionValueKodakDcrCompressed = 65000;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_LZW")]
			public const int CompressionValueLzw = 5;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_NEXT")]
			public const int CompressionValueNext = 32766;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
			public const int CompressionValueNikonNefCompressed = 34713;

			/// <summary>
			/// Same value, 32773, as TiffCompressionPackbits; see the note there about reading it
			/// as unsigned.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PACK_BITS")]
			public const int CompressionValuePackBits = 32773;

			/// <summary>
			/// 65535 fills all 16 bits; read as signed 16-bit it would be −1.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
			public const int CompressionValuePentaxPefCompressed = 65535;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PIXAR_FILM")]
			public const int CompressionValuePixarFilm = 32908;

			/// <summary>
			/// PixarFilm (32908) and PixarLog (32909) are consecutive codes, and SgiLog (34676) and
			/// SgiLog24 (34677) below are also consecutive.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PIXAR_LOG")]
			public const int CompressionValuePixarLog = 32909;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_SGILOG")]
			public const int CompressionValueSgilog = 34676;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_SGILOG_24")]
			public const int CompressionValueSgilog24 = 34677;

			/// <summary>
			/// T4Group3Fax is 3 and T6Group4Fax is 4, the same values as TiffCompressionCcittGroup3
			/// and TiffCompressionCcittGroup4.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
			public const int CompressionValueT4Group3Fax = 3;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
			public const int CompressionValueT6Group4Fax = 4;

			[global::Android.Runtime.Register ("COMPRESSION_VALUE_THUNDERSCAN")]
			public const int CompressionValueThunderscan = 32809;

			/// <summary>
			/// Low is 1 and High is 2. The "_1" in the name also appears in Saturation1, Sharpness1
			/// and WhiteBalance1 below and matches the EXIF_TAG_CONTRAST_1 slot; the separate
			/// EXIF_TAG_CONTRAST_2 slot has no value constants in this class.
			/// </summary>
			[global::Android.Runtime.Register ("CONTRAST_1_VALUE_HIGH")]
			public const int Contrast1ValueHigh = 2;

			[global::Android.Runtime.Register ("CONTRAST_1_VALUE_LOW")]
			public const int Contrast1ValueLow = 1;

			/// <summary>
			/// Custom is 1, the only value this group declares.
			/// </summary>
			[global::Android.Runtime.Register ("CUSTOM_RENDERED_VALUE_CUSTOM")]
			public const int CustomRenderedValueCustom = 1;

			/// <summary>
			/// Start of the EXIF_TAG slots, one per Java field, in name order. Several tags come in
			/// pairs that differ only by a suffix such as _EXIF_IFD, _IFD0 or _SUB_IFD (for example
			/// EXPOSURE_INDEX and EXPOSURE_INDEX_EXIF_IFD); each of these is a separate Java field
			/// with its own slot, not an alias.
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

			/// <summary>
			/// ARTIST exists both here and as TIFF_TAG_ARTIST further down; the two are separate
			/// Java fields with separate slots.
			/// </summary>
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
			/// Tag slots whose values are listed by the CALIBRATION_ILLUMINANT_1 and
			/// CALIBRATION_ILLUMINANT_2 constants above; the next line is the second tag.
			/// </summary>
			static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;

			static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId;

			static IntPtr EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId;

			static IntPtr EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId;

			static IntPtr EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId;

			static IntPtr EXIF_TAG_CELL_LENGTH_jfieldId;

			static IntPtr EXIF_TAG_CELL_WIDTH_jfieldId;

			/// <summary>
			/// Tag whose values are the CFALAYOUT constants (2 to 5).
			/// </summary>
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

			/// <summary>
			/// Tag whose values are ColorSpaceValueAdobeRgb (2) and ColorSpaceValueUncalibrated
			/// (65535).
			/// </summary>
			static IntPtr EXIF_TAG_COLOR_SPACE_jfieldId;

			static IntPtr EXIF_TAG_COLOR_TABLE_jfieldId;

			static IntPtr EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId;

			static IntPtr EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId;

			/// <summary>
			/// Tag whose stored number is one of the COMPRESSION_VALUE or TIFF_COMPRESSION codes;
			/// TIFF_TAG_COMPRESSION near the end is a separate slot.
			/// </summary>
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
			/// EXIF_IMAGE_LENGTH and EXIF_IMAGE_WIDTH are separate fields from IMAGE_HEIGHT,
			/// IMAGE_WIDTH and their _IFD0 variants further down, each with its own slot.
			/// </summary>
			static IntPtr EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId;

			static IntPtr EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId;

			static IntPtr EXIF_TAG_EXIF_OFFSET_jfieldId;

			static IntPtr EXIF_TAG_EXIF_VERSION_jfieldId;

			static IntPtr EXIF_TAG_EXPOSURE_jfieldId;

			static IntPtr EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId;

			static IntPtr EXIF_TAG_EXPOSURE_INDEX_jfieldId;

			/// <summary>
			/// Separate slot from EXIF_TAG_EXPOSURE_INDEX two lines up; only the _EXIF_IFD suffix
			/// tells them apart.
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

			/// <summary>
			/// Tag whose values are the FLASH_VALUE constants; see the bit breakdown at
			/// FlashValueAutoDidNotFire.
			/// </summary>
			static IntPtr EXIF_TAG_FLASH_jfieldId;

			static IntPtr EXIF_TAG_FLASHPIX_VERSION_jfieldId;

			static IntPtr EXIF_TAG_FLASH_ENERGY_jfieldId;

			static IntPtr EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId;

			static IntPtr EXIF_TAG_FNUMBER_jfieldId;

			static IntPtr EXIF_TAG_FOCAL_LENGTH_jfieldId;

			static IntPtr EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId;

			/// <summary>
			/// Two focal-plane resolution-unit fields, plain and _EXIF_IFD, matching the two
			/// identical FOCAL_PLANE_RESOLUTION_UNIT value groups below.
			/// </summary>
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

			/// <summary>
			/// GPSINFO is a single EXIF tag slot; the GPS_TAG_ slots that describe the GPS fields
			/// themselves come much later.
			/// </summary>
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

			/// <summary>
			/// IMAGE_HEIGHT and IMAGE_HEIGHT_IFD0 (and IMAGE_WIDTH and IMAGE_WIDTH_IFD0 below) are
			/// distinct Java fields; choosing the wrong slot refers to a different tag definition.
			/// </summary>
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
			/// Three length slots and three start slots follow for JPG_FROM_RAW, each tied to a
			/// different directory by its suffix (IFD2, SUB_IFD, SUB_IFD2).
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

			/// <summary>
			/// Tag whose values are the LIGHT_SOURCE constants, the same numbers as the
			/// calibration-illuminant groups.
			/// </summary>
			static IntPtr EXIF_TAG_LIGHT_SOURCE_jfieldId;

			static IntPtr EXIF_TAG_LINEARIZATION_TABLE_jfieldId;

			static IntPtr EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId;

			static IntPtr EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId;

			static IntPtr EXIF_TAG_MAKE_jfieldId;

			static IntPtr EXIF_TAG_MAKER_NOTE_jfieldId;

			/// <summary>
			/// Tag whose one declared value is MakerNoteSafetyValueSafe (1).
			/// </summary>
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

			/// <summary>
			/// The double underscore is part of the Java field name and must be kept exactly as
			/// written.
			/// </summary>
			static IntPtr EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId;

			/// <summary>
			/// Tag whose values are the ORIENTATION_VALUE constants; note that TRANSFOMATION_VALUE
			/// uses different numbers for the same words.
			/// </summary>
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
			/// Preview-image start and length come in three pairs, for IFD0, maker notes and
			/// sub-IFD1; each pair is separate.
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

			/// <summary>
			/// Plain and _EXIF_IFD variants again, here for security classification; the same
			/// pattern repeats for sensing method just below.
			/// </summary>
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

			/// <summary>
			/// Tag whose values are the SUBFILE_TYPE bit combinations; OLD_SUBFILE_TYPE has its own
			/// slot with numbers that mean different things.
			/// </summary>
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

			/// <summary>
			/// Slot name spelled TRANSFOMATION, matching the TRANSFOMATION_VALUE constants; lookups
			/// go by this exact text.
			/// </summary>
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

			/// <summary>
			/// Last EXIF_TAG slot; the value groups for these tags resume below.
			/// </summary>
			static IntPtr EXIF_TAG_YRESOLUTION_jfieldId;

			/// <summary>
			/// AutoBracket is 2 and Manual is 1.
			/// </summary>
			[global::Android.Runtime.Register ("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
			public const int ExposureModeValueAutoBracket = 2;

			[global::Android.Runtime.Register ("EXPOSURE_MODE_VALUE_MANUAL")]
			public const int ExposureModeValueManual = 1;

			/// <summary>
			/// Exposure program codes run 2 to 8: ProgramAe 2, AperturePriorityAe 3,
			/// ShutterSpeedPriorityAe 4, CreativeSlowSpeed 5, ActionHighSpeed 6, Portrait 7,
			/// Landscape 8, declared here in name order.
			/// </summary>
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
			public const int ExposureProgramValueActionHighSpeed = 6;

			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
			public const int ExposureProgramValueAperturePriorityAe = 3;

			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
			public const int ExposureProgramValueCreativeSlowSpeed = 5;

			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
			public const int ExposureProgramValueLandscape = 8;

			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
			public const int ExposureProgramValuePortrait = 7;

			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
			public const int ExposureProgramValueProgramAe = 2;

			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
			public const int ExposureProgramValueShutterSpeedPriorityAe = 4;

			/// <summary>
			/// Fax profile codes 1 to 6; the trailing letter in each name differs for every code,
			/// so each code has its own letter.
			/// </summary>
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
			public const int FaxProfileValueExtendedBAndWLosslessF = 2;

			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
			public const int FaxProfileValueLosslessColorAndGrayscaleL = 5;

			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
			public const int FaxProfileValueLosslessJbigBAndWJ = 3;

			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
			public const int FaxProfileValueLossyColorAndGrayscaleC = 4;

			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
			public const int FaxProfileValueMinimalBAndWLosslessS = 1;

			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
			public const int FaxProfileValueMixedRasterContentM = 6;

			/// <summary>
			/// DigitalCamera is 3 and ReflectionPrintScanner is 2.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
			public const int FileSourceValueDigitalCamera = 3;

			[global::Android.Runtime.Register ("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
			public const int FileSourceValueReflectionPrintScanner = 2;

			/// <summary>
			/// Reversed is 2, the only fill-order value declared.
			/// </summary>
			[global::Android.Runtime.Register ("FILL_ORDER_VALUE_REVERSED")]
			public const int FillOrderValueReversed = 2;

			/// <summary>
			/// Flash values are bit sums. Bit 0 (1) means the flash fired; bits 1 and 2 give the
			/// return state (4 = not detected, 6 = detected); bits 3 and 4 give the mode (8 = on,
			/// 16 = off, 24 = auto); bit 5 (32) means no flash function; bit 6 (64) adds red-eye
			/// reduction. This value, 24, is auto mode without firing.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
			public const int FlashValueAutoDidNotFire = 24;

			/// <summary>
			/// 88 = 24 (auto) + 64 (red-eye reduction), with bit 0 clear because the flash did not
			/// fire.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
			public const int FlashValueAutoDidNotFireRedEyeReduction = 88;

			/// <summary>
			/// 25 = 24 (auto) + 1 (fired). Testing (value &amp; 1) != 0 on any of these constants
			/// tells whether the flash fired.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED")]
			public const int FlashValueAutoFired = 25;

			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueAutoFiredRedEyeReduction = 89;

			/// <summary>
			/// 95 = 64 (red-eye) + 24 (auto) + 6 (return detected) + 1 (fired). The "return not
			/// detected" version on the next pair is 93, because 4 replaces 6.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnDetected = 95;

			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = 93;

			/// <summary>
			/// 31 = 24 + 6 + 1 and 29 = 24 + 4 + 1; the two differ only in bit 1, which marks a
			/// detected return.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
			public const int FlashValueAutoFiredReturnDetected = 31;

			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredReturnNotDetected = 29;

			/// <summary>
			/// 1 is bit 0 alone: fired, with no mode or return bits set.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED")]
			public const int FlashValueFired = 1;

			/// <summary>
			/// 65 = 64 + 1; the return-state variants below are 71 (65 + 6) and 69 (65 + 4).
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueFiredRedEyeReduction = 65;

			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnDetected = 71;

			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnNotDetected = 69;

			/// <summary>
			/// 7 = 1 + 6 and 5 = 1 + 4, the fired value plus the two return states.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RETURN_DETECTED")]
			public const int FlashValueFiredReturnDetected = 7;

			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredReturnNotDetected = 5;

			/// <summary>
			/// 32 is bit 5 alone. FlashValueOffNoFlashFunction below is 48 = 32 + 16, adding the
			/// off mode.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_NO_FLASH_FUNCTION")]
			public const int FlashValueNoFlashFunction = 32;

			/// <summary>
			/// 16 is the off mode alone; 20 = 16 + 4 adds the "return not detected" bits without
			/// the fired bit.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_OFF")]
			public const int FlashValueOff = 16;

			[global::Android.Runtime.Register ("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
			public const int FlashValueOffDidNotFireReturnNotDetected = 20;

			[global::Android.Runtime.Register ("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
			public const int FlashValueOffNoFlashFunction = 48;

			/// <summary>
			/// 80 = 16 (off) + 64 (red-eye reduction).
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
			public const int FlashValueOffRedEyeReduction = 80;

			/// <summary>
			/// 9 = 8 (on mode) + 1 (fired); FlashValueOnDidNotFire below is 8, the same mode with
			/// bit 0 clear.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_ON")]
			public const int FlashValueOn = 9;

			[global::Android.Runtime.Register ("FLASH_VALUE_ON_DID_NOT_FIRE")]
			public const int FlashValueOnDidNotFire = 8;

			/// <summary>
			/// 73 = 64 + 8 + 1. It is the same number as ByteOrderIntel, which shows that numbers
			/// from different groups must never be compared with each other.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
			public const int FlashValueOnRedEyeReduction = 73;

			/// <summary>
			/// 79 = 73 + 6 and 77 = 73 + 4; 77 also happens to equal the big-endian byte-order
			/// value.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnDetected = 79;

			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnNotDetected = 77;

			/// <summary>
			/// 15 = 8 + 1 + 6 and 13 = 8 + 1 + 4, the on-and-fired value with each return state.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RETURN_DETECTED")]
			public const int FlashValueOnReturnDetected = 15;

			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
			public const int FlashValueOnReturnNotDetected = 13;

			/// <summary>
			/// Both focal-plane unit groups use the same numbers: Inches 2, Cm 3, Mm 4, Um 5.
			/// ResolutionUnitValueInches and ResolutionUnitValueCm below share 2 and 3 as well.
			/// </summary>
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
			public const int FocalPlaneResolutionUnitExifIfdValueCm = 3;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitExifIfdValueInches = 2;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
			public const int FocalPlaneResolutionUnitExifIfdValueMm = 4;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
			public const int FocalPlaneResolutionUnitExifIfdValueUm = 5;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
			public const int FocalPlaneResolutionUnitValueCm = 3;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitValueInches = 2;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
			public const int FocalPlaneResolutionUnitValueMm = 4;

			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
			public const int FocalPlaneResolutionUnitValueUm = 5;

			/// <summary>
			/// Gain control codes: LowGainUp 1, HighGainUp 2, LowGainDown 3, HighGainDown 4.
			/// </summary>
			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
			public const int GainControlValueHighGainDown = 4;

			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
			public const int GainControlValueHighGainUp = 2;

			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
			public const int GainControlValueLowGainDown = 3;

			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
			public const int GainControlValueLowGainUp = 1;

			/// <summary>
			/// The unit a value stands for follows from the names as 10^-(value + 1): 2 gives
			/// 0.001, 3 gives 0.0001, 4 gives 1e-05 and 5 gives 1e-06. A stored 3 on a response of
			/// 250 thus means 250 × 0.0001 = 0.025.
			/// </summary>
			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
			public const int GrayResponseUnitValue00001 = 3;

			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_0_001")]
			public const int GrayResponseUnitValue0001 = 2;

			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
			public const int GrayResponseUnitValue1e05 = 4;

			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
			public const int GrayResponseUnitValue1e06 = 5;

			/// <summary>
			/// Same three values as the ALPHA_DATA_DISCARD group: FlexbitsDiscarded 1, HighPass 2,
			/// HighpassAndLowPass 3.
			/// </summary>
			[global::Android.Runtime.Register ("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int ImageDataDiscardValueFlexbitsDiscarded = 1;

			[global::Android.Runtime.Register ("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

			[global::Android.Runtime.Register ("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;

			/// <summary>
			/// Indexed is 1; InkSetValueNotCmyk is 2; JpegprocValueLossless is 14. Each of these
			/// three groups declares a single value.
			/// </summary>
			[global::Android.Runtime.Register ("INDEXED_VALUE_INDEXED")]
			public const int IndexedValueIndexed = 1;

			[global::Android.Runtime.Register ("INK_SET_VALUE_NOT_CMYK")]
			public const int InkSetValueNotCmyk = 2;

			[global::Android.Runtime.Register ("JPEGPROC_VALUE_LOSSLESS")]
			public const int JpegprocValueLossless = 14;

			/// <summary>
			/// Identical table to the two calibration-illuminant groups, under the LIGHT_SOURCE
			/// names.
			/// </summary>
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_CLOUDY")]
			public const int LightSourceValueCloudy = 10;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int LightSourceValueCoolWhiteFluorescent = 14;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D50")]
			public const int LightSourceValueD50 = 23;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D55")]
			public const int LightSourceValueD55 = 20;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D65")]
			public const int LightSourceValueD65 = 21;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D75")]
			public const int LightSourceValueD75 = 22;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int LightSourceValueDaylightFluorescent = 12;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int LightSourceValueDayWhiteFluorescent = 13;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
			public const int LightSourceValueFineWeather = 9;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_FLASH")]
			public const int LightSourceValueFlash = 4;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_FLUORESCENT")]
			public const int LightSourceValueFluorescent = 2;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int LightSourceValueIsoStudioTungsten = 24;

			/// <summary>
			/// 255 again stands for any light source not listed.
			/// </summary>
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_OTHER")]
			public const int LightSourceValueOther = 255;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_SHADE")]
			public const int LightSourceValueShade = 11;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
			public const int LightSourceValueStandardLightA = 17;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
			public const int LightSourceValueStandardLightB = 18;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
			public const int LightSourceValueStandardLightC = 19;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_TUNGSTEN")]
			public const int LightSourceValueTungsten = 3;

			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
			public const int LightSourceValueWhiteFluorescent = 15;

			/// <summary>
			/// Safe is 1, the one declared value for the maker-note safety tag.
			/// </summary>
			[global::Android.Runtime.Register ("MAKER_NOTE_SAFETY_VALUE_SAFE")]
			public const int MakerNoteSafetyValueSafe = 1;

			/// <summary>
			/// Metering mode codes: CenterWeightedAverage 2, Spot 3, MultiSpot 4, MultiSegment 5,
			/// Partial 6, and Other 255.
			/// </summary>
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
			public const int MeteringModeValueCenterWeightedAverage = 2;

			[global::Android.Runtime.Register ("METERING_MODE_VALUE_MULTI_SEGMENT")]
			public const int MeteringModeValueMultiSegment = 5;

			[global::Android.Runtime.Register ("METERING_MODE_VALUE_MULTI_SPOT")]
			public const int MeteringModeValueMultiSpot = 4;

			[global::Android.Runtime.Register ("METERING_MODE_VALUE_OTHER")]
			public const int MeteringModeValueOther = 255;

			[global::Android.Runtime.Register ("METERING_MODE_VALUE_PARTIAL")]
			public const int MeteringModeValuePartial = 6;

			[global::Android.Runtime.Register ("METERING_MODE_VALUE_SPOT")]
			public const int MeteringModeValueSpot = 3;

			/// <summary>
			/// Old subfile type codes are plain numbers, not bit flags: ReducedResolution is 2 and
			/// SinglePage is 3. SUBFILE_TYPE_VALUE below uses 1 and 2 for those meanings, so the
			/// two groups must not be mixed.
			/// </summary>
			[global::Android.Runtime.Register ("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int OldSubfileTypeValueReducedResolutionImage = 2;

			[global::Android.Runtime.Register ("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;

			/// <summary>
			/// 1 is the one declared value for the OPI proxy tag.
			/// </summary>
			[global::Android.Runtime.Register ("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
			public const int OpiproxyValueHigherResolutionImageExists = 1;

			/// <summary>
			/// Orientation codes declared here: MirrorHorizontal 2, Rotate180 3, MirrorVertical 4,
			/// MirrorHorizontalAndRotate270Cw 5, Rotate90Cw 6, MirrorHorizontalAndRotate90Cw 7,
			/// Rotate270Cw 8.
			/// </summary>
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
			public const int OrientationValueMirrorHorizontal = 2;

			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate270Cw = 5;

			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate90Cw = 7;

			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_VERTICAL")]
			public const int OrientationValueMirrorVertical = 4;

			[global::Android.Runtime.Register ("ORIENTATION_VALUE_ROTATE_180")]
			public const int OrientationValueRotate180 = 3;

			[global::Android.Runtime.Register ("ORIENTATION_VALUE_ROTATE_270_CW")]
			public const int OrientationValueRotate270Cw = 8;

			/// <summary>
			/// Rotate90Cw is 6 here but TransfomationValueRotate90Cw is 4, so a value from one tag
			/// cannot be reused for the other without translation.
			/// </summary>
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_ROTATE_90_CW")]
			public const int OrientationValueRotate90Cw = 6;

			/// <summary>
			/// Most photometric codes are small (1 to 10), while ColorFilterArray 32803, PixarLogL
			/// 32844, PixarLogLuv 32845 and LinearRaw 34892 are large; all still fit in 16 unsigned
			/// bits.
			/// </summary>
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
			public const int PhotometricInterpretationValueBlackIsZero = 1;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
			public const int PhotometricInterpretationValueCielab = 8;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
			public const int PhotometricInterpretationValueCmyk = 5;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
			public const int PhotometricInterpretationValueColorFilterArray = 32803;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
			public const int PhotometricInterpretationValueIcclab = 9;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
			public const int PhotometricInterpretationValueItulab = 10;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
			public const int PhotometricInterpretationValueLinearRaw = 34892;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
			public const int PhotometricInterpretationValuePixarLogL = 32844;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
			public const int PhotometricInterpretationValuePixarLogLuv = 32845;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
			public const int PhotometricInterpretationValueRgb = 2;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
			public const int PhotometricInterpretationValueRgbPalette = 3;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
			public const int PhotometricInterpretationValueTransparencyMask = 4;

			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
			public const int PhotometricInterpretationValueYcbCr = 6;

			/// <summary>
			/// Pixel format codes are opaque identifiers: the numbers do not grow with bit depth
			/// (8-bit gray is 8, 16-bit gray is 11, 112-bit 7-channel is 42). Finding the name for
			/// a given number takes a search of the whole group.
			/// </summary>
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue112Bit6ChannelsAlpha = 55;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
			public const int PixelFormatValue112Bit7Channels = 42;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue128Bit7ChannelsAlpha = 56;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
			public const int PixelFormatValue128Bit8Channels = 43;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
			public const int PixelFormatValue128BitPrgbaFloat = 26;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue128BitRgbaFixedPoint = 30;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
			public const int PixelFormatValue128BitRgbaFloat = 25;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
			public const int PixelFormatValue128BitRgbFloat = 27;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue144Bit8ChannelsAlpha = 57;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
			public const int PixelFormatValue16BitBgr555 = 9;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
			public const int PixelFormatValue16BitBgr565 = 10;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
			public const int PixelFormatValue16BitGray = 11;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
			public const int PixelFormatValue16BitGrayHalf = 62;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
			public const int PixelFormatValue24Bit3Channels = 32;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
			public const int PixelFormatValue24BitBgr = 12;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
			public const int PixelFormatValue24BitRgb = 13;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue32Bit3ChannelsAlpha = 46;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
			public const int PixelFormatValue32Bit4Channels = 33;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
			public const int PixelFormatValue32BitBgr = 14;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
			public const int PixelFormatValue32BitBgr101010 = 19;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
			public const int PixelFormatValue32BitBgra = 15;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
			public const int PixelFormatValue32BitCmyk = 28;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
			public const int PixelFormatValue32BitGrayFixedPoint = 63;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
			public const int PixelFormatValue32BitGrayFloat = 17;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
			public const int PixelFormatValue32BitPbgra = 16;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
			public const int PixelFormatValue32BitRgbe = 61;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue40Bit4ChannelsAlpha = 47;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
			public const int PixelFormatValue40Bit5Channels = 34;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue40BitCmykAlpha = 44;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
			public const int PixelFormatValue48Bit3Channels = 38;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue48Bit5ChannelsAlpha = 48;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
			public const int PixelFormatValue48Bit6Channels = 35;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
			public const int PixelFormatValue48BitRgb = 21;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue48BitRgbFixedPoint = 18;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
			public const int PixelFormatValue48BitRgbHalf = 59;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue56Bit6ChannelsAlpha = 49;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
			public const int PixelFormatValue56Bit7Channels = 36;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit3ChannelsAlpha = 52;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
			public const int PixelFormatValue64Bit4Channels = 39;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit7ChannelsAlpha = 50;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
			public const int PixelFormatValue64Bit8Channels = 37;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
			public const int PixelFormatValue64BitCmyk = 31;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
			public const int PixelFormatValue64BitPrgba = 23;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
			public const int PixelFormatValue64BitRgba = 22;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue64BitRgbaFixedPoint = 29;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
			public const int PixelFormatValue64BitRgbaHalf = 58;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue72Bit8ChannelsAlpha = 51;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue80Bit4ChannelsAlpha = 53;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
			public const int PixelFormatValue80Bit5Channels = 40;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue80BitCmykAlpha = 45;

			/// <summary>
			/// Declared here, after the 80_BIT names, because "8_" sorts after "80" in name order;
			/// its value, 8, is among the smallest in the group.
			/// </summary>
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
			public const int PixelFormatValue8BitGray = 8;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue96Bit5ChannelsAlpha = 54;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
			public const int PixelFormatValue96Bit6Channels = 41;

			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue96BitRgbFixedPoint = 24;

			/// <summary>
			/// Planar is 2; the next groups likewise declare one value each: horizontal
			/// differencing predictor 2, Group 3 fax profile type 1.
			/// </summary>
			[global::Android.Runtime.Register ("PLANAR_CONFIGURATION_VALUE_PLANAR")]
			public const int PlanarConfigurationValuePlanar = 2;

			[global::Android.Runtime.Register ("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
			public const int PredictorValueHorizontalDifferencing = 2;

			[global::Android.Runtime.Register ("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
			public const int ProfileTypeValueGroup3Fax = 1;

			/// <summary>
			/// Inches is 2 and Cm is 3, the same numbers as the focal-plane unit groups.
			/// </summary>
			[global::Android.Runtime.Register ("RESOLUTION_UNIT_VALUE_CM")]
			public const int ResolutionUnitValueCm = 3;

			[global::Android.Runtime.Register ("RESOLUTION_UNIT_VALUE_INCHES")]
			public const int ResolutionUnitValueInches = 2;

			/// <summary>
			/// Sample formats: TwosComplementSignedInteger 2, IeeeFloatingPoint 3, Undefined 4,
			/// ComplexInteger 5 and IeeeFloatingPoint1 6. Two distinct numbers carry floating-point
			/// names, so a float check that tests only 3 does not cover 6.
			/// </summary>
			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
			public const int SampleFormatValueComplexInteger = 5;

			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
			public const int SampleFormatValueIeeeFloatingPoint = 3;

			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
			public const int SampleFormatValueIeeeFloatingPoint1 = 6;

			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
			public const int SampleFormatValueTwosComplementSignedInteger = 2;

			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_UNDEFINED")]
			public const int SampleFormatValueUndefined = 4;

			/// <summary>
			/// Low is 1 and High is 2, the same pattern as Contrast1 and Sharpness1.
			/// </summary>
			[global::Android.Runtime.Register ("SATURATION_1_VALUE_HIGH")]
			public const int Saturation1ValueHigh = 2;

			[global::Android.Runtime.Register ("SATURATION_1_VALUE_LOW")]
			public const int Saturation1ValueLow = 1;

			/// <summary>
			/// Scene capture: Landscape 1, Portrait 2, Night 3.
			/// </summary>
			[global::Android.Runtime.Register ("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
			public const int SceneCaptureTypeValueLandscape = 1;

			[global::Android.Runtime.Register ("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
			public const int SceneCaptureTypeValueNight = 3;

			[global::Android.Runtime.Register ("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
			public const int SceneCaptureTypeValuePortrait = 2;

			/// <summary>
			/// Sensing method codes of the _EXIF_IFD group equal the plain group for every shared
			/// name (OneChipColorArea 2 up to ColorSequentialLinear 8); the plain group
			/// additionally declares MonochromeLinear as 6.
			/// </summary>
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodExifIfdValueColorSequentialArea = 5;

			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodExifIfdValueColorSequentialLinear = 8;

			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueOneChipColorArea = 2;

			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueThreeChipColorArea = 4;

			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
			public const int SensingMethodExifIfdValueTrilinear = 7;

			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueTwoChipColorArea = 3;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodValueColorSequentialArea = 5;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodValueColorSequentialLinear = 8;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
			public const int SensingMethodValueMonochromeLinear = 6;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueOneChipColorArea = 2;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueThreeChipColorArea = 4;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_TRILINEAR")]
			public const int SensingMethodValueTrilinear = 7;

			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodValueTwoChipColorArea = 3;

			/// <summary>
			/// Soft is 1 and Hard is 2.
			/// </summary>
			[global::Android.Runtime.Register ("SHARPNESS_1_VALUE_HARD")]
			public const int Sharpness1ValueHard = 2;

			[global::Android.Runtime.Register ("SHARPNESS_1_VALUE_SOFT")]
			public const int Sharpness1ValueSoft = 1;

			/// <summary>
			/// Subfile type values are bit combinations: 1 = reduced resolution, 2 = page of a
			/// multi-page image, 4 = transparency mask. 3 = 1 | 2, 5 = 4 | 1, 6 = 4 | 2 and 7 = 4 |
			/// 2 | 1, so testing (value &amp; 4) != 0 finds every transparency-mask variant.
			/// </summary>
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueReducedResolutionImage = 1;

			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageImage = 2;

			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = 3;

			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
			public const int SubfileTypeValueTransparencyMask = 4;

			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = 6;

			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = 5;

			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = 7;

			/// <summary>
			/// Close is 2 and Distant is 3.
			/// </summary>
			[global::Android.Runtime.Register ("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
			public const int SubjectDistanceRangeValueClose = 2;

			[global::Android.Runtime.Register ("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
			public const int SubjectDistanceRangeValueDistant = 3;

			/// <summary>
			/// OrderedDitherOrHalftone is 2 and RandomizedDither is 3.
			/// </summary>
			[global::Android.Runtime.Register ("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
			public const int ThresholdingValueOrderedDitherOrHalftone = 2;

			[global::Android.Runtime.Register ("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
			public const int ThresholdingValueRandomizedDither = 3;

			/// <summary>
			/// Transformation codes differ from orientation codes: MirrorVertical 1,
			/// MirrorHorizontal 2, Rotate180 3, Rotate90Cw 4, MirrorHorizontalAndRotate90Cw 5,
			/// MirrorHorizontalAndRotate270Cw 6, Rotate270Cw 7. Only 2 (mirror horizontal) and 3
			/// (rotate 180) mean the same as in the orientation group.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
			public const int TransfomationValueMirrorHorizontal = 2;

			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate270Cw = 6;

			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate90Cw = 5;

			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
			public const int TransfomationValueMirrorVertical = 1;

			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_ROTATE_180")]
			public const int TransfomationValueRotate180 = 3;

			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_ROTATE_270_CW")]
			public const int TransfomationValueRotate270Cw = 7;

			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_ROTATE_90_CW")]
			public const int TransfomationValueRotate90Cw = 4;

			/// <summary>
			/// Each of these three groups declares one value: uncompressed yes 1, white balance
			/// manual 1, YCbCr co-sited 2.
			/// </summary>
			[global::Android.Runtime.Register ("UNCOMPRESSED_VALUE_YES")]
			public const int UncompressedValueYes = 1;

			[global::Android.Runtime.Register ("WHITE_BALANCE_1_VALUE_MANUAL")]
			public const int WhiteBalance1ValueManual = 1;

			[global::Android.Runtime.Register ("YCB_CR_POSITIONING_VALUE_CO_SITED")]
			public const int YcbCrPositioningValueCoSited = 2;

			/// <summary>
			/// Directory types. Non-negative values name positional directories, DIR_0 to DIR_4
			/// being 0 to 4. Root (0), Sub and Sub0 (1), Sub1 and Thumbnail (2) and Sub2 (3) are
			/// aliases of those same numbers, so for example DirectoryTypeThumbnail ==
			/// DirectoryTypeDir2, and those pairs cannot be separate case labels in one switch.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = 0;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = 1;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = 2;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = 3;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = 4;

			/// <summary>
			/// Special directories use negative numbers: Exif −2, Gps −3, Interoperability −4,
			/// MakerNotes −5, with Unknown at −1. A test of value &gt;= 0 therefore separates
			/// positional directories from these.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = -2;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = -3;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = -4;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = -5;

			/// <summary>
			/// Root equals DirectoryTypeDir0; code that tells the root apart from directory 0 by
			/// number alone cannot do so.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = 0;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = 1;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = 1;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = 2;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = 3;

			[global::Android.Runtime.Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = 2;

			/// <summary>
			/// −1 sits between the positional range and the named special directories.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = -1;

			/// <summary>
			/// Slots for EXIF directory descriptor fields. The constants above are plain ints,
			/// while these refer to Java fields whose values are not written here.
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

			/// <summary>
			/// TIFF_DIRECTORY slots are separate from the EXIF_DIRECTORY slots above even where the
			/// names end the same way (IFD0 to IFD3).
			/// </summary>
			static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

			static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

			static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

			static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

			static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

			/// <summary>
			/// Slots for field-type entries; the FIELD_TYPE_DESCRIPTION_ names below are a separate
			/// set of Java fields from the FIELD_TYPE_ ones.
			/// </summary>
			static IntPtr FIELD_TYPES_jfieldId;

			static IntPtr FIELD_TYPE_ANY_jfieldId;

			static IntPtr FIELD_TYPE_ASCII_jfieldId;

			static IntPtr FIELD_TYPE_BYTE_jfieldId;

			/// <summary>
			/// Description slots include combined names such as BYTE_OR_SHORT, LONG_OR_SHORT and
			/// SHORT_OR_LONG, each its own Java field.
			/// </summary>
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

			/// <summary>
			/// Plain and signed variants (LONG and SLONG, RATIONAL and SRATIONAL, SHORT and SSHORT)
			/// are separate slots.
			/// </summary>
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
			/// Start of the GPS tag slots, each followed where applicable by the string or int
			/// constants that the tag can hold.
			/// </summary>
			static IntPtr ALL_GPS_TAGS_jfieldId;

			static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;

			static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

			/// <summary>
			/// AboveSeaLevel is 0 and BelowSeaLevel is 1. The altitude slot above holds the tag
			/// itself, and this pair gives the sign of the altitude.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;

			[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

			static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;

			static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;

			static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;

			static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;

			/// <summary>
			/// GPS reference values are one-letter strings, not numbers. The same letter means
			/// different things by tag: "M" is magnetic north here, miles for destination distance
			/// and miles per hour for speed.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

			static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;

			static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

			/// <summary>
			/// Distance units: "K" kilometers, "M" miles, "N" nautical miles. The speed group
			/// reuses "K" and "M" but gives "N" to knots.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
			public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
			public const string GpsTagGpsDestDistanceRefValueMiles = "M";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
			public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

			static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;

			static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

			/// <summary>
			/// "N" and "S" give the hemisphere of the paired latitude tag; the same letters appear
			/// again for GPS_TAG_GPS_LATITUDE_REF below.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

			static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;

			static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

			/// <summary>
			/// "E" and "W" give the side of the prime meridian; the plain longitude group below
			/// uses the same two letters.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsDestLongitudeRefValueEast = "E";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsDestLongitudeRefValueWest = "W";

			static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

			/// <summary>
			/// DifferentialCorrected is 1 and NoCorrection is 0, so here 0 is a real value, not an
			/// absence.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
			public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;

			[global::Android.Runtime.Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
			public const int GpsTagGpsDifferentialValueNoCorrection = 0;

			static IntPtr GPS_TAG_GPS_DOP_jfieldId;

			static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;

			static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;

			/// <summary>
			/// Image direction reference uses the same "M"/"T" pair as destination bearing and
			/// track.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

			static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;

			static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;

			/// <summary>
			/// Latitude reference letters, identical to the destination latitude ones above.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsLatitudeRefValueNorth = "N";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsLatitudeRefValueSouth = "S";

			static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;

			static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;

			[global::Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsLongitudeRefValueEast = "E";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsLongitudeRefValueWest = "W";

			static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;

			static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;

			/// <summary>
			/// 2-dimensional is 2 and 3-dimensional is 3; the number equals the count of
			/// dimensions.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;

			[global::Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

			static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;

			static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;

			static IntPtr GPS_TAG_GPS_SPEED_jfieldId;

			static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;

			/// <summary>
			/// Speed units: "K" km per hour, "N" knots, "M" miles per hour.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
			public const string GpsTagGpsSpeedRefValueKmph = "K";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
			public const string GpsTagGpsSpeedRefValueKnots = "N";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
			public const string GpsTagGpsSpeedRefValueMph = "M";

			static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

			/// <summary>
			/// "A" means measurement in progress and "V" measurement interoperability; these
			/// strings are compared as exact text, so lowercase letters will not match.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
			public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
			public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

			static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;

			static IntPtr GPS_TAG_GPS_TRACK_jfieldId;

			static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;

			/// <summary>
			/// Same "M"/"T" pair as the other direction references.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsTrackRefValueMagneticNorth = "M";

			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsTrackRefValueTrueNorth = "T";

			/// <summary>
			/// Last GPS slot; the TIFF tag slots follow.
			/// </summary>
			static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;

			/// <summary>
			/// TIFF_TAG slots. Many names repeat EXIF_TAG ones (ARTIST, COMPRESSION, MAKE), but
			/// each is a separate Java field with its own slot.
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

			/// <summary>
			/// JPEG tag names here contain an underscore (JPEG_ACTABLES) where the EXIF_TAG
			/// versions do not (JPEGACTABLES); slot names must match the Java field text exactly.
			/// </summary>
			static IntPtr TIFF_TAG_JPEG_ACTABLES_jfieldId;

			static IntPtr TIFF_TAG_JPEG_DCTABLES_jfieldId;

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

			/// <summary>
			/// NEW_SUBFILE_TYPE and SUBFILE_TYPE below are two slots for two fields; the
			/// SUBFILE_TYPE_VALUE bit flags and OLD_SUBFILE_TYPE_VALUE numbers differ as noted
			/// above.
			/// </summary>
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

			/// <summary>
			/// Spelled THRESHHOLDING, unlike EXIF_TAG_THRESHOLDING; the slot name follows the Java
			/// field name exactly as registered.
			/// </summary>
			static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;

			static IntPtr TIFF_TAG_TILE_BYTE_COUNTS_jfieldId;

			static IntPtr TIFF_TAG_TILE_LENGTH_jfieldId;

			static IntPtr TIFF_TAG_TILE_OFFSETS_jfieldId;

			static IntPtr TIFF_TAG_TILE_WIDTH_jfieldId;

			static IntPtr TIFF_TAG_TRANSFER_FUNCTION_jfieldId;

			static IntPtr TIFF_TAG_TRANSFER_RANGE_jfieldId;

			/// <summary>
			/// Slot for the TIFF_TAG_UNKNOWN field, next to the named tags.
			/// </summary>
			static IntPtr TIFF_TAG_UNKNOWN_jfieldId;

			static IntPtr TIFF_TAG_WHITE_POINT_jfieldId;

			/// <summary>
			/// XMP tag slot; a separate Java field from the ParamKeyXmpXml string key near the top.
			/// </summary>
			static IntPtr TIFF_TAG_XMP_jfieldId;

			static IntPtr TIFF_TAG_XPOSITION_jfieldId;

			static IntPtr TIFF_TAG_XRESOLUTION_jfieldId;

			static IntPtr TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId;

			static IntPtr TIFF_TAG_YCBCR_POSITIONING_jfieldId;

			static IntPtr TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId;

			static IntPtr TIFF_TAG_YPOSITION_jfieldId;

			/// <summary>
			/// Last slot of the class; like every other _jfieldId field it is IntPtr.Zero until
			/// assigned.
			/// </summary>
			static IntPtr TIFF_TAG_YRESOLUTION_jfieldId;
		}
	}
}
