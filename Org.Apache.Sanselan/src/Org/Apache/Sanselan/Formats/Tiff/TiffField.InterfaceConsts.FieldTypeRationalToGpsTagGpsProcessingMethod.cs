/*
 * Exposes static fields of the Java class org/apache/sanselan/formats/tiff/TiffField as read-only
 * managed properties: field-type objects, GPS tag descriptors, and an array holding GPS tags.
 * Every getter follows the same two-step path. On first use it resolves a JNI field ID from the
 * field name and type signature against class_ref, and caches that ID in its own static. On every
 * call it then reads the current static value and wraps the returned local reference in a managed
 * object. Only the ID is cached, not the value, so each property read goes into Java again.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	// Metadata.Xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
	public partial class TiffField : global::Java.Lang.Object {


		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register name must match the Java field name exactly. Unlike most field-type
			/// properties here, this one is declared as the FieldTypeRational subclass, and the
			/// descriptor below names that same class.
			/// </summary>
			[Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				// The getter has no parameters and no setter, so managed code can only read this
				// Java static, never assign it.
				get {
					// A zero ID means the field has not been resolved yet. If the lookup throws
					// because the name or descriptor does not match, nothing is stored and the
					// next read tries again.
					if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
					// The read must come after the ID is resolved, because it goes through that
					// ID. It yields a JNI local reference, and TransferLocalRef gives that
					// reference to GetObject, so this getter never releases it itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property is typed as the base FieldType, so its descriptor ends in
			/// fieldtypes/FieldType;. Changing the property type without changing the descriptor
			/// would make the lookup and the wrapper disagree.
			/// </summary>
			[Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				get {
					// The ID is written on the first successful access and then reused by every
					// later read of FIELD_TYPE_SBYTE.
					if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The result is typed as FieldType, so a caller that needs a more specific
					// type must cast it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the rational property, FIELD_TYPE_SHORT is bound to a specific subclass,
			/// FieldTypeShort, and its descriptor names that class rather than the base type.
			/// </summary>
			[Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				get {
					if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
					// GetObject is given FieldTypeShort as its type argument, which matches the
					// descriptor, so no cast is needed at the call site.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_SLONG uses the base FieldType in both the property type and the
			/// descriptor.
			/// </summary>
			[Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				get {
					// Each property has its own ID static, so resolving this one does not resolve
					// any other.
					if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_SRATIONAL is exposed only as the base FieldType, even though
			/// FIELD_TYPE_RATIONAL above is bound to a subclass. The two properties are not typed
			/// alike.
			/// </summary>
			[Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				get {
					if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The value is fetched again on each access, so reading the property twice
					// crosses into Java twice.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_SSHORT follows the base FieldType pattern, like the SBYTE and SLONG
			/// properties.
			/// </summary>
			[Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				get {
					if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Ownership of the local reference passes to the wrapper here, as in the other
					// getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_UNDEFINED is a FieldType value like the others. The name refers to the
			/// Java field, not to a missing value.
			/// </summary>
			[Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				get {
					if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// If the Java static holds null, the result depends on how GetObject handles a
					// null handle. Nothing here checks for it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_UNKNOWN is the last field-type property. Every property after it
			/// describes a tag rather than a field type.
			/// </summary>
			[Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				get {
					if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The read path is the same as for FieldTypeUndefined; only the cached ID and
					// the name differ.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ALL_GPS_TAGS is the only array-valued property in this class.
			/// </summary>
			[Register ("ALL_GPS_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
				// This is the one getter whose result is a list rather than a single wrapped
				// object.
				get {
					if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
						ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The array handle is turned into an IList of TagInfo by
					// JavaArray.FromJniHandle instead of GetObject. Ownership of the local
					// reference is handed over in the same way.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The GPS tag properties below all return TagInfo. Their descriptor is L, then the
			/// package path with slashes, then TagInfo and a semicolon.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
				get {
					// The ID for GPS_TAG_GPS_ALTITUDE is resolved separately from the one for
					// GPS_TAG_GPS_ALTITUDE_REF, even though the names share a prefix.
					if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The _REF suffix is part of the Java field name and must appear in both the Register
			/// attribute and the lookup string.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
				get {
					if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is wrapped as TagInfo with the same local-reference handoff as
					// the field-type getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_AREA_INFORMATION is bound like every other TagInfo field here.
			/// </summary>
			[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
				get {
					if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the cached ID persists between calls; the TagInfo wrapper is produced
					// again from a fresh read each time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_DATE_STAMP is exposed as a TagInfo descriptor, not as a date value; this
			/// getter only returns the Java object.
			/// </summary>
			[Register ("GPS_TAG_GPS_DATE_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
				get {
					if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses class_ref, the same class reference used to resolve the ID, so
					// both steps target one Java class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The bearing properties come in pairs: a value tag here and a _REF tag below, each
			/// with its own field ID.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with every property here, the lookup must have succeeded before this read
					// can run.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name GPS_TAG_GPS_DEST_BEARING_REF must match the Java field in both places where
			/// it appears.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_DEST_DISTANCE follows the same value and _REF pattern as the bearing
			/// properties.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A mismatch between the descriptor and the Java field type would surface at
					// lookup time, never at this read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The _REF field for distance has its own cache, resolved on its first access.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The destination latitude properties mirror the plain latitude ones further down,
			/// under separate Java field names.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter returns a new managed view of the Java static each time. No
					// managed copy of the value is kept in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_DEST_LATITUDE_REF is resolved separately from GPS_TAG_GPS_DEST_LATITUDE.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_DEST_LONGITUDE is handled the same way as the destination latitude pair.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The _REF counterpart for destination longitude has its own ID static, like every
			/// property here.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_DIFFERENTIAL has no _REF counterpart in this class.
			/// </summary>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
				get {
					if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name GPS_TAG_GPS_DOP is used exactly as it stands in both the attribute and the
			/// lookup.
			/// </summary>
			[Register ("GPS_TAG_GPS_DOP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
				get {
					if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The image direction properties form another value and _REF pair.
			/// </summary>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				get {
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_IMG_DIRECTION_REF's ID is cached independently of
			/// GPS_TAG_GPS_IMG_DIRECTION.
			/// </summary>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				get {
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_LATITUDE is distinct from GPS_TAG_GPS_DEST_LATITUDE. Mixing up the two
			/// lookup strings would silently bind the wrong Java field.
			/// </summary>
			[Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				get {
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_LATITUDE_REF pairs with the latitude property above.
			/// </summary>
			[Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				get {
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Longitude is bound the same way as latitude, with its own name and cached ID.
			/// </summary>
			[Register ("GPS_TAG_GPS_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
				get {
					if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_LONGITUDE_REF completes the longitude pair.
			/// </summary>
			[Register ("GPS_TAG_GPS_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
				get {
					if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_MAP_DATUM is a single TagInfo with no paired _REF field.
			/// </summary>
			[Register ("GPS_TAG_GPS_MAP_DATUM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
				get {
					if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_MEASURE_MODE is bound like the other TagInfo properties.
			/// </summary>
			[Register ("GPS_TAG_GPS_MEASURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
				get {
					if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_PROCESSING_METHOD is the last property in the class and uses the same
			/// lazy lookup and fresh read.
			/// </summary>
			[Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
				get {
					if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper takes ownership of the local reference from this final read, as
					// it does in every getter above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
