/*
 * Exposes static fields of the Java TiffImageParser class as read-only properties of
 * InterfaceConsts, reading them through JNI. Most of the fields hold a single TagInfo, and one
 * holds a TagInfo array. Each getter finds its Java field ID from TiffImageParser.class_ref on
 * first use and stores it in that property's own ID field. It then reads the field's current value
 * on every call and wraps the returned local reference as a managed object. The stored IDs are the
 * only state kept between calls. The getters do not depend on each other and can be called in any
 * order, but class_ref must already refer to the Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser {

		static public partial class InterfaceConsts {

			/// <summary>
			/// The registered name is the Java field this property binds to, and it matches the
			/// name string passed to GetStaticFieldID below. Renaming one without the other breaks
			/// the binding.
			/// </summary>
			[Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				// The tag object itself is not cached, so each read costs one JNI field access and
				// one wrapper lookup. Callers in tight loops can keep the result in a local
				// variable.
				get {
					// IntPtr.Zero means the field ID has not been found yet. The lookup by name
					// and type runs on the first call, and later calls reuse the stored ID.
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A static field is read against the class handle rather than an instance, so
					// no Java object is needed. The result is a JNI local reference that is valid
					// only on the calling thread.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which takes over
					// releasing it, so repeated reads do not build up local references. A Java
					// null arrives as IntPtr.Zero and comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This ID is cached apart from the one for GPS_TAG_GPS_IMG_DIRECTION above, so each
			/// property resolves its own field once.
			/// </summary>
			[Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				get {
					// The descriptor states that the field holds an
					// org.apache.sanselan.formats.tiff.constants.TagInfo reference. JNI matches
					// the name and the descriptor together, so a mismatch in either one makes the
					// lookup fail.
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId);
					// After this call __ret is not used again, because GetObject now owns the
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is declared on TiffImageParser, even though this property sits in the
			/// nested InterfaceConsts class. That is why class_ref comes from the outer class.
			/// </summary>
			[Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				get {
					// The lookup must come before the read, because the read uses the ID that this
					// step stores.
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A field ID only means something together with the class it was found on, so
					// the same class_ref is passed to both the lookup and the read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_LATITUDE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				get {
					// The ID field is only written when GetStaticFieldID returns. A first lookup
					// that throws leaves it at IntPtr.Zero, and the next call tries again.
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField is used because the field's type is a reference type.
					// Reading a primitive field would need the matching typed call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
				get {
					if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId);
					// The wrapper is requested as TagInfo, matching the type named in the
					// descriptor above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
				// There is no setter, so managed code cannot assign this Java field through the
				// property.
				get {
					if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read at call time, so if Java code assigns a new object to the
					// field, the next read returns a wrapper for that object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_MAP_DATUM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
				get {
					// The field name string here must stay identical to the one in the Register
					// attribute on this property.
					if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_MEASURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
				get {
					if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId);
					// The returned TagInfo wraps the Java object that the field referred to at the
					// moment of the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
				get {
					// The lookup happens here, inside the getter, rather than when the type is
					// loaded. A missing Java field only shows up when this property is first read.
					if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_SATELLITES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
				get {
					// This check runs on every call, but after the first successful lookup only
					// the field read and the wrap follow.
					if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_SATELLITES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_SPEED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
				get {
					if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_SPEED_jfieldId);
					// As with the other TagInfo getters, ownership of the local reference passes
					// to GetObject together with the handle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
				get {
					// The descriptor for this field is the same TagInfo type signature used by all
					// the single-tag properties here.
					if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_STATUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
				get {
					// An ID that is resolved once keeps working for later reads of
					// GPS_TAG_GPS_STATUS on any thread. Only the returned local reference is
					// limited to one thread.
					if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_STATUS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_TIME_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
				get {
					if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId);
					// A field holding null gives a null result here, so callers should check
					// before using the tag.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_TRACK")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
				get {
					if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_TRACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
				get {
					// The ID for GPS_TAG_GPS_TRACK_REF is kept apart from the one for
					// GPS_TAG_GPS_TRACK, just above.
					if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("GPS_TAG_GPS_VERSION_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
				get {
					if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This is the last of the single-tag GPS fields, and the same three steps
					// apply: find the ID once, read the field, then wrap the result.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the only property here whose Java field is an array. It is exposed as an
			/// IList of TagInfo instead of a single tag.
			/// </summary>
			[Android.Runtime.Register ("ALL_TIFF_TAGS")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
				get {
					// The leading "[" in the descriptor marks a one-dimensional array of TagInfo.
					// Looking up ALL_TIFF_TAGS with the plain TagInfo descriptor would fail,
					// because the type must match.
					if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
						ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The handle refers to the Java array object itself, not to any one element.
					// The elements are reached through the wrapper built below.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, ALL_TIFF_TAGS_jfieldId);
					// JavaArray.FromJniHandle, rather than GetObject, turns the array handle into
					// the list, and it takes ownership of the local reference in the same way.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
				get {
					// This is the first of the TIFF_TAG fields. The lookup and read steps are the
					// same as for the GPS tags, only the field name differs.
					if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_ARTIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
				get {
					// The name string and the Register attribute both spell
					// TIFF_TAG_BITS_PER_SAMPLE, and the two must be kept in step.
					if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
				get {
					if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID for TIFF_TAG_CELL_LENGTH is cached apart from the one for
					// TIFF_TAG_CELL_WIDTH below, even though the two properties are alike.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_CELL_LENGTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
				get {
					if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_CELL_WIDTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
				get {
					if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read through class_ref on each call, and the ID found here is
					// reused.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_COLOR_MAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
				get {
					if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TagInfo returned for TIFF_TAG_COMPRESSION is a managed wrapper around
					// the Java object that the field held at the time of the read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_COMPRESSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
				get {
					if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_COPYRIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_DATE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
				get {
					// A failed first lookup of TIFF_TAG_DATE_TIME leaves the ID at IntPtr.Zero, so
					// the lookup is tried again on the next read.
					if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_DATE_TIME_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
				get {
					if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId);
					// GetObject receives the handle together with TransferLocalRef, so this getter
					// does not release the local reference itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
				get {
					if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_DOT_RANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
				get {
					// The TagInfo descriptor used here must match the declared type of the Java
					// field, or the first read fails.
					if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
				get {
					if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_FILL_ORDER_jfieldId);
					// A null Java value yields a null TagInfo here as well, so callers should
					// check for null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
				get {
					// The ID for TIFF_TAG_FREE_BYTE_COUNTS is kept apart from the one for
					// TIFF_TAG_FREE_OFFSETS below.
					if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last single-tag property here. Its ID is resolved on its own first read,
			/// independently of the other tags.
			/// </summary>
			[Android.Runtime.Register ("TIFF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
				get {
					if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageParser.class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As above, the static read needs only the class handle and the cached ID, and
					// it returns a local reference that the next line hands over to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (TiffImageParser.class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
