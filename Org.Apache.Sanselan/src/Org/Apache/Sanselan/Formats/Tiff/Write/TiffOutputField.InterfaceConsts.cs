/*
 * Defines, on the Java-bound TiffOutputField type, a nested static class of named values that .NET
 * code can read without any Java call. It holds int and string constants for TIFF layout sizes,
 * byte orders, compression codes, Exif and GPS value codes, directory type numbers and parameter
 * keys. A Register attribute on each constant ties it to the Java field name given as its
 * argument. Alongside the constants sit private static IntPtr slots, named after Java fields with
 * a _jfieldId suffix, which have no initializer and so start as IntPtr.Zero. Nothing here runs
 * code or depends on call order: each member is either fixed at compile time or an empty handle
 * slot.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("org/apache/sanselan/formats/tiff/write/TiffOutputField", DoNotGenerateAcw=true)]
    public partial class TiffOutputField : Java.Lang.Object {

        public static partial class InterfaceConsts {

            /// <summary>
            /// Every const in this class is a compile-time constant, so C# copies its value into
            /// each assembly that uses it; changing a number here reaches only code recompiled
            /// against it. The Register argument must spell the Java field name exactly, because it
            /// is what ties this member to that field. The default byte order, 73, equals
            /// ByteOrderIntel, ByteOrderLittleEndian, ByteOrderLsb and
            /// ByteOrderLeastSignificantByte below, so a default check and a little-endian check
            /// always agree.
            /// </summary>
            [Register ("DEFAULT_TIFF_BYTE_ORDER")]
            public const int DefaultTiffByteOrder = 73;

            /// <summary>
            /// The TiffCompression codes for CCITT 1D (2), group 3 (3), group 4 (4) and LZW (5)
            /// match CompressionValueCcitt1d, CompressionValueT4Group3Fax,
            /// CompressionValueT6Group4Fax and CompressionValueLzw further down. A value written
            /// under either name therefore reads back as the same number.
            /// </summary>
            [Register ("TIFF_COMPRESSION_CCITT_1D")]
            public const int TiffCompressionCcitt1d = 2;

            [Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
            public const int TiffCompressionCcittGroup3 = 3;

            /// <summary>
            /// CCITT group 4 (4) sits one above group 3 (3) and two above the 1D code (2), so the
            /// three CCITT codes form the contiguous range 2 to 4, which a single range test
            /// covers.
            /// </summary>
            [Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
            public const int TiffCompressionCcittGroup4 = 4;

            /// <summary>
            /// TiffCompressionJpeg is 6, the same number as CompressionValueJpegOldStyle, while
            /// CompressionValueJpeg below is 7. Code that maps between the two groups must go by
            /// these numbers and not by the word the names share.
            /// </summary>
            [Register ("TIFF_COMPRESSION_JPEG")]
            public const int TiffCompressionJpeg = 6;

            /// <summary>
            /// LZW is 5 in both this group and the CompressionValue group, which places it between
            /// the CCITT codes (2 to 4) and TiffCompressionJpeg (6).
            /// </summary>
            [Register ("TIFF_COMPRESSION_LZW")]
            public const int TiffCompressionLzw = 5;

            /// <summary>
            /// 32773 is above 32767, the top of the signed 16-bit range. Held as int it stays
            /// positive, but narrowed to a signed 16-bit type it would read as 32773 − 65536 =
            /// −32763. It equals CompressionValuePackBits below.
            /// </summary>
            [Register ("TIFF_COMPRESSION_PACKBITS")]
            public const int TiffCompressionPackbits = 32773;

            /// <summary>
            /// TiffCompressionUncompressed and TiffCompressionUncompressed1 are both 1. A C# switch
            /// therefore cannot list both as case labels, because duplicate constant case values do
            /// not compile.
            /// </summary>
            [Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
            public const int TiffCompressionUncompressed = 1;

            [Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
            public const int TiffCompressionUncompressed1 = 1;

            /// <summary>
            /// TiffCompressionUncompressed2 is 32771, the same number as CompressionValueCcirlew
            /// below. A reader that sees 32771 cannot tell from the value which of the two names
            /// was used when it was written.
            /// </summary>
            [Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
            public const int TiffCompressionUncompressed2 = 32771;

            /// <summary>
            /// The directory sizes add up as header + entries × entry length + footer. A directory
            /// with 3 entries takes 2 + 3 × 12 + 4 = 42 bytes, and an empty one 2 + 0 + 4 = 6
            /// bytes. As in the TIFF standard, the 4-byte footer holds the offset of a following
            /// directory.
            /// </summary>
            [Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
            public const int TiffDirectoryFooterLength = 4;

            /// <summary>
            /// Two bytes hold the entry count at the start of each directory. Read as unsigned,
            /// that count allows at most 65535 entries per directory, or 2 + 65535 × 12 + 4 =
            /// 786426 bytes at most for one directory.
            /// </summary>
            [Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
            public const int TiffDirectoryHeaderLength = 2;

            /// <summary>
            /// Each 12-byte entry follows the TIFF layout: 2 bytes tag, 2 bytes field type, 4 bytes
            /// count and 4 bytes for a value or an offset, since 2 + 2 + 4 + 4 = 12.
            /// </summary>
            [Register ("TIFF_ENTRY_LENGTH")]
            public const int TiffEntryLength = 12;

            /// <summary>
            /// A value whose encoded length is at most 4 bytes sits directly in the entry's last 4
            /// bytes; a longer value is stored elsewhere, and those bytes hold its offset. Two
            /// 16-bit shorts (4 bytes) fit inline, while one rational (two 4-byte numbers, 8 bytes)
            /// does not.
            /// </summary>
            [Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
            public const int TiffEntryMaxValueLength = 4;

            /// <summary>
            /// An 8-byte header precedes everything else, so the earliest offset a first directory
            /// can have is 8. One 3-entry directory with no out-of-line values gives a smallest
            /// total of 8 + 42 = 50 bytes.
            /// </summary>
            [Register ("TIFF_HEADER_SIZE")]
            public const int TiffHeaderSize = 8;

            /// <summary>
            /// BufferedImageFactory's string equals its own Java name, while the ParamKey constants
            /// that follow drop the PARAM_KEY_ prefix: ParamKeyCompression is "COMPRESSION", not
            /// "PARAM_KEY_COMPRESSION". String equality compares the value, so the shortened text
            /// is what has to match.
            /// </summary>
            [Register ("BUFFERED_IMAGE_FACTORY")]
            public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

            /// <summary>
            /// Ordinary string comparison of these keys is case-sensitive, so "COMPRESSION" and
            /// "Compression" count as different keys. Pass the constant rather than retyping the
            /// text.
            /// </summary>
            [Register ("PARAM_KEY_COMPRESSION")]
            public const string ParamKeyCompression = "COMPRESSION";

            [Register ("PARAM_KEY_FILENAME")]
            public const string ParamKeyFilename = "FILENAME";

            [Register ("PARAM_KEY_FORMAT")]
            public const string ParamKeyFormat = "FORMAT";

            [Register ("PARAM_KEY_READ_THUMBNAILS")]
            public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

            [Register ("PARAM_KEY_STRICT")]
            public const string ParamKeyStrict = "STRICT";

            [Register ("PARAM_KEY_VERBOSE")]
            public const string ParamKeyVerbose = "VERBOSE";

            [Register ("PARAM_KEY_XMP_XML")]
            public const string ParamKeyXmpXml = "XMP_XML";

            /// <summary>
            /// Nine names share two values. ByteOrderBigEndian, Motorola, Msb, MostSignificantByte
            /// and Network are all 77. Intel, LittleEndian, Lsb and LeastSignificantByte are all
            /// 73, as is DefaultTiffByteOrder. A comparison against any one alias accepts its whole
            /// group.
            /// </summary>
            [Register ("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = 77;

            /// <summary>
            /// Because the aliases share values, a switch may use only one name from each group;
            /// listing ByteOrderIntel and ByteOrderLsb as separate cases is a duplicate-case
            /// compile error.
            /// </summary>
            [Register ("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = 73;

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

            /// <summary>
            /// ByteOrderNetwork is 77, like the other big-endian names, so network order and
            /// big-endian are one and the same value here.
            /// </summary>
            [Register ("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = 77;

            /// <summary>
            /// Unlike the const members, this IntPtr field and those like it have no Register
            /// attribute, no access modifier (so they are private to InterfaceConsts) and no
            /// initializer, which leaves each at IntPtr.Zero until assigned. Their names keep the
            /// upper-case Java spelling plus a _jfieldId suffix, not the Pascal-case form of the
            /// constants.
            /// </summary>
            static IntPtr ALL_TAGS_jfieldId;

            /// <summary>
            /// Being static, each slot is a single value shared across the whole process, not one
            /// per TiffOutputField instance, and being IntPtr it is a plain number that the garbage
            /// collector does not track.
            /// </summary>
            static IntPtr ALL_EXIF_TAGS_jfieldId;

            /// <summary>
            /// AlphaDataDiscard and ImageDataDiscard further down use the same three numbers: 1 for
            /// flexbits discarded, 2 for high-pass discarded, and 3 for high-pass and low-pass both
            /// discarded.
            /// </summary>
            [Register ("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
            public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;

            [Register ("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

            [Register ("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;

            /// <summary>
            /// The CalibrationIlluminant1, CalibrationIlluminant2 and LightSource groups carry
            /// identical codes, name for name: Cloudy 10, D65 21, Tungsten 3, Other 255 and so on.
            /// A number taken from one group therefore means the same light in the others, with no
            /// translation.
            /// </summary>
            [Register ("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
            public const int CalibrationIlluminant1ValueCloudy = 10;

            [Register ("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;

            /// <summary>
            /// The daylight series does not follow the numbers in its names: D55 is 20, D65 21, D75
            /// 22 and D50 23. None of these can be computed from the name, and D50 is not the
            /// lowest.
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
            /// Other is 255, the largest unsigned byte value; the same 255 marks Other in
            /// LightSource and MeteringMode.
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
            /// Illuminant 2 repeats illuminant 1 exactly. Changing a value in one group and not the
            /// other would make the two give different numbers for the same light.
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
            /// The four CFA layout codes run from 2 to 5. Even-column offsets take 2 (down) and 3
            /// (up); even-row offsets take 4 (right) and 5 (left), so right comes before left in
            /// number order.
            /// </summary>
            [Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
            public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;

            [Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
            public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;

            [Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
            public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;

            [Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
            public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;

            [Register ("CLEAN_FAX_DATA_VALUE_REGENERATED")]
            public const int CleanFaxDataValueRegenerated = 1;

            [Register ("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
            public const int CleanFaxDataValueUnclean = 2;

            /// <summary>
            /// 65535 for uncalibrated is the largest unsigned 16-bit value; narrowed to a signed
            /// 16-bit type it becomes −1. CompressionValuePentaxPefCompressed below is also 65535,
            /// so the same number means different things depending on which field carries it.
            /// </summary>
            [Register ("COLOR_SPACE_VALUE_ADOBE_RGB")]
            public const int ColorSpaceValueAdobeRgb = 2;

            [Register ("COLOR_SPACE_VALUE_UNCALIBRATED")]
            public const int ColorSpaceValueUncalibrated = 65535;

            /// <summary>
            /// The CompressionValue codes are not ordered by name: AdobeDeflate is 8 while Deflate
            /// is 32946. The group mixes small codes from 2 to 10 with large ones from 32766 up to
            /// 65535.
            /// </summary>
            [Register ("COMPRESSION_VALUE_ADOBE_DEFLATE")]
            public const int CompressionValueAdobeDeflate = 8;

            /// <summary>
            /// 32771 here is also TiffCompressionUncompressed2 above.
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

            [Register ("COMPRESSION_VALUE_IT8BL")]
            public const int CompressionValueIt8bl = 32898;

            [Register ("COMPRESSION_VALUE_IT8CTPAD")]
            public const int CompressionValueIt8ctpad = 32895;

            [Register ("COMPRESSION_VALUE_IT8LW")]
            public const int CompressionValueIt8lw = 32896;

            [Register ("COMPRESSION_VALUE_IT8MP")]
            public const int CompressionValueIt8mp = 32897;

            /// <summary>
            /// JBIG has three separate codes: 34661 for the plain name, 9 for black and white, and
            /// 10 for colour.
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
            /// Several codes sit next to each other: JPEG 2000 (34712) and Nikon NEF (34713),
            /// Sgilog (34676) and Sgilog24 (34677), and the four IT8 codes from 32895 to 32898. An
            /// off-by-one edit silently turns one scheme into its neighbour.
            /// </summary>
            [Register ("COMPRESSION_VALUE_JPEG_2000")]
            public const int CompressionValueJpeg2000 = 34712;

            [Register ("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
            public const int CompressionValueJpegOldStyle = 6;

            /// <summary>
            /// 65000 for Kodak DCR stays below 65535, and every code in this group lies within the
            /// unsigned 16-bit range of 0 to 65535.
            /// </summary>
            [Register ("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
            public const int CompressionValueKodakDcrCompressed = 65000;

            [Register ("COMPRESSION_VALUE_LZW")]
            public const int CompressionValueLzw = 5;

            [Register ("COMPRESSION_VALUE_NEXT")]
            public const int CompressionValueNext = 32766;

            [Register ("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
            public const int CompressionValueNikonNefCompressed = 34713;

            /// <summary>
            /// CompressionValuePackBits equals TiffCompressionPackbits (32773).
            /// </summary>
            [Register ("COMPRESSION_VALUE_PACK_BITS")]
            public const int CompressionValuePackBits = 32773;

            [Register ("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
            public const int CompressionValuePentaxPefCompressed = 65535;

            [Register ("COMPRESSION_VALUE_PIXAR_FILM")]
            public const int CompressionValuePixarFilm = 32908;

            [Register ("COMPRESSION_VALUE_PIXAR_LOG")]
            public const int CompressionValuePixarLog = 32909;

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
            /// Contrast1, Saturation1 and Sharpness1 each use 1 for the weaker setting (low or
            /// soft) and 2 for the stronger one (high or hard).
            /// </summary>
            [Register ("CONTRAST_1_VALUE_HIGH")]
            public const int Contrast1ValueHigh = 2;

            [Register ("CONTRAST_1_VALUE_LOW")]
            public const int Contrast1ValueLow = 1;

            [Register ("CUSTOM_RENDERED_VALUE_CUSTOM")]
            public const int CustomRenderedValueCustom = 1;

            /// <summary>
            /// The per-tag slots start here. Each EXIF_TAG_ name gets its own IntPtr, none is
            /// visible outside InterfaceConsts, and none holds a tag number anywhere in this class.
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

            /// <summary>
            /// EXIF_TAG_BITS_PER_SAMPLE and TIFF_TAG_BITS_PER_SAMPLE further down are two separate
            /// slots. The same holds for every stem found under both prefixes, such as ARTIST,
            /// COMPRESSION and XRESOLUTION, so setting one never changes the other.
            /// </summary>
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
            /// EXIF_TAG_EXPOSURE_INDEX and this _EXIF_IFD variant are distinct slots. So are the
            /// pairs for FLASH_ENERGY, FOCAL_PLANE_RESOLUTION_UNIT, FOCAL_PLANE_XRESOLUTION,
            /// FOCAL_PLANE_YRESOLUTION, IMAGE_HISTORY, IMAGE_NUMBER, SECURITY_CLASSIFICATION and
            /// SENSING_METHOD. Code must name the exact member of each pair it means.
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

            /// <summary>
            /// IMAGE_HEIGHT, IMAGE_HEIGHT_IFD0 and EXIF_IMAGE_LENGTH are three separate slots, and
            /// so are IMAGE_WIDTH, IMAGE_WIDTH_IFD0 and EXIF_IMAGE_WIDTH. Handling one does not
            /// touch the others.
            /// </summary>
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
            /// The JPG_FROM_RAW slots come in three variants, IFD2, SUB_IFD and SUB_IFD2, each with
            /// a length slot and a start slot: six independent fields in all.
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

            /// <summary>
            /// OPTO__ELECTRIC_CONV_FACTOR has two underscores in a row. It stands as written, and a
            /// search with a single underscore will not find it.
            /// </summary>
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
            /// The PREVIEW_IMAGE slots also come in three variants, IFD0, MAKER_NOTES and SUB_IFD1,
            /// each with a length and a start field: six independent slots.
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

            /// <summary>
            /// EXIF_TAG_THRESHOLDING has one H after the T, while TIFF_TAG_THRESHHOLDING further
            /// down has two. A search for one spelling misses the other.
            /// </summary>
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
            /// EXIF_TAG_TRANSFOMATION shares its spelling with the TransfomationValue constants
            /// below, so searching for Transfomation as spelled finds the tag slot and its value
            /// codes together.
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
            /// EXIF_TAG_YRESOLUTION is the last per-tag slot in this run, and the int value
            /// constants resume after it.
            /// </summary>
            static IntPtr EXIF_TAG_YRESOLUTION_jfieldId;

            /// <summary>
            /// ExposureModeValue and ExposureProgramValue are separate groups whose numbers
            /// overlap. 2 is auto bracket as an exposure mode but program AE as an exposure
            /// program, so the field a value came from decides its meaning.
            /// </summary>
            [Register ("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
            public const int ExposureModeValueAutoBracket = 2;

            [Register ("EXPOSURE_MODE_VALUE_MANUAL")]
            public const int ExposureModeValueManual = 1;

            /// <summary>
            /// The exposure program codes run without gaps from 2 to 8 (program AE 2, aperture
            /// priority 3, shutter priority 4, creative 5, action 6, portrait 7, landscape 8), so
            /// the test 2 ≤ v ≤ 8 matches exactly these seven names.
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
            /// The fax profile codes run from 1 to 6. The trailing letter in each name (S, F, J, C,
            /// L, M) is part of the name only; the constant's value is the int.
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

            [Register ("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
            public const int FileSourceValueDigitalCamera = 3;

            [Register ("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
            public const int FileSourceValueReflectionPrintScanner = 2;

            [Register ("FILL_ORDER_VALUE_REVERSED")]
            public const int FillOrderValueReversed = 2;

            /// <summary>
            /// Every flash value in this group is a sum of bit fields: 1 for fired, 4 for return
            /// not detected or 6 for return detected, 8 for on, 16 for off, 24 for auto, 32 for no
            /// flash function, and 64 for red-eye reduction. For example,
            /// FlashValueAutoFiredRedEyeReductionReturnDetected is 64 + 24 + 6 + 1 = 95, and
            /// FlashValueAutoDidNotFire is 24 with the fired bit clear. Test single flags with a
            /// bitwise AND, not with equality.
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

            [Register ("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
            public const int FlashValueAutoFiredReturnDetected = 31;

            [Register ("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
            public const int FlashValueAutoFiredReturnNotDetected = 29;

            /// <summary>
            /// FlashValueFired (1) is the fired bit alone. Adding 4 or 6 gives
            /// FiredReturnNotDetected (5) or FiredReturnDetected (7), and adding 64 gives
            /// FiredRedEyeReduction (65).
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
            /// NoFlashFunction is 32 on its own and 48 with the off bits (16) added, which is
            /// FlashValueOffNoFlashFunction.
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
            /// FlashValueOn is 9 = 8 + 1, the on mode plus fired, while FlashValueOnDidNotFire is 8
            /// with the fired bit clear. FlashValueOnRedEyeReduction is 73, the same number as the
            /// little-endian byte order, but it belongs to a different field.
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
            /// The ExifIfd and plain focal-plane resolution units use the same codes (inches 2, cm
            /// 3, mm 4, µm 5). ResolutionUnitValue below agrees for inches and cm, so those two
            /// values pass between all three groups unchanged.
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
            /// In the gain control codes, odd numbers are low gain and even numbers high gain; 1
            /// and 2 are up, 3 and 4 down. So 3 is low gain down.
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
            /// Each step in the gray response unit divides by ten: code n stands for 10^−(n+1),
            /// going by the names. Code 2 is 0.001, 3 is 0.0001, 4 is 1e-05 and 5 is 1e-06.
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
            /// These repeat the AlphaDataDiscard numbers above, 1 to 3, with the same meaning for
            /// each.
            /// </summary>
            [Register ("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
            public const int ImageDataDiscardValueFlexbitsDiscarded = 1;

            [Register ("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

            [Register ("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;

            [Register ("INDEXED_VALUE_INDEXED")]
            public const int IndexedValueIndexed = 1;

            [Register ("INK_SET_VALUE_NOT_CMYK")]
            public const int InkSetValueNotCmyk = 2;

            [Register ("JPEGPROC_VALUE_LOSSLESS")]
            public const int JpegprocValueLossless = 14;

            /// <summary>
            /// These must stay in step with both CalibrationIlluminant groups above, which use the
            /// same numbers for the same names.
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

            [Register ("MAKER_NOTE_SAFETY_VALUE_SAFE")]
            public const int MakerNoteSafetyValueSafe = 1;

            /// <summary>
            /// The metering codes from 2 to 6 run without gaps, and 255 stands for other, the same
            /// 255 as LightSourceValueOther.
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
            /// OldSubfileType and SubfileType number the same ideas differently. A
            /// reduced-resolution image is 2 here but 1 in SubfileType, and a single page of a
            /// multi-page image is 3 here but 2 there. A value cannot be copied from one field to
            /// the other without mapping it.
            /// </summary>
            [Register ("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
            public const int OldSubfileTypeValueReducedResolutionImage = 2;

            [Register ("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
            public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;

            [Register ("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
            public const int OpiproxyValueHigherResolutionImageExists = 1;

            /// <summary>
            /// Orientation and Transfomation give different numbers to the same operations. Mirror
            /// horizontal is 2 and rotate 180 is 3 in both, but mirror vertical is 4 here and 1
            /// there, rotate 90 CW is 6 here and 4 there, and rotate 270 CW is 8 here and 7 there.
            /// Map between the groups by name, never by number.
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
            /// The photometric codes fall into two bands, 1 to 10 and 32803 to 34892, and all 13
            /// are distinct, so each can be its own switch case.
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
            /// The 54 pixel format codes are all distinct, from 8 to 63, but follow neither bit
            /// depth nor name order: 8-bit gray is 8, 24-bit RGB 13, 128-bit RGBA float 25 and
            /// 16-bit gray half 62. Treat each as an opaque code and never compute one from the bit
            /// count in its name.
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

            [Register ("PLANAR_CONFIGURATION_VALUE_PLANAR")]
            public const int PlanarConfigurationValuePlanar = 2;

            [Register ("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
            public const int PredictorValueHorizontalDifferencing = 2;

            [Register ("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
            public const int ProfileTypeValueGroup3Fax = 1;

            /// <summary>
            /// ResolutionUnit uses 2 for inches and 3 for centimetres, the same as both focal-plane
            /// unit groups above.
            /// </summary>
            [Register ("RESOLUTION_UNIT_VALUE_CM")]
            public const int ResolutionUnitValueCm = 3;

            [Register ("RESOLUTION_UNIT_VALUE_INCHES")]
            public const int ResolutionUnitValueInches = 2;

            /// <summary>
            /// IEEE floating point appears as 3 and, under the _1 name, as 6. These are different
            /// numbers, so a check for one does not match the other.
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

            [Register ("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
            public const int SceneCaptureTypeValueLandscape = 1;

            [Register ("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
            public const int SceneCaptureTypeValueNight = 3;

            [Register ("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
            public const int SceneCaptureTypeValuePortrait = 2;

            /// <summary>
            /// The ExifIfd sensing method codes match the plain SensingMethodValue codes name for
            /// name (one chip 2, two chip 3, three chip 4, colour sequential area 5, trilinear 7,
            /// colour sequential linear 8).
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
            /// The subfile type values combine flags: 1 for reduced resolution, 2 for a page of a
            /// multi-page image, and 4 for a transparency mask. So 3 = 1 + 2, 5 = 4 + 1, 6 = 4 + 2
            /// and 7 = 4 + 2 + 1, matching the names, and single flags are tested with a bitwise
            /// AND.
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

            [Register ("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
            public const int SubjectDistanceRangeValueClose = 2;

            [Register ("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
            public const int SubjectDistanceRangeValueDistant = 3;

            [Register ("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
            public const int ThresholdingValueOrderedDitherOrHalftone = 2;

            [Register ("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
            public const int ThresholdingValueRandomizedDither = 3;

            /// <summary>
            /// The Transfomation codes run from 1 (mirror vertical) to 7 (rotate 270 CW) and use
            /// their own numbering, separate from the orientation values above.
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

            [Register ("UNCOMPRESSED_VALUE_YES")]
            public const int UncompressedValueYes = 1;

            [Register ("WHITE_BALANCE_1_VALUE_MANUAL")]
            public const int WhiteBalance1ValueManual = 1;

            [Register ("YCB_CR_POSITIONING_VALUE_CO_SITED")]
            public const int YcbCrPositioningValueCoSited = 2;

            /// <summary>
            /// The directory type numbers have two kinds of range. Zero and positive values count
            /// numbered directories, from DirectoryTypeDir0 (0) to DirectoryTypeDir4 (4), while
            /// negative values name special directories. A check such as v &gt;= 0 therefore
            /// separates the two kinds.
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
            /// The special directories are EXIF −2, GPS −3, interoperability −4 and maker notes −5.
            /// DirectoryTypeUnknown below is −1, next to them, so an unknown value still tests as
            /// negative.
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
            /// DirectoryTypeRoot equals DirectoryTypeDir0 (0), and DirectoryTypeSub and
            /// DirectoryTypeSub0 both equal DirectoryTypeDir1 (1). These are aliases for the same
            /// numbers.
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
            /// DirectoryTypeThumbnail is 2, the same as DirectoryTypeSub1 and DirectoryTypeDir2,
            /// while DirectoryTypeSub2 equals DirectoryTypeDir3 (3). A switch can list only one of
            /// each equal set, and the value alone cannot tell a thumbnail directory from a second
            /// sub-directory.
            /// </summary>
            [Register ("DIRECTORY_TYPE_THUMBNAIL")]
            public const int DirectoryTypeThumbnail = 2;

            [Register ("DIRECTORY_TYPE_UNKNOWN")]
            public const int DirectoryTypeUnknown = -1;

            /// <summary>
            /// From here the IntPtr slots cover directory descriptors under the EXIF_DIRECTORY_ and
            /// TIFF_DIRECTORY_ prefixes. Like the tag slots, each is an independent private field
            /// that starts at IntPtr.Zero.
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
            /// The TIFF_DIRECTORY_ slots for IFD0 to IFD3 and ROOT are separate from the
            /// EXIF_DIRECTORY_ slots of the same stem; for example, TIFF_DIRECTORY_IFD0 and
            /// EXIF_DIRECTORY_IFD0 are two fields.
            /// </summary>
            static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

            static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

            static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

            static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

            static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

            /// <summary>
            /// The FIELD_TYPE slots follow: a FIELD_TYPES slot, one per type name from ANY to
            /// UNKNOWN, and a parallel FIELD_TYPE_DESCRIPTION_ set. Each is its own private IntPtr
            /// field.
            /// </summary>
            static IntPtr FIELD_TYPES_jfieldId;

            static IntPtr FIELD_TYPE_ANY_jfieldId;

            static IntPtr FIELD_TYPE_ASCII_jfieldId;

            static IntPtr FIELD_TYPE_BYTE_jfieldId;

            /// <summary>
            /// The FIELD_TYPE_DESCRIPTION_ slots include combined names such as BYTE_OR_SHORT,
            /// LONG_OR_SHORT and SHORT_OR_LONG. LONG_OR_SHORT and SHORT_OR_LONG are two distinct
            /// slots, so neither stands in for the other.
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
            /// ALL_GPS_TAGS and the GPS_TAG_ slots are interleaved with the int and string codes
            /// for the same GPS stems; for example, GPS_TAG_GPS_ALTITUDE_REF is followed by its two
            /// value constants.
            /// </summary>
            static IntPtr ALL_GPS_TAGS_jfieldId;

            static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;

            static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

            /// <summary>
            /// The altitude reference uses 0 for above sea level and 1 for below. Zero here is a
            /// real value, not an unset one.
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
            /// The GPS reference codes are one-letter strings, not numbers. Letters are reused
            /// across fields: "M" means magnetic north for bearing, image direction and track, but
            /// miles for distance and mph for speed. Only the field tells which meaning applies.
            /// </summary>
            [Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

            [Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

            static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;

            static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

            /// <summary>
            /// "N" is nautical miles here, while it means north for latitude and knots for speed.
            /// "K" is kilometres here and km/h for speed.
            /// </summary>
            [Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
            public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

            [Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
            public const string GpsTagGpsDestDistanceRefValueMiles = "M";

            [Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
            public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

            static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;

            static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

            [Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
            public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

            [Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
            public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

            static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;

            static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

            [Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
            public const string GpsTagGpsDestLongitudeRefValueEast = "E";

            [Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
            public const string GpsTagGpsDestLongitudeRefValueWest = "W";

            static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

            /// <summary>
            /// Differential uses 0 for no correction and 1 for differential corrected, another
            /// group where 0 is a defined value.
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
            /// Measure mode uses 2 and 3 for two- and three-dimensional measurement, so the number
            /// equals the dimension count.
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
            /// The speed reference letters are "K" for km/h, "N" for knots and "M" for mph. Compare
            /// them with ordinary string equality; being case-sensitive, a lower-case "k" will not
            /// match.
            /// </summary>
            [Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
            public const string GpsTagGpsSpeedRefValueKmph = "K";

            [Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
            public const string GpsTagGpsSpeedRefValueKnots = "N";

            [Register ("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
            public const string GpsTagGpsSpeedRefValueMph = "M";

            static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

            /// <summary>
            /// Status uses "A" for measurement in progress and "V" for measurement
            /// interoperability. Both are single upper-case letters, as every string code in the
            /// GPS groups is.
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
            /// ALL_TIFF_TAGS and the TIFF_TAG_ slots that follow are private IntPtr fields,
            /// separate from the EXIF_TAG_ slots even where the stem is the same.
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

            static IntPtr TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId;

            static IntPtr TIFF_TAG_STRIP_OFFSETS_jfieldId;

            static IntPtr TIFF_TAG_SUBFILE_TYPE_jfieldId;

            static IntPtr TIFF_TAG_T4_OPTIONS_jfieldId;

            static IntPtr TIFF_TAG_T6_OPTIONS_jfieldId;

            static IntPtr TIFF_TAG_TARGET_PRINTER_jfieldId;

            /// <summary>
            /// TIFF_TAG_THRESHHOLDING has two H's, unlike EXIF_TAG_THRESHOLDING above. It stands as
            /// written.
            /// </summary>
            static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;

            static IntPtr TIFF_TAG_TILE_BYTE_COUNTS_jfieldId;

            static IntPtr TIFF_TAG_TILE_LENGTH_jfieldId;

            static IntPtr TIFF_TAG_TILE_OFFSETS_jfieldId;

            static IntPtr TIFF_TAG_TILE_WIDTH_jfieldId;

            static IntPtr TIFF_TAG_TRANSFER_FUNCTION_jfieldId;

            static IntPtr TIFF_TAG_TRANSFER_RANGE_jfieldId;

            /// <summary>
            /// TIFF_TAG_UNKNOWN is its own slot and is distinct from the DirectoryTypeUnknown
            /// constant (−1) and from the FIELD_TYPE_UNKNOWN slot.
            /// </summary>
            static IntPtr TIFF_TAG_UNKNOWN_jfieldId;

            static IntPtr TIFF_TAG_WHITE_POINT_jfieldId;

            static IntPtr TIFF_TAG_XMP_jfieldId;

            static IntPtr TIFF_TAG_XPOSITION_jfieldId;

            static IntPtr TIFF_TAG_XRESOLUTION_jfieldId;

            static IntPtr TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId;

            static IntPtr TIFF_TAG_YCBCR_POSITIONING_jfieldId;

            static IntPtr TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId;

            static IntPtr TIFF_TAG_YPOSITION_jfieldId;

            /// <summary>
            /// TIFF_TAG_YRESOLUTION is the last member of InterfaceConsts. Like every slot here it
            /// starts at IntPtr.Zero, and it is independent of EXIF_TAG_YRESOLUTION.
            /// </summary>
            static IntPtr TIFF_TAG_YRESOLUTION_jfieldId;
        }
    }
}
