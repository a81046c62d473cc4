/*
 * Exposes static fields of the Java class
 * org/apache/sanselan/formats/tiff/write/TiffImageWriterBase to .NET as read-only static
 * properties of the nested InterfaceConsts class. Each getter first looks up a JNI field ID by
 * name and type descriptor against class_ref and caches it in its own *_jfieldId field. It then
 * reads the static field with JNIEnv.GetStaticObjectField and wraps the returned local reference.
 * Array fields come back as IList wrappers through JavaArray<T>.FromJniHandle, and single objects
 * come back through Java.Lang.Object.GetObject<T>. The getters share only class_ref, need no call
 * order, and cache only the ID, so every read reaches the JVM.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	public abstract partial class TiffImageWriterBase : Java.Lang.Object {
		

		public static partial class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_ASCII']"
			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				// Reads the Java static array FIELD_TYPE_DESCRIPTION_ASCII. With no setter, .NET
				// callers can't replace the Java value through this property.
				get {
					// The cached ID starts at IntPtr.Zero and is filled on the first read, and
					// later reads skip the by-name lookup. If GetStaticFieldID throws, the
					// assignment never happens, the ID stays zero, and the next read tries the
					// lookup again.
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The descriptor's leading '[' marks an array of FieldType, so the handle goes
					// to JavaArray<FieldType>.FromJniHandle to become an IList. TransferLocalRef
					// passes ownership of the local reference from GetStaticObjectField to that
					// call, so this getter never deletes it itself.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				// Same shape as FieldTypeDescriptionAscii but with its own ID cache. Reading one
				// property never fills another property's ID.
				get {
					// Example: the first read finds FIELD_TYPE_DESCRIPTION_BYTE_jfieldId at
					// IntPtr.Zero and calls GetStaticFieldID. A second read finds a non-zero ID
					// and goes straight to the field read.
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// GetStaticObjectField runs on every read. If the Java static field is
					// reassigned, the next read returns the array the field holds at that moment.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				// The element class in the descriptor must be exactly the Java field's declared
				// type, FieldType. JNI matches field signatures exactly, not by subtype.
				get {
					// The name and descriptor must both match the Java field. If either changes on
					// the Java side, GetStaticFieldID fails instead of finding some other field.
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The ID cached here is only meaningful with the same class_ref it was looked
					// up against. Every getter in this class pairs its ID with that one class
					// handle.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				// This is the array form, IList<FieldType>, for the long description.
				// FieldTypeLong further down is a different field holding a single FieldTypeLong
				// object.
				get {
					// In the shown code only this getter reads or writes
					// FIELD_TYPE_DESCRIPTION_LONG_jfieldId. Its cached value does not depend on
					// any other getter having run.
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The static element type callers see comes from the JavaArray type argument,
					// FieldType, which agrees with the element class named in the descriptor.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				// FieldTypeDescriptionShortOrLong below names the same two types in the other
				// order. They are separate Java fields, each with its own name, ID cache and read.
				get {
					// Zero means the ID has not been looked up yet. GetStaticFieldID returns a
					// non-null ID on success, so zero can't collide with a real cached ID.
					if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// A JNI local reference is valid only on the calling thread and only until the
					// native frame ends. That is why the handle goes straight into the wrapper
					// with ownership transferred instead of being stored.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_RATIONAL']"
			[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				// The array comes back as the Java field holds it. Nothing here filters, sorts or
				// copies entries by hand.
				get {
					// The lookup goes through class_ref, so class_ref must already hold a valid
					// class handle when any of these getters is first read.
					if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Example: if the Java array held two FieldType entries, the IList would
					// report Count 2, with items in the same index order as in Java.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				// This is the array form for the short description. FieldTypeShort below returns a
				// single FieldTypeShort object instead.
				get {
					// Per the JNI rules, GetStaticFieldID initializes the Java class if it is not
					// yet initialized. The first getter read can therefore run the class's static
					// initializer.
					if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Only the field ID is cached. Each call makes a fresh JNI read and builds a
					// new wrapping result from it.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				// This getter is separate from FieldTypeDescriptionLongOrShort. Reading one leaves
				// the other's ID cache at zero until that one is read too.
				get {
					// Field IDs stay valid while the class stays loaded. That is what lets this
					// cached ID be reused on every later read without another lookup.
					if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// TransferLocalRef lets the wrapper release the local reference once it is
					// built. Repeated reads in a loop therefore don't pile up local references in
					// the current frame.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DESCRIPTION_UNKNOWN']"
			[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				// This is the last of the array-valued description getters. The getters after it
				// return single objects.
				get {
					if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The JavaArray type argument must agree with the element class named in the
					// descriptor, here FieldType.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_DOUBLE']"
			[Register ("FIELD_TYPE_DOUBLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				// This is the first single-object getter. Its descriptor lacks the leading '[', so
				// the field holds one FieldType instance, not an array.
				get {
					if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// GetObject<T> maps the handle to a managed FieldType wrapper. A null Java
					// field produces a zero handle, and GetObject returns null for it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_FLOAT']"
			[Register ("FIELD_TYPE_FLOAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				// Same single-object shape as FieldTypeDouble, but reading FIELD_TYPE_FLOAT into a
				// plain FieldType.
				get {
					if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_LONG']"
			[Register ("FIELD_TYPE_LONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				// Typed as FieldTypeLong rather than FieldType because the Java field's descriptor
				// names the FieldTypeLong class.
				get {
					// The descriptor names FieldTypeLong. Writing the base FieldType here would
					// not match the Java declaration, and the lookup would fail.
					if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
					// GetObject<FieldTypeLong> returns the subclass wrapper, so callers can use
					// FieldTypeLong members without a cast.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_RATIONAL']"
			[Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				// As with FieldTypeLong, the property type, the descriptor and the GetObject type
				// argument all name FieldTypeRational. Changing one means changing all three.
				get {
					if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_SBYTE']"
			[Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				// Reads FIELD_TYPE_SBYTE into plain FieldType, unlike the subclass-typed
				// FieldTypeLong, FieldTypeRational and FieldTypeShort.
				get {
					if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_SHORT']"
			[Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				// This is the third subclass-typed getter, returning FieldTypeShort.
				// FieldTypeSshort below is a different field typed as plain FieldType.
				get {
					if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
					// The type argument FieldTypeShort must match the class named in the
					// descriptor above, just as in the other subclass-typed getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_SLONG']"
			[Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				// Reads FIELD_TYPE_SLONG. The S-prefixed getters Sbyte, Slong, Srational and
				// Sshort all return base FieldType.
				get {
					if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_SRATIONAL']"
			[Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				// This is a different Java field from FieldTypeRational, with a different ID
				// cache. It returns base FieldType rather than FieldTypeRational.
				get {
					if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_SSHORT']"
			[Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				// Reads FIELD_TYPE_SSHORT with the same check, lookup and wrap steps as the other
				// single FieldType getters.
				get {
					if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_UNDEFINED']"
			[Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				// Reads FIELD_TYPE_UNDEFINED, a separate Java field from FIELD_TYPE_UNKNOWN below.
				get {
					if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='FIELD_TYPE_UNKNOWN']"
			[Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				// Returns a single FieldType. FieldTypeDescriptionUnknown above returns an array,
				// and the two share the UNKNOWN suffix but are different Java fields.
				get {
					if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='ALL_GPS_TAGS']"
			[Register ("ALL_GPS_TAGS")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
				// Returns the Java array ALL_GPS_TAGS as IList<TagInfo>. Each GpsTag* getter that
				// follows reads one TagInfo field on its own.
				get {
					// The descriptor moves from the fieldtypes package to constants and names
					// TagInfo. A mismatch fails the lookup here just as it does for the field type
					// getters.
					if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
						ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// In the shown code, only this getter and the FieldTypeDescription* getters
					// use JavaArray. Every TagInfo getter below uses GetObject<TagInfo>.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_ALTITUDE']"
			[Register ("GPS_TAG_GPS_ALTITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
				// The TagInfo getters take the same three steps: check the cached ID, look it up
				// by name if it is zero, then wrap a fresh read with GetObject<TagInfo>.
				get {
					if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_ALTITUDE_REF']"
			[Register ("GPS_TAG_GPS_ALTITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
				// Related to GpsTagGpsAltitude by name only. The two getters share no state
				// besides class_ref.
				get {
					if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_AREA_INFORMATION']"
			[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
				// Reads GPS_TAG_GPS_AREA_INFORMATION as one TagInfo. A Java null here would come
				// back as null from GetObject.
				get {
					if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DATE_STAMP']"
			[Register ("GPS_TAG_GPS_DATE_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
				// The property type is TagInfo, so this exposes the tag's TagInfo object, not a
				// date value.
				get {
					if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_BEARING']"
			[Register ("GPS_TAG_GPS_DEST_BEARING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
				// Reading this getter does not fetch GPS_TAG_GPS_DEST_BEARING_REF. Each field has
				// its own getter and its own ID cache.
				get {
					if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_BEARING_REF']"
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
				get {
					if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_DISTANCE']"
			[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
				// Adding another tag getter in this pattern needs its own *_jfieldId that starts
				// at IntPtr.Zero. Each cached ID is tied to exactly one field name.
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_DISTANCE_REF']"
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
				// Reads GPS_TAG_GPS_DEST_DISTANCE_REF, separate from GpsTagGpsDestDistance above.
				get {
					if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='GPS_TAG_GPS_DEST_LATITUDE']"
			[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
				// The name string passed to GetStaticFieldID is the same text as the Register
				// attribute above. Both must name the same Java field.
				get {
					if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read wraps the current value of GPS_TAG_GPS_DEST_LATITUDE. Two reads in
					// a row go to the JVM twice, because only the field ID is cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
