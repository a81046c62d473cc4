/*
 * Exposes, as static read-only properties nested in JpegImageParser, the values of static Java
 * fields on org/apache/sanselan/formats/jpeg/JpegImageParser: two directory-type objects, several
 * TIFF field-type objects and a set of field-type arrays. Every getter works in two steps. On
 * first use it resolves the Java field's ID by name and JNI type signature against class_ref and
 * stores it in a matching static ID field. On every call it then reads the field's current value
 * through JNI and wraps the returned reference as a managed object or list. Only the field ID is
 * kept between calls; the value is fetched anew each time.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']"
	[Register ("org/apache/sanselan/formats/jpeg/JpegImageParser", DoNotGenerateAcw=true)]
	public partial class JpegImageParser : global::Org.Apache.Sanselan.ImageParser
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']"
		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='TIFF_DIRECTORY_IFD3']"
			[Register ("TIFF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				// Reads the Java static field TIFF_DIRECTORY_IFD3 and returns it as a
				// TiffDirectoryConstantsExifDirectoryType wrapper; the getter itself stores
				// nothing but the field ID.
				get {
					// IntPtr.Zero marks an ID not yet resolved, so the name lookup runs on the
					// first read and later reads reuse the stored ID. If the lookup throws, the
					// assignment never happens and the next read tries again. The signature uses
					// the JNI form L<class path>; with $ joining the nested type ExifDirectoryType
					// to TiffDirectoryConstants, and it must match the Java field's declared type
					// exactly for the field to be found.
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// hands it to GetObject, which takes over releasing it. This getter therefore
					// must not free the handle or use it after this call. A null Java field comes
					// back as IntPtr.Zero, for which GetObject returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='TIFF_DIRECTORY_ROOT']"
			[Register ("TIFF_DIRECTORY_ROOT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				// Same two-step pattern as TiffDirectoryIfd3, with the same ExifDirectoryType
				// signature, but against the Java field TIFF_DIRECTORY_ROOT.
				get {
					// Each property owns its own ID field. If this getter shared the IFD3 ID, it
					// would silently read TIFF_DIRECTORY_ROOT's neighbour instead, because the
					// stored ID, not the name, decides which field is read after the first call.
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetStaticObjectField needs both class_ref and the field ID, since static
					// fields are read from the class rather than from an instance.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPES']"
			[Register ("FIELD_TYPES")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
				// Unlike the two getters above, this one reads an array-valued field and returns
				// it as an IList of FieldType.
				get {
					// The leading [ in the signature marks a Java array whose elements are of type
					// Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;. The same name with
					// the single-object signature would not match this field.
					if (FIELD_TYPES_jfieldId == IntPtr.Zero)
						FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// JavaArray<FieldType>.FromJniHandle turns the array reference into an
					// IList<FieldType> and, through TransferLocalRef, takes ownership of the local
					// reference the way GetObject does for single objects.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_ANY']"
			[Register ("FIELD_TYPE_ANY")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
				// Reads FIELD_TYPE_ANY, which the signature also declares as a FieldType array,
				// and exposes it as an IList<FieldType>.
				get {
					if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The getter keeps no reference to the list it returns, so every read goes
					// back through JNI; a caller that walks the list repeatedly can hold on to one
					// result instead of reading the property in a loop.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_ASCII']"
			[Register ("FIELD_TYPE_ASCII")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				// Returns FIELD_TYPE_ASCII typed as FieldTypeASCII rather than the base FieldType,
				// matching the more specific class named in its signature.
				get {
					// Worked signature: org/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII
					// is the class path with slashes in place of package dots, and wrapping it in
					// L and ; marks a single object reference rather than a primitive or array.
					if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
					// The generic argument to GetObject and the class in the signature agree here,
					// so the wrapper exposes FieldTypeASCII's members to callers.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_BYTE']"
			[Register ("FIELD_TYPE_BYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				// Reads FIELD_TYPE_BYTE, typed as the FieldTypeByte subclass in both the property
				// and the signature.
				get {
					// The cached ID lives as long as this static field does, and JNI field IDs
					// stay valid while the Java class remains loaded, so one lookup serves all
					// later reads.
					if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
					// Only FIELD_TYPE_BYTE_jfieldId persists between calls; the referenced object
					// is fetched again on each read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_ANY']"
			[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
				// Starts the run of FIELD_TYPE_DESCRIPTION_* getters, each of which reads a
				// FieldType array field and exposes it through the same array path FieldTypes
				// uses.
				get {
					// The name string passed to GetStaticFieldID must equal the Java field's name
					// exactly, including case; the Register attribute above carries that same name
					// for the property.
					if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// A null array field yields a zero handle here, which is passed to
					// FromJniHandle unchanged.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_ASCII']"
			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				// Reads FIELD_TYPE_DESCRIPTION_ASCII as a FieldType array.
				get {
					// Resolving by name and signature costs a search on the Java side, which is
					// why the result is cached instead of repeated on every read.
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The returned list's element type is the base FieldType, so callers needing a
					// subclass's members must cast each element.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				// Reads FIELD_TYPE_DESCRIPTION_BYTE as a FieldType array.
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Ownership of the local reference passes to the JavaArray wrapper, so no
					// explicit delete of the handle follows this line.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				// Reads FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT; the property name drops the
				// underscores and recases the words, while the lookup string keeps the Java
				// spelling.
				get {
					// The lookup string must stay FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT even though
					// the property is named FieldTypeDescriptionByteOrShort; renaming the property
					// does not affect the lookup.
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				// Reads FIELD_TYPE_DESCRIPTION_LONG as a FieldType array.
				get {
					// This getter has its own cached ID, distinct from FieldTypeLong's below,
					// because the two refer to different Java fields with different signatures.
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				// Reads FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT as a FieldType array.
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Each read returns the array the Java field references at that moment; if
					// Java code assigns the field a new array, the next read sees it.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_RATIONAL']"
			[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				// Reads FIELD_TYPE_DESCRIPTION_RATIONAL as a FieldType array.
				get {
					if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				// Reads FIELD_TYPE_DESCRIPTION_SHORT as a FieldType array.
				get {
					// As with each property in this class, the zero check and the assignment run
					// on the first read.
					if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				// Reads FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG, a separate Java field from
				// FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT with its own cached ID.
				get {
					if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DESCRIPTION_UNKNOWN']"
			[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				// Reads FIELD_TYPE_DESCRIPTION_UNKNOWN, the last of the array-valued getters in
				// this class.
				get {
					if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The same FromJniHandle conversion and ownership transfer used by every array
					// getter in this class.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_DOUBLE']"
			[Register ("FIELD_TYPE_DOUBLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				// From here the getters return single objects again. FIELD_TYPE_DOUBLE is declared
				// with the base FieldType in its signature, so the property type is FieldType, not
				// a subclass.
				get {
					if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Wraps the result as the base FieldType, matching the declared Java type in
					// the signature.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_FLOAT']"
			[Register ("FIELD_TYPE_FLOAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				// Reads FIELD_TYPE_FLOAT, also declared as the base FieldType.
				get {
					if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_LONG']"
			[Register ("FIELD_TYPE_LONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				// Reads FIELD_TYPE_LONG, typed as the FieldTypeLong subclass; the signature names
				// FieldTypeLong, so a lookup using the base FieldType signature would not find
				// this field.
				get {
					if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_RATIONAL']"
			[Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				// Reads FIELD_TYPE_RATIONAL, typed as the FieldTypeRational subclass in both the
				// property and the signature.
				get {
					if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
					// GetObject is asked for FieldTypeRational, so the wrapper exposes that
					// subclass's members without a cast.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_SBYTE']"
			[Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				// Reads FIELD_TYPE_SBYTE, declared as the base FieldType, unlike FieldTypeByte
				// above, which uses a subclass.
				get {
					if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_SHORT']"
			[Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				// Reads FIELD_TYPE_SHORT, typed as the FieldTypeShort subclass.
				get {
					if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_SLONG']"
			[Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				// Reads FIELD_TYPE_SLONG as the base FieldType, in contrast to FieldTypeLong's
				// subclass type.
				get {
					if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_SRATIONAL']"
			[Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				// Reads FIELD_TYPE_SRATIONAL as the base FieldType, in contrast to
				// FieldTypeRational's subclass type.
				get {
					if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_SSHORT']"
			[Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				// Reads FIELD_TYPE_SSHORT as the base FieldType, in contrast to FieldTypeShort's
				// subclass type.
				get {
					if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_UNDEFINED']"
			[Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				// Reads FIELD_TYPE_UNDEFINED, declared as the base FieldType.
				get {
					if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/field[@name='InterfaceConsts']/field[@name='FIELD_TYPE_UNKNOWN']"
			[Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				// Reads FIELD_TYPE_UNKNOWN, a single FieldType object, distinct from the
				// FIELD_TYPE_DESCRIPTION_UNKNOWN array read earlier.
				get {
					if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// As with every object getter here, TransferLocalRef leaves release of the
					// local reference to GetObject, and a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			} 
		}
	}
}
