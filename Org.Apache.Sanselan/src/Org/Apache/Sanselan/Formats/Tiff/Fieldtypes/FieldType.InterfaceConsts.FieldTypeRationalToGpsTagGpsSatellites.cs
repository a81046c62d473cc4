/*
 * Exposes static fields of the Java class org/apache/sanselan/formats/tiff/fieldtypes/FieldType to
 * C# as read-only static properties. The fields hold field-type objects, GPS tag descriptors and
 * one array of GPS tags. Every getter follows the same two-step JNI path. On first use it resolves
 * a field ID by Java name and type signature against FieldType.class_ref and keeps that ID in a
 * static field of its own. On every call it then reads the static field's current object reference
 * and wraps it in a managed object. No value is kept on the managed side, so each read crosses
 * into the Java VM.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw=true)]
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name is the Java field name. The getter's lookup uses the literal
			/// string passed to GetStaticFieldID, not the attribute, so renaming one without the
			/// other leaves them pointing at different fields.
			/// </summary>
			[Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				// There is no setter, so C# code cannot assign the Java static field through this
				// property.
				get {
					// IntPtr.Zero marks a field ID that has not been resolved yet. The lookup runs
					// on the first read and later reads reuse the stored ID. For example, the
					// first FieldTypeRational read makes two JNI calls (GetStaticFieldID, then
					// GetStaticObjectField), and each later read makes only the second one.
					if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
					// GetStaticObjectField returns a new local reference. TransferLocalRef hands
					// that reference to the wrapper, which takes charge of releasing it, so the
					// getter does not delete the handle itself. The unqualified class_ref resolves
					// to the enclosing FieldType's member, which is the same class used for the
					// lookup above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field's signature names the base FieldType, so the property type and the
			/// GetObject type argument are also the base FieldType rather than a subclass.
			/// </summary>
			[Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				get {
					// Each property caches into its own ID field. If two properties shared one,
					// the second getter would find a non-zero ID, skip its own lookup and read the
					// other Java field.
					if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// A Java null in this static field arrives as IntPtr.Zero, and the caller gets
					// null instead of a wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// As with FieldTypeRational, the signature here names a concrete subclass,
			/// FieldTypeShort. The property type and the GetObject type argument follow it, and all
			/// three must agree with the Java declaration for the lookup to succeed.
			/// </summary>
			[Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				get {
					if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The signature uses the JNI object form: L, the slash-separated class name, then a
			/// semicolon. If the lookup fails, the assignment never happens and the ID stays
			/// IntPtr.Zero, so every later read retries the lookup.
			/// </summary>
			[Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				get {
					if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter and the SSHORT, UNDEFINED and UNKNOWN getters below use the base-class
			/// signature and return type. They differ from FieldTypeSlong only in the Java name and
			/// the ID field they cache into.
			/// </summary>
			[Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				get {
					if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Because GetStaticObjectField runs on every read, a change made to the Java
					// static field is seen on the next read of this property.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				get {
					// With no lock, two threads reading for the first time may both run
					// GetStaticFieldID and both store the ID. Both use the same class, name and
					// signature.
					if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				get {
					if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The wrapper type comes from the generic argument, which here matches the
					// FieldType in the signature string. Changing one without the other makes the
					// managed type disagree with the declared Java type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				get {
					// The ID fields are static, so an ID resolved by any caller is reused by all
					// later callers of this property.
					if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The signature starts with [ because this Java field is an array of TagInfo. The
			/// getter therefore converts the handle with JavaArray&lt;TagInfo&gt;.FromJniHandle
			/// instead of GetObject, and presents the array as an IList&lt;TagInfo&gt;.
			/// </summary>
			[Register ("ALL_GPS_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
				get {
					if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
						ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java array reaches the caller as null, and an empty Java array gives
					// an empty list. Each read builds a new list object from a fresh handle, so
					// callers that index it repeatedly can keep the list instead of reading the
					// property again.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// From here on, each property returns a single TagInfo. The pattern matches the
			/// field-type getters, with TagInfo used in the signature, the property type and the
			/// GetObject argument.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
				get {
					// On a first read the ID is IntPtr.Zero, so GPS_TAG_GPS_ALTITUDE is looked up
					// with the TagInfo signature and the ID is stored. A second read finds a
					// non-zero ID and goes straight to GetStaticObjectField.
					if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_ALTITUDE and GPS_TAG_GPS_ALTITUDE_REF are separate statics with separate
			/// cached IDs, so reading one never resolves the other.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
				get {
					if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
				get {
					if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No conversion happens here: the Java TagInfo object is handed back as
					// stored, so its contents are defined by TagInfo and not by this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DATE_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
				get {
					if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_BEARING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The bearing field and its _REF partner below follow the same rule as the
					// altitude pair: one lookup each, one cached ID each.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The destination latitude and longitude fields, with their _REF partners, are looked
			/// up by their own names and do not derive from GPS_TAG_GPS_LATITUDE or
			/// GPS_TAG_GPS_LONGITUDE.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
				get {
					if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java class is not registered behind class_ref, the lookup fails on
					// the first read of this getter or any other in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_DOP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
				get {
					if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As elsewhere, TransferLocalRef passes ownership of the local reference to
					// the wrapper, so nothing is left for this getter to release.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				get {
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				get {
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				get {
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Latitude and longitude, each with its _REF companion, are four independent
					// fields. Code that reads all four resolves four IDs on first use, then makes
					// four GetStaticObjectField calls per full read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				get {
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
				get {
					if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
				get {
					if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_MAP_DATUM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
				get {
					if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The Java name string is case-sensitive and must match the field exactly,
					// including underscores. For example, GPS_TAG_GPS_MAP_DATUM is not found under
					// GPS_TAG_GPS_MAPDATUM.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_MEASURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
				get {
					if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_MEASURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
				get {
					if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The return type, the GetObject type argument and the TagInfo signature all
					// have to name the same Java type for the wrapper to match what the Java field
					// holds.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GPS_TAG_GPS_SATELLITES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
				get {
					if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (FieldType.class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Like every getter here, this one makes a JNI read on each access, so a loop
					// that reads many tags pays one GetStaticObjectField per property access.
					// Callers can keep the returned TagInfo instead of re-reading it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
