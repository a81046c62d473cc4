/*
 * Exposes Java static constants of the TiffConstants class, field-type descriptors and GPS tag
 * descriptors, as read-only C# static properties reached through JNI. Each property has its own
 * private static IntPtr that caches the JNI field ID: it is looked up on the first read from
 * class_ref, using the Java field name and its type signature, and then reused. Every read then
 * fetches the field's current value with GetStaticObjectField and wraps the returned local
 * reference, handing ownership to the wrapper through TransferLocalRef. Array-typed fields come
 * back as an IList built by JavaArray<T>.FromJniHandle, and single objects come back through
 * Java.Lang.Object.GetObject<T>. The properties share no state with each other, so they can be
 * read in any order; each only needs class_ref to refer to the loaded Java class.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw=true)]
	public abstract partial class TiffConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for FIELD_TYPE_DESCRIPTION_SHORT. IntPtr.Zero means it has not been
		/// looked up yet. After the first successful lookup it stays set for the rest of the
		/// process, because nothing in these getters resets it.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT']"
		[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			// Only the field ID is cached, never the value. Each call to this getter crosses into
			// Java again and builds a fresh wrapper around whatever the static field holds at that
			// moment.
			get {
				// The lookup is lazy, so merely touching the C# type makes no JNI call. The
				// signature starts with '[' because the Java field is an array of FieldType, and
				// it must match the Java declaration exactly or the lookup fails.
				if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// GetStaticObjectField yields a local reference to the array. TransferLocalRef
				// gives that reference to FromJniHandle, which wraps the Java array as an
				// IList<FieldType>, so no separate release is needed here.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate field-ID cache for FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG, filled independently
		/// of FIELD_TYPE_DESCRIPTION_SHORT_jfieldId. Reading FieldTypeDescriptionShort therefore
		/// does not make this property's first read any cheaper.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG']"
		[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				// The first read pays for the name-and-signature lookup and later reads skip it.
				// The array signature here is the same as for FieldTypeDescriptionShort; only the
				// field name differs.
				if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Same array path as FieldTypeDescriptionShort: the local reference is owned by
				// the JavaArray wrapper, and the list reflects the Java array as it is when this
				// getter runs.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_DESCRIPTION_UNKNOWN, zero until the first read of
		/// FieldTypeDescriptionUnknown.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_DESCRIPTION_UNKNOWN']"
		[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
				// The name passed here must be spelled exactly as the Java field, including
				// underscores. The Register attribute above carries the same name, and the two
				// have to stay in step if either is edited.
				if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Returns the Java FieldType array wrapped as an IList. Like the other description
				// properties, it re-reads the static field on every access rather than keeping a
				// C# copy.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_DOUBLE. It is the first of the properties in this group
		/// that hold a single FieldType object rather than an array.
		/// </summary>
		static IntPtr FIELD_TYPE_DOUBLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_DOUBLE']"
		[Register ("FIELD_TYPE_DOUBLE")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			get {
				// This signature has no leading '[' because the Java field holds one FieldType
				// object. If it were given the array form, the lookup would not find this field.
				if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// A single object handle goes through GetObject<T> instead of JavaArray<T>.
				// TransferLocalRef again makes the resulting managed wrapper responsible for the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_FLOAT, looked up on first use like the others.
		/// </summary>
		static IntPtr FIELD_TYPE_FLOAT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_FLOAT']"
		[Register ("FIELD_TYPE_FLOAT")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
				if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Same single-object path as FieldTypeDouble; only the field ID differs.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_LONG. Unlike most properties in this group, its Java field
		/// is declared with the FieldTypeLong subclass rather than the FieldType base.
		/// </summary>
		static IntPtr FIELD_TYPE_LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_LONG']"
		[Register ("FIELD_TYPE_LONG")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get {
				if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
				// GetObject is asked for FieldTypeLong, so the caller gets the subclass without a
				// cast. Changing the generic argument without the signature above, or the reverse,
				// would leave them out of step.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_RATIONAL, whose Java field is declared as the
		/// FieldTypeRational subclass.
		/// </summary>
		static IntPtr FIELD_TYPE_RATIONAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_RATIONAL']"
		[Register ("FIELD_TYPE_RATIONAL")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get {
				if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
				// Wraps the handle as FieldTypeRational, matching both the property's declared
				// type and the signature used for the lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_SBYTE, declared in Java with the FieldType base type.
		/// </summary>
		static IntPtr FIELD_TYPE_SBYTE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_SBYTE']"
		[Register ("FIELD_TYPE_SBYTE")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
				if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Base-type path: the Java value is wrapped as FieldType. Whatever subclass the
				// Java object really is, this getter returns it typed as FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_SHORT, the third field in this group whose Java
		/// declaration uses a subclass, here FieldTypeShort.
		/// </summary>
		static IntPtr FIELD_TYPE_SHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_SHORT']"
		[Register ("FIELD_TYPE_SHORT")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
				if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
				// Returns the value typed as FieldTypeShort, so callers can use that type's
				// members directly.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_SLONG, declared in Java with the FieldType base type even
		/// though FIELD_TYPE_LONG uses a subclass.
		/// </summary>
		static IntPtr FIELD_TYPE_SLONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_SLONG']"
		[Register ("FIELD_TYPE_SLONG")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Single-object read wrapped as FieldType; the pattern is identical to
				// FieldTypeSbyte apart from the field ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_SRATIONAL, typed as the FieldType base, unlike
		/// FIELD_TYPE_RATIONAL.
		/// </summary>
		static IntPtr FIELD_TYPE_SRATIONAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_SRATIONAL']"
		[Register ("FIELD_TYPE_SRATIONAL")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Wraps the current Java value of FIELD_TYPE_SRATIONAL. The local reference is
				// released by the wrapper because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_SSHORT, zero until FieldTypeSshort is first read.
		/// </summary>
		static IntPtr FIELD_TYPE_SSHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_SSHORT']"
		[Register ("FIELD_TYPE_SSHORT")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Same base-type single-object read as the other signed field types in this group.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_UNDEFINED.
		/// </summary>
		static IntPtr FIELD_TYPE_UNDEFINED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_UNDEFINED']"
		[Register ("FIELD_TYPE_UNDEFINED")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
				if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Returns the FIELD_TYPE_UNDEFINED object wrapped as FieldType; each call performs
				// one JNI field read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for FIELD_TYPE_UNKNOWN, which is separate from
		/// FIELD_TYPE_DESCRIPTION_UNKNOWN: one holds a single FieldType and the other an array.
		/// </summary>
		static IntPtr FIELD_TYPE_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='FIELD_TYPE_UNKNOWN']"
		[Register ("FIELD_TYPE_UNKNOWN")]
		[global::Android.Runtime.IgnoreOnMarshalAttribute()]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get {
				if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Single-object counterpart to FieldTypeDescriptionUnknown. Mixing the two field
				// names up would make the lookup fail, because their signatures differ.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for ALL_GPS_TAGS, the one array-typed field among the GPS tag properties.
		/// </summary>
		static IntPtr ALL_GPS_TAGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='ALL_GPS_TAGS']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("ALL_GPS_TAGS")]
		public static unsafe global::System.Collections.Generic.IList<TagInfo> AllGpsTags {
			// The attribute order above this property differs from the FieldType properties, which
			// has no effect on the binding. The getter follows the same lazy-ID, fresh-read
			// pattern.
			get {
				if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
					ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the Java TagInfo array as an IList<TagInfo>. The individual GPS tag
				// properties below read their own static fields and never index into this list.
				return global::Android.Runtime.JavaArray<TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_ALTITUDE. Each GPS tag has its own cache, so reading one
		/// tag never fills another tag's ID.
		/// </summary>
		static IntPtr GPS_TAG_GPS_ALTITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_ALTITUDE']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_ALTITUDE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
			get {
				if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the TagInfo object stored in GPS_TAG_GPS_ALTITUDE; the property type is
				// the fully qualified form of the same TagInfo class used by AllGpsTags.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_ALTITUDE_REF, a Java field distinct from
		/// GPS_TAG_GPS_ALTITUDE with its own lookup.
		/// </summary>
		static IntPtr GPS_TAG_GPS_ALTITUDE_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_ALTITUDE_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_ALTITUDE_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
			get {
				if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns GPS_TAG_GPS_ALTITUDE_REF as TagInfo. Reading GpsTagGpsAltitude first
				// does not make this lookup unnecessary.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_AREA_INFORMATION.
		/// </summary>
		static IntPtr GPS_TAG_GPS_AREA_INFORMATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_AREA_INFORMATION']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
			get {
				if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Single TagInfo read, identical in shape to every other GPS tag getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DATE_STAMP.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DATE_STAMP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DATE_STAMP']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DATE_STAMP")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
			get {
				// The GPS tag signatures all name TagInfo from the constants package. A new tag
				// property copied from these must keep that signature and change only the field
				// name.
				if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_BEARING.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_BEARING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_BEARING']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_BEARING")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
			get {
				if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current Java value; the TransferLocalRef ownership works the same way
				// as in the other getters.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_BEARING_REF, separate from the bearing tag itself.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_BEARING_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_BEARING_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
			get {
				if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_DISTANCE.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_DISTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_DISTANCE']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
			get {
				if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_DISTANCE_REF.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_DISTANCE_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
			get {
				// The ID check and store are a plain null-pointer test followed by an assignment.
				// Once any read succeeds, every later read of this property skips straight to the
				// value fetch.
				if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_LATITUDE.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LATITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_LATITUDE']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
			get {
				if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_LATITUDE_REF.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_LATITUDE_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
			get {
				if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_LONGITUDE.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_LONGITUDE']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
			get {
				if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DEST_LONGITUDE_REF.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DEST_LONGITUDE_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
			get {
				if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DIFFERENTIAL.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DIFFERENTIAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DIFFERENTIAL']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
			get {
				if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_DOP.
		/// </summary>
		static IntPtr GPS_TAG_GPS_DOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_DOP']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_DOP")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
			get {
				if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_IMG_DIRECTION.
		/// </summary>
		static IntPtr GPS_TAG_GPS_IMG_DIRECTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_IMG_DIRECTION']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
			get {
				if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_IMG_DIRECTION_REF.
		/// </summary>
		static IntPtr GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_IMG_DIRECTION_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
			get {
				if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_LATITUDE. For example, reading GpsTagGpsLatitude sets
		/// only this ID, and GPS_TAG_GPS_LATITUDE_REF_jfieldId stays zero until
		/// GpsTagGpsLatitudeRef is read.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LATITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_LATITUDE']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_LATITUDE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
			get {
				if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the latitude TagInfo object. Two reads make two GetStaticObjectField
				// calls but only one GetStaticFieldID call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_LATITUDE_REF.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LATITUDE_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_LATITUDE_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_LATITUDE_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
			get {
				if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_LONGITUDE.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LONGITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_LONGITUDE']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_LONGITUDE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
			get {
				if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_LONGITUDE_REF.
		/// </summary>
		static IntPtr GPS_TAG_GPS_LONGITUDE_REF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_LONGITUDE_REF']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_LONGITUDE_REF")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
			get {
				if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for GPS_TAG_GPS_MAP_DATUM, the last GPS tag property in this part of the
		/// class.
		/// </summary>
		static IntPtr GPS_TAG_GPS_MAP_DATUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='GPS_TAG_GPS_MAP_DATUM']"
		[global::Android.Runtime.IgnoreOnMarshalAttribute ()]
		[Register ("GPS_TAG_GPS_MAP_DATUM")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
			get {
				if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps GPS_TAG_GPS_MAP_DATUM as TagInfo, handing the local reference to the
				// wrapper like every getter above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
