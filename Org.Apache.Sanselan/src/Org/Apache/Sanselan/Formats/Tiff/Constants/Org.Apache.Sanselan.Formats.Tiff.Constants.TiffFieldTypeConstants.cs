/*
 * Exposes the static fields of a Java class to .NET through JNI, along with a set of string
 * constants. The class reference is resolved once, when the type is initialized. Each property
 * looks up its field ID on first use and caches it in a static IntPtr. On every read it then
 * fetches the field's current value and wraps it as a managed object. Fields declared with an
 * array signature come back as IList<FieldType>; the rest come back as a single FieldType or one
 * of its subclasses. A second abstract type at the end only makes code that still names it fail to
 * compile.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, so the runtime can
	/// map between the two. DoNotGenerateAcw=true tells the Android build not to emit a Java
	/// callable wrapper for it, because the Java class already exists and this type mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffFieldTypeConstants", DoNotGenerateAcw=true)]
	public abstract class TiffFieldTypeConstants : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor means code outside this assembly can neither derive from nor
		/// create this abstract type, so its static members are the way in.
		/// </summary>
		internal TiffFieldTypeConstants ()
		{
		}

		/// <summary>
		/// Resolved once, during static initialization, and used as the class handle by every
		/// GetStaticFieldID and GetStaticObjectField call below. If this lookup fails, the error
		/// comes from the type's static initialization, not from a single property.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffFieldTypeConstants");

		/// <summary>
		/// Field ID cache for FIELD_TYPES; IntPtr.Zero means it has not been looked up yet. Every
		/// *_jfieldId field in this class follows the same rule: it belongs to one property and is
		/// written only by that property's getter.
		/// </summary>
		static IntPtr FIELD_TYPES_jfieldId;

		/// <summary>
		/// Reads the Java array held in the static field FIELD_TYPES and returns it as a managed
		/// list. The name in the Register attribute must match the Java field name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			get {
				// A JNI field ID stays valid while the class is loaded, so it is fetched once and
				// reused. Only the value read on the next line repeats on each call.
				if (FIELD_TYPES_jfieldId == IntPtr.Zero)
					FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The signature string must match the Java field's declared type. The leading '['
				// marks an array of FieldType, which is why this getter uses
				// JavaArray.FromJniHandle rather than GetObject. TransferLocalRef hands the local
				// reference from GetStaticObjectField to the wrapper, so the caller does not
				// release it. Nothing is cached on the managed side: each call reads the field
				// again and wraps the result anew.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache for FIELD_TYPE_ANY; sharing one ID between fields would make a getter
		/// read the wrong field.
		/// </summary>
		static IntPtr FIELD_TYPE_ANY_jfieldId;

		/// <summary>
		/// FIELD_TYPE_ANY is also declared as an array of FieldType, so this property returns a
		/// list, like FieldTypes, rather than a single type object.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get {
				if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache starts at IntPtr.Zero as a static default, which is what triggers the lookup
		/// on first access.
		/// </summary>
		static IntPtr FIELD_TYPE_ASCII_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			get {
				if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
				// GetObject wraps the handle as FieldTypeASCII. If the Java field holds null, the
				// handle is zero and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same single-object pattern as FieldTypeAscii, with FieldTypeByte as both the JNI
		/// signature and the managed return type.
		/// </summary>
		static IntPtr FIELD_TYPE_BYTE_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
				if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every FIELD_TYPE_DESCRIPTION_* property from here on is array-typed and has the same
		/// shape: look up the ID once, read the field, wrap it as IList&lt;FieldType&gt;.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get {
				if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
				if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the BYTE description array; it is independent of FIELD_TYPE_BYTE_jfieldId,
		/// which refers to a different field with a different signature.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These array getters differ only in their name and signature strings. When adding one,
		/// create both a cache field and a getter, and keep the Java name the same in the Register
		/// attribute and in the GetStaticFieldID call.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the LONG description array; like the others, it is filled on first access to
		/// its property only.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LONG_OR_SHORT and SHORT_OR_LONG are two separate Java fields with separate caches; the
		/// code does not treat them as the same list.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the RATIONAL description array, distinct from FIELD_TYPE_RATIONAL_jfieldId,
		/// which holds the ID of a single-object field.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the SHORT description array; a zero value here only means the first lookup has
		/// not happened yet.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each getter works on its own, and reading one never fills another property's cache. The
		/// first access to each property therefore costs one extra JNI lookup.
		/// </summary>
		static IntPtr FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
				if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FIELD_TYPE_DOUBLE uses the base FieldType signature, so the property returns FieldType
		/// and not a subclass. Changing the return type would also require changing the signature,
		/// or GetStaticFieldID will not find the field.
		/// </summary>
		static IntPtr FIELD_TYPE_DOUBLE_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			get {
				if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// GetObject wraps the handle as FieldType, the type named in the signature above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FLOAT, like DOUBLE, is read through the base FieldType signature.
		/// </summary>
		static IntPtr FIELD_TYPE_FLOAT_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
				if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FieldTypeLong, like FieldTypeByte and FieldTypeAscii, uses a subclass-specific
		/// signature, so its wrapper is created with that subclass type.
		/// </summary>
		static IntPtr FIELD_TYPE_LONG_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get {
				if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FieldTypeRational follows the same subclass-typed pattern; its signature and return type
		/// must change together.
		/// </summary>
		static IntPtr FIELD_TYPE_RATIONAL_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get {
				if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signed variants SBYTE, SSHORT, SLONG and SRATIONAL all use the base FieldType
		/// signature. Their unsigned counterparts BYTE, SHORT, LONG and RATIONAL each use a
		/// specific subclass.
		/// </summary>
		static IntPtr FIELD_TYPE_SBYTE_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
				if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FieldTypeShort is the subclass-typed counterpart of FieldTypeSshort below.
		/// </summary>
		static IntPtr FIELD_TYPE_SHORT_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
				if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SLONG returns the base type, unlike FieldTypeLong above, so callers get only the members
		/// FieldType offers.
		/// </summary>
		static IntPtr FIELD_TYPE_SLONG_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SRATIONAL likewise returns the base FieldType, while FieldTypeRational returns its
		/// subclass.
		/// </summary>
		static IntPtr FIELD_TYPE_SRATIONAL_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SSHORT follows the same base-type pattern as the other signed fields.
		/// </summary>
		static IntPtr FIELD_TYPE_SSHORT_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNDEFINED and UNKNOWN are single objects, while FieldTypeDescriptionUnknown above is a
		/// list. The names look alike, but the JNI signatures differ.
		/// </summary>
		static IntPtr FIELD_TYPE_UNDEFINED_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
				if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FIELD_TYPE_UNKNOWN_jfieldId;

		[global::Android.Runtime.Register ("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get {
				if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// This is the last JNI-backed getter. The string constants that follow are C#
				// consts, so their values are copied into calling assemblies at build time and
				// read without any JNI call. Changing one therefore requires rebuilding its
				// callers.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='BUFFERED_IMAGE_FACTORY']"
		[Register ("BUFFERED_IMAGE_FACTORY")]
		public const string BufferedImageFactory = (string) "BUFFERED_IMAGE_FACTORY";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_COMPRESSION']"
		[Register ("PARAM_KEY_COMPRESSION")]
		public const string ParamKeyCompression = (string) "COMPRESSION";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_FILENAME']"
		[Register ("PARAM_KEY_FILENAME")]
		public const string ParamKeyFilename = (string) "FILENAME";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_FORMAT']"
		[Register ("PARAM_KEY_FORMAT")]
		public const string ParamKeyFormat = (string) "FORMAT";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_READ_THUMBNAILS']"
		[Register ("PARAM_KEY_READ_THUMBNAILS")]
		public const string ParamKeyReadThumbnails = (string) "READ_THUMBNAILS";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_STRICT']"
		[Register ("PARAM_KEY_STRICT")]
		public const string ParamKeyStrict = (string) "STRICT";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_VERBOSE']"
		[Register ("PARAM_KEY_VERBOSE")]
		public const string ParamKeyVerbose = (string) "VERBOSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_XMP_XML']"
		[Register ("PARAM_KEY_XMP_XML")]
		public const string ParamKeyXmpXml = (string) "XMP_XML";
	}

	/// <summary>
	/// Registered against the same Java class as TiffFieldTypeConstants and derived from it, so
	/// inherited static members resolve through it. The Obsolete attribute with error set to true
	/// turns any use of this name into a compile error that points to TiffFieldTypeConstants.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffFieldTypeConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TiffFieldTypeConstants' type. This type will be removed in a future release.", true)]
	public abstract class TiffFieldTypeConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffFieldTypeConstants {
		/// <summary>
		/// The private constructor keeps code outside this class from creating an instance or
		/// deriving from it.
		/// </summary>
		private TiffFieldTypeConstantsConsts ()
		{
		}
	}

}
