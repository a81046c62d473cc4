/*
 * Exposes static Java fields holding TagInfo objects, plus one TagInfo array, as read-only managed
 * properties of the bound AllTagConstants class. Every getter follows the same two steps. On first
 * use it resolves the Java field's JNI field ID against the shared class handle class_ref and
 * keeps it in a per-property static. On every call it then reads the static field through JNIEnv
 * and wraps the returned local reference as a managed object. The stored field IDs are the only
 * state the getters keep, and values are fetched afresh on each access. No call order is required,
 * because each getter resolves its own ID on demand.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Lang;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
    public abstract partial class AllTagConstants : global::Java.Lang.Object {

        /// <summary>
        /// The Register string must match the Java static field name exactly, since the binding
        /// runtime uses it to tie this managed property to that field. The C# property name may
        /// differ, as GpsTagGpsMeasureMode does, but the string may not.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
            // Read-only getter for one TagInfo constant. With no setter, managed code can read the
            // Java field but cannot replace it.
            get {
                // A zero ID means the field has not been resolved yet. After the first successful
                // lookup the stored ID is reused, so later calls skip the search by name and type
                // descriptor.
                if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
                // reference to the wrapper, so this getter does not release it itself, and
                // GetObject yields the TagInfo peer for the Java object.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as the property above, but keyed by its own field-ID static, so resolving
        /// this property neither resolves nor touches any other.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
            get {
                // Two threads that reach this check together both perform the lookup and both
                // store an ID for the same field, so either stored value serves later reads.
                if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The value is read at call time rather than kept, so each access returns a
                // wrapper for whatever object the Java field holds at that moment.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register string, the name given to GetStaticFieldID and the field-ID static all
        /// spell GPS_TAG_GPS_SATELLITES. If they drift apart, the lookup by name fails for this
        /// property alone.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_SATELLITES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
            get {
                // The descriptor passed with the name is the JNI type signature: L, then the
                // slash-separated class path, then a semicolon. It names a field of object type
                // TagInfo, not a primitive.
                if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The generic argument to GetObject fixes the returned type as TagInfo, so callers
                // need no cast.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GpsTagGpsSpeed and GpsTagGpsSpeedRef are two distinct Java fields with two distinct ID
        /// statics. Sharing one static between them would make whichever was read second return the
        /// other field's TagInfo.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
            get {
                // The lookup matches the whole field name, so GPS_TAG_GPS_SPEED never resolves to
                // GPS_TAG_GPS_SPEED_REF even though one name is a prefix of the other.
                if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for GPS_TAG_GPS_SPEED_REF. The _REF suffix is part of the Java field name and
        /// must appear identically in the attribute, the lookup string and the ID static.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
            get {
                // The lookup runs against class_ref, the class handle shared by every getter here.
                // That handle must refer to the Java class that declares these fields, or no ID is
                // found.
                if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for GPS_TAG_GPS_STATUS. Like its neighbours it resolves its ID lazily, so a
        /// program that never reads this property never pays for the lookup.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
            get {
                if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // TransferLocalRef makes the wrapper responsible for the local reference returned
                // by the read. That keeps repeated reads from piling up local references in the
                // current JNI frame.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for GPS_TAG_GPS_TIME_STAMP. The managed name drops the underscores and uses
        /// Pascal case, while the Register string keeps the Java spelling.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_TIME_STAMP")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
            get {
                if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each call crosses into the Java VM to read the field. A caller that needs this
                // tag many times can hold the returned TagInfo in a local instead of calling the
                // getter repeatedly.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for GPS_TAG_GPS_TRACK. It is resolved independently of GPS_TAG_GPS_TRACK_REF
        /// below, even though the two names share a prefix.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
            get {
                if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for GPS_TAG_GPS_TRACK_REF, with the same lazy ID caching and the same wrapping as
        /// the other single-tag getters.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
            get {
                if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The object is fetched and wrapped in one expression, so no raw handle outlives
                // this call.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for GPS_TAG_GPS_VERSION_ID. It is the last GPS getter in this group and follows
        /// the same lookup-then-read order.
        /// </summary>
        [global::Android.Runtime.Register ("GPS_TAG_GPS_VERSION_ID")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
            get {
                if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
                    GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The read must use the ID resolved just above. Passing another property's ID
                // would read a different static field of the same class.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property exposes a whole Java array of TagInfo, surfaced as
        /// IList&lt;TagInfo&gt; rather than as a single object.
        /// </summary>
        [global::Android.Runtime.Register ("ALL_TIFF_TAGS")]
        public unsafe static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
            get {
                // The descriptor begins with an opening bracket, the JNI mark for an array,
                // followed by the element type. The lookup succeeds only if the Java field is
                // declared as an array of TagInfo.
                if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
                    ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // JavaArray<TagInfo>.FromJniHandle turns the array handle into a managed IList and
                // takes over the local reference, as GetObject does for single values. A new list
                // wrapper is created on each read.
                return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_ARTIST, the first of the TIFF_TAG_ properties. These repeat the GPS
        /// getters' pattern against the same class_ref.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_ARTIST")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
            get {
                // Field-ID statics start out as zero, which is why zero serves as the
                // not-yet-resolved marker. A successful lookup yields a non-zero ID, so the check
                // stays false from then on.
                if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
                    TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_BITS_PER_SAMPLE. Its field-ID static belongs to this property only.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_BITS_PER_SAMPLE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
            get {
                if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
                    TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetObject returns null for a zero handle, so a Java field holding null reads as
                // null here rather than as an empty TagInfo.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_CELL_LENGTH. It is looked up separately from TIFF_TAG_CELL_WIDTH
        /// below, and the two are never fetched together.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_CELL_LENGTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
            get {
                if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_CELL_WIDTH, resolved through its own cached ID.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_CELL_WIDTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
            get {
                if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_COLOR_MAP. The descriptor names TagInfo, so the Java field must be
        /// declared with exactly that type for the lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_COLOR_MAP")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
            get {
                if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
                    TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_COMPRESSION, with the same lazy lookup followed by a fresh read on
        /// each call.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_COMPRESSION")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
            get {
                if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                    TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_COPYRIGHT. Reading it twice yields wrappers for the same Java object
        /// as long as the field is unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_COPYRIGHT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
            get {
                if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                    TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_DATE_TIME, which caches only the field ID and never the TagInfo
        /// value.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_DATE_TIME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
            get {
                if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
                    TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_DOCUMENT_NAME, resolved by its Java name on first use.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_DOCUMENT_NAME")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
            get {
                if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                    TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_DOT_RANGE, following the same two steps as every other single-tag
        /// property.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_DOT_RANGE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
            get {
                if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                    TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_EXTRA_SAMPLES. Its ID static is written only by this getter.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_EXTRA_SAMPLES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
            get {
                if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
                    TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_FILL_ORDER, read from the same class handle as the rest.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_FILL_ORDER")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
            get {
                if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
                    TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_FREE_BYTE_COUNTS. It is independent of TIFF_TAG_FREE_OFFSETS below,
        /// though the two names suggest a pair.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
            get {
                if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_FREE_OFFSETS, with its own cached field ID.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_FREE_OFFSETS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
            get {
                if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_GRAY_RESPONSE_CURVE. It and TIFF_TAG_GRAY_RESPONSE_UNIT below
        /// resolve separately.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
            get {
                if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
                    TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_GRAY_RESPONSE_UNIT, resolved on first read.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
            get {
                if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
                    TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_HALFTONE_HINTS, which follows the shared lookup-then-wrap path.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_HALFTONE_HINTS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
            get {
                if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_HOST_COMPUTER. Like the rest, it needs no prior call to any other
        /// getter.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_HOST_COMPUTER")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
            get {
                if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
                    TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_IMAGE_DESCRIPTION, whose ID stays cached for the life of the process
        /// once found.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
            get {
                if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
                    TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_IMAGE_LENGTH. It and TIFF_TAG_IMAGE_WIDTH below are separate fields
        /// with separate IDs.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_IMAGE_LENGTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
            get {
                if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_IMAGE_WIDTH, resolved independently of the length property above.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_IMAGE_WIDTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
            get {
                if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_INK_NAMES, looked up by its exact Java name.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_INK_NAMES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
            get {
                if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
                    TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_INK_SET, whose name shares the INK prefix with the property above
        /// but which resolves to a different field.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_INK_SET")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
            get {
                if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
                    TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_JPEG_ACTABLES. The Java name's ACTABLES spelling is matched as
        /// written.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_JPEG_ACTABLES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
            get {
                if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
                    TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_JPEG_DCTABLES, independent of the ACTABLES property above.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_JPEG_DCTABLES")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
            get {
                if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
                    TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_JPEG_INTERCHANGE_FORMAT. The whole-name match keeps it distinct from
        /// the _LENGTH field below.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
            get {
                if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
                    TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH, the longest field name here. Any
        /// typo in the lookup string would fail only this property.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
            get {
                if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
                    TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter for TIFF_TAG_JPEG_LOSSLESS_PREDICTORS, the last property in this part of the
        /// class.
        /// </summary>
        [global::Android.Runtime.Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
            get {
                // As in every getter here, the check and the assignment are not locked. A
                // concurrent first read repeats the lookup rather than blocking.
                if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
                    TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The returned TagInfo wraps the Java object read just now, with the local
                // reference owned by the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
