/*
 * Exposes the Java class's static constants to C# through JNI. Primitive and string values appear
 * as C# const fields. Object-valued fields (TagInfo objects, ExifDirectoryType objects, FieldType
 * objects and arrays of them) are read from Java on demand. Each object property looks up its Java
 * field id on first use and caches it in a private static IntPtr; on every access it then reads
 * the static field through the class handle held in class_ref and wraps the returned local
 * reference as a managed object or list. The only shared state is class_ref plus one cached id per
 * property, and no call needs to come first, because each getter fills in its own id.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	using System;
	using System.Collections.Generic;

	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Register ties this managed type to the Java class of that JNI name. DoNotGenerateAcw = true
	/// tells the Xamarin build not to emit an Android callable wrapper, since the type wraps a Java
	/// class that already exists rather than defining a new one. Together with the abstract
	/// modifier and the internal constructor, this leaves the static members as the only usable
	/// surface.
	/// </summary>
	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/GPSTagConstants", DoNotGenerateAcw = true)]
	public abstract class GPSTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI handle of the Java class, resolved by a static field initializer when the
		/// type first initializes. Every getter passes it to both the field-id lookup and the field
		/// read. The const fields below are inlined into callers, so reading them never touches
		/// class_ref or triggers this lookup. If FindClass throws here, the C# rules make every
		/// later use of the type's statics raise TypeInitializationException instead.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass("org/apache/sanselan/formats/tiff/constants/GPSTagConstants");

		/// <summary>
		/// Being internal on an abstract class, this constructor keeps code outside the assembly
		/// from deriving from or creating the type. The body is empty and no handle is passed to
		/// the base object, so no instance ever wraps a Java peer through this path.
		/// </summary>
		internal GPSTagConstants ()
		{
		}

		/// <summary>
		/// Caches the JNI field id for ALL_GPS_TAGS. IntPtr.Zero means the id has not been looked
		/// up yet. Under the JNI rules a field id stays valid while its class is loaded, so one
		/// lookup serves all later reads.
		/// </summary>
		static IntPtr ALL_GPS_TAGS_jfieldId;

		/// <summary>
		/// <para>from field ALL_GPS_TAGS</para>
		/// </summary>
		[Register("ALL_GPS_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
			// Each call performs a fresh JNI read and wraps the result again. A caller that walks
			// the list repeatedly should keep the returned IList rather than re-reading the
			// property inside a loop.
			get {
				// The lookup runs on first access only. The descriptor begins with '[', the JNI
				// form for an array, so the id refers to a TagInfo[] field. If the name or
				// descriptor did not match the Java declaration, JNI would fail the lookup and
				// nothing would be cached, so the next access would try again.
				if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
					ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Under the JNI rules, GetStaticObjectField returns a local reference to whatever
				// array the Java field holds at that moment, not a snapshot taken at
				// initialization.
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ALL_GPS_TAGS_jfieldId);
				// JavaArray<TagInfo>.FromJniHandle presents the Java array as IList<TagInfo>.
				// TransferLocalRef hands ownership of the local reference to that conversion, so
				// this getter must not release the handle itself.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_ALTITUDE. Unlike the ALL_GPS_TAGS id, its descriptor
		/// has no leading '[', so it names one TagInfo object rather than an array.
		/// </summary>
		static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_ALTITUDE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_ALTITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
			// This getter follows the same three steps as the list getter above: resolve the id
			// once, read the static field, wrap the handle. Only the wrapping call differs,
			// because the value is a single object.
			get {
				if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId);
				// GetObject<TagInfo> wraps the handle as a managed TagInfo, and TransferLocalRef
				// passes ownership of the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_ALTITUDE_REF. This is the only reference tag in the
		/// class whose companion values are ints rather than one-letter strings.
		/// </summary>
		static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_ALTITUDE_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_ALTITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
			// The constants declared after this getter give the two values that share this tag's
			// name: 0 for above and 1 for below sea level. As C# const ints they are compiled into
			// calling code, so changing them means rebuilding every consumer.
			get {
				if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId);
				// Wraps the handle as a TagInfo. The AboveSeaLevel and BelowSeaLevel constants
				// that follow are plain ints and are not read from Java, so they stay fixed even
				// if the Java side changes.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL</para>
		/// </summary>
		[Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
		public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;
		/// <summary>
		/// <para>from field GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL</para>
		/// </summary>
		[Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
		public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_AREA_INFORMATION. It starts at zero and is written
		/// only by the getter below.
		/// </summary>
		static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_AREA_INFORMATION</para>
		/// </summary>
		[Register("GPS_TAG_GPS_AREA_INFORMATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
			// This tag has no companion value constants. The getter only yields the TagInfo object
			// that Java holds in GPS_TAG_GPS_AREA_INFORMATION.
			get {
				if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads through the cached id and class_ref. Both must describe the same Java
				// class, which holds here because every id in this type is looked up against
				// class_ref.
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DATE_STAMP. It is set once on first access and
		/// reused afterwards.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DATE_STAMP</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DATE_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
			// The getter returns the Java-side TagInfo object for the date stamp, looked up by
			// field name. No managed state other than the id is kept between calls.
			get {
				if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_BEARING. The bearing tag and its reference tag
		/// below are separate properties, each with its own id.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_BEARING</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_BEARING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
			get {
				if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId);
				// Wraps the local reference as a TagInfo. GetObject is given ownership, so the
				// handle is not used again after this line.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_BEARING_REF. The string constants after its
		/// getter are the letters paired with this tag.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_BEARING_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_BEARING_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
			// The constants following this getter map "M" to magnetic north and "T" to true north.
			// The same two letters and meanings reappear for the image-direction and track
			// reference tags, so one letter can be checked against any of the three.
			get {
				if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId);
				// Wraps the reference TagInfo. The "M" and "T" constants that follow are
				// compile-time strings, and a comparison against them does not depend on this
				// getter having run.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
		public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
		public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_DISTANCE. Its unit is given by the
		/// DEST_DISTANCE_REF tag that follows.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_DISTANCE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
			// This getter is paired with GpsTagGpsDestDistanceRef. Only the ref tag has unit
			// constants; this one has none.
			get {
				if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_DISTANCE_REF. Three string constants follow its
		/// getter, one more than the other direction-style tags.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_DISTANCE_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
			// The unit letters after this getter are "K" for kilometres, "M" for miles and "N" for
			// nautical miles. Here "M" means miles, not magnetic north as it does for the bearing
			// tags, and "N" means nautical miles, not north. A letter's meaning therefore depends
			// on which tag it was read with.
			get {
				if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId);
				// Wraps the TagInfo for the distance reference. The three unit constants that
				// follow are consts and play no part in this JNI read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
		public const string GpsTagGpsDestDistanceRefValueKilometers = "K";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
		public const string GpsTagGpsDestDistanceRefValueMiles = "M";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
		public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_LATITUDE. This TagInfo is separate from
		/// GpsTagGpsLatitude and has its own id.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LATITUDE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
			get {
				if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId);
				// Wraps the destination-latitude TagInfo. The hemisphere letters for it belong to
				// the DEST_LATITUDE_REF tag below.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_LATITUDE_REF. "N" and "S" follow as its values.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LATITUDE_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
			// The North "N" and South "S" constants that follow match, letter for letter, the ones
			// after GpsTagGpsLatitudeRef, so the same check works for both latitude references.
			get {
				if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId);
				// Wraps the reference TagInfo. After this getter, the only shared state it has
				// touched is its own cached id.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
		public const string GpsTagGpsDestLatitudeRefValueNorth = "N";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
		public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_LONGITUDE. It stays zero until the getter is
		/// first read.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LONGITUDE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
			get {
				if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId);
				// Wraps the destination-longitude TagInfo. Its east/west letters are attached to
				// the ref tag below.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DEST_LONGITUDE_REF. It is followed by "E" and "W".
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LONGITUDE_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
			// The East "E" and West "W" constants after this getter are the same as those after
			// GpsTagGpsLongitudeRef. Note that "N" would not be a valid longitude letter here,
			// although it is valid for the latitude references.
			get {
				if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId);
				// Wraps the reference TagInfo using the ownership transfer described above, so the
				// local reference ends here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
		public const string GpsTagGpsDestLongitudeRefValueEast = "E";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
		public const string GpsTagGpsDestLongitudeRefValueWest = "W";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DIFFERENTIAL. Its companion values are ints, like
		/// those of the altitude reference.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DIFFERENTIAL</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DIFFERENTIAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
			// The constants after this getter give 0 for no correction and 1 for differential
			// correction. They are declared in reverse numeric order (1 first, then 0), which does
			// not affect their values.
			get {
				if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId);
				// Wraps the differential TagInfo. The two int constants that follow do not require
				// class_ref, so they can be read before the type has ever initialized.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
		public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;
		/// <summary>
		/// <para>from field GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
		public const int GpsTagGpsDifferentialValueNoCorrection = 0;

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_DOP. It is set on the first read of GpsTagGpsDop.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DOP_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_DOP</para>
		/// </summary>
		[Register("GPS_TAG_GPS_DOP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
			// This getter returns only the TagInfo object. No value constants are declared for
			// this tag.
			get {
				if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_IMG_DIRECTION. Its reference letters come with
		/// IMG_DIRECTION_REF below.
		/// </summary>
		static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_IMG_DIRECTION</para>
		/// </summary>
		[Register("GPS_TAG_GPS_IMG_DIRECTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
			get {
				if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId);
				// Wraps the image-direction TagInfo, using the same GetObject call as the other
				// single-tag getters.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_IMG_DIRECTION_REF. It is followed by the "M"/"T"
		/// pair.
		/// </summary>
		static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_IMG_DIRECTION_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_IMG_DIRECTION_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
			// "M" (magnetic north) and "T" (true north) after this getter repeat the
			// bearing-reference letters. They are separate consts, so changing one pair leaves the
			// others as they are.
			get {
				if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId);
				// Wraps the reference TagInfo. The constants below are independent of this value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
		public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
		public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_LATITUDE. The hemisphere for this tag's value is in
		/// LATITUDE_REF below.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_LATITUDE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
			// This getter does not combine latitude with its reference. Each property returns its
			// own TagInfo, and pairing them is left to the caller.
			get {
				if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_LATITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_LATITUDE_REF. "N" and "S" follow.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_LATITUDE_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
			// The "N"/"S" constants after this getter use the same letters as the
			// destination-latitude pair. Here "N" means north, whereas for the speed reference "N"
			// means knots.
			get {
				if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId);
				// Wraps the latitude-reference TagInfo. It is read fresh from Java on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
		public const string GpsTagGpsLatitudeRefValueNorth = "N";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
		public const string GpsTagGpsLatitudeRefValueSouth = "S";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_LONGITUDE. It is independent of the latitude ids.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_LONGITUDE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
			get {
				if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId);
				// Wraps the longitude TagInfo. Its east/west letter belongs to the LONGITUDE_REF
				// tag below.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_LONGITUDE_REF. "E" and "W" follow.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_LONGITUDE_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
			// The "E"/"W" constants that follow repeat those of the destination-longitude
			// reference.
			get {
				if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId);
				// Wraps the TagInfo using the same ownership transfer as every object getter here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
		public const string GpsTagGpsLongitudeRefValueEast = "E";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST</para>
		/// </summary>
		[Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
		public const string GpsTagGpsLongitudeRefValueWest = "W";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_MAP_DATUM. It starts at IntPtr.Zero.
		/// </summary>
		static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_MAP_DATUM</para>
		/// </summary>
		[Register("GPS_TAG_GPS_MAP_DATUM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
			get {
				if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId);
				// Wraps the map-datum TagInfo. No value constants belong to this tag.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_MEASURE_MODE. Int constants follow its getter.
		/// </summary>
		static IntPtr GPS_TAG_GPS_MEASURE_MODE_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_MEASURE_MODE</para>
		/// </summary>
		[Register("GPS_TAG_GPS_MEASURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
			// The constants after this getter are 2 for two-dimensional and 3 for
			// three-dimensional measurement. No constant is declared here for 0 or 1, so a mode
			// read as 1 matches neither.
			get {
				if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId);
				// Wraps the measure-mode TagInfo. The two int constants that follow are inlined
				// like every other const in the class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT</para>
		/// </summary>
		[Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
		public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;
		/// <summary>
		/// <para>from field GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT</para>
		/// </summary>
		[Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
		public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_PROCESSING_METHOD. It is resolved by name on the
		/// first read.
		/// </summary>
		static IntPtr GPS_TAG_GPS_PROCESSING_METHOD_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_PROCESSING_METHOD</para>
		/// </summary>
		[Register("GPS_TAG_GPS_PROCESSING_METHOD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
			get {
				if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId);
				// Wraps the processing-method TagInfo. This getter takes no parameters and has no
				// other side effects besides caching the id.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_SATELLITES. Like the other ids, it is written in one
		/// place only.
		/// </summary>
		static IntPtr GPS_TAG_GPS_SATELLITES_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_SATELLITES</para>
		/// </summary>
		[Register("GPS_TAG_GPS_SATELLITES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
			get {
				if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_SATELLITES_jfieldId);
				// Wraps the satellites TagInfo. No companion constants follow.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_SPEED. Its unit is given by SPEED_REF below.
		/// </summary>
		static IntPtr GPS_TAG_GPS_SPEED_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_SPEED</para>
		/// </summary>
		[Register("GPS_TAG_GPS_SPEED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
			get {
				if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_SPEED_jfieldId);
				// Wraps the speed TagInfo. A speed's unit has to come from the separate
				// GpsTagGpsSpeedRef property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_SPEED_REF. Three unit letters follow.
		/// </summary>
		static IntPtr GPS_TAG_GPS_SPEED_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_SPEED_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_SPEED_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
			// After this getter, "K" means km/h, "N" means knots and "M" means mph. Compare the
			// distance reference, where "N" means nautical miles and "M" means miles, so the
			// letter alone does not identify a unit.
			get {
				if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId);
				// Wraps the speed-reference TagInfo. The unit constants that follow are strings of
				// one character each.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_SPEED_REF_VALUE_KMPH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
		public const string GpsTagGpsSpeedRefValueKmph = "K";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS</para>
		/// </summary>
		[Register("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
		public const string GpsTagGpsSpeedRefValueKnots = "N";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_SPEED_REF_VALUE_MPH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
		public const string GpsTagGpsSpeedRefValueMph = "M";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_STATUS. Two string constants follow.
		/// </summary>
		static IntPtr GPS_TAG_GPS_STATUS_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_STATUS</para>
		/// </summary>
		[Register("GPS_TAG_GPS_STATUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
			// After this getter, "A" marks a measurement in progress and "V" is the constant named
			// MeasurementInteroperability. These are the only two status values declared.
			get {
				if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_STATUS_jfieldId);
				// Wraps the status TagInfo. The "V" and "A" constants do not depend on it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY</para>
		/// </summary>
		[Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
		public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS</para>
		/// </summary>
		[Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
		public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_TIME_STAMP. It is kept apart from the date-stamp id.
		/// </summary>
		static IntPtr GPS_TAG_GPS_TIME_STAMP_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_TIME_STAMP</para>
		/// </summary>
		[Register("GPS_TAG_GPS_TIME_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
			get {
				if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId);
				// Wraps the time-stamp TagInfo, read fresh through class_ref on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_TRACK. Its reference letters come with TRACK_REF
		/// below.
		/// </summary>
		static IntPtr GPS_TAG_GPS_TRACK_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_TRACK</para>
		/// </summary>
		[Register("GPS_TAG_GPS_TRACK")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
			get {
				if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_TRACK_jfieldId);
				// Wraps the track TagInfo. The north reference is a separate property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_TRACK_REF. It is followed by "M" and "T".
		/// </summary>
		static IntPtr GPS_TAG_GPS_TRACK_REF_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_TRACK_REF</para>
		/// </summary>
		[Register("GPS_TAG_GPS_TRACK_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
			// The "M"/"T" constants after this getter are the third copy of the magnetic/true
			// north pair, alongside the bearing and image-direction references.
			get {
				if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId);
				// Wraps the track-reference TagInfo, like every other single-tag getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
		public const string GpsTagGpsTrackRefValueMagneticNorth = "M";
		/// <summary>
		/// <para>from field GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH</para>
		/// </summary>
		[Register("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
		public const string GpsTagGpsTrackRefValueTrueNorth = "T";

		/// <summary>
		/// Caches the field id for GPS_TAG_GPS_VERSION_ID. This is the last GPS TagInfo property.
		/// The directory and field-type members follow.
		/// </summary>
		static IntPtr GPS_TAG_GPS_VERSION_ID_jfieldId;

		/// <summary>
		/// <para>from field GPS_TAG_GPS_VERSION_ID</para>
		/// </summary>
		[Register("GPS_TAG_GPS_VERSION_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
			// After this getter come the DirectoryType int constants. They overlap: Root equals
			// Dir0 (0); Sub, Sub0 and Dir1 are all 1; Thumbnail, Sub1 and Dir2 are all 2; Sub2 and
			// Dir3 are 3. Two of these names therefore cannot both be case labels in one C#
			// switch, because duplicate case values do not compile.
			get {
				if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId);
				// The directory constants that follow use non-negative numbers (0 to 4) for
				// numbered and root/sub directories and negative ones for the special kinds:
				// Unknown -1, Exif -2, Gps -3, Interoperability -4, MakerNotes -5. A sign test
				// therefore separates the two groups.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_DIR_0</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_DIR_0")]
		public const int DirectoryTypeDir0 = 0;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_DIR_1</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_DIR_1")]
		public const int DirectoryTypeDir1 = 1;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_DIR_2</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_DIR_2")]
		public const int DirectoryTypeDir2 = 2;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_DIR_3</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_DIR_3")]
		public const int DirectoryTypeDir3 = 3;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_DIR_4</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_DIR_4")]
		public const int DirectoryTypeDir4 = 4;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_EXIF</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_EXIF")]
		public const int DirectoryTypeExif = -2;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_GPS</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_GPS")]
		public const int DirectoryTypeGps = -3;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_INTEROPERABILITY</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_INTEROPERABILITY")]
		public const int DirectoryTypeInteroperability = -4;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_MAKER_NOTES</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_MAKER_NOTES")]
		public const int DirectoryTypeMakerNotes = -5;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_ROOT</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_ROOT")]
		public const int DirectoryTypeRoot = 0;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_SUB</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_SUB")]
		public const int DirectoryTypeSub = 1;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_SUB0</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_SUB0")]
		public const int DirectoryTypeSub0 = 1;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_SUB1</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_SUB1")]
		public const int DirectoryTypeSub1 = 2;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_SUB2</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_SUB2")]
		public const int DirectoryTypeSub2 = 3;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_THUMBNAIL</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_THUMBNAIL")]
		public const int DirectoryTypeThumbnail = 2;
		/// <summary>
		/// <para>from field DIRECTORY_TYPE_UNKNOWN</para>
		/// </summary>
		[Register("DIRECTORY_TYPE_UNKNOWN")]
		public const int DirectoryTypeUnknown = -1;

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORIES. Its descriptor names an array of the nested
		/// Java type TiffDirectoryConstants$ExifDirectoryType; '$' is how JNI writes a nested
		/// class.
		/// </summary>
		static IntPtr EXIF_DIRECTORIES_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORIES</para>
		/// </summary>
		[Register("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			// Each call re-reads the Java array and wraps it again as
			// IList<TiffDirectoryConstantsExifDirectoryType>.
			get {
				if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORIES_jfieldId);
				// Uses the array path, JavaArray<T>.FromJniHandle, because the descriptor begins
				// with '['. Using GetObject here would not produce a list.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_EXIF_IFD. From here on, the single-directory
		/// properties return one ExifDirectoryType object each.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_EXIF_IFD</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			// Reads through a descriptor that names the nested type with '$'. If the descriptor
			// used '.' instead, the JNI lookup would not match the field.
			get {
				if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId);
				// Wraps the handle as TiffDirectoryConstantsExifDirectoryType, the managed name
				// for the nested Java class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_GPS. This is a different member from the int
		/// constant DirectoryTypeGps (-3): one is an object read from Java, the other a
		/// compile-time number.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_GPS_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_GPS</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get {
				if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_GPS_jfieldId);
				// Wraps the GPS directory object. It is returned as-is each time it is read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_IFD0. Separate ids are kept for the
		/// TIFF_DIRECTORY_IFD0 property further down.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_IFD0</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			// This getter reads EXIF_DIRECTORY_IFD0 by its own name. Whether it holds the same
			// Java object as TIFF_DIRECTORY_IFD0 is decided on the Java side.
			get {
				if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_IFD1. It is set on the first read.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_IFD1</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get {
				if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD1_jfieldId);
				// Wraps the IFD1 directory object, handing ownership of the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_IFD2. It is set on the first read.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_IFD2</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			get {
				if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD2_jfieldId);
				// Wraps the IFD2 directory object. No managed copy is cached between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_IFD3. With IFD0 to IFD2 this makes four numbered
		/// EXIF directory properties.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_IFD3</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get {
				if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD3_jfieldId);
				// Wraps the IFD3 directory object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_INTEROP_IFD. It sits beside the int constant
		/// DirectoryTypeInteroperability (-4) but is read from Java.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_INTEROP_IFD</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get {
				if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId);
				// Wraps the interoperability directory object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_MAKER_NOTES. Its int counterpart,
		/// DirectoryTypeMakerNotes, is -5.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_MAKER_NOTES</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get {
				if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId);
				// Wraps the maker-notes directory object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_SUB_IFD. The numbered sub-IFD properties follow
		/// with their own ids.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_SUB_IFD</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			get {
				if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId);
				// Wraps the sub-IFD directory object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_SUB_IFD1.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_SUB_IFD1</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId);
				// Wraps the first numbered sub-IFD object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_SUB_IFD2.
		/// </summary>
		static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_SUB_IFD2</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId);
				// Wraps the second numbered sub-IFD object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for EXIF_DIRECTORY_UNKNOWN. This object property is separate from
		/// the int DirectoryTypeUnknown (-1).
		/// </summary>
		static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;

		/// <summary>
		/// <para>from field EXIF_DIRECTORY_UNKNOWN</para>
		/// </summary>
		[Register("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			get {
				if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId);
				// Wraps the unknown-directory object, read fresh on every access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for TIFF_DIRECTORY_IFD0. The TIFF_DIRECTORY_* properties start here,
		/// each with its own id apart from the EXIF_DIRECTORY_* ones.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

		/// <summary>
		/// <para>from field TIFF_DIRECTORY_IFD0</para>
		/// </summary>
		[Register("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			get {
				if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD0_jfieldId);
				// Wraps the TIFF IFD0 object, using the same ExifDirectoryType wrapper type as the
				// EXIF properties.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for TIFF_DIRECTORY_IFD1.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

		/// <summary>
		/// <para>from field TIFF_DIRECTORY_IFD1</para>
		/// </summary>
		[Register("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
				if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD1_jfieldId);
				// Wraps the TIFF IFD1 object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for TIFF_DIRECTORY_IFD2.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

		/// <summary>
		/// <para>from field TIFF_DIRECTORY_IFD2</para>
		/// </summary>
		[Register("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
				if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD2_jfieldId);
				// Wraps the TIFF IFD2 object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for TIFF_DIRECTORY_IFD3.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

		/// <summary>
		/// <para>from field TIFF_DIRECTORY_IFD3</para>
		/// </summary>
		[Register("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
				if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD3_jfieldId);
				// Wraps the TIFF IFD3 object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for TIFF_DIRECTORY_ROOT. This is the last directory property before
		/// the field-type members.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

		/// <summary>
		/// <para>from field TIFF_DIRECTORY_ROOT</para>
		/// </summary>
		[Register("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get {
				if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_ROOT_jfieldId);
				// Wraps the root directory object. The int DirectoryTypeRoot (0) is a separate
				// compile-time value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPES, an array of FieldType objects from the fieldtypes
		/// package rather than the constants package.
		/// </summary>
		static IntPtr FIELD_TYPES_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPES</para>
		/// </summary>
		[Register("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			// Each call returns the Java FIELD_TYPES array wrapped again as IList<FieldType>.
			get {
				if (FIELD_TYPES_jfieldId == IntPtr.Zero)
					FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPES_jfieldId);
				// Array path again, chosen because the descriptor starts with '['.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_ANY. Despite the singular-looking name, its
		/// descriptor is an array, so the property is a list.
		/// </summary>
		static IntPtr FIELD_TYPE_ANY_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_ANY</para>
		/// </summary>
		[Register("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get {
				if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_ANY_jfieldId);
				// FromJniHandle is used here, not GetObject, to match the array descriptor of
				// FIELD_TYPE_ANY.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_ASCII. Its descriptor names the subclass
		/// FieldTypeASCII, and the property returns that subclass rather than the base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_ASCII_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_ASCII</para>
		/// </summary>
		[Register("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			get {
				// The descriptor's class must be exactly FieldTypeASCII. Looking the field up as
				// the base FieldType would fail, because JNI matches the declared type.
				if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_ASCII_jfieldId);
				// Wraps the handle as FieldTypeASCII, so callers reach subclass members without a
				// cast.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_BYTE. Its declared type is the subclass
		/// FieldTypeByte.
		/// </summary>
		static IntPtr FIELD_TYPE_BYTE_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_BYTE</para>
		/// </summary>
		[Register("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
				if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_BYTE_jfieldId);
				// Wraps as FieldTypeByte, matching the descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_ANY. This starts the
		/// FIELD_TYPE_DESCRIPTION_* group, where every member is a FieldType array.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_ANY</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get {
				if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId);
				// Wraps the array as IList<FieldType>. Like every getter here, it re-reads from
				// Java on each call.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_ASCII. Its type is an array, not the
		/// single FieldTypeASCII returned by FieldTypeAscii.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_ASCII</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
				if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId);
				// Wraps the Java array as a list. The element type is the base FieldType.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_BYTE, another FieldType array.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_BYTE</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId);
				// Array wrapping through JavaArray<FieldType>.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT. The name lists two types,
		/// and the property is again an array.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId);
				// Wraps the array. Its length comes from Java and is not fixed here.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_LONG.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_LONG</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId);
				// Wraps the FIELD_TYPE_DESCRIPTION_LONG array as a list.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT. This is a separate Java
		/// field from SHORT_OR_LONG below, each with its own id.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId);
				// Wraps the LONG_OR_SHORT array.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_RATIONAL.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_RATIONAL</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId);
				// Wraps the RATIONAL description array.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_SHORT.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_SHORT</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId);
				// Wraps the SHORT description array.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG. It is looked up by its own
		/// name and does not reuse the LONG_OR_SHORT id.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId);
				// Wraps the SHORT_OR_LONG array.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DESCRIPTION_UNKNOWN, the last description array.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DESCRIPTION_UNKNOWN</para>
		/// </summary>
		[Register("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
				if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId);
				// Wraps the UNKNOWN description array.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_DOUBLE. Its descriptor names the base FieldType,
		/// unlike the ASCII, BYTE, LONG, RATIONAL and SHORT fields, which name subclasses.
		/// </summary>
		static IntPtr FIELD_TYPE_DOUBLE_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_DOUBLE</para>
		/// </summary>
		[Register("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			get {
				if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DOUBLE_jfieldId);
				// Wraps as the base FieldType, so callers get only the base members.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_FLOAT, declared as base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_FLOAT_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_FLOAT</para>
		/// </summary>
		[Register("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
				if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_FLOAT_jfieldId);
				// Wraps as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_LONG. Its descriptor names the subclass
		/// FieldTypeLong.
		/// </summary>
		static IntPtr FIELD_TYPE_LONG_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_LONG</para>
		/// </summary>
		[Register("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get {
				if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_LONG_jfieldId);
				// Wraps as FieldTypeLong, matching the subclass descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_RATIONAL, declared as FieldTypeRational.
		/// </summary>
		static IntPtr FIELD_TYPE_RATIONAL_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_RATIONAL</para>
		/// </summary>
		[Register("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get {
				if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_RATIONAL_jfieldId);
				// Wraps as FieldTypeRational.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_SBYTE, declared as base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_SBYTE_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_SBYTE</para>
		/// </summary>
		[Register("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
				if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SBYTE_jfieldId);
				// Wraps as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_SHORT, declared as the subclass FieldTypeShort.
		/// </summary>
		static IntPtr FIELD_TYPE_SHORT_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_SHORT</para>
		/// </summary>
		[Register("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
				if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SHORT_jfieldId);
				// Wraps as FieldTypeShort.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_SLONG, declared as base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_SLONG_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_SLONG</para>
		/// </summary>
		[Register("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SLONG_jfieldId);
				// Wraps as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_SRATIONAL. Unlike FIELD_TYPE_RATIONAL, it is declared
		/// as the base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_SRATIONAL_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_SRATIONAL</para>
		/// </summary>
		[Register("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SRATIONAL_jfieldId);
				// Wraps as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_SSHORT, declared as base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_SSHORT_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_SSHORT</para>
		/// </summary>
		[Register("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SSHORT_jfieldId);
				// Wraps as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_UNDEFINED, declared as base FieldType.
		/// </summary>
		static IntPtr FIELD_TYPE_UNDEFINED_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_UNDEFINED</para>
		/// </summary>
		[Register("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
				if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_UNDEFINED_jfieldId);
				// Wraps as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field id for FIELD_TYPE_UNKNOWN, the last JNI-backed property in the class.
		/// </summary>
		static IntPtr FIELD_TYPE_UNKNOWN_jfieldId;

		/// <summary>
		/// <para>from field FIELD_TYPE_UNKNOWN</para>
		/// </summary>
		[Register("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			// After this getter come only string constants, so no further member uses class_ref or
			// a cached field id.
			get {
				if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_UNKNOWN_jfieldId);
				// Wraps as FieldType. In the string constants that follow, each PARAM_KEY_* value
				// is its Java name without the PARAM_KEY_ prefix (PARAM_KEY_STRICT is "STRICT"),
				// and BUFFERED_IMAGE_FACTORY's value is its own name. Since they are consts,
				// changing a value requires recompiling every assembly that uses it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>from field BUFFERED_IMAGE_FACTORY</para>
		/// </summary>
		[Register("BUFFERED_IMAGE_FACTORY")]
		public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";
		/// <summary>
		/// <para>from field PARAM_KEY_COMPRESSION</para>
		/// </summary>
		[Register("PARAM_KEY_COMPRESSION")]
		public const string ParamKeyCompression = "COMPRESSION";
		/// <summary>
		/// <para>from field PARAM_KEY_FILENAME</para>
		/// </summary>
		[Register("PARAM_KEY_FILENAME")]
		public const string ParamKeyFilename = "FILENAME";
		/// <summary>
		/// <para>from field PARAM_KEY_FORMAT</para>
		/// </summary>
		[Register("PARAM_KEY_FORMAT")]
		public const string ParamKeyFormat = "FORMAT";
		/// <summary>
		/// <para>from field PARAM_KEY_READ_THUMBNAILS</para>
		/// </summary>
		[Register("PARAM_KEY_READ_THUMBNAILS")]
		public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";
		/// <summary>
		/// <para>from field PARAM_KEY_STRICT</para>
		/// </summary>
		[Register("PARAM_KEY_STRICT")]
		public const string ParamKeyStrict = "STRICT";
		/// <summary>
		/// <para>from field PARAM_KEY_VERBOSE</para>
		/// </summary>
		[Register("PARAM_KEY_VERBOSE")]
		public const string ParamKeyVerbose = "VERBOSE";
		/// <summary>
		/// <para>from field PARAM_KEY_XMP_XML</para>
		/// </summary>
		[Register("PARAM_KEY_XMP_XML")]
		public const string ParamKeyXmpXml = "XMP_XML";
	}
}
