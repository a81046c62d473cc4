/*
 * Exposes Java static TagInfo fields of the Java class
 * org/apache/sanselan/formats/tiff/write/TiffImageWriterBase to C# as read-only static properties
 * of the nested InterfaceConsts class, covering a run of GPS tags, the ALL_TIFF_TAGS array and a
 * run of TIFF tags. Every getter follows the same two steps: it looks up the JNI field ID through
 * class_ref on first use and caches it in its own *_jfieldId field, then on every call reads the
 * field's current value from Java and wraps the returned local reference as a managed object. The
 * only state shared between properties is class_ref; each property owns its ID cache. No call
 * order is required, since each getter sets up its own ID.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {


		public static partial class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_LATITUDE_REF']"
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
				// The ID is resolved at most once per successful lookup, but the TagInfo itself is
				// never cached, so every read of this property makes a fresh call into Java and
				// builds or finds a managed wrapper.
				get {
					// IntPtr.Zero marks an ID not yet resolved; after a successful lookup the
					// check is skipped and the stored ID is reused for each later access.
					if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero) {
						// Both the field name and the JNI type signature must match the Java
						// declaration exactly; the "L...;" form names a single object of class
						// TagInfo. If they do not match, the lookup fails, the cache stays at zero
						// and the next access tries again.
						GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetStaticObjectField returns a JNI local reference; TransferLocalRef gives
					// ownership of it to GetObject, so the caller never has to delete the handle
					// itself.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_LONGITUDE']"
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
				// Same pattern as the property above, bound to GPS_TAG_GPS_DEST_LONGITUDE. It uses
				// its own ID field, so resolving one property never fills in another.
				get {
					// The check and the assignment are not locked. Two threads that read zero at
					// the same time may both run the lookup, and each stores an ID for the same
					// field.
					if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero) {
						// Renaming the C# property is harmless, but this string literal selects
						// the Java field; editing it points the getter at a different field.
						GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Because the value is read on each call, a later reassignment of the static
					// field on the Java side is seen by the next access.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_LONGITUDE_REF']"
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
				// Lazily binds to GPS_TAG_GPS_DEST_LONGITUDE_REF; the getter has no setter, so C#
				// code can read this constant but not replace it.
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero) {
						// The signature string is the same for every TagInfo property here. Only
						// the name differs, and copying a block without updating the name would
						// bind two properties to one field.
						GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetObject's type argument must agree with the signature above. Asking for a
					// different managed type than the Java field holds would give a wrapper of the
					// wrong kind.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DIFFERENTIAL']"
			[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
				// Reads GPS_TAG_GPS_DIFFERENTIAL, with the ID resolved on first use.
				get {
					if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero) {
						// class_ref identifies the Java class that declares the field, and
						// GetStaticFieldID searches that class for a static field with this name
						// and type.
						GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The local reference is consumed inside this expression, so nothing needs
					// releasing after the return.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DOP']"
			[Register ("GPS_TAG_GPS_DOP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
				// Reads GPS_TAG_GPS_DOP through the cached-ID path; the first access pays for the
				// lookup, and later ones only read the field.
				get {
					if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero) {
						// A failed lookup leaves GPS_TAG_GPS_DOP_jfieldId at zero, so the cost is
						// paid again on the next call rather than cached as a failure.
						GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_IMG_DIRECTION']"
			[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				// Binds GPS_TAG_GPS_IMG_DIRECTION; the Register attribute above carries the Java
				// field name that ties this property to its Java counterpart.
				get {
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Each call returns the object the Java field holds at that moment, wrapped
					// for managed use.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_IMG_DIRECTION_REF']"
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				// Binds GPS_TAG_GPS_IMG_DIRECTION_REF using the same lazy lookup as its
				// neighbours.
				get {
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero) {
						// The "_REF" suffix is part of the Java name, and dropping it would bind
						// to GPS_TAG_GPS_IMG_DIRECTION instead.
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_LATITUDE']"
			[Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				// Reads GPS_TAG_GPS_LATITUDE; like every getter here, it does no validation of its
				// own and returns whatever the Java field holds.
				get {
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero) {
						// The lookup result is stored before the read below, so a successful
						// lookup is never repeated even if the following read throws.
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_LATITUDE_REF']"
			[Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				// Binds GPS_TAG_GPS_LATITUDE_REF, the companion of the latitude property above,
				// through its own cached ID.
				get {
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Ownership of the local reference passes to GetObject here, so adding code
					// that also deletes this handle would release it twice.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_LONGITUDE']"
			[Register ("GPS_TAG_GPS_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
				// Reads GPS_TAG_GPS_LONGITUDE on demand; the ID cache is the only per-property
				// state it keeps.
				get {
					if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Since the TagInfo is not memoised, code that reads this property in a loop
					// repeats the JNI call on each pass and can store the result in a local
					// instead.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_LONGITUDE_REF']"
			[Register ("GPS_TAG_GPS_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
				// Binds GPS_TAG_GPS_LONGITUDE_REF through the same first-use lookup.
				get {
					if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_MAP_DATUM']"
			[Register ("GPS_TAG_GPS_MAP_DATUM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
				// Reads GPS_TAG_GPS_MAP_DATUM through the cached field ID.
				get {
					if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero) {
						// The "constants" package in the signature names where the TagInfo class
						// lives on the Java side, which differs from the "write" package of the
						// declaring class.
						GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_MEASURE_MODE']"
			[Register ("GPS_TAG_GPS_MEASURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
				// Binds GPS_TAG_GPS_MEASURE_MODE; the ID is fetched only when this property is
				// first read, not when the class is loaded.
				get {
					if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_PROCESSING_METHOD']"
			[Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
				// Reads GPS_TAG_GPS_PROCESSING_METHOD, resolving its ID on first use.
				get {
					if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The returned TagInfo is a managed view of the Java object, not a copy made
					// here.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_SATELLITES']"
			[Register ("GPS_TAG_GPS_SATELLITES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
				// Binds GPS_TAG_GPS_SATELLITES with the same lazy-ID pattern.
				get {
					if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_SPEED']"
			[Register ("GPS_TAG_GPS_SPEED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
				// Reads GPS_TAG_GPS_SPEED; its ID field is separate from that of
				// GPS_TAG_GPS_SPEED_REF below, even though the names share a prefix.
				get {
					if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_SPEED_REF']"
			[Register ("GPS_TAG_GPS_SPEED_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
				// Binds GPS_TAG_GPS_SPEED_REF through its own cached field ID.
				get {
					if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_STATUS']"
			[Register ("GPS_TAG_GPS_STATUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
				// Reads GPS_TAG_GPS_STATUS via first-use lookup and a fresh field read on each
				// call.
				get {
					if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_TIME_STAMP']"
			[Register ("GPS_TAG_GPS_TIME_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
				// Binds GPS_TAG_GPS_TIME_STAMP through the lazy lookup.
				get {
					if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_TRACK']"
			[Register ("GPS_TAG_GPS_TRACK")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
				// Reads GPS_TAG_GPS_TRACK; the first successful call fills
				// GPS_TAG_GPS_TRACK_jfieldId.
				get {
					if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_TRACK_REF']"
			[Register ("GPS_TAG_GPS_TRACK_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
				// Binds GPS_TAG_GPS_TRACK_REF, kept separate from the track property by its own ID
				// cache.
				get {
					if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_VERSION_ID']"
			[Register ("GPS_TAG_GPS_VERSION_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
				// Reads GPS_TAG_GPS_VERSION_ID, the last of the GPS tags exposed in this group.
				get {
					if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero) {
						GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='ALL_TIFF_TAGS']"
			[Register ("ALL_TIFF_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
				// Unlike its neighbours, this getter exposes a Java array of TagInfo, converted to
				// an IList<TagInfo> for C# callers.
				get {
					if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero) {
						// The leading "[" in the signature makes this a TagInfo array type. Using
						// the single-object signature of the other properties would fail to find
						// the field.
						ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// JavaArray<TagInfo>.FromJniHandle takes the array's local reference and,
					// under TransferLocalRef, takes over its release while building the list. The
					// list is produced anew on every access.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_ARTIST']"
			[Register ("TIFF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
				// Reads TIFF_TAG_ARTIST, the first of the plain TIFF tags, with the same cached-ID
				// and fresh-read steps as the GPS group.
				get {
					if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero) {
						TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_BITS_PER_SAMPLE']"
			[Register ("TIFF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
				// Binds TIFF_TAG_BITS_PER_SAMPLE through a lookup performed on its first read.
				get {
					if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero) {
						TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_CELL_LENGTH']"
			[Register ("TIFF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
				// Reads TIFF_TAG_CELL_LENGTH through its own cached field ID.
				get {
					if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero) {
						TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_CELL_WIDTH']"
			[Register ("TIFF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
				// Binds TIFF_TAG_CELL_WIDTH via the lazy lookup.
				get {
					if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero) {
						TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_COLOR_MAP']"
			[Register ("TIFF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
				// Reads TIFF_TAG_COLOR_MAP; the value is taken from Java on every access.
				get {
					if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero) {
						TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_COMPRESSION']"
			[Register ("TIFF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
				// Binds TIFF_TAG_COMPRESSION through the same first-use ID resolution.
				get {
					if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero) {
						TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_COPYRIGHT']"
			[Register ("TIFF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
				// Reads TIFF_TAG_COPYRIGHT, caching only the field ID.
				get {
					if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero) {
						TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_DATE_TIME']"
			[Register ("TIFF_TAG_DATE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
				// Binds TIFF_TAG_DATE_TIME with the lazy lookup.
				get {
					if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero) {
						TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='TIFF_TAG_DOCUMENT_NAME']"
			[Register ("TIFF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
				// Reads TIFF_TAG_DOCUMENT_NAME, the last property in this group, through the
				// cached-ID pattern.
				get {
					if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero) {
						TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// As with every TagInfo getter here, the local reference is handed to
					// GetObject with TransferLocalRef, so nothing is left to release.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
