/*
 * Holds the compile-time constants for TIFF and EXIF handling in the static class InterfaceConsts,
 * nested inside TiffReader. They cover TIFF header and directory sizes, byte-order marks,
 * compression codes and string parameter keys. They also give the enumerated values of many TIFF,
 * EXIF, DNG and GPS tags, and the numbers that label directory kinds. Each public constant carries
 * an Android.Runtime.Register attribute naming the Java field it binds to, so managed and Java
 * code share one name per value. Interleaved are private static IntPtr fields with no attribute
 * and no initializer, named after tag, directory and field-type lists that have no compile-time
 * value. Nothing here runs code and no member reads another, so declaration order carries no
 * meaning.
 */
using System;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		public static partial class InterfaceConsts {

			/// <summary>
			/// 73 is the ASCII code of the letter I. A TIFF file that opens with the two bytes II
			/// stores multi-byte numbers least-significant byte first, so this default picks
			/// little-endian order. It holds the same value as ByteOrderIntel and its little-endian
			/// aliases further down, so comparing against either gives the same result.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT_TIFF_BYTE_ORDER")]
			public const int DefaultTiffByteOrder = (int) 73;
			/// <summary>
			/// TIFF Compression tag codes, compared against the SHORT value read from that tag.
			/// Several of these repeat numbers from the CompressionValue set further down. For
			/// example, 5 is both TiffCompressionLzw and CompressionValueLzw, so a test written
			/// with either name matches the same files.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_1D")]
			public const int TiffCompressionCcitt1d = (int) 2;
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
			public const int TiffCompressionCcittGroup3 = (int) 3;
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
			public const int TiffCompressionCcittGroup4 = (int) 4;
			/// <summary>
			/// This JPEG constant is 6, the same as CompressionValueJpegOldStyle, while
			/// CompressionValueJpeg further down is 7. A check against this constant alone
			/// therefore matches only files whose Compression tag holds 6, not those holding 7.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_JPEG")]
			public const int TiffCompressionJpeg = (int) 6;
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_LZW")]
			public const int TiffCompressionLzw = (int) 5;
			/// <summary>
			/// 32773 is larger than 32767, the top of a signed 16-bit short, which is one reason
			/// these codes are held as int. If the unsigned SHORT from the file were read as
			/// signed, it would arrive as 32773 - 65536 = -32763 and match nothing here.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_PACKBITS")]
			public const int TiffCompressionPackbits = (int) 32773;
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
			public const int TiffCompressionUncompressed = (int) 1;
			/// <summary>
			/// TiffCompressionUncompressed1 repeats code 1 from TiffCompressionUncompressed, and
			/// TiffCompressionUncompressed2 holds 32771, the same as CompressionValueCcirlew.
			/// Duplicate values are legal for const fields. A C# switch, however, rejects two case
			/// labels with the same constant, so only one name per value can appear as a case.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
			public const int TiffCompressionUncompressed1 = (int) 1;
			[global::Android.Runtime.Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
			public const int TiffCompressionUncompressed2 = (int) 32771;
			/// <summary>
			/// The four bytes that end every image file directory hold the offset of the next
			/// directory. Under the TIFF standard an offset of 0 there marks the last directory in
			/// the chain.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
			public const int TiffDirectoryFooterLength = (int) 4;
			/// <summary>
			/// The two bytes that open every directory hold its entry count. Worked example: a
			/// directory with 10 entries spans 2 + 10 * 12 + 4 = 126 bytes, counting this header,
			/// TiffEntryLength per entry and TiffDirectoryFooterLength.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
			public const int TiffDirectoryHeaderLength = (int) 2;
			/// <summary>
			/// Each directory entry is 12 bytes in TIFF: a 2-byte tag number, a 2-byte field type,
			/// a 4-byte value count, and 4 bytes that hold either the value itself or an offset to
			/// it.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_ENTRY_LENGTH")]
			public const int TiffEntryLength = (int) 12;
			/// <summary>
			/// A value whose total size (count times the size of its field type) is at most 4 bytes
			/// fits in the entry's last four bytes. Anything larger is stored elsewhere, and those
			/// bytes become an offset. Worked example: two SHORTs take 2 * 2 = 4 bytes and sit
			/// inline, while three SHORTs take 6 bytes and need an offset.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
			public const int TiffEntryMaxValueLength = (int) 4;
			/// <summary>
			/// The 8-byte TIFF header is 2 bytes of byte-order mark (II or MM), the 2-byte magic
			/// number 42, and a 4-byte offset of the first directory. A directory placed right
			/// after the header therefore starts at offset 8.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_HEADER_SIZE")]
			public const int TiffHeaderSize = (int) 8;
			/// <summary>
			/// The string value repeats the constant's own Java name. Like the keys below, code
			/// that uses it compares the text, so the text is what must stay stable.
			/// </summary>
			[global::Android.Runtime.Register ("BUFFERED_IMAGE_FACTORY")]
			public const string BufferedImageFactory = (string) "BUFFERED_IMAGE_FACTORY";
			/// <summary>
			/// Keys for string-keyed parameters, each value being the Java name with its PARAM_KEY_
			/// prefix dropped. Because these are const, C# copies the text into every assembly that
			/// uses them at compile time. Changing a value here therefore has no effect on callers
			/// until they are rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_COMPRESSION")]
			public const string ParamKeyCompression = (string) "COMPRESSION";
			[global::Android.Runtime.Register ("PARAM_KEY_FILENAME")]
			public const string ParamKeyFilename = (string) "FILENAME";
			[global::Android.Runtime.Register ("PARAM_KEY_FORMAT")]
			public const string ParamKeyFormat = (string) "FORMAT";
			[global::Android.Runtime.Register ("PARAM_KEY_READ_THUMBNAILS")]
			public const string ParamKeyReadThumbnails = (string) "READ_THUMBNAILS";
			/// <summary>
			/// As with every key here, matching is on the exact text, including case, so STRICT and
			/// Strict would be different keys to any dictionary using the default string comparer.
			/// </summary>
			[global::Android.Runtime.Register ("PARAM_KEY_STRICT")]
			public const string ParamKeyStrict = (string) "STRICT";
			[global::Android.Runtime.Register ("PARAM_KEY_VERBOSE")]
			public const string ParamKeyVerbose = (string) "VERBOSE";
			[global::Android.Runtime.Register ("PARAM_KEY_XMP_XML")]
			public const string ParamKeyXmpXml = (string) "XMP_XML";
			/// <summary>
			/// 77 is the ASCII code of the letter M; a file opening with MM stores multi-byte
			/// numbers most-significant byte first. Worked example: the bytes 0x01 0x00 read as a
			/// SHORT give 256 under 77 and 1 under 73.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = (int) 77;
			/// <summary>
			/// Four names share 73 (Intel, least-significant byte, little-endian, LSB) and five
			/// share 77 (big-endian, most-significant byte, Motorola, MSB, network). Whichever a
			/// caller passes, only the number matters.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = (int) 73;
			[global::Android.Runtime.Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = (int) 73;
			[global::Android.Runtime.Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = (int) 73;
			[global::Android.Runtime.Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = (int) 73;
			[global::Android.Runtime.Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = (int) 77;
			[global::Android.Runtime.Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = (int) 77;
			[global::Android.Runtime.Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = (int) 77;
			/// <summary>
			/// Network byte order is big-endian by convention, which is why this alias carries 77
			/// rather than 73.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = (int) 77;
			/// <summary>
			/// Unlike the constants around them, these are IntPtr fields with no access modifier,
			/// so C# makes them private and only members of InterfaceConsts can reach them. They
			/// carry no Register attribute and no initializer. Their names end in jfieldId, after
			/// the JNI type for a field handle, and they name lists such as ALL_TAGS rather than
			/// numbers.
			/// </summary>
			static IntPtr ALL_TAGS_jfieldId;
			static IntPtr ALL_EXIF_TAGS_jfieldId;

			/// <summary>
			/// Alpha-channel discard codes. Each higher code names a larger discard: flexbits alone
			/// at 1, high-pass data at 2, both high-pass and low-pass data at 3. The image-data
			/// discard constants further down use the same three numbers, so the two sets can be
			/// compared directly.
			/// </summary>
			[global::Android.Runtime.Register ("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int AlphaDataDiscardValueFlexbitsDiscarded = (int) 1;
			[global::Android.Runtime.Register ("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = (int) 3;
			[global::Android.Runtime.Register ("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = (int) 2;
			/// <summary>
			/// CalibrationIlluminant1 values use the same numbering as the LightSource set further
			/// down. For example, D65 is 21 in both, and Other is 255 in both.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
			public const int CalibrationIlluminant1ValueCloudy = (int) 10;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = (int) 14;
			/// <summary>
			/// The constants are ordered by name, not by value: D50 is 23 while D55, listed after
			/// it, is 20. Look a code up by its number, never by its position in this list.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
			public const int CalibrationIlluminant1ValueD50 = (int) 23;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
			public const int CalibrationIlluminant1ValueD55 = (int) 20;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
			public const int CalibrationIlluminant1ValueD65 = (int) 21;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
			public const int CalibrationIlluminant1ValueD75 = (int) 22;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDaylightFluorescent = (int) 12;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDayWhiteFluorescent = (int) 13;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant1ValueFineWeather = (int) 9;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
			public const int CalibrationIlluminant1ValueFlash = (int) 4;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueFluorescent = (int) 2;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueIsoStudioTungsten = (int) 24;
			/// <summary>
			/// 255 is the largest value an unsigned byte can hold. It stands apart from the other
			/// illuminant codes here, which run from 2 to 24.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
			public const int CalibrationIlluminant1ValueOther = (int) 255;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
			public const int CalibrationIlluminant1ValueShade = (int) 11;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant1ValueStandardLightA = (int) 17;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant1ValueStandardLightB = (int) 18;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant1ValueStandardLightC = (int) 19;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueTungsten = (int) 3;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueWhiteFluorescent = (int) 15;
			/// <summary>
			/// The illuminant 2 block repeats the illuminant 1 block name for name and number for
			/// number. Values read from either tag can therefore be tested with either set.
			/// </summary>
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
			public const int CalibrationIlluminant2ValueCloudy = (int) 10;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = (int) 14;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
			public const int CalibrationIlluminant2ValueD50 = (int) 23;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
			public const int CalibrationIlluminant2ValueD55 = (int) 20;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
			public const int CalibrationIlluminant2ValueD65 = (int) 21;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
			public const int CalibrationIlluminant2ValueD75 = (int) 22;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDaylightFluorescent = (int) 12;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDayWhiteFluorescent = (int) 13;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant2ValueFineWeather = (int) 9;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
			public const int CalibrationIlluminant2ValueFlash = (int) 4;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueFluorescent = (int) 2;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueIsoStudioTungsten = (int) 24;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
			public const int CalibrationIlluminant2ValueOther = (int) 255;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
			public const int CalibrationIlluminant2ValueShade = (int) 11;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant2ValueStandardLightA = (int) 17;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant2ValueStandardLightB = (int) 18;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant2ValueStandardLightC = (int) 19;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueTungsten = (int) 3;
			[global::Android.Runtime.Register ("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueWhiteFluorescent = (int) 15;
			/// <summary>
			/// DNG CFA layout codes. Codes 2 and 3 shift the even columns by half a row, down and
			/// up respectively. Codes 4 and 5 shift the even rows by half a column, right and left
			/// respectively. Note that right is the lower number here while down is the lower
			/// number for columns. The rectangular layout, code 1 in the DNG standard, has no
			/// constant in this list.
			/// </summary>
			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetDown12Row = (int) 2;
			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetUp12Row = (int) 3;
			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetLeft12Column = (int) 5;
			[global::Android.Runtime.Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetRight12Column = (int) 4;
			/// <summary>
			/// Clean fax data codes. Clean data, code 0 in the standard, has no constant here, so
			/// only the regenerated (1) and unclean (2) cases can be named.
			/// </summary>
			[global::Android.Runtime.Register ("CLEAN_FAX_DATA_VALUE_REGENERATED")]
			public const int CleanFaxDataValueRegenerated = (int) 1;
			[global::Android.Runtime.Register ("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
			public const int CleanFaxDataValueUnclean = (int) 2;
			/// <summary>
			/// 65535 is 0xFFFF, the largest unsigned 16-bit SHORT. In EXIF ColorSpace it marks
			/// uncalibrated colour, while 2 names Adobe RGB. The value 65535 also appears as
			/// CompressionValuePentaxPefCompressed. The two never clash because each is compared
			/// only against its own tag.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR_SPACE_VALUE_ADOBE_RGB")]
			public const int ColorSpaceValueAdobeRgb = (int) 2;
			[global::Android.Runtime.Register ("COLOR_SPACE_VALUE_UNCALIBRATED")]
			public const int ColorSpaceValueUncalibrated = (int) 65535;
			/// <summary>
			/// The CompressionValue set is wider than the TiffCompression set above and shares
			/// numbers with it where the names agree. It adds deflate variants, JBIG, JPEG 2000,
			/// SGI log and several vendor raw encodings, including codes above 32767 that need int
			/// storage.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_ADOBE_DEFLATE")]
			public const int CompressionValueAdobeDeflate = (int) 8;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_CCIRLEW")]
			public const int CompressionValueCcirlew = (int) 32771;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_CCITT_1D")]
			public const int CompressionValueCcitt1d = (int) 2;
			/// <summary>
			/// DCS at 32947 and Deflate at 32946 are one apart, while Adobe Deflate is 8. A reader
			/// that accepts deflate data must test both 8 and 32946, because they are separate
			/// codes.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_DCS")]
			public const int CompressionValueDcs = (int) 32947;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_DEFLATE")]
			public const int CompressionValueDeflate = (int) 32946;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
			public const int CompressionValueEpsonErfCompressed = (int) 32769;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8BL")]
			public const int CompressionValueIt8bl = (int) 32898;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8CTPAD")]
			public const int CompressionValueIt8ctpad = (int) 32895;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8LW")]
			public const int CompressionValueIt8lw = (int) 32896;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_IT8MP")]
			public const int CompressionValueIt8mp = (int) 32897;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JBIG")]
			public const int CompressionValueJbig = (int) 34661;
			/// <summary>
			/// JBIG appears under three codes: 9 for black and white, 10 for colour and 34661 for
			/// the general case. A test against one of them misses files written with another.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JBIG_B_AND_W")]
			public const int CompressionValueJbigBAndW = (int) 9;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JBIG_COLOR")]
			public const int CompressionValueJbigColor = (int) 10;
			/// <summary>
			/// CompressionValueJpeg is 7 and CompressionValueJpegOldStyle is 6. TiffCompressionJpeg
			/// above also holds 6, so it lines up with the old-style name in this set.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JPEG")]
			public const int CompressionValueJpeg = (int) 7;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JPEG_2000")]
			public const int CompressionValueJpeg2000 = (int) 34712;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
			public const int CompressionValueJpegOldStyle = (int) 6;
			/// <summary>
			/// 65000 and 65535 (Pentax, below) sit near the top of the unsigned 16-bit range. Like
			/// the other codes above 32767 here, they would read as negative if the SHORT were
			/// taken as signed.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
			public const int CompressionValueKodakDcrCompressed = (int) 65000;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_LZW")]
			public const int CompressionValueLzw = (int) 5;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_NEXT")]
			public const int CompressionValueNext = (int) 32766;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
			public const int CompressionValueNikonNefCompressed = (int) 34713;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PACK_BITS")]
			public const int CompressionValuePackBits = (int) 32773;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
			public const int CompressionValuePentaxPefCompressed = (int) 65535;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PIXAR_FILM")]
			public const int CompressionValuePixarFilm = (int) 32908;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_PIXAR_LOG")]
			public const int CompressionValuePixarLog = (int) 32909;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_SGILOG")]
			public const int CompressionValueSgilog = (int) 34676;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_SGILOG_24")]
			public const int CompressionValueSgilog24 = (int) 34677;
			/// <summary>
			/// The T4 and T6 codes 3 and 4 equal TiffCompressionCcittGroup3 and
			/// TiffCompressionCcittGroup4, so the two sets agree on fax compression.
			/// </summary>
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
			public const int CompressionValueT4Group3Fax = (int) 3;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
			public const int CompressionValueT6Group4Fax = (int) 4;
			[global::Android.Runtime.Register ("COMPRESSION_VALUE_THUNDERSCAN")]
			public const int CompressionValueThunderscan = (int) 32809;
			/// <summary>
			/// Only the non-default contrast codes are named. The normal setting, 0 in EXIF, has no
			/// constant here, so code 0 must be handled without one.
			/// </summary>
			[global::Android.Runtime.Register ("CONTRAST_1_VALUE_HIGH")]
			public const int Contrast1ValueHigh = (int) 2;
			[global::Android.Runtime.Register ("CONTRAST_1_VALUE_LOW")]
			public const int Contrast1ValueLow = (int) 1;
			/// <summary>
			/// Custom rendering is 1. Normal processing, 0 in EXIF, has no constant of its own
			/// here.
			/// </summary>
			[global::Android.Runtime.Register ("CUSTOM_RENDERED_VALUE_CUSTOM")]
			public const int CustomRenderedValueCustom = (int) 1;
			/// <summary>
			/// One private IntPtr per EXIF tag name, in alphabetical order of name. A few names
			/// appear twice, the second copy carrying an _EXIF_IFD or similar suffix, and each copy
			/// is a separate field.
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
			static IntPtr EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId;
			static IntPtr EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId;
			static IntPtr EXIF_TAG_EXIF_OFFSET_jfieldId;
			static IntPtr EXIF_TAG_EXIF_VERSION_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId;
			static IntPtr EXIF_TAG_EXPOSURE_INDEX_jfieldId;
			/// <summary>
			/// This field and the other _EXIF_IFD-suffixed fields stand beside an unsuffixed field
			/// of the same base name. Code that reaches one of a pair does not reach the other.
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
			/// Exposure mode codes. Auto exposure, 0 in EXIF, has no constant here, so only manual
			/// (1) and auto bracket (2) are named.
			/// </summary>
			[global::Android.Runtime.Register ("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
			public const int ExposureModeValueAutoBracket = (int) 2;
			[global::Android.Runtime.Register ("EXPOSURE_MODE_VALUE_MANUAL")]
			public const int ExposureModeValueManual = (int) 1;
			/// <summary>
			/// EXIF exposure program codes: program AE 2, aperture priority 3, shutter priority 4,
			/// creative 5, action 6, portrait 7 and landscape 8. As elsewhere in this class, the
			/// list is sorted by name, not by number.
			/// </summary>
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
			public const int ExposureProgramValueActionHighSpeed = (int) 6;
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
			public const int ExposureProgramValueAperturePriorityAe = (int) 3;
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
			public const int ExposureProgramValueCreativeSlowSpeed = (int) 5;
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
			public const int ExposureProgramValueLandscape = (int) 8;
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
			public const int ExposureProgramValuePortrait = (int) 7;
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
			public const int ExposureProgramValueProgramAe = (int) 2;
			[global::Android.Runtime.Register ("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
			public const int ExposureProgramValueShutterSpeedPriorityAe = (int) 4;
			/// <summary>
			/// Fax profile codes 1 to 6, each name ending in the profile's letter (S, F, J, C, L,
			/// M), in the same order as those letters in the names.
			/// </summary>
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
			public const int FaxProfileValueExtendedBAndWLosslessF = (int) 2;
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
			public const int FaxProfileValueLosslessColorAndGrayscaleL = (int) 5;
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
			public const int FaxProfileValueLosslessJbigBAndWJ = (int) 3;
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
			public const int FaxProfileValueLossyColorAndGrayscaleC = (int) 4;
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
			public const int FaxProfileValueMinimalBAndWLosslessS = (int) 1;
			[global::Android.Runtime.Register ("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
			public const int FaxProfileValueMixedRasterContentM = (int) 6;
			/// <summary>
			/// File source codes. The digital camera value 3 is the one most often found in camera
			/// EXIF data, and 2 names a reflection print scanner.
			/// </summary>
			[global::Android.Runtime.Register ("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
			public const int FileSourceValueDigitalCamera = (int) 3;
			[global::Android.Runtime.Register ("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
			public const int FileSourceValueReflectionPrintScanner = (int) 2;
			/// <summary>
			/// FillOrder 2 means bits are filled lowest-order bit first within each byte. The
			/// default, 1, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("FILL_ORDER_VALUE_REVERSED")]
			public const int FillOrderValueReversed = (int) 2;
			/// <summary>
			/// EXIF Flash is a bit field rather than a list. Bit 0 is fired; bits 1-2 are the
			/// return light status (2 not detected, 3 detected); bits 3-4 are the mode (1 on, 2
			/// off, 3 auto); bit 5 means no flash function; bit 6 means red-eye reduction. Worked
			/// example: 89 = 64 + 24 + 1, which is red-eye, auto mode and fired.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
			public const int FlashValueAutoDidNotFire = (int) 24;
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
			public const int FlashValueAutoDidNotFireRedEyeReduction = (int) 88;
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED")]
			public const int FlashValueAutoFired = (int) 25;
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueAutoFiredRedEyeReduction = (int) 89;
			/// <summary>
			/// 95 = 64 + 24 + 6 + 1: red-eye, auto mode, return detected (3 in bits 1-2, worth 6)
			/// and fired. The matching not-detected value 93 replaces the 6 with 4.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnDetected = (int) 95;
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = (int) 93;
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
			public const int FlashValueAutoFiredReturnDetected = (int) 31;
			[global::Android.Runtime.Register ("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredReturnNotDetected = (int) 29;
			/// <summary>
			/// Value 1 sets only bit 0. The returns-detected and not-detected variants below add 6
			/// and 4 to give 7 and 5.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED")]
			public const int FlashValueFired = (int) 1;
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueFiredRedEyeReduction = (int) 65;
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnDetected = (int) 71;
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnNotDetected = (int) 69;
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RETURN_DETECTED")]
			public const int FlashValueFiredReturnDetected = (int) 7;
			[global::Android.Runtime.Register ("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredReturnNotDetected = (int) 5;
			/// <summary>
			/// Bit 5 alone gives 32, meaning no flash function. Adding the off mode (2 in bits 3-4,
			/// worth 16) gives the 48 of FlashValueOffNoFlashFunction. To test one aspect, mask the
			/// bits rather than compare the whole value: value &amp; 1 tells whether the flash
			/// fired.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_NO_FLASH_FUNCTION")]
			public const int FlashValueNoFlashFunction = (int) 32;
			[global::Android.Runtime.Register ("FLASH_VALUE_OFF")]
			public const int FlashValueOff = (int) 16;
			[global::Android.Runtime.Register ("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
			public const int FlashValueOffDidNotFireReturnNotDetected = (int) 20;
			[global::Android.Runtime.Register ("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
			public const int FlashValueOffNoFlashFunction = (int) 48;
			[global::Android.Runtime.Register ("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
			public const int FlashValueOffRedEyeReduction = (int) 80;
			/// <summary>
			/// Mode on is 1 in bits 3-4, worth 8. So on and fired is 8 + 1 = 9, and on but not
			/// fired is 8. The red-eye forms add 64, giving 73 for on with red-eye reduction.
			/// </summary>
			[global::Android.Runtime.Register ("FLASH_VALUE_ON")]
			public const int FlashValueOn = (int) 9;
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_DID_NOT_FIRE")]
			public const int FlashValueOnDidNotFire = (int) 8;
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
			public const int FlashValueOnRedEyeReduction = (int) 73;
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnDetected = (int) 79;
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnNotDetected = (int) 77;
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RETURN_DETECTED")]
			public const int FlashValueOnReturnDetected = (int) 15;
			[global::Android.Runtime.Register ("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
			public const int FlashValueOnReturnNotDetected = (int) 13;
			/// <summary>
			/// Both focal-plane unit sets hold identical numbers: 2 inches, 3 centimetres, 4
			/// millimetres, 5 micrometres. A value read from either tag can be tested with either
			/// set.
			/// </summary>
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
			public const int FocalPlaneResolutionUnitExifIfdValueCm = (int) 3;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitExifIfdValueInches = (int) 2;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
			public const int FocalPlaneResolutionUnitExifIfdValueMm = (int) 4;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
			public const int FocalPlaneResolutionUnitExifIfdValueUm = (int) 5;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
			public const int FocalPlaneResolutionUnitValueCm = (int) 3;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitValueInches = (int) 2;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
			public const int FocalPlaneResolutionUnitValueMm = (int) 4;
			[global::Android.Runtime.Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
			public const int FocalPlaneResolutionUnitValueUm = (int) 5;
			/// <summary>
			/// Gain control codes 1 to 4. Low gain up is 1, high gain up 2, low gain down 3 and
			/// high gain down 4. No gain control, 0 in EXIF, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
			public const int GainControlValueHighGainDown = (int) 4;
			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
			public const int GainControlValueHighGainUp = (int) 2;
			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
			public const int GainControlValueLowGainDown = (int) 3;
			[global::Android.Runtime.Register ("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
			public const int GainControlValueLowGainUp = (int) 1;
			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
			public const int GrayResponseUnitValue00001 = (int) 3;
			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_0_001")]
			public const int GrayResponseUnitValue0001 = (int) 2;
			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
			public const int GrayResponseUnitValue1e05 = (int) 4;
			[global::Android.Runtime.Register ("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
			public const int GrayResponseUnitValue1e06 = (int) 5;
			/// <summary>
			/// Same three numbers as the alpha discard codes above: flexbits 1, high-pass 2,
			/// high-pass and low-pass 3.
			/// </summary>
			[global::Android.Runtime.Register ("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int ImageDataDiscardValueFlexbitsDiscarded = (int) 1;
			[global::Android.Runtime.Register ("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = (int) 3;
			[global::Android.Runtime.Register ("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = (int) 2;
			/// <summary>
			/// Indexed 1 marks palette-indexed data. The non-indexed case, 0, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("INDEXED_VALUE_INDEXED")]
			public const int IndexedValueIndexed = (int) 1;
			/// <summary>
			/// InkSet 2 names a set other than CMYK. The CMYK case, 1 in TIFF, has no constant
			/// here.
			/// </summary>
			[global::Android.Runtime.Register ("INK_SET_VALUE_NOT_CMYK")]
			public const int InkSetValueNotCmyk = (int) 2;
			/// <summary>
			/// JPEGProc 14 selects the lossless process. Baseline, 1 in TIFF, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("JPEGPROC_VALUE_LOSSLESS")]
			public const int JpegprocValueLossless = (int) 14;
			/// <summary>
			/// EXIF LightSource codes, numbered the same as the two CalibrationIlluminant blocks
			/// above. Unknown (0) and daylight (1) have no constants here, and 255 again means
			/// other.
			/// </summary>
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_CLOUDY")]
			public const int LightSourceValueCloudy = (int) 10;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int LightSourceValueCoolWhiteFluorescent = (int) 14;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D50")]
			public const int LightSourceValueD50 = (int) 23;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D55")]
			public const int LightSourceValueD55 = (int) 20;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D65")]
			public const int LightSourceValueD65 = (int) 21;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_D75")]
			public const int LightSourceValueD75 = (int) 22;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int LightSourceValueDaylightFluorescent = (int) 12;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int LightSourceValueDayWhiteFluorescent = (int) 13;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
			public const int LightSourceValueFineWeather = (int) 9;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_FLASH")]
			public const int LightSourceValueFlash = (int) 4;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_FLUORESCENT")]
			public const int LightSourceValueFluorescent = (int) 2;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int LightSourceValueIsoStudioTungsten = (int) 24;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_OTHER")]
			public const int LightSourceValueOther = (int) 255;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_SHADE")]
			public const int LightSourceValueShade = (int) 11;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
			public const int LightSourceValueStandardLightA = (int) 17;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
			public const int LightSourceValueStandardLightB = (int) 18;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
			public const int LightSourceValueStandardLightC = (int) 19;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_TUNGSTEN")]
			public const int LightSourceValueTungsten = (int) 3;
			[global::Android.Runtime.Register ("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
			public const int LightSourceValueWhiteFluorescent = (int) 15;
			/// <summary>
			/// Maker-note safety 1 marks the notes as safe to copy. The unsafe case, 0, has no
			/// constant here.
			/// </summary>
			[global::Android.Runtime.Register ("MAKER_NOTE_SAFETY_VALUE_SAFE")]
			public const int MakerNoteSafetyValueSafe = (int) 1;
			/// <summary>
			/// Metering mode codes 2 to 6 plus 255 for other. Unknown (0) and average (1) have no
			/// constants here.
			/// </summary>
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
			public const int MeteringModeValueCenterWeightedAverage = (int) 2;
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_MULTI_SEGMENT")]
			public const int MeteringModeValueMultiSegment = (int) 5;
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_MULTI_SPOT")]
			public const int MeteringModeValueMultiSpot = (int) 4;
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_OTHER")]
			public const int MeteringModeValueOther = (int) 255;
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_PARTIAL")]
			public const int MeteringModeValuePartial = (int) 6;
			[global::Android.Runtime.Register ("METERING_MODE_VALUE_SPOT")]
			public const int MeteringModeValueSpot = (int) 3;
			/// <summary>
			/// The older subfile type uses plain codes, not bits: 2 means reduced resolution and 3
			/// means one page of many. In the newer SubfileType set further down, 2 means a page
			/// and reduced resolution is 1. Mixing the two sets would misread every page.
			/// </summary>
			[global::Android.Runtime.Register ("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int OldSubfileTypeValueReducedResolutionImage = (int) 2;
			[global::Android.Runtime.Register ("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int OldSubfileTypeValueSinglePageOfMultiPageImage = (int) 3;
			/// <summary>
			/// OPI proxy 1 says a higher-resolution image exists elsewhere. The value 0, saying
			/// none exists, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
			public const int OpiproxyValueHigherResolutionImageExists = (int) 1;
			/// <summary>
			/// EXIF Orientation codes 2 to 8; normal orientation, 1, has no constant. Rotate 90 CW
			/// is 6 and rotate 270 CW is 8, while the Transfomation set further down gives
			/// different numbers to the same names.
			/// </summary>
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
			public const int OrientationValueMirrorHorizontal = (int) 2;
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate270Cw = (int) 5;
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate90Cw = (int) 7;
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_MIRROR_VERTICAL")]
			public const int OrientationValueMirrorVertical = (int) 4;
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_ROTATE_180")]
			public const int OrientationValueRotate180 = (int) 3;
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_ROTATE_270_CW")]
			public const int OrientationValueRotate270Cw = (int) 8;
			[global::Android.Runtime.Register ("ORIENTATION_VALUE_ROTATE_90_CW")]
			public const int OrientationValueRotate90Cw = (int) 6;
			/// <summary>
			/// Photometric interpretation codes. Black-is-zero 1, RGB 2, palette 3, transparency
			/// mask 4, CMYK 5, YCbCr 6, and CIE, ICC and ITU Lab 8 to 10. White-is-zero, 0 in TIFF,
			/// has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
			public const int PhotometricInterpretationValueBlackIsZero = (int) 1;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
			public const int PhotometricInterpretationValueCielab = (int) 8;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
			public const int PhotometricInterpretationValueCmyk = (int) 5;
			/// <summary>
			/// The colour filter array (32803) and linear raw (34892) codes lie above 32767 and,
			/// like the large compression codes, depend on the SHORT being read unsigned.
			/// </summary>
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
			public const int PhotometricInterpretationValueColorFilterArray = (int) 32803;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
			public const int PhotometricInterpretationValueIcclab = (int) 9;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
			public const int PhotometricInterpretationValueItulab = (int) 10;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
			public const int PhotometricInterpretationValueLinearRaw = (int) 34892;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
			public const int PhotometricInterpretationValuePixarLogL = (int) 32844;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
			public const int PhotometricInterpretationValuePixarLogLuv = (int) 32845;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
			public const int PhotometricInterpretationValueRgb = (int) 2;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
			public const int PhotometricInterpretationValueRgbPalette = (int) 3;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
			public const int PhotometricInterpretationValueTransparencyMask = (int) 4;
			[global::Android.Runtime.Register ("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
			public const int PhotometricInterpretationValueYcbCr = (int) 6;
			/// <summary>
			/// Each of the 54 pixel-format constants holds its own number, running from 8 to 63
			/// with 20 and 60 unassigned here. Since the list is sorted by name, the bit depth in a
			/// name gives no hint of its number: 8-bit gray is 8 while 16-bit gray is 11.
			/// </summary>
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue112Bit6ChannelsAlpha = (int) 55;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
			public const int PixelFormatValue112Bit7Channels = (int) 42;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue128Bit7ChannelsAlpha = (int) 56;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
			public const int PixelFormatValue128Bit8Channels = (int) 43;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
			public const int PixelFormatValue128BitPrgbaFloat = (int) 26;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue128BitRgbaFixedPoint = (int) 30;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
			public const int PixelFormatValue128BitRgbaFloat = (int) 25;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
			public const int PixelFormatValue128BitRgbFloat = (int) 27;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue144Bit8ChannelsAlpha = (int) 57;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
			public const int PixelFormatValue16BitBgr555 = (int) 9;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
			public const int PixelFormatValue16BitBgr565 = (int) 10;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
			public const int PixelFormatValue16BitGray = (int) 11;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
			public const int PixelFormatValue16BitGrayHalf = (int) 62;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
			public const int PixelFormatValue24Bit3Channels = (int) 32;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
			public const int PixelFormatValue24BitBgr = (int) 12;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
			public const int PixelFormatValue24BitRgb = (int) 13;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue32Bit3ChannelsAlpha = (int) 46;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
			public const int PixelFormatValue32Bit4Channels = (int) 33;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
			public const int PixelFormatValue32BitBgr = (int) 14;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
			public const int PixelFormatValue32BitBgr101010 = (int) 19;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
			public const int PixelFormatValue32BitBgra = (int) 15;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
			public const int PixelFormatValue32BitCmyk = (int) 28;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
			public const int PixelFormatValue32BitGrayFixedPoint = (int) 63;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
			public const int PixelFormatValue32BitGrayFloat = (int) 17;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
			public const int PixelFormatValue32BitPbgra = (int) 16;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
			public const int PixelFormatValue32BitRgbe = (int) 61;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue40Bit4ChannelsAlpha = (int) 47;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
			public const int PixelFormatValue40Bit5Channels = (int) 34;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue40BitCmykAlpha = (int) 44;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
			public const int PixelFormatValue48Bit3Channels = (int) 38;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue48Bit5ChannelsAlpha = (int) 48;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
			public const int PixelFormatValue48Bit6Channels = (int) 35;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
			public const int PixelFormatValue48BitRgb = (int) 21;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue48BitRgbFixedPoint = (int) 18;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
			public const int PixelFormatValue48BitRgbHalf = (int) 59;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue56Bit6ChannelsAlpha = (int) 49;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
			public const int PixelFormatValue56Bit7Channels = (int) 36;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit3ChannelsAlpha = (int) 52;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
			public const int PixelFormatValue64Bit4Channels = (int) 39;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit7ChannelsAlpha = (int) 50;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
			public const int PixelFormatValue64Bit8Channels = (int) 37;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
			public const int PixelFormatValue64BitCmyk = (int) 31;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
			public const int PixelFormatValue64BitPrgba = (int) 23;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
			public const int PixelFormatValue64BitRgba = (int) 22;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue64BitRgbaFixedPoint = (int) 29;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
			public const int PixelFormatValue64BitRgbaHalf = (int) 58;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue72Bit8ChannelsAlpha = (int) 51;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue80Bit4ChannelsAlpha = (int) 53;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
			public const int PixelFormatValue80Bit5Channels = (int) 40;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue80BitCmykAlpha = (int) 45;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
			public const int PixelFormatValue8BitGray = (int) 8;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue96Bit5ChannelsAlpha = (int) 54;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
			public const int PixelFormatValue96Bit6Channels = (int) 41;
			[global::Android.Runtime.Register ("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue96BitRgbFixedPoint = (int) 24;
			/// <summary>
			/// PlanarConfiguration 2 stores each component in its own plane. Interleaved storage, 1
			/// in TIFF, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("PLANAR_CONFIGURATION_VALUE_PLANAR")]
			public const int PlanarConfigurationValuePlanar = (int) 2;
			/// <summary>
			/// Predictor 2 means each sample is stored as the difference from the sample to its
			/// left. Decoding adds the previous sample back, left to right; for example, stored 10,
			/// 3, -2 decode to 10, 13, 11. No prediction, 1, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
			public const int PredictorValueHorizontalDifferencing = (int) 2;
			/// <summary>
			/// Profile type 1 names a Group 3 fax profile. Unspecified, 0, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
			public const int ProfileTypeValueGroup3Fax = (int) 1;
			/// <summary>
			/// ResolutionUnit 2 is inches and 3 is centimetres. Worked example: an XResolution of
			/// 300 with unit 2 is 300 dots per inch, and about 118.1 per centimetre, since 300 /
			/// 2.54 is about 118.1. No unit, 1, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("RESOLUTION_UNIT_VALUE_CM")]
			public const int ResolutionUnitValueCm = (int) 3;
			[global::Android.Runtime.Register ("RESOLUTION_UNIT_VALUE_INCHES")]
			public const int ResolutionUnitValueInches = (int) 2;
			/// <summary>
			/// Sample format codes. Signed integer 2, IEEE float 3, undefined 4 and complex integer
			/// 5, with the second floating-point name holding 6. Unsigned integer, 1 in TIFF, has
			/// no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
			public const int SampleFormatValueComplexInteger = (int) 5;
			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
			public const int SampleFormatValueIeeeFloatingPoint = (int) 3;
			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
			public const int SampleFormatValueIeeeFloatingPoint1 = (int) 6;
			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
			public const int SampleFormatValueTwosComplementSignedInteger = (int) 2;
			[global::Android.Runtime.Register ("SAMPLE_FORMAT_VALUE_UNDEFINED")]
			public const int SampleFormatValueUndefined = (int) 4;
			/// <summary>
			/// Saturation low is 1 and high is 2. Normal, 0, has no constant here, as with contrast
			/// and sharpness.
			/// </summary>
			[global::Android.Runtime.Register ("SATURATION_1_VALUE_HIGH")]
			public const int Saturation1ValueHigh = (int) 2;
			[global::Android.Runtime.Register ("SATURATION_1_VALUE_LOW")]
			public const int Saturation1ValueLow = (int) 1;
			/// <summary>
			/// Scene capture type codes: landscape 1, portrait 2, night 3. Standard, 0, has no
			/// constant here.
			/// </summary>
			[global::Android.Runtime.Register ("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
			public const int SceneCaptureTypeValueLandscape = (int) 1;
			[global::Android.Runtime.Register ("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
			public const int SceneCaptureTypeValueNight = (int) 3;
			[global::Android.Runtime.Register ("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
			public const int SceneCaptureTypeValuePortrait = (int) 2;
			/// <summary>
			/// The Exif-IFD sensing method set uses the same numbers as the set below but has no
			/// code 6, so MonochromeLinear exists only in the second set.
			/// </summary>
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodExifIfdValueColorSequentialArea = (int) 5;
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodExifIfdValueColorSequentialLinear = (int) 8;
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueOneChipColorArea = (int) 2;
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueThreeChipColorArea = (int) 4;
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
			public const int SensingMethodExifIfdValueTrilinear = (int) 7;
			[global::Android.Runtime.Register ("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueTwoChipColorArea = (int) 3;
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodValueColorSequentialArea = (int) 5;
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodValueColorSequentialLinear = (int) 8;
			/// <summary>
			/// Code 6 appears only in this set. A value of 6 read from the Exif-IFD tag has no
			/// matching constant in the set above.
			/// </summary>
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
			public const int SensingMethodValueMonochromeLinear = (int) 6;
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueOneChipColorArea = (int) 2;
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueThreeChipColorArea = (int) 4;
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_TRILINEAR")]
			public const int SensingMethodValueTrilinear = (int) 7;
			[global::Android.Runtime.Register ("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodValueTwoChipColorArea = (int) 3;
			/// <summary>
			/// Sharpness soft is 1 and hard is 2. Normal, 0, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("SHARPNESS_1_VALUE_HARD")]
			public const int Sharpness1ValueHard = (int) 2;
			[global::Android.Runtime.Register ("SHARPNESS_1_VALUE_SOFT")]
			public const int Sharpness1ValueSoft = (int) 1;
			/// <summary>
			/// The newer SubfileType is a bit field: bit 0 reduced resolution (1), bit 1 one page
			/// of many (2), bit 2 transparency mask (4). The combined constants are sums, so 3 = 1
			/// + 2, 5 = 4 + 1, 6 = 4 + 2 and 7 = 4 + 2 + 1. Testing one property means masking:
			/// value &amp; 4 is nonzero for every mask.
			/// </summary>
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueReducedResolutionImage = (int) 1;
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageImage = (int) 2;
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = (int) 3;
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
			public const int SubfileTypeValueTransparencyMask = (int) 4;
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = (int) 6;
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = (int) 5;
			[global::Android.Runtime.Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = (int) 7;
			/// <summary>
			/// Subject distance range: close 2, distant 3. Unknown (0) and macro (1) have no
			/// constants here.
			/// </summary>
			[global::Android.Runtime.Register ("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
			public const int SubjectDistanceRangeValueClose = (int) 2;
			[global::Android.Runtime.Register ("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
			public const int SubjectDistanceRangeValueDistant = (int) 3;
			/// <summary>
			/// Thresholding codes: ordered dither or halftone 2, randomized dither 3. No dithering,
			/// 1 in TIFF, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
			public const int ThresholdingValueOrderedDitherOrHalftone = (int) 2;
			[global::Android.Runtime.Register ("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
			public const int ThresholdingValueRandomizedDither = (int) 3;
			/// <summary>
			/// The Transfomation codes number the same operations differently from Orientation
			/// above: mirror vertical is 1 here but 4 there, and rotate 90 CW is 4 here but 6
			/// there. Converting between the two needs a lookup by name, not by number.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
			public const int TransfomationValueMirrorHorizontal = (int) 2;
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate270Cw = (int) 6;
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate90Cw = (int) 5;
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
			public const int TransfomationValueMirrorVertical = (int) 1;
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_ROTATE_180")]
			public const int TransfomationValueRotate180 = (int) 3;
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_ROTATE_270_CW")]
			public const int TransfomationValueRotate270Cw = (int) 7;
			[global::Android.Runtime.Register ("TRANSFOMATION_VALUE_ROTATE_90_CW")]
			public const int TransfomationValueRotate90Cw = (int) 4;
			/// <summary>
			/// Only the affirmative value of this flag is named.
			/// </summary>
			[global::Android.Runtime.Register ("UNCOMPRESSED_VALUE_YES")]
			public const int UncompressedValueYes = (int) 1;
			/// <summary>
			/// White balance manual is 1. Auto, 0 in EXIF, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("WHITE_BALANCE_1_VALUE_MANUAL")]
			public const int WhiteBalance1ValueManual = (int) 1;
			/// <summary>
			/// YCbCr positioning 2 means chroma samples sit at the same spot as luma samples.
			/// Centred, 1, has no constant here.
			/// </summary>
			[global::Android.Runtime.Register ("YCB_CR_POSITIONING_VALUE_CO_SITED")]
			public const int YcbCrPositioningValueCoSited = (int) 2;
			/// <summary>
			/// Directory kinds numbered by position, 0 to 4, for the chain of directories that
			/// follow the header. Several later names reuse these numbers as aliases.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = (int) 0;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = (int) 1;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = (int) 2;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = (int) 3;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = (int) 4;
			/// <summary>
			/// Directories reached through a pointer tag rather than through the chain get negative
			/// numbers: Exif -2, GPS -3, interoperability -4, maker notes -5. They therefore never
			/// collide with the non-negative positional numbers.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = (int) -2;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = (int) -3;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = (int) -4;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = (int) -5;
			/// <summary>
			/// Root equals Dir0 (0), Sub and Sub0 equal Dir1 (1), Sub1 and Thumbnail equal Dir2
			/// (2), and Sub2 equals Dir3 (3). A value of 2 therefore cannot tell Sub1 from
			/// Thumbnail; only one of those names can be a case label in a switch.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = (int) 0;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = (int) 1;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = (int) 1;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = (int) 2;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = (int) 3;
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = (int) 2;
			/// <summary>
			/// Unknown is -1, between the positional numbers and the named kinds, so a range test
			/// such as value &gt;= 0 separates positional directories from all others.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = (int) -1;
			/// <summary>
			/// Private IntPtr fields for directory, field-type and GPS names, declared like those
			/// above without value or attribute.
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
			/// The FIELD_TYPE names follow the TIFF field types that fix each value's size. Byte
			/// and ASCII take 1 byte, SHORT 2, LONG and FLOAT 4, RATIONAL and DOUBLE 8, and the
			/// signed forms match their unsigned sizes. These sizes drive the four-byte inline test
			/// described at TiffEntryMaxValueLength.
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
			static IntPtr ALL_GPS_TAGS_jfieldId;
			static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

			/// <summary>
			/// GPS altitude reference: 0 above sea level, 1 below. A reader applies it as a sign,
			/// so an altitude of 12 with reference 1 means 12 below sea level.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = (int) 0;
			[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = (int) 1;
			static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;
			static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;

			/// <summary>
			/// GPS reference values are one-letter strings, stored in EXIF as ASCII with a count of
			/// 2 (the letter and a terminating NUL). The same letter means different things per
			/// tag: M is magnetic north here but miles for distance and speed.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsDestBearingRefValueMagneticNorth = (string) "M";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsDestBearingRefValueTrueNorth = (string) "T";
			static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

			/// <summary>
			/// K kilometres, M miles, N nautical miles. N also means north for latitude and knots
			/// for speed, so a value must be read together with its tag.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
			public const string GpsTagGpsDestDistanceRefValueKilometers = (string) "K";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
			public const string GpsTagGpsDestDistanceRefValueMiles = (string) "M";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
			public const string GpsTagGpsDestDistanceRefValueNauticalMiles = (string) "N";
			static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

			/// <summary>
			/// The sign of a destination latitude comes from this reference: S turns a stored 33.5
			/// degrees into -33.5.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsDestLatitudeRefValueNorth = (string) "N";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsDestLatitudeRefValueSouth = (string) "S";
			static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

			/// <summary>
			/// E and W give the destination longitude's sign in the same way: W makes the stored
			/// degrees negative.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsDestLongitudeRefValueEast = (string) "E";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsDestLongitudeRefValueWest = (string) "W";
			static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

			/// <summary>
			/// Differential correction flag: 0 no correction, 1 corrected.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
			public const int GpsTagGpsDifferentialValueDifferentialCorrected = (int) 1;
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
			public const int GpsTagGpsDifferentialValueNoCorrection = (int) 0;
			static IntPtr GPS_TAG_GPS_DOP_jfieldId;
			static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;
			static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;

			/// <summary>
			/// T true north and M magnetic north, the same letters used for bearing and track.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueMagneticNorth = (string) "M";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueTrueNorth = (string) "T";
			static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;

			/// <summary>
			/// N and S fix the sign of GPSLatitude. The latitude itself is three rationals
			/// (degrees, minutes, seconds), so 40, 26, 46 with S give -(40 + 26/60 + 46/3600),
			/// about -40.446.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsLatitudeRefValueNorth = (string) "N";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsLatitudeRefValueSouth = (string) "S";
			static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;
			static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;

			/// <summary>
			/// E and W fix the sign of GPSLongitude, which is built from degrees, minutes and
			/// seconds like the latitude.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsLongitudeRefValueEast = (string) "E";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsLongitudeRefValueWest = (string) "W";
			static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;
			static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;

			/// <summary>
			/// Measure mode 2 means a two-dimensional fix and 3 a three-dimensional one.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = (int) 2;
			[global::Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = (int) 3;
			static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;
			static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;
			static IntPtr GPS_TAG_GPS_SPEED_jfieldId;
			static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;

			/// <summary>
			/// K kilometres per hour, N knots, M miles per hour. These letters overlap with the
			/// distance and direction references but mean speed units only for this tag.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
			public const string GpsTagGpsSpeedRefValueKmph = (string) "K";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
			public const string GpsTagGpsSpeedRefValueKnots = (string) "N";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
			public const string GpsTagGpsSpeedRefValueMph = (string) "M";
			static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

			/// <summary>
			/// A marks a measurement in progress and V a measurement interoperability.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
			public const string GpsTagGpsStatusValueMeasurementInteroperability = (string) "V";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
			public const string GpsTagGpsStatusValueMeasurementInProgress = (string) "A";
			static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;
			static IntPtr GPS_TAG_GPS_TRACK_jfieldId;
			static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;

			/// <summary>
			/// Track reference uses the same T and M letters as the other direction tags.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsTrackRefValueMagneticNorth = (string) "M";
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsTrackRefValueTrueNorth = (string) "T";
			static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;
			/// <summary>
			/// Private IntPtr fields for the TIFF tag names, declared like the EXIF tag fields
			/// above and sharing several base names with them, such as ARTIST and COMPRESSION, as
			/// separate fields.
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
			/// In TIFF these two tags form a pair: one gives the offset of embedded JPEG data and
			/// the other its length in bytes, so both are needed to read it.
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
			/// In TIFF, StripOffsets and StripByteCounts hold one entry per strip, and the nth
			/// entries of each describe the same strip. Worked example: offsets 8 and 1008 with
			/// counts 1000 and 500 mean bytes 8 to 1007 form strip one and bytes 1008 to 1507 form
			/// strip two.
			/// </summary>
			static IntPtr TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId;
			static IntPtr TIFF_TAG_STRIP_OFFSETS_jfieldId;
			static IntPtr TIFF_TAG_SUBFILE_TYPE_jfieldId;
			static IntPtr TIFF_TAG_T4_OPTIONS_jfieldId;
			static IntPtr TIFF_TAG_T6_OPTIONS_jfieldId;
			static IntPtr TIFF_TAG_TARGET_PRINTER_jfieldId;
			static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;
			/// <summary>
			/// Tile offsets and byte counts pair up one entry per tile in the same way, with tile
			/// width and length giving each tile's size in pixels.
			/// </summary>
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
		}
	}
}
