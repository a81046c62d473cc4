/*
 * Exposes Java static fields of TiffField's constant interface as read-only C# properties over
 * JNI, each typed either as a binding class or as a list of FieldType. Every getter works in two
 * steps. On first use it resolves a field ID from the class handle class_ref, the Java field name
 * and a JNI type signature, and stores that ID in its own static *_jfieldId slot. On every call it
 * then reads the Java static field again and wraps the returned local reference in a managed
 * object or list. The cached field IDs are the only state kept between calls, and the signature
 * string is what ties each property to its Java declaration.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

	public partial class TiffField : Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_IFD2']"
			[Register ("EXIF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				// Only the field ID is cached here, never the value, so each read of
				// ExifDirectoryIfd2 goes back to the Java side through GetStaticObjectField.
				get {
					// IntPtr.Zero marks an ID that is not yet resolved. If GetStaticFieldID throws
					// because the name or signature does not match the Java field, the assignment
					// never runs and the slot stays zero. The next read then repeats the lookup
					// and fails the same way.
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of that reference to GetObject, so this getter never deletes it
					// itself. A null Java field gives a zero handle, and GetObject then yields
					// null instead of a wrapper.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_IFD3']"
			[Register ("EXIF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				// Same steps as ExifDirectoryIfd2, but with its own ID slot. No two properties
				// share a slot, so resolving one field never fills in another.
				get {
					// In JNI notation, the leading L and trailing semicolon mark an object type,
					// and the $ separates the nested ExifDirectoryType from its enclosing
					// TiffDirectoryConstants. Writing a dot in place of the $ would make the
					// lookup fail.
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The type argument given to GetObject has to be the binding type for the
					// class named in the signature. Here both sides name
					// TiffDirectoryConstantsExifDirectoryType.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_INTEROP_IFD']"
			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				// The property has no setter, so C# callers can read the interop directory
				// constant but cannot assign the Java field through this binding.
				get {
					// The name string must equal the Java field name exactly. The C# property name
					// ExifDirectoryInteropIfd plays no part in the lookup.
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// class_ref is the class handle in both the lookup and the read. JNI expects a
					// static field ID to be used with the class it was obtained from, so these two
					// calls must stay paired.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_MAKER_NOTES']"
			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				// The Register attribute above carries the Java name EXIF_DIRECTORY_MAKER_NOTES
				// for the binding runtime. That name matches the string this getter passes to
				// GetStaticFieldID.
				get {
					// Only the first read pays for the name and signature lookup. Later reads find
					// a non-zero ID and go straight to the field read.
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// A fresh local reference comes back on each read, and ownership passes to
					// GetObject each time, just as in the other object getters.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_SUB_IFD']"
			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				// The unnumbered sub-IFD constant is a separate Java field from
				// EXIF_DIRECTORY_SUB_IFD1 and EXIF_DIRECTORY_SUB_IFD2 below, and each has its own
				// ID slot.
				get {
					// No separate flag is kept; a zero ID doubles as the not-yet-resolved state.
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The result is only as current as the Java field at the moment of this call,
					// since nothing on the C# side holds the value.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_SUB_IFD1']"
			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				// Identical lazy-lookup and read steps, here for the first numbered sub-IFD
				// constant.
				get {
					// For example, the first read of ExifDirectorySubIfd1 resolves the ID and
					// stores it, and a second read finds it non-zero and skips this assignment.
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The same class handle and the cached ID feed the read, and the wrapper takes
					// over the local reference.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_SUB_IFD2']"
			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				// Second numbered sub-IFD constant. Apart from the field name in the string, its
				// getter body is the same as SubIfd1.
				get {
					// A typo in the name or the signature string surfaces only at the first read
					// of this property at run time, not when the code is built.
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The type argument stays TiffDirectoryConstantsExifDirectoryType, in step
					// with the signature above.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='EXIF_DIRECTORY_UNKNOWN']"
			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				// Unknown-directory constant, read like the other directory properties.
				get {
					// The signature is the same ExifDirectoryType one as for its neighbours. Only
					// the field name string tells this lookup apart from theirs.
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// A null Java value comes back as null here, not as a default directory type.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='TIFF_DIRECTORY_IFD0']"
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				// The TIFF_DIRECTORY_* fields use the same ExifDirectoryType signature as the
				// EXIF_DIRECTORY_* fields. All thirteen directory properties in this class
				// therefore return the same binding type.
				get {
					// The ID for TIFF_DIRECTORY_IFD0 is looked up by its own string and kept in
					// its own slot, independent of the EXIF_DIRECTORY_* slots.
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The read and wrap steps match those of the EXIF directory getters.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='TIFF_DIRECTORY_IFD1']"
			[Register ("TIFF_DIRECTORY_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				// Directory IFD1 constant, same two-step getter.
				get {
					// The lookup runs at most once per successful resolution of this slot.
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='TIFF_DIRECTORY_IFD2']"
			[Register ("TIFF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				// Directory IFD2 constant. Its Java name TIFF_DIRECTORY_IFD2 differs from
				// EXIF_DIRECTORY_IFD2 at the top, and the two map to different slots.
				get {
					// Confusing the two IFD2 names in this string would silently read the other
					// Java field, because both share one signature.
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='TIFF_DIRECTORY_IFD3']"
			[Register ("TIFF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				// Directory IFD3 constant, handled the same way.
				get {
					// Resolved lazily like the others, so the cost of the lookup lands on the
					// first read.
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='TIFF_DIRECTORY_ROOT']"
			[Register ("TIFF_DIRECTORY_ROOT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				// Root directory constant, and the last of the thirteen directory properties.
				get {
					// The signature again names the nested ExifDirectoryType, so GetObject below
					// must request that same binding type.
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPES']"
			[Register ("FIELD_TYPES")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
				// Array fields differ from single-object fields in two ways. The signature starts
				// with [ to mark a Java array of FieldType, and the result goes through
				// JavaArray<FieldType>.FromJniHandle and is exposed as an IList rather than as a
				// single wrapper.
				get {
					// The [ prefix is required; without it, JNI would look for a single FieldType
					// field and the lookup would not match the Java array.
					if (FIELD_TYPES_jfieldId == IntPtr.Zero)
						FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// FromJniHandle also receives TransferLocalRef, so ownership of the array's
					// local reference passes to it, as in the object getters.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_ANY']"
			[Register ("FIELD_TYPE_ANY")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
				// FieldTypeAny is an array of FieldType even though its name reads like a single
				// type. The [ in the signature decides this, and the C# return type follows it.
				get {
					// The element type after [L must match the declared Java element class for the
					// lookup to succeed.
					if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// A null Java array gives a zero handle here, and the caller should not assume
					// a non-null list.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_ASCII']"
			[Register ("FIELD_TYPE_ASCII")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				// Unlike the array getters, this one reads a single object whose Java type is the
				// FieldTypeASCII subclass. Both the signature and the type argument below name
				// that subclass.
				get {
					// The signature names FieldTypeASCII, not the base FieldType. The lookup must
					// give the exact declared type.
					if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_BYTE']"
			[Register ("FIELD_TYPE_BYTE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				// Single-object getter typed as the FieldTypeByte subclass, paired the same way as
				// FieldTypeAscii.
				get {
					// The subclass is named here in the same way as in the GetObject type argument
					// below.
					if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_ANY']"
			[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
				// The ten FIELD_TYPE_DESCRIPTION_* getters that follow are all arrays of
				// FieldType. They differ only in the field name each one resolves.
				get {
					// Same array signature as FIELD_TYPES, with [ marking the array.
					if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_ASCII']"
			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				// Description array for the ASCII case, read like the other arrays.
				get {
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				// Description array for the byte case.
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				// Description array whose name covers byte or short, and like its neighbours it is
				// typed as a list of the base FieldType.
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				// Description array for the long case.
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				// LONG_OR_SHORT and SHORT_OR_LONG further down are separate Java fields with
				// separate slots, even though their names list the same two types.
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_RATIONAL']"
			[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				// Description array for the rational case.
				get {
					if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				// Description array for the short case.
				get {
					if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				// Description array for short or long, resolved by its own name string.
				get {
					if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DESCRIPTION_UNKNOWN']"
			[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				// Description array for the unknown case, and the last of the array getters.
				get {
					if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_DOUBLE']"
			[Register ("FIELD_TYPE_DOUBLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				// FIELD_TYPE_DOUBLE is declared with the base FieldType in its signature, so the
				// property returns FieldType. Narrowing the C# type to a subclass would need the
				// signature and type argument changed to match.
				get {
					if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_FLOAT']"
			[Register ("FIELD_TYPE_FLOAT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				// Float constant, also typed as the base FieldType in both the signature and the
				// property.
				get {
					if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/interface[@name='TiffField.Consts']/field[@name='FIELD_TYPE_LONG']"
			[Register ("FIELD_TYPE_LONG")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				// Last single-object getter: the signature and the type argument both name the
				// FieldTypeLong subclass.
				get {
					if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
