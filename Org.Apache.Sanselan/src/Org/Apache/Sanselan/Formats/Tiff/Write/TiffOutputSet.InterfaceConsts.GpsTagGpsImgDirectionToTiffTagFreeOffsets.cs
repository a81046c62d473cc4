/*
 * Exposes Java static constants as read-only C# static properties of the nested InterfaceConsts
 * class: many TagInfo fields and one TagInfo array. Every getter works in two steps. On first use
 * it looks up a JNI static field ID by Java field name and type descriptor and stores it in that
 * property's own ID field. On every call it reads the field through class_ref and wraps the
 * returned local reference as a managed object. The only shared state is class_ref and the
 * per-field IDs, and no call order is needed because each getter resolves its own ID when it is
 * first read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	public sealed partial class TiffOutputSet : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_IMG_DIRECTION']"
			[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				// Each read goes back to the JVM. Only the field ID is cached, so the returned
				// TagInfo reflects whatever GPS_TAG_GPS_IMG_DIRECTION holds at call time.
				get {
					// IntPtr.Zero marks the ID as not yet resolved. The first read pays for the
					// lookup by name and type, and later reads skip straight to the field access.
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero) {
						// The name must match the Java field exactly. The descriptor is the JNI
						// form of the field's type: L, then the class path with slashes, then a
						// semicolon. If either differs from the Java declaration, the lookup
						// fails.
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// hands it to GetObject, so the wrapper owns it and this getter must not free
					// it. A Java null comes back as a zero handle, and GetObject then returns
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_IMG_DIRECTION_REF']"
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				get {
					// Each property keeps its own ID field. Resolving GPS_TAG_GPS_IMG_DIRECTION
					// above does not resolve this one, so its first read does its own lookup.
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This is the same read-and-wrap as the other TagInfo getters: the value is
					// never cached, only the field ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_LATITUDE']"
			[Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				get {
					// If GetStaticFieldID throws, the assignment never happens and the ID stays
					// zero, so the next read of GpsTagGpsLatitude tries the lookup again.
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// TransferLocalRef makes the wrapper the owner of the local reference from the
					// static field read, so the getter must not delete that reference itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_LATITUDE_REF']"
			[Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				get {
					// Two threads reading at once may both see zero and both run the lookup. Each
					// stores an ID for the same field, so later reads still resolve
					// GPS_TAG_GPS_LATITUDE_REF whichever write lands last.
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The field is read fresh on every call. A caller that needs it repeatedly can
					// keep the returned TagInfo instead of paying for a JNI read and a wrap each
					// time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_LONGITUDE']"
			[Register ("GPS_TAG_GPS_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
				get {
					// The zero check is the whole cache, with no lock or flag, just the stored ID
					// compared against IntPtr.Zero.
					if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// A Java null in GPS_TAG_GPS_LONGITUDE arrives as a zero handle and GetObject
					// returns null for it, so callers should expect null rather than an exception.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_LONGITUDE_REF']"
			[Register ("GPS_TAG_GPS_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
				get {
					// The lookup runs against class_ref, the same class handle every getter here
					// uses, and the ID it returns is only meaningful together with that class.
					if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The generic argument fixes the wrapper's managed type as TagInfo, which
					// matches the descriptor passed to the lookup above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_MAP_DATUM']"
			[Register ("GPS_TAG_GPS_MAP_DATUM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
				get {
					// The lookup runs only on the first read. After that, the stored ID turns
					// every later access into a single static field read.
					if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Ownership of the local reference passes to GetObject, which is why nothing
					// after this call frees it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_MEASURE_MODE']"
			[Register ("GPS_TAG_GPS_MEASURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
				get {
					// The string GPS_TAG_GPS_MEASURE_MODE is also the name given to the Register
					// attribute. The two must stay in step, because the lookup goes by this string
					// and not by the property name.
					if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Each call creates or fetches a managed wrapper for the current Java value,
					// and the getter adds no caching beyond the field ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_PROCESSING_METHOD']"
			[Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
				get {
					// This field stays unresolved until its first read, so a program that never
					// reads GpsTagGpsProcessingMethod never performs this lookup.
					if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This reads GPS_TAG_GPS_PROCESSING_METHOD through the cached ID and wraps it
					// as TagInfo, handing the local reference over to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_SATELLITES']"
			[Register ("GPS_TAG_GPS_SATELLITES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
				get {
					// Because resolution is lazy, the cost of looking up GPS_TAG_GPS_SATELLITES
					// lands on its first read rather than on earlier code.
					if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The value is fetched again on each call, so a change to the Java static
					// field shows up on the next read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_SPEED']"
			[Register ("GPS_TAG_GPS_SPEED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
				get {
					// Zero is taken to mean not yet resolved, so any non-zero ID stored here is
					// reused as it is.
					if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This follows the same pattern: a static object read through class_ref, the
					// local reference transferred, and a TagInfo wrapper returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_SPEED_REF']"
			[Register ("GPS_TAG_GPS_SPEED_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
				get {
					// The descriptor names org.apache.sanselan.formats.tiff.constants.TagInfo in
					// JNI form. It must describe the field's declared type exactly, not a subtype
					// of it, or the lookup fails.
					if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This returns null when the Java field holds null, and otherwise a TagInfo
					// wrapper that owns the reference read here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_STATUS']"
			[Register ("GPS_TAG_GPS_STATUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
				get {
					// This getter never clears the ID, so once it is set it is reused on every
					// later read.
					if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// There is no try or catch here, so any exception raised by the JNI calls
					// propagates to whoever read GpsTagGpsStatus.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_TIME_STAMP']"
			[Register ("GPS_TAG_GPS_TIME_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
				get {
					// GPS_TAG_GPS_TIME_STAMP is resolved only while its ID is still zero.
					if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// With TransferLocalRef, the wrapper rather than this getter is responsible
					// for the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_TRACK']"
			[Register ("GPS_TAG_GPS_TRACK")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
				get {
					if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero) {
						// The field name and descriptor together identify the field. A Java class
						// cannot have two fields with one name, but the type must still match for
						// the lookup to succeed.
						GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This returns a TagInfo wrapper for GPS_TAG_GPS_TRACK, or null if the Java
					// field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_TRACK_REF']"
			[Register ("GPS_TAG_GPS_TRACK_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
				get {
					// This ID cache is independent of GpsTagGpsTrack's, even though the two names
					// share a prefix.
					if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The local reference from GPS_TAG_GPS_TRACK_REF goes straight into GetObject,
					// which takes it over.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='GPS_TAG_GPS_VERSION_ID']"
			[Register ("GPS_TAG_GPS_VERSION_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
				get {
					// The lookup happens on the first read and the ID is reused afterwards, just
					// as in every other getter here.
					if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Each call reads GPS_TAG_GPS_VERSION_ID again and wraps it as TagInfo, with
					// the wrapper owning the transferred reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='ALL_TIFF_TAGS']"
			[Register ("ALL_TIFF_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
				// Unlike the TagInfo getters, this one returns an IList of TagInfo built over a
				// Java array, and it reads the field again on every call.
				get {
					// This ID cache is separate from those of the single TagInfo fields, so
					// resolving ALL_TIFF_TAGS does not resolve any of them, or the reverse.
					if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero) {
						// The leading [ in the descriptor marks an array of TagInfo. Without it
						// the lookup would ask for a single TagInfo field and fail against a field
						// declared as an array.
						ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// JavaArray of TagInfo, through FromJniHandle, turns the array handle into the
					// IList returned here. TransferLocalRef gives it the local reference, so the
					// getter frees nothing itself.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_ARTIST']"
			[Register ("TIFF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
				get {
					// This is a single TagInfo field again, so the descriptor is the plain L form
					// without the array marker used for ALL_TIFF_TAGS.
					if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero) {
						TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This wraps the current value of TIFF_TAG_ARTIST, and a Java null gives null
					// here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_BITS_PER_SAMPLE']"
			[Register ("TIFF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
				get {
					// Resolution is per property, so reading AllTiffTags first does not resolve
					// this field's ID.
					if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero) {
						TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Reference ownership passes to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_CELL_LENGTH']"
			[Register ("TIFF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
				get {
					// Zero means unresolved. If the lookup throws, the ID stays zero and the next
					// read tries again.
					if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero) {
						TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This reads TIFF_TAG_CELL_LENGTH and returns it as TagInfo, with nothing
					// cached but the ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_CELL_WIDTH']"
			[Register ("TIFF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
				get {
					// The string here is the registered Java field name, not the C# property name
					// TiffTagCellWidth.
					if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero) {
						TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This is the same read and wrap as TiffTagCellLength, but through its own ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_COLOR_MAP']"
			[Register ("TIFF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
				get {
					// TIFF_TAG_COLOR_MAP is looked up once, on the first read.
					if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero) {
						TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetObject may return an existing managed peer for the Java object rather
					// than a new one, and this getter does not depend on which.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_COMPRESSION']"
			[Register ("TIFF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
				get {
					// The ID is resolved once through class_ref and stays tied to that class.
					if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero) {
						TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Every call reads TIFF_TAG_COMPRESSION from the JVM, so each repeated read
					// costs a JNI call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_COPYRIGHT']"
			[Register ("TIFF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
				get {
					if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero) {
						// Both strings must match the Java declaration exactly, including case.
						// Because resolution is lazy, a mismatch shows up on the first read rather
						// than earlier.
						TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This returns the wrapped TagInfo, or null if the Java field holds null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_DATE_TIME']"
			[Register ("TIFF_TAG_DATE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
				get {
					// The lookup runs only while TIFF_TAG_DATE_TIME has no stored ID.
					if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero) {
						TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The local reference is handed to the wrapper, which is then responsible for
					// it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_DOCUMENT_NAME']"
			[Register ("TIFF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
				get {
					// TIFF_TAG_DOCUMENT_NAME is resolved on its first read only.
					if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero) {
						TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This is read fresh on every call, with no caching of the value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_DOT_RANGE']"
			[Register ("TIFF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
				get {
					// Each ID belongs to one property, so this lookup is independent of every
					// other getter here.
					if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero) {
						TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This returns TIFF_TAG_DOT_RANGE as TagInfo, or null for a Java null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_EXTRA_SAMPLES']"
			[Register ("TIFF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
				get {
					// If GetStaticFieldID throws here, nothing is stored and the next read retries
					// the lookup.
					if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero) {
						TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This wraps the current value, with ownership of the reference moving to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_FILL_ORDER']"
			[Register ("TIFF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
				get {
					// The lookup for TIFF_TAG_FILL_ORDER is skipped once its ID is non-zero.
					if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero) {
						TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// No try or catch is present, so exceptions from either JNI call reach the
					// caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_FREE_BYTE_COUNTS']"
			[Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
				get {
					// This resolves TIFF_TAG_FREE_BYTE_COUNTS lazily, against the same class_ref
					// as all the other getters.
					if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero) {
						TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Every call reads the field again and hands its local reference over to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='TIFF_TAG_FREE_OFFSETS']"
			[Register ("TIFF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
				// This getter has the same lazy-ID-then-read shape as every other getter in
				// InterfaceConsts.
				get {
					// IntPtr.Zero means TIFF_TAG_FREE_OFFSETS has not been resolved yet.
					if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero) {
						// The name and descriptor must match the Java field exactly for this
						// first-read lookup to succeed.
						TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This returns a TagInfo wrapper, or null, for the value the Java field holds
					// at the time of the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
