/*
 * Exposes Java static TagInfo constants, plus one TagInfo array, as read-only C# static properties
 * that are read over JNI. Every getter takes the same two steps. On first use it resolves the
 * field's JNI ID from class_ref by name and type descriptor, and stores that ID in a static field
 * kept for that property alone. On every call it then reads the field's current value and wraps
 * the returned local reference in a managed object. Only the field ID is kept between calls, while
 * the value itself is fetched anew each time. The properties share class_ref and need no
 * particular call order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffReader
    {
        public static partial class InterfaceConsts {

        /// <summary>
        /// The Register attribute ties this property to the Java field GPS_TAG_GPS_LONGITUDE, so
        /// the binding knows which Java member the managed name stands for.
        /// </summary>
        [Register ("GPS_TAG_GPS_LONGITUDE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
            get {
                // IntPtr.Zero marks an ID that has not been looked up yet. Once it is set, later
                // reads skip GetStaticFieldID, which has to search the class by name and
                // signature.
                if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
                // reference to the new wrapper, which then owns and releases it, so this code must
                // not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Paired with GpsTagGpsLongitude in name only. The two getters are independent, and each
        /// resolves and caches its own field ID.
        /// </summary>
        [Register ("GPS_TAG_GPS_LONGITUDE_REF")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
            get {
                // The name passed to GetStaticFieldID must match the Java field exactly, and the
                // descriptor must match its declared type. A mismatch is caught only at run time,
                // when this getter first runs, not at build time.
                if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every read crosses into the JVM because only the field ID is cached. A caller that uses
        /// the value many times can keep it in a local variable.
        /// </summary>
        [Register ("GPS_TAG_GPS_MAP_DATUM")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
            get {
                // The cached ID is static and shared by all callers. By the JNI rules it stays
                // valid while the class behind class_ref stays loaded, which is why it can be
                // reused across calls.
                if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // If the Java field holds null, the handle is IntPtr.Zero and GetObject returns
                // null, so callers should be ready for a null result.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The string in the getter, not the property name, decides which Java field is read.
        /// Renaming the C# property leaves the lookup unchanged, but editing the string changes it.
        /// </summary>
        [Register ("GPS_TAG_GPS_MEASURE_MODE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
            get {
                // The field name and the descriptor are plain strings checked only when the lookup
                // runs. A typo here shows up as a failed lookup on the first read of
                // GpsTagGpsMeasureMode.
                if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same lookup-then-read pattern. The ID starts at IntPtr.Zero, the first get
        /// sets it, and later gets of this property alone reuse it.
        /// </summary>
        [Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
            get {
                if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The generic argument of GetObject fixes the managed type of the wrapper. It has
                // to agree with the TagInfo descriptor used in the lookup above.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each property keeps its own ID field, so resolving this constant never resolves or
        /// resets any other.
        /// </summary>
        [Register ("GPS_TAG_GPS_SATELLITES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
            get {
                if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The field is static, so the read goes through class_ref and needs no Java
                // instance.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GPS_TAG_GPS_SPEED and GPS_TAG_GPS_SPEED_REF below are separate Java fields. Each getter
        /// must name its own field and store into its own ID, or one property would return the
        /// other's TagInfo.
        /// </summary>
        [Register ("GPS_TAG_GPS_SPEED")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
            get {
                if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("GPS_TAG_GPS_SPEED_REF")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
            get {
                // Stores into GPS_TAG_GPS_SPEED_REF_jfieldId, not the speed ID above, which keeps
                // the two caches apart.
                if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No setter is declared, so the binding gives read-only access to this Java constant.
        /// </summary>
        [Register ("GPS_TAG_GPS_STATUS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
            get {
                if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the TagInfo object from the Java field, not a value taken from any image.
        /// </summary>
        [Register ("GPS_TAG_GPS_TIME_STAMP")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
            get {
                if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The local reference is consumed by the wrapper here, so repeated reads do not
                // pile up local references in the calling frame.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Separate from GpsTagGpsTrackRef below; each reads and caches only its own field.
        /// </summary>
        [Register ("GPS_TAG_GPS_TRACK")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
            get {
                if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Needs its own ID because JNI field IDs are per field, even within the same class.
        /// </summary>
        [Register ("GPS_TAG_GPS_TRACK_REF")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
            get {
                if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other single-tag getters; only the Java field name
        /// differs.
        /// </summary>
        [Register ("GPS_TAG_GPS_VERSION_ID")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
            get {
                if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike the single-tag getters, this one reads an array field. The leading "[" in the
        /// descriptor below marks a TagInfo array, so the value is converted with
        /// JavaArray.FromJniHandle into an IList rather than through GetObject.
        /// </summary>
        [Register ("ALL_TIFF_TAGS")]
        public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
            get {
                // The ID cache works as in the other getters; only the descriptor and the
                // conversion step differ.
                if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
                    ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // TransferLocalRef again gives the array's local reference to the conversion. The
                // field is read on every access, so code that indexes the list many times can keep
                // the returned list in a local.
                return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// From here the properties read TIFF_TAG_ fields through the same class_ref and the same
        /// caching steps as the GPS ones.
        /// </summary>
        [Register ("TIFF_TAG_ARTIST")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
            get {
                if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
                    TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The wrapper type is TagInfo, matching the descriptor used in the lookup above.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The ID is resolved the first time this property is read, not when the class is first
        /// used.
        /// </summary>
        [Register ("TIFF_TAG_BITS_PER_SAMPLE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
            get {
                if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
                    TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TiffTagCellLength and TiffTagCellWidth below read different fields despite their similar
        /// names, each through its own cached ID.
        /// </summary>
        [Register ("TIFF_TAG_CELL_LENGTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
            get {
                if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves TIFF_TAG_CELL_WIDTH and caches the result only in TIFF_TAG_CELL_WIDTH_jfieldId.
        /// </summary>
        [Register ("TIFF_TAG_CELL_WIDTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
            get {
                if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A field ID of IntPtr.Zero always triggers a fresh lookup, so the cache is never filled
        /// with an unresolved value.
        /// </summary>
        [Register ("TIFF_TAG_COLOR_MAP")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
            get {
                if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
                    TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read returns whatever TagInfo the Java field holds at that moment.
        /// </summary>
        [Register ("TIFF_TAG_COMPRESSION")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
            get {
                if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                    TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Copies the same three parts as every other getter: the field name, the TagInfo
        /// descriptor and its own ID field. All three must change together when adding a new
        /// constant.
        /// </summary>
        [Register ("TIFF_TAG_COPYRIGHT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
            get {
                if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                    TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register name and the string passed to GetStaticFieldID both read
        /// TIFF_TAG_DATE_TIME, and they should stay the same.
        /// </summary>
        [Register ("TIFF_TAG_DATE_TIME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
            get {
                if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
                    TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading this property performs at most one field lookup in the lifetime of the cached
        /// ID, plus one field read per call.
        /// </summary>
        [Register ("TIFF_TAG_DOCUMENT_NAME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
            get {
                if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                    TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same ownership transfer as the others, so the caller gets a wrapper it does not
        /// have to release by hand.
        /// </summary>
        [Register ("TIFF_TAG_DOT_RANGE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
            get {
                if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                    TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The descriptor names a single TagInfo, so GetObject is used here rather than the array
        /// conversion used by AllTiffTags.
        /// </summary>
        [Register ("TIFF_TAG_EXTRA_SAMPLES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
            get {
                if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
                    TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup is keyed only by class_ref, the field name and the descriptor, so no other
        /// state affects which field is read.
        /// </summary>
        [Register ("TIFF_TAG_FILL_ORDER")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
            get {
                if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
                    TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TiffTagFreeByteCounts and TiffTagFreeOffsets below are separate fields that are resolved
        /// independently.
        /// </summary>
        [Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
            get {
                if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches into TIFF_TAG_FREE_OFFSETS_jfieldId, kept apart from the byte-counts ID above.
        /// </summary>
        [Register ("TIFF_TAG_FREE_OFFSETS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
            get {
                if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TiffTagGrayResponseCurve and TiffTagGrayResponseUnit share a prefix but read different
        /// Java fields.
        /// </summary>
        [Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
            get {
                if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
                    TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each property here keeps its own cached ID, as every other getter in this class does.
        /// </summary>
        [Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
            get {
                if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
                    TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Repeated reads cost one JNI field read each once the ID is cached.
        /// </summary>
        [Register ("TIFF_TAG_HALFTONE_HINTS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
            get {
                if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same lookup-then-read steps as every getter in this file, reading
        /// TIFF_TAG_HOST_COMPUTER.
        /// </summary>
        [Register ("TIFF_TAG_HOST_COMPUTER")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
            get {
                if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
                    TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The returned wrapper owns the local reference taken from GetStaticObjectField,
                // as in every getter above.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        } // end of class InterfaceConsts
    } // end of class TiffReader
}
