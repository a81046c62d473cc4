/*
 * Exposes Java static fields of the bound TiffOutputField class to managed code as read-only
 * static properties grouped under InterfaceConsts: field-type descriptors, arrays of those
 * descriptors, and TagInfo values for GPS tags. Every getter follows the same path. On first use
 * it resolves a JNI field ID against TiffOutputField.class_ref and keeps it in a matching
 * _jfieldId static. On each call it then reads the Java static afresh and wraps the returned local
 * reference as a managed object. Fields whose signature starts with '[' come back as an IList
 * through JavaArray, and the others through Java.Lang.Object.GetObject.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System;
using System.Collections.Generic;
namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	/// <summary>
/// A class that represents a Tiff field, which has
/// a tag, type and value.
/// </summary> 
	public partial class TiffOutputField : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			/// <summary>
			/// Register names the Java static field this property stands for. The same name is
			/// passed to GetStaticFieldID below, so the two strings must agree with the Java field
			/// name or the lookup fails.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				get {
					// IntPtr.Zero marks an ID that is not yet resolved, so only the first read
					// pays for the lookup. A JNI field ID stays valid while the class is loaded,
					// so two threads racing here both store the same value.
					if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The field value is read from Java on every access and not cached, so the
					// getter reflects what the Java static holds at that moment. The call yields a
					// JNI local reference.
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId);
					// The signature begins with '[', so the field is a Java array of FieldType and
					// is wrapped as an IList. TransferLocalRef hands the local reference to the
					// conversion, so handle must not be used or released after this line.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter has the same shape as the one above, but it uses its own field name, its
			/// own ID slot and its own Register value.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				get {
					// Each property owns a separate ID slot. Storing into another property's slot
					// would make this getter read a different Java field.
					if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId);
					// Each call repeats the JNI read and the conversion. A caller that needs the
					// list several times can keep the returned value instead of reading the
					// property again.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// In the JNI signature "[L…;", '[' marks an array and the text between L and ';' is
			/// the element class, with '/' separating packages.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				get {
					// If the signature does not match the Java declaration, the lookup raises a
					// Java NoSuchFieldError, which reaches managed code as an exception on first
					// access.
					if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId);
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup runs against the class reference, not an instance. For this reason these
			/// are static properties that can be read without constructing a TiffOutputField.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				get {
					// The lookup happens lazily on first access and not at type load. A missing or
					// renamed Java field therefore shows up only when this property is read.
					if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId);
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last array-valued descriptor. From here until AllGpsTags, each field
			/// holds a single object and is wrapped with GetObject instead of JavaArray.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				get {
					if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId);
					// The result is an IList of FieldType built from the array handle. Its
					// elements are typed as the base FieldType.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// "L…;" without a leading '[' denotes a single object, so the signature here names one
			/// FieldType and not an array.
			/// </summary>
			[Register ("FIELD_TYPE_DOUBLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				get {
					if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DOUBLE_jfieldId);
					// GetObject<T> wraps the referenced Java object as the managed type given in
					// the type argument, here the base FieldType.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property has only a getter, so managed code can read this Java static but cannot
			/// assign it.
			/// </summary>
			[Register ("FIELD_TYPE_FLOAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				get {
					if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_FLOAT_jfieldId);
					// Ownership of the local reference moves to the wrapper along with the handle,
					// as in every getter in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike most of its neighbours, this field is declared with the subclass
			/// FieldTypeLong. Both the signature and the GetObject type argument name that
			/// subclass, so changing one without the other breaks the lookup or the typed result.
			/// </summary>
			[Register ("FIELD_TYPE_LONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				get {
					// The signature ends in FieldTypeLong and not FieldType. A JNI field lookup
					// needs the exact declared type, so a base-class signature would not find this
					// field.
					if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_LONG_jfieldId);
					// The type argument matches the signature, so callers get a FieldTypeLong
					// directly without a cast.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_RATIONAL is declared with the FieldTypeRational subclass, while
			/// FIELD_TYPE_SRATIONAL further down uses the base FieldType. The two signatures are
			/// not interchangeable.
			/// </summary>
			[Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				get {
					if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_RATIONAL_jfieldId);
					// Keep this type argument in step with the FieldTypeRational signature two
					// lines above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// With TransferLocalRef, the wrapper takes over the local reference. Without it, each
			/// read would leave a local reference behind until the calling native frame ends, and
			/// the local reference table could fill when properties are read in a loop.
			/// </summary>
			[Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				get {
					if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_SBYTE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the third subclass-typed field, alongside LONG and RATIONAL.
			/// FIELD_TYPE_SSHORT below stays typed as the base FieldType.
			/// </summary>
			[Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				get {
					if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_SHORT_jfieldId);
					// The FieldTypeShort type argument must match the signature used in the
					// lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The signed variants FIELD_TYPE_SLONG, FIELD_TYPE_SRATIONAL and FIELD_TYPE_SSHORT are
			/// declared with the base FieldType, so callers receive FieldType and not a narrower
			/// subclass.
			/// </summary>
			[Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				get {
					if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_SLONG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property name is the Register value converted to Pascal case. Only the Register
			/// string and the lookup string matter to JNI.
			/// </summary>
			[Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				get {
					if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_SRATIONAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Nothing in this class resets a cached ID once it is stored, so the first resolved
			/// value is reused for all later reads.
			/// </summary>
			[Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				get {
					if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_SSHORT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_UNDEFINED and FIELD_TYPE_UNKNOWN are separate Java fields with separate
			/// ID slots.
			/// </summary>
			[Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				get {
					if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_UNDEFINED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is a single FieldType, unlike FieldTypeDescriptionUnknown above, which reads an
			/// array field with a similar name.
			/// </summary>
			[Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				get {
					if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AllGpsTags reads an array of TagInfo. The properties that follow each read a single
			/// TagInfo field in the same way.
			/// </summary>
			[Register ("ALL_GPS_TAGS")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
				get {
					// The element class here is TagInfo in the constants package, not FieldType,
					// so the signature names that package path.
					if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
						ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, ALL_GPS_TAGS_jfieldId);
					// The array is wrapped as an IList of TagInfo in the same way as the FieldType
					// arrays.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// From here to the end, each property reads one TagInfo static. Only the field name,
			/// the ID slot and the Register value differ between them.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
				get {
					if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId);
					// GetObject is typed to TagInfo to match the
					// "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" signature.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_ALTITUDE_REF is a different Java field from GPS_TAG_GPS_ALTITUDE and has
			/// its own cached ID.
			/// </summary>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
				get {
					if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter body is identical to its neighbours, so a change to the lookup or
			/// wrapping pattern has to be made in every property.
			/// </summary>
			[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
				get {
					if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup uses TiffOutputField.class_ref, so the GPS tag values are read as statics
			/// of TiffOutputField itself.
			/// </summary>
			[Register ("GPS_TAG_GPS_DATE_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
				get {
					if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_DEST_BEARING and its _REF field below are read independently. Reading
			/// one does not resolve the other's ID.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID slot name repeats the Java field name with a _jfieldId suffix, as in every
			/// property here.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The value is fetched anew on each read, as with every getter in this class.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register value, the lookup name and the slot name all carry the same _REF suffix
			/// and must stay aligned.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Latitude and longitude each have a value field and a _REF field, giving four
			/// separate lookups.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The first read resolves the ID, and later reads go straight to GetStaticObjectField.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This has the same TagInfo signature as the other tag fields. Only the field name
			/// selects which static is read.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The _REF variant of DEST_LONGITUDE has a distinct name, so it gets its own ID and
			/// its own read.
			/// </summary>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
				get {
					if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property uses the same lazy-ID, read-then-wrap sequence with TagInfo as the
			/// result type.
			/// </summary>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
				get {
					if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last property of InterfaceConsts. It follows the same three steps:
			/// resolve the ID once, read the static, and wrap the local reference as TagInfo.
			/// </summary>
			[Register ("GPS_TAG_GPS_DOP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
				get {
					if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr handle = JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, GPS_TAG_GPS_DOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
