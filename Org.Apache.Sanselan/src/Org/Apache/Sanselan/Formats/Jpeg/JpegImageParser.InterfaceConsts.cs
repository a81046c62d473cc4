/*
 * Gives C# read-only access to static Java fields through JNI: a byte array, an array of TagInfo
 * objects, and a series of single TagInfo constants. Each property works in two steps. It first
 * resolves a JNI field ID against class_ref and caches it in its own static IntPtr, then reads the
 * field's current value and wraps the returned local reference as a managed object. The IntPtr
 * caches are the only state kept here, and each property touches only its own cache, so no call
 * order is needed and any property can be read first. Arrays go through
 * JavaArray<T>.FromJniHandle, and single objects through Java.Lang.Object.GetObject<T>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg
{
    public partial class JpegImageParser : ImageParser
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Every IntPtr here holds a JNI field ID and starts as IntPtr.Zero, the default for a
            /// static field, which the getters read as "not yet resolved". ALL_TIFF_TAGS_jfieldId
            /// backs AllTiffTags and comes first only because the caches are listed in ordinal
            /// order of their names.
            /// </summary>
            static IntPtr ALL_TIFF_TAGS_jfieldId;
            /// <summary>
            /// The EXIF_DIRECTORY_* caches are in ordinal order, which is why SUB_IFD1 and SUB_IFD2
            /// come before SUB_IFD: the character '1' sorts before '_'.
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
            /// The FIELD_TYPE_* and FIELD_TYPE_DESCRIPTION_* caches keep the same
            /// zero-until-resolved rule. A cache set back to IntPtr.Zero only makes the getter that
            /// tests it repeat the lookup.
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
            /// The TIFF_DIRECTORY_* group precedes TIFF_TAG_* in ordinal order ('D' before 'T'),
            /// and within it ROOT follows the IFD entries for the same reason.
            /// </summary>
            static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
            static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
            static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
            static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
            static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;
            /// <summary>
            /// From here the TIFF_TAG_* caches pair with the TiffTag* properties below, for example
            /// TIFF_TAG_ARTIST_jfieldId with TiffTagArtist. A property checks and fills only the
            /// cache whose stem matches its lookup string.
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
            /// <summary>
            /// The _LENGTH cache sorts ahead of the shorter name because the characters then
            /// compared are 'L' and the 'j' of jfieldId, and uppercase letters come first
            /// ordinally.
            /// </summary>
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
            /// Lowercase name, so it sorts after every uppercase cache. It backs IccProfileLabel,
            /// and the lookup string "icc_profile_label" must keep this exact casing because JNI
            /// matches field names case-sensitively.
            /// </summary>
            static IntPtr icc_profile_label_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='icc_profile_label']"
            [Register ("icc_profile_label")]
            public static IList<byte> IccProfileLabel {
                // Only the field ID is kept between calls, and the array is fetched on every read,
                // so a change to the Java static field shows up on the next read. The first read
                // costs two JNI calls and later reads one each, so ten reads make eleven calls in
                // all.
                get {
                    // IntPtr.Zero means unresolved. The cache is assigned only after
                    // GetStaticFieldID returns an ID, so a first read that gets no ID leaves it at
                    // zero and the next read tries the lookup again.
                    if (icc_profile_label_jfieldId == IntPtr.Zero)
                        icc_profile_label_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "icc_profile_label", "[B");
                    // The descriptor "[B" asked for a Java byte[], which
                    // JavaArray<byte>.FromJniHandle exposes as IList<byte>. TransferLocalRef
                    // passes ownership of the local reference from GetStaticObjectField to that
                    // wrapper, so this getter does not release it itself.
                    return JavaArray<byte>.FromJniHandle (
                            JNIEnv.GetStaticObjectField (class_ref, icc_profile_label_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='ALL_TIFF_TAGS']"
            [Register ("ALL_TIFF_TAGS")]
            public static IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
                // Same two steps as IccProfileLabel, but the element type is a class, so the
                // descriptor is built from the class name.
                // org.apache.sanselan.formats.tiff.constants.TagInfo becomes
                // Lorg/apache/sanselan/formats/tiff/constants/TagInfo; (dots turned to slashes,
                // wrapped in L and ;), and the leading [ makes it an array of that type.
                get {
                    // JNI looks a field up by name and type together, so both the string and the
                    // descriptor must match the Java field. Dropping the [ would ask for a
                    // different field, and the lookup would fail.
                    if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
                        ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each element of the returned IList is typed as the managed TagInfo binding.
                    // The list wrapper takes the local reference under TransferLocalRef, just as
                    // in the byte-array case.
                    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (
                            JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_ARTIST']"
            [Register ("TIFF_TAG_ARTIST")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
                // TiffTagArtist starts the single-object properties: the descriptor has no [, and
                // the result is one TagInfo rather than a list. Every TiffTag* getter below
                // repeats these steps with its own cache and name.
                get {
                    if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
                        TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject<TagInfo> turns the JNI handle into the managed TagInfo type and,
                    // under TransferLocalRef, takes over the local reference, so no separate
                    // DeleteLocalRef call appears here.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_BITS_PER_SAMPLE']"
            [Register ("TIFF_TAG_BITS_PER_SAMPLE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
                // Property names come from the Java field name by dropping underscores and
                // capitalizing each word, so TIFF_TAG_BITS_PER_SAMPLE gives TiffTagBitsPerSample.
                // The Register attribute keeps the original Java spelling.
                get {
                    if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // What comes back is a TagInfo object, not a numeric tag code, so callers work
                    // with its members rather than comparing it to an integer.
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_CELL_LENGTH']"
            [Register ("TIFF_TAG_CELL_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
                // There is no setter, so C# code cannot assign the Java field through this
                // property.
                get {
                    // Resolving this cache resolves no other: reading TiffTagCellLength leaves
                    // TIFF_TAG_CELL_WIDTH_jfieldId at zero until TiffTagCellWidth is read.
                    if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_CELL_WIDTH']"
            [Register ("TIFF_TAG_CELL_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
                // The lookup and the read both use class_ref. A JNI field ID is meaningful only
                // for the class it was resolved against, so the two steps must keep using the same
                // class handle.
                get {
                    if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_COLOR_MAP']"
            [Register ("TIFF_TAG_COLOR_MAP")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
                // These are statics on a nested static class, so callers read
                // JpegImageParser.InterfaceConsts.TiffTagColorMap without any parser instance, and
                // no instance state is involved.
                get {
                    if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
                        TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_COMPRESSION']"
            [Register ("TIFF_TAG_COMPRESSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
                // The Java name appears three times per property: in Register, in the cache
                // field's stem and in the GetStaticFieldID string. Only the string decides at run
                // time which Java field is read.
                get {
                    if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                        TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_COPYRIGHT']"
            [Register ("TIFF_TAG_COPYRIGHT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
                // No value is cached, so if the Java field holds a different TagInfo between two
                // reads, the two reads return different objects.
                get {
                    if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                        TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_DATE_TIME']"
            [Register ("TIFF_TAG_DATE_TIME")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
                // TiffTagDateTime returns a TagInfo, not a date or string value, and no conversion
                // happens in this getter.
                get {
                    if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
                        TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_DOCUMENT_NAME']"
            [Register ("TIFF_TAG_DOCUMENT_NAME")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
                // Nothing in this getter catches exceptions, so a failed lookup or read propagates
                // straight to the caller.
                get {
                    if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                        TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_DOT_RANGE']"
            [Register ("TIFF_TAG_DOT_RANGE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
                // A loop that reads TiffTagDotRange on every pass makes one JNI read per pass.
                // Holding the returned TagInfo in a local after the first read avoids those calls.
                get {
                    if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_EXTRA_SAMPLES']"
            [Register ("TIFF_TAG_EXTRA_SAMPLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
                // When copying this block for another field, four things must stay in step: the
                // Register name, the cache field's declaration, all three uses of that cache, and
                // the lookup string. A mismatched cache would give one property another field's ID
                // once resolved.
                get {
                    if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_FILL_ORDER']"
            [Register ("TIFF_TAG_FILL_ORDER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
                // "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the same descriptor
                // for every TiffTag* field, and only the name string changes from one property to
                // the next.
                get {
                    if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
                        TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_FREE_BYTE_COUNTS']"
            [Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
                // If N different TiffTag* properties are each read once, N lookups and N reads
                // happen. If the same one is read N times, that costs one lookup and N reads.
                get {
                    if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_FREE_OFFSETS']"
            [Register ("TIFF_TAG_FREE_OFFSETS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
                // The handle from GetStaticObjectField is a JNI local reference, valid only on the
                // calling thread, so it is wrapped at once instead of being kept.
                get {
                    if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_GRAY_RESPONSE_CURVE']"
            [Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
                // Arguments are evaluated left to right, so GetStaticObjectField runs before
                // GetObject receives it with TransferLocalRef, and the handle passes straight from
                // the read into the wrapper.
                get {
                    if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
                        TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_GRAY_RESPONSE_UNIT']"
            [Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
                // TiffTagGrayResponseUnit shares the TIFF_TAG_GRAY_RESPONSE_ prefix with
                // TiffTagGrayResponseCurve, but the two are separate Java fields with separate
                // caches and lookups.
                get {
                    if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
                        TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_HALFTONE_HINTS']"
            [Register ("TIFF_TAG_HALFTONE_HINTS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
                // HALFTONE becomes Halftone, one word, because only underscores mark word breaks
                // when the C# name is formed.
                get {
                    if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_HOST_COMPUTER']"
            [Register ("TIFF_TAG_HOST_COMPUTER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
                // Reading this property before any other works the same as reading it last. Apart
                // from class_ref, nothing here depends on earlier initialization.
                get {
                    if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
                        TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_IMAGE_DESCRIPTION']"
            [Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
                // The descriptor names TagInfo and GetObject is asked for TagInfo. Changing one
                // without the other would make the type JNI resolves differ from the type the
                // binding expects.
                get {
                    if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
                        TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_IMAGE_LENGTH']"
            [Register ("TIFF_TAG_IMAGE_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
                // TiffTagImageLength and TiffTagImageWidth resolve independently. Reading both
                // costs two lookups on first use and two reads on every use after that.
                get {
                    if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_IMAGE_WIDTH']"
            [Register ("TIFF_TAG_IMAGE_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
                get {
                    if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_INK_NAMES']"
            [Register ("TIFF_TAG_INK_NAMES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
                // JavaArray is not used even though the name is plural: the descriptor has no [,
                // so TIFF_TAG_INK_NAMES is read as a single TagInfo.
                get {
                    if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_INK_SET']"
            [Register ("TIFF_TAG_INK_SET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
                // The getters follow the same ordinal name order as the caches, so TiffTagInkSet
                // comes after TiffTagInkNames, and a new property can be placed by its Java name.
                get {
                    if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                        TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_ACTABLES']"
            [Register ("TIFF_TAG_JPEG_ACTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
                // ACTABLES becomes Actables, not AcTables, because only the letter after an
                // underscore is capitalized, and ACTABLES has no underscore inside it.
                get {
                    if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_DCTABLES']"
            [Register ("TIFF_TAG_JPEG_DCTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
                // DCTABLES likewise becomes Dctables. The lookup uses the Java string
                // "TIFF_TAG_JPEG_DCTABLES", so renaming the C# property would not change which
                // field is read.
                get {
                    if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT']"
            [Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
                // TIFF_TAG_JPEG_INTERCHANGE_FORMAT is a prefix of the next property's Java name,
                // but GetStaticFieldID matches the whole name, so this lookup does not resolve to
                // the _LENGTH field.
                get {
                    if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH']"
            [Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
                // This getter is declared after TiffTagJpegInterchangeFormat, while its cache
                // field is declared before that one's. The order makes no difference because each
                // getter names its cache directly.
                get {
                    if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_LOSSLESS_PREDICTORS']"
            [Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
                // A static read needs no receiver object: GetStaticObjectField takes only the
                // class handle and the field ID.
                get {
                    if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_POINT_TRANSFORMS']"
            [Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
                // class_ref must refer to the Java class before any getter runs, since both the
                // lookup and the read pass it to JNI.
                get {
                    if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='TIFF_TAG_JPEG_PROC']"
            [Register ("TIFF_TAG_JPEG_PROC")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
                // TiffTagJpegProc is the last TiffTag* getter in ordinal order. It takes the same
                // resolve-once, read-every-time steps as the ones above, with its own cache.
                get {
                    // Checking the cache first is what limits every read after the first to a
                    // single JNI call.
                    if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
                        TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(
                            JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId),
                            JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
