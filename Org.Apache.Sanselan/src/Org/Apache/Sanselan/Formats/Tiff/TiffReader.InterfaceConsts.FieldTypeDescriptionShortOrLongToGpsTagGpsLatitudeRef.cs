/*
 * Exposes static fields of the Java TiffReader class to C# as read-only static properties, each
 * one read through JNI. Every getter works in two steps. On first use it resolves the field's JNI
 * ID against TiffReader.class_ref and stores it in that field's own ID variable. On every call it
 * then reads the field's current value with JNIEnv.GetStaticObjectField. Array fields come back as
 * IList wrappers from JavaArray<T>.FromJniHandle, and single objects as managed peers from
 * Java.Lang.Object.GetObject<T>; only the IDs are cached, so each access crosses into Java to read
 * the value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		public static partial class InterfaceConsts {

				// The following are fields from: Org.Apache.Sanselan.Formats.Tiff.TiffReader

			[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				// The getter must resolve the ID before reading, because GetStaticObjectField
				// needs a valid field ID for this class.
				get {
					// A zero ID means the field has not been looked up yet. Once it is set, the ID
					// is reused, so with a single caller the by-name lookup runs only on the first
					// call. If two threads race here, both look up the same field and store an ID
					// for it.
					if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The leading '[' in the signature marks a Java array of FieldType, so the
					// value is wrapped as an IList. TransferLocalRef hands the JNI local reference
					// to the wrapper, so this code must not delete it. The list is built from a
					// fresh read on every call and is not cached between calls.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register name repeats the string passed to GetStaticFieldID below. A rename has
			/// to change both, or the lookup will not find the field.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				get {
					// This is the same lazy lookup, but with its own ID variable. Sharing an ID
					// between properties would read the wrong field.
					if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The signature is again an array of FieldType, so the result is an IList like
					// the one above rather than a single FieldType.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property maps to a single object field rather than an array.
			/// </summary>
			[Register ("FIELD_TYPE_DOUBLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				get {
					// The signature has no '[' prefix: "Lorg/...;" names one object of class
					// FieldType. The declared Java type must match it exactly, or the lookup
					// fails.
					if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// GetObject<FieldType> returns the managed peer for the Java object. With
					// TransferLocalRef, it owns the local reference returned by the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter follows the same pattern, with its own cached ID.
			/// </summary>
			[Register ("FIELD_TYPE_FLOAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				get {
					// A zero ID triggers the one-time lookup by name and signature.
					if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The value is read fresh on every access, so whatever the Java field holds at
					// call time is returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property type is the narrower FieldTypeLong rather than FieldType, and the JNI
			/// signature must name the same class.
			/// </summary>
			[Register ("FIELD_TYPE_LONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				get {
					// The signature names fieldtypes/FieldTypeLong. Changing it to plain FieldType
					// would make the lookup fail unless the Java field were declared that way.
					if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
					// GetObject is typed to FieldTypeLong so callers get the specific wrapper type
					// without a cast.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the long type, this field is declared with its own subclass, FieldTypeRational.
			/// </summary>
			[Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				get {
					// The lookup signature names fieldtypes/FieldTypeRational, matching the C#
					// property type.
					if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
					// The reference is wrapped as FieldTypeRational, and the wrapper takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The declared type is plain FieldType, even though it sits among typed siblings such
			/// as FieldTypeShort.
			/// </summary>
			[Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				get {
					// The signature here is the base FieldType, so the property type must stay
					// FieldType unless the Java declaration changes too.
					if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The read and wrap are the same as for the other single-object fields.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the third field declared with a specific subclass, FieldTypeShort.
			/// </summary>
			[Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				get {
					// The signature names fieldtypes/FieldTypeShort. The C# type and the JNI type
					// string have to agree.
					if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
					// The result is typed as FieldTypeShort, with ownership of the local reference
					// passed to it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field is declared with the base FieldType.
			/// </summary>
			[Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				get {
					// The ID variable is private to this property and is filled on first use.
					if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The value is read and wrapped the same way as the other FieldType fields.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is another base-typed FieldType field.
			/// </summary>
			[Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				get {
					// The lookup uses the base FieldType signature.
					if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The read happens on every access; only the ID is kept.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is another base-typed FieldType field.
			/// </summary>
			[Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				get {
					// A zero ID means this field has not yet been resolved.
					if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The local reference is transferred to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field uses the base FieldType signature, like the neighbouring signed types.
			/// </summary>
			[Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				get {
					// Resolving the ID once avoids a name lookup on each later call.
					if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The current value of the Java field is returned on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This single FieldType field is separate from the array-typed
			/// FieldTypeDescriptionUnknown above, with its own name and ID.
			/// </summary>
			[Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				get {
					// The lookup uses the single-object signature, not the array one, so the two
					// fields cannot share an ID.
					if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The object is wrapped as FieldType.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The properties from here on read TagInfo constants from the same TiffReader class
			/// reference.
			/// </summary>
			[Register ("ALL_GPS_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
				get {
					// The signature "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" marks
					// an array of TagInfo, unlike the single-tag fields below.
					if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
						ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The array is wrapped as an IList<TagInfo>, read anew on every call.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffReader.class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each tag property from here on maps to one TagInfo object field.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
				get {
					// The signature names constants/TagInfo, a different package from the
					// field-type classes above.
					if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> wraps the returned reference, taking ownership through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This tag follows the same single-object pattern with its own ID.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
				get {
					// The lookup runs once, while the ID is still zero.
					if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read and wrap are the same as for the other tags.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
				get {
					// The name string must match the Java field exactly, including case and
					// underscores.
					if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DATE_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
				get {
					// On first use the field is resolved by name and TagInfo signature.
					if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is a TagInfo peer for the current field value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
				get {
					// The ID variable is specific to this property.
					if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same read-and-wrap step as the other tags.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
				get {
					// Each property has its own lookup, because JNI field IDs are per field.
					if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper owns the local reference passed with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
				get {
					// The lookup happens once, while the ID is zero.
					if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current Java value is wrapped as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
				get {
					// The same lazy ID resolution as above.
					if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read happens on every call; the value is not cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
				get {
					// The name and signature must both match the Java declaration.
					if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The reference is wrapped as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
				get {
					// The ID is cached after the first successful lookup.
					if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same read-and-wrap step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
				get {
					// A zero ID triggers the lookup.
					if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read fresh from Java.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
				get {
					// The lookup uses this field's own ID variable.
					if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
				get {
					// The field ID is resolved once and then reused.
					if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TagInfo value is returned as a managed peer.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_DOP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
				get {
					// The lookup is by exact name and TagInfo signature.
					if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read on every access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
				get {
					// The same lazy lookup as the other tags.
					if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same read-and-wrap step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
				get {
					// The ID is kept in this property's own variable.
					if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The reference is transferred to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another single TagInfo field.
			/// </summary>
			[Register ("GPS_TAG_GPS_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
				get {
					// The lookup happens once, while the ID is zero.
					if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TagInfo is read fresh from the Java static field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last property here and follows the same TagInfo pattern.
			/// </summary>
			[Register ("GPS_TAG_GPS_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
				get {
					// The lookup name and signature must match the Java field exactly.
					if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffReader.class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current value is wrapped as TagInfo, and the wrapper owns the reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffReader.class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
