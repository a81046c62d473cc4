/*
 * Exposes static fields of one Java class as read-only C# properties through JNI: arrays of
 * FieldType, single FieldType objects, single TagInfo objects and one array of TagInfo. Every
 * getter follows the same path. On first use it resolves the Java field ID by name and JNI type
 * descriptor against class_ref and stores it in a static ID field that belongs to that property
 * alone. On every call it reads the static field and wraps the returned local reference in a
 * managed object. Only the field IDs persist between calls, so each property read crosses into
 * Java again and reflects what the Java field holds at that moment.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class AllTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// RegisterAttribute ties this property to the Java field FIELD_TYPE_DESCRIPTION_SHORT, and
		/// the same name is passed to GetStaticFieldID below, so the two strings must stay
		/// identical to the Java declaration.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			// The getter has no parameters and no setter, so the Java field can only be read
			// through this binding.
			get {
				// IntPtr.Zero means the ID is not resolved yet. Resolving by name is a JNI lookup,
				// while the ID stays valid as long as the class stays loaded, so the lookup runs
				// once and later calls skip it. Two threads arriving together may both run the
				// lookup, and each stores the same ID.
				if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The descriptor begins with "[L", which in JNI names an array of object
				// references, so the handle goes through JavaArray<FieldType>.FromJniHandle and
				// comes back as an IList. TransferLocalRef hands the local reference returned by
				// GetStaticObjectField to the wrapper, which then owns it; without it, each read
				// would leave a JNI local reference behind.
				global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> __ret = global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				// Only the field ID is remembered, so a second read of this property repeats
				// GetStaticObjectField rather than reusing this result.
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG. This is the same getter shape as
		/// FieldTypeDescriptionShort, but it has its own ID field, so resolving one property never
		/// affects the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				// Lazy resolution of the FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG ID, done on the
				// first read only.
				if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The "[L...FieldType;" descriptor and the IList<FieldType> return type must
				// describe the same Java array type. If the descriptor drifts from the Java
				// declaration, GetStaticFieldID finds no match.
				global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> __ret = global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_UNKNOWN, the third of the three FieldType array fields
		/// in this part of the class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
				// The first read resolves and stores FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId, and
				// later reads use the stored value.
				if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Array descriptor again, so JavaArray wraps the handle. The returned list has
				// whatever length the Java array has at read time.
				global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> __ret = global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// From here on, the FieldType properties bind single objects rather than arrays. The
		/// descriptor loses its leading "[" and the wrapper changes from JavaArray to GetObject.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			get {
				// Cached lookup of FIELD_TYPE_DOUBLE by name and the single-object descriptor
				// "L...FieldType;".
				if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// GetObject<FieldType> turns the handle into a managed FieldType and takes
				// ownership of the local reference through TransferLocalRef. The generic argument
				// has to agree with the descriptor's class, or the managed wrapper type will not
				// match the Java object.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_FLOAT and declared as plain FieldType, which matches the descriptor
		/// used in its lookup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
				// One-time resolution of the FIELD_TYPE_FLOAT ID.
				if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Reads the field on every call and wraps it as FieldType.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Unlike most siblings, this property is typed FieldTypeLong. The descriptor names
		/// FieldTypeLong too, because JNI matches the declared Java type exactly, so the return
		/// type, the descriptor and GetObject's generic argument must change together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get {
				// The lookup uses the FieldTypeLong descriptor. Passing the general FieldType
				// descriptor here would fail to find the field.
				if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
				// GetObject<FieldTypeLong> gives callers the narrower type directly, with no cast
				// from FieldType.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Typed FieldTypeRational, following the same three-way agreement as FieldTypeLong between
		/// property type, descriptor and wrapper argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get {
				// Resolves FIELD_TYPE_RATIONAL with the FieldTypeRational descriptor the first
				// time the property is read.
				if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
				// Wraps the handle as FieldTypeRational, taking over the local reference.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_SBYTE and typed as general FieldType, as its descriptor states.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
				// Lazy ID resolution for FIELD_TYPE_SBYTE.
				if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// A fresh JNI read of FIELD_TYPE_SBYTE is wrapped as FieldType.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Typed FieldTypeShort, the third property here that uses a narrower class than FieldType.
		/// Its descriptor and GetObject argument name the same class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
				// The FieldTypeShort descriptor must match the Java declaration for this lookup to
				// succeed.
				if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
				// Wraps the field as FieldTypeShort.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_SLONG and declared as FieldType, not FieldTypeLong. The descriptor
		/// below confirms the general class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				// First-read resolution of FIELD_TYPE_SLONG.
				if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Returns the general FieldType wrapper, so code expecting FieldTypeLong members
				// would need a cast.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_SRATIONAL and typed FieldType, unlike FieldTypeRational, which uses
		/// the narrower class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				// Caches the FIELD_TYPE_SRATIONAL ID.
				if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Reads and wraps FIELD_TYPE_SRATIONAL on each call.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_SSHORT and typed FieldType, while FieldTypeShort above uses
		/// FieldTypeShort.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				// One-time lookup of the FIELD_TYPE_SSHORT ID.
				if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Wraps the current field value as FieldType.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_UNDEFINED, a single FieldType object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
				// Resolves FIELD_TYPE_UNDEFINED on first access only.
				if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Reads the field and hands ownership of its local reference to the wrapper.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_UNKNOWN. This single object is distinct from the
		/// FieldTypeDescriptionUnknown array property, which binds a different Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get {
				// Caches the FIELD_TYPE_UNKNOWN ID.
				if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Wraps FIELD_TYPE_UNKNOWN as FieldType on every read.
				global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// The only TagInfo array in this part of the class. Its descriptor is "[L...TagInfo;", so
		/// the getter follows the JavaArray path used by the FieldType arrays above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ALL_GPS_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
			get {
				// Resolves ALL_GPS_TAGS once, by name and the TagInfo array descriptor.
				if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
					ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// JavaArray<TagInfo>.FromJniHandle exposes the Java array as IList<TagInfo>. Each
				// read fetches the field again, so hold the list if it is used repeatedly.
				global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> __ret = global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// The rest of the properties bind single TagInfo objects. Each has its own ID field and
		/// the descriptor "L...TagInfo;".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_ALTITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
			get {
				// Lazy lookup of the GPS_TAG_GPS_ALTITUDE ID.
				if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject<TagInfo> wraps the field and takes the local reference.
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_ALTITUDE_REF, a separate Java field from GPS_TAG_GPS_ALTITUDE with
		/// its own cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_ALTITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
			get {
				if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads and wraps GPS_TAG_GPS_ALTITUDE_REF as TagInfo.
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_AREA_INFORMATION.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_AREA_INFORMATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
			get {
				if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call performs a new GetStaticObjectField on GPS_TAG_GPS_AREA_INFORMATION.
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DATE_STAMP.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DATE_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
			get {
				if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps GPS_TAG_GPS_DATE_STAMP as TagInfo with TransferLocalRef ownership.
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_BEARING.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_BEARING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
			get {
				if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_BEARING_REF, which has an ID field separate from
		/// GPS_TAG_GPS_DEST_BEARING.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_BEARING_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
			get {
				if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_DISTANCE.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
			get {
				if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_DISTANCE_REF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
			get {
				if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_LATITUDE.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
			get {
				if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_LATITUDE_REF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
			get {
				if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_LONGITUDE.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
			get {
				if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DEST_LONGITUDE_REF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
			get {
				if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DIFFERENTIAL.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DIFFERENTIAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
			get {
				if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_DOP.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_DOP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
			get {
				if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_IMG_DIRECTION.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_IMG_DIRECTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
			get {
				if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_IMG_DIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_IMG_DIRECTION_REF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
			get {
				if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_LATITUDE.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
			get {
				if (GPS_TAG_GPS_LATITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_LATITUDE_REF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
			get {
				if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_LONGITUDE.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
			get {
				if (GPS_TAG_GPS_LONGITUDE_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_LONGITUDE_REF.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
			get {
				if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Bound to GPS_TAG_GPS_MAP_DATUM, the last TagInfo field in this part of the class. To add
		/// another, copy this shape with its own ID field, a matching RegisterAttribute name and
		/// the TagInfo descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS_TAG_GPS_MAP_DATUM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
			get {
				// Resolves GPS_TAG_GPS_MAP_DATUM on the first read.
				if (GPS_TAG_GPS_MAP_DATUM_jfieldId == IntPtr.Zero)
					GPS_TAG_GPS_MAP_DATUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads the field and wraps it as TagInfo, handing over the local reference.
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
