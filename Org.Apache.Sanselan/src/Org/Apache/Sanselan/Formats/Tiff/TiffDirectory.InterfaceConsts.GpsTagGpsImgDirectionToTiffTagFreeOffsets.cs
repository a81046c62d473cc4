/*
 * Exposes static TagInfo constants (GPS and TIFF tag descriptors) and one TagInfo array, all read
 * from static fields of the Java class referenced by class_ref, as managed properties of the
 * nested InterfaceConsts class. Each getter follows the same two steps. First it looks up and
 * caches the JNI field ID, using IntPtr.Zero to mean "not yet resolved". Then, on every access, it
 * reads the static field through JNI and wraps the returned local reference in a managed object.
 * The field IDs are the only state the getters keep between calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {

		#region InterfaceConsts
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The Register name, the string passed to GetStaticFieldID and the cached ID field all
			/// spell the same Java field, so renaming one without the others makes the lookup
			/// target the wrong or a missing field.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				// First access: GPS_TAG_GPS_IMG_DIRECTION_jfieldId is IntPtr.Zero, so the ID is
				// resolved and stored. Later accesses skip the lookup and only read the field.
				get {
					// IntPtr.Zero is the unresolved marker. A successful lookup never yields zero,
					// so the lookup runs once per field in the normal case.
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of it to the wrapper, so this code must not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the property above. Only the Java field name and the cached ID field
			/// differ.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				// The value is fetched again on every get rather than cached, so the result tracks
				// whatever the Java static field holds at the time of the call.
				get {
					// The ID is cached in its own field, separate from the
					// GPS_TAG_GPS_IMG_DIRECTION ID. Sharing one cache between properties would
					// return the wrong tag.
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field held null, the JNI read yields a zero handle and GetObject
					// returns null instead of a wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds the Java static GPS_TAG_GPS_LATITUDE field. The JNI descriptor on the lookup
			/// line must match the Java field's declared type exactly, or the lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				get {
					// Check-then-assign with no lock. A concurrent first access can simply perform
					// the lookup twice for the same field.
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument decides the managed wrapper type. It has to agree with
					// the TagInfo type named in the JNI descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Paired with GpsTagGpsLatitude and read independently. Neither getter touches the
			/// other's cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				get {
					// Resolution happens lazily here, on the first get, not when the class is
					// initialized.
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped object is built from the handle returned in this same call, so
					// ownership of that local reference passes directly to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_LONGITUDE with the same lazy-ID and read-each-time scheme.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
				get {
					// The lookup uses class_ref, so class_ref must already refer to the Java class
					// before any getter runs.
					if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads through the cached ID stored in the line above, so the assignment has
					// to precede this read on the first call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_LONGITUDE_REF. The descriptor string on the lookup line is the JNI
			/// form of the TagInfo class.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
				get {
					// Zero on first use triggers the lookup. Any later value is reused unchanged.
					if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a managed TagInfo wrapper around the current value of the Java
					// field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_MAP_DATUM in the same way as the other single-tag properties.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_MAP_DATUM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
				get {
					// Caches the ID so repeated reads avoid a name-based field search each time.
					if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Transfers the local reference into the wrapper, so repeated calls do not
					// accumulate local references here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_MEASURE_MODE.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
				get {
					// Lazy lookup guarded by the IntPtr.Zero sentinel.
					if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Field read plus wrap, performed on every access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_PROCESSING_METHOD.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
				get {
					// Resolves the ID only when the cache still holds zero.
					if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo reflects the Java field's value at this moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_SATELLITES.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SATELLITES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
				get {
					// Same sentinel check. The cache is specific to this field name.
					if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the field value. A null field gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_SPEED.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
				get {
					// Looks up the field ID the first time this getter runs.
					if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps, passing ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_SPEED_REF, read independently of GpsTagGpsSpeed.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
				get {
					// Checks its own cached ID, separate from the GPS_TAG_GPS_SPEED one.
					if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo for this field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_STATUS.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
				get {
					// Resolves the field ID lazily.
					if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the current value on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_TIME_STAMP.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TIME_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
				get {
					// The cached ID stays valid for later reads through the same class_ref.
					if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the returned handle with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_TRACK.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
				get {
					// First call resolves the ID. Subsequent calls skip straight to the read.
					if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped field value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_TRACK_REF.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
				get {
					// Uses its own cached ID field.
					if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds GPS_TAG_GPS_VERSION_ID.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_VERSION_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
				get {
					// Lazy lookup of the field ID.
					if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the field value for the caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the other properties, this binds an array field. It is exposed as an IList of
			/// TagInfo instead of a single wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_TIFF_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
				// The array is fetched again on every get, so the result reflects the Java field
				// at call time.
				get {
					// The descriptor starts with "[", the JNI marker for an array of TagInfo.
					// Using the single-object descriptor here would make the lookup fail.
					if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
						ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// JavaArray.FromJniHandle, not GetObject, turns the array handle into the
					// IList, taking ownership of the local reference via TransferLocalRef.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Back to single TagInfo fields. Binds TIFF_TAG_ARTIST.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
				get {
					// Resolves the ID once and caches it.
					if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the current field value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_BITS_PER_SAMPLE.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
				get {
					// Lazy ID lookup on first access.
					if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_CELL_LENGTH.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
				get {
					// Sentinel-guarded lookup.
					if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_CELL_WIDTH.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
				get {
					// Caches its own field ID.
					if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_COLOR_MAP.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
				get {
					// Looks up the ID only while the cache is zero.
					if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the handle, transferring ownership.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_COMPRESSION.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
				get {
					// Lazy field ID resolution.
					if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the current value as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_COPYRIGHT.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
				get {
					// First-use lookup, cached afterwards.
					if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_DATE_TIME.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DATE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
				get {
					// Resolves the field ID lazily.
					if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the current field value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_DOCUMENT_NAME.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
				get {
					// Sentinel check, then lookup.
					if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_DOT_RANGE.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
				get {
					// Caches the resolved ID.
					if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the field anew each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_EXTRA_SAMPLES.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
				get {
					// Lazy lookup.
					if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps and returns the field value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_FILL_ORDER.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
				get {
					// Resolves the ID on first use.
					if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_FREE_BYTE_COUNTS.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
				get {
					// Caches the ID in its own field.
					if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds TIFF_TAG_FREE_OFFSETS, the last property in this part of InterfaceConsts.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
				get {
					// Lazy, sentinel-guarded lookup, as for every other property here.
					if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the field and wraps it with ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		#endregion
	}
}
