/*
 * Exposes Java static fields that hold TagInfo values, plus one TagInfo array, as read-only C#
 * properties through the Android JNI bridge. Each property has a private static IntPtr that caches
 * its JNI field ID. On the first get, the ID is resolved by field name and type descriptor against
 * class_ref, and later gets reuse it. Every get then reads the Java static field again and wraps
 * the returned local reference as a managed object, taking ownership of that reference. No field
 * value is kept on the managed side, so the only shared state is class_ref and the cached field
 * IDs.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw=true)]
	public abstract partial class TiffConstants : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java static field GPS_TAG_GPS_MEASURE_MODE. IntPtr.Zero
		/// means it has not been resolved yet, and the getter below fills it on first use.
		/// </summary>
		static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;

		/// <summary>
		/// The Register attribute names the Java field this property stands for, which lets the
		/// binding runtime match the managed member to its Java counterpart.
		/// </summary>
		[Register ("GPS_TAG_GPS_MEASURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
			// Each get makes at most two JNI calls: a one-time field ID lookup, and a field read
			// that happens on every access.
			get {
				// Lazy resolution: the lookup by name and descriptor runs only while the cached ID
				// is still zero. For example, the first get finds IntPtr.Zero and stores the
				// resolved ID, and a second get skips straight to the field read.
				if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a local JNI reference. TransferLocalRef hands
				// ownership of it to GetObject, so the caller must not release it, and the result
				// is typed as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_PROCESSING_METHOD. It follows the same
		/// zero-means-unresolved rule as the other cached IDs in this class.
		/// </summary>
		static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;

		[Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
			get {
				// The descriptor Lorg/apache/sanselan/formats/tiff/constants/TagInfo; is JNI
				// notation for a single object of that class. Both the name and the descriptor
				// must match the Java field exactly, or the JNI lookup fails with
				// NoSuchFieldError.
				if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The Java field is read on every access rather than once. As a result, a later
				// change to that static field on the Java side is seen by the next get.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_SATELLITES. It is written only by the getter below, and
		/// only once it has been resolved.
		/// </summary>
		static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;

		[Register ("GPS_TAG_GPS_SATELLITES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
			get {
				// The zero check is the only guard around the lookup. When the ID is already set,
				// no lookup call is made.
				if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID cached above is passed together with class_ref, because JNI field IDs are
				// used alongside the class they were resolved from.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_SPEED. It is kept per field because each JNI field ID
		/// identifies exactly one field of the class.
		/// </summary>
		static IntPtr GPS_TAG_GPS_SPEED_jfieldId;

		[Register ("GPS_TAG_GPS_SPEED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
			get {
				// This step must run before the read below. Passing a zero field ID to
				// GetStaticObjectField is not a valid JNI call.
				if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper is created from a reference this getter owns through
				// TransferLocalRef. That keeps local references from piling up across repeated
				// gets.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_SPEED_REF. It is separate from the GPS_TAG_GPS_SPEED
		/// cache even though the names share a prefix.
		/// </summary>
		static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;

		[Register ("GPS_TAG_GPS_SPEED_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
			get {
				// The string passed here has to be the Java field name as written, including
				// underscores and capitals. The managed property name plays no part in the lookup.
				if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a fresh managed view of the Java object on every call. Callers that need
				// the value repeatedly can keep the returned TagInfo instead of calling the getter
				// again.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_STATUS. It starts as the default IntPtr.Zero, which the
		/// getter treats as not yet resolved.
		/// </summary>
		static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

		[Register ("GPS_TAG_GPS_STATUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
			get {
				// First access resolves and stores the ID; every later access in the process
				// reuses it.
				if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read uses class_ref and the cached ID together. GetObject then turns the raw
				// JNI handle into a TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_TIME_STAMP. Like the other caches, it holds a JNI ID and
		/// not the TagInfo value itself.
		/// </summary>
		static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;

		[Register ("GPS_TAG_GPS_TIME_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
			get {
				// The descriptor pins the expected Java type to TagInfo. If the Java field were
				// declared with another type, this lookup would not find it.
				if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject is typed to TagInfo, which matches the descriptor used in the lookup
				// above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_TRACK. It is filled lazily on the first get.
		/// </summary>
		static IntPtr GPS_TAG_GPS_TRACK_jfieldId;

		[Register ("GPS_TAG_GPS_TRACK")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
			get {
				// Because the cache is checked and then written without a lock, two threads
				// getting this property at the same moment may both run the lookup. The later
				// write overwrites the earlier one.
				if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference moves into the returned wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_TRACK_REF. It is distinct from the GPS_TAG_GPS_TRACK
		/// cache above.
		/// </summary>
		static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;

		[Register ("GPS_TAG_GPS_TRACK_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
			get {
				// The lookup happens once per process for this field, while the cached value is
				// still IntPtr.Zero.
				if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo currently stored in the Java field GPS_TAG_GPS_TRACK_REF.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GPS_TAG_GPS_VERSION_ID, the last of the GPS-prefixed fields bound
		/// here.
		/// </summary>
		static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;

		[Register ("GPS_TAG_GPS_VERSION_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
			get {
				// This getter follows the same resolve-once pattern as the other GPS properties;
				// only the field name differs.
				if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The Java field is read on every access. The reference is then wrapped as
				// TagInfo, and ownership is transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for ALL_TIFF_TAGS, the only field in this class whose Java type is an
		/// array.
		/// </summary>
		static IntPtr ALL_TIFF_TAGS_jfieldId;

		/// <summary>
		/// Unlike the other properties, this one returns the whole TagInfo array as an IList. It
		/// does not return a single TagInfo.
		/// </summary>
		[Register ("ALL_TIFF_TAGS")]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
			get {
				// The leading [ in the descriptor is JNI notation for an array, here an array of
				// TagInfo objects. Using the single-object descriptor instead would not match this
				// field.
				if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
					ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// JavaArray<TagInfo>.FromJniHandle builds the IList from the array reference, and
				// TransferLocalRef gives it ownership of that local reference. Each get reads the
				// Java field and builds a new list object.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_ARTIST. This is the first of the TIFF-prefixed fields, which
		/// use the same lazy lookup as the GPS fields.
		/// </summary>
		static IntPtr TIFF_TAG_ARTIST_jfieldId;

		[Register ("TIFF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
			get {
				// The name string must match the Java static field. Renaming the C# property has
				// no effect on this lookup.
				if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
					TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter returns a TagInfo wrapper built from a local reference that it takes
				// ownership of.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_BITS_PER_SAMPLE.
		/// </summary>
		static IntPtr TIFF_TAG_BITS_PER_SAMPLE_jfieldId;

		[Register ("TIFF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
			get {
				// The ID is resolved on first use and stays cached for every later get.
				if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
					TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The same read-and-wrap step as the properties above, applied to
				// TIFF_TAG_BITS_PER_SAMPLE.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_CELL_LENGTH. It is independent of the TIFF_TAG_CELL_WIDTH
		/// cache that follows.
		/// </summary>
		static IntPtr TIFF_TAG_CELL_LENGTH_jfieldId;

		[Register ("TIFF_TAG_CELL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
			get {
				// Each getter checks only its own cached ID, so resolving one field never resolves
				// another.
				if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_CELL_WIDTH.
		/// </summary>
		static IntPtr TIFF_TAG_CELL_WIDTH_jfieldId;

		[Register ("TIFF_TAG_CELL_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
			get {
				if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The current Java value is read on each call, with no value cached on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_COLOR_MAP.
		/// </summary>
		static IntPtr TIFF_TAG_COLOR_MAP_jfieldId;

		[Register ("TIFF_TAG_COLOR_MAP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
			get {
				// The descriptor is the single-object TagInfo form, the same one every property
				// here uses except AllTiffTags.
				if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
					TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_COMPRESSION.
		/// </summary>
		static IntPtr TIFF_TAG_COMPRESSION_jfieldId;

		[Register ("TIFF_TAG_COMPRESSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
			get {
				if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
					TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter wraps the handle as TagInfo and, through TransferLocalRef, takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_COPYRIGHT.
		/// </summary>
		static IntPtr TIFF_TAG_COPYRIGHT_jfieldId;

		[Register ("TIFF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
			get {
				// Only a zero ID triggers the lookup. Once it is set, the value is never reset
				// here.
				if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
					TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_DATE_TIME.
		/// </summary>
		static IntPtr TIFF_TAG_DATE_TIME_jfieldId;

		[Register ("TIFF_TAG_DATE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
			get {
				if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
					TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every get performs one JNI field read, plus the lookup the first time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_DOCUMENT_NAME.
		/// </summary>
		static IntPtr TIFF_TAG_DOCUMENT_NAME_jfieldId;

		[Register ("TIFF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
			get {
				// The name and descriptor together identify the field; an error in either makes
				// the lookup fail instead of returning an ID.
				if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
					TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_DOT_RANGE.
		/// </summary>
		static IntPtr TIFF_TAG_DOT_RANGE_jfieldId;

		[Register ("TIFF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
			get {
				if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
					TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo currently held in the Java field TIFF_TAG_DOT_RANGE.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_EXTRA_SAMPLES.
		/// </summary>
		static IntPtr TIFF_TAG_EXTRA_SAMPLES_jfieldId;

		[Register ("TIFF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
			get {
				// This getter uses the same lazy, per-field resolution as every scalar property in
				// the class.
				if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_FILL_ORDER.
		/// </summary>
		static IntPtr TIFF_TAG_FILL_ORDER_jfieldId;

		[Register ("TIFF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
			get {
				if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
					TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference moves into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_FREE_BYTE_COUNTS.
		/// </summary>
		static IntPtr TIFF_TAG_FREE_BYTE_COUNTS_jfieldId;

		[Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
			get {
				// The lookup is resolved on first use against class_ref, the class handle shared
				// by all getters here.
				if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_FREE_OFFSETS.
		/// </summary>
		static IntPtr TIFF_TAG_FREE_OFFSETS_jfieldId;

		[Register ("TIFF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
			get {
				if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo wrapper; the field is read again on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_GRAY_RESPONSE_CURVE.
		/// </summary>
		static IntPtr TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId;

		[Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
			get {
				// The first get stores a non-zero ID, so later gets go straight to the read.
				if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
					TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_GRAY_RESPONSE_UNIT. It is kept separate from the
		/// GRAY_RESPONSE_CURVE cache.
		/// </summary>
		static IntPtr TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId;

		[Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
			get {
				if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
					TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter reads the field with the cached ID and wraps the result as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_HALFTONE_HINTS.
		/// </summary>
		static IntPtr TIFF_TAG_HALFTONE_HINTS_jfieldId;

		[Register ("TIFF_TAG_HALFTONE_HINTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
			get {
				// The Java field name in this string is what the lookup uses; the managed name is
				// not consulted.
				if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_HOST_COMPUTER.
		/// </summary>
		static IntPtr TIFF_TAG_HOST_COMPUTER_jfieldId;

		[Register ("TIFF_TAG_HOST_COMPUTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
			get {
				if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
					TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is transferred to GetObject and not released by this getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_IMAGE_DESCRIPTION.
		/// </summary>
		static IntPtr TIFF_TAG_IMAGE_DESCRIPTION_jfieldId;

		[Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
			get {
				// The lookup runs only while the cached ID is IntPtr.Zero.
				if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_IMAGE_LENGTH.
		/// </summary>
		static IntPtr TIFF_TAG_IMAGE_LENGTH_jfieldId;

		[Register ("TIFF_TAG_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
			get {
				if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo currently held in TIFF_TAG_IMAGE_LENGTH, read afresh on this
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_IMAGE_WIDTH.
		/// </summary>
		static IntPtr TIFF_TAG_IMAGE_WIDTH_jfieldId;

		[Register ("TIFF_TAG_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
			get {
				// The ID is resolved once and reused, following the same rule as
				// TIFF_TAG_IMAGE_LENGTH above.
				if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_INK_NAMES.
		/// </summary>
		static IntPtr TIFF_TAG_INK_NAMES_jfieldId;

		[Register ("TIFF_TAG_INK_NAMES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
			get {
				if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
					TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter wraps the JNI handle as TagInfo and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_INK_SET. It is independent of the INK_NAMES cache.
		/// </summary>
		static IntPtr TIFF_TAG_INK_SET_jfieldId;

		[Register ("TIFF_TAG_INK_SET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
			get {
				// Lazy lookup by exact Java name and the TagInfo descriptor.
				if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
					TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_JPEG_ACTABLES.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_ACTABLES_jfieldId;

		[Register ("TIFF_TAG_JPEG_ACTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
			get {
				if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every access reads the Java field again and returns a TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_JPEG_DCTABLES.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_DCTABLES_jfieldId;

		[Register ("TIFF_TAG_JPEG_DCTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
			get {
				// The name must keep the Java casing DCTABLES, even though the property is spelled
				// Dctables.
				if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_JPEG_INTERCHANGE_FORMAT.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId;

		[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
			get {
				// The lookup is resolved on first use. It is a separate ID from the
				// INTERCHANGE_FORMAT_LENGTH field that follows.
				if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId;

		[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
			get {
				if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter reads the field with its own cached ID; sharing IDs between similarly
				// named fields would read the wrong value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TIFF_TAG_JPEG_LOSSLESS_PREDICTORS, the last field bound in this part
		/// of the class.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId;

		[Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
			get {
				// The getter resolves the ID on its first call, with the same zero check and
				// descriptor as the other scalar properties.
				if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The last step reads the field, transfers ownership of the local reference, and
				// returns the TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
