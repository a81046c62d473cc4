/*
 * Exposes the Java static fields of the sanselan FieldType constants interface as C# static
 * properties through JNI. Each getter works in two steps. On first use it resolves the field ID
 * from the field's Java name and JNI type signature against class_ref and caches that ID. On every
 * call it then reads the field's current value and wraps the returned local reference in a managed
 * object or list. Only the field IDs are cached, never the values. The properties fall into three
 * groups: directory-type constants, single field-type objects and arrays of field types.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {

	[Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw=true)]
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register name ties this property to the Java field EXIF_DIRECTORY_IFD0. It must
			/// stay equal to the name string passed to GetStaticFieldID below, because both must
			/// refer to the same Java field for the binding to resolve.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get {
					// IntPtr.Zero means the ID has not been looked up yet, so the JNI lookup runs
					// on the first get. This check takes no lock, so concurrent first calls may
					// each do the lookup. Each such call stores an ID obtained from identical
					// arguments.
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// hands ownership of it to GetObject, so no separate release is done here. If
					// the Java field holds null, the handle is zero and the property returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same lazy-ID-then-read pattern as ExifDirectoryIfd0, but for the Java
			/// field EXIF_DIRECTORY_IFD1.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The value is read from Java on each get rather than stored in C#.
					// Reassignment of the Java static field is therefore observed, at the cost of
					// a JNI call per access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# property name never appears in the JNI strings. Renaming ExifDirectoryIfd2
			/// changes nothing at runtime, but changing "EXIF_DIRECTORY_IFD2" in either place
			/// breaks the lookup.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get {
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the managed binding TiffDirectoryConstantsExifDirectoryType, which
			/// corresponds to the Java nested type named in the signature string.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get {
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetObject is given the expected managed type as its generic argument, so the
					// wrapper it returns is of the property's declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_INTEROP_IFD shares the ExifDirectoryType signature with the IFD0 to
			/// IFD3 constants, so only the name string tells these lookups apart.
			/// </summary>
			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				get {
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_MAKER_NOTES is another ExifDirectoryType constant, with the same
			/// lookup and ownership handling as the entries above.
			/// </summary>
			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				get {
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD has no numeric suffix, unlike the SUB_IFD1 and SUB_IFD2
			/// entries below. Each of the three is a distinct Java field with its own cached ID.
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get {
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD1 resolves its own field ID and does not reuse the one cached
			/// for EXIF_DIRECTORY_SUB_IFD.
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD2 follows the same pattern. A mistyped name string here would
			/// only surface on the first get, not at build time.
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_UNKNOWN is read like any other constant. This getter gives it no
			/// special handling, and a null Java value also comes back as null.
			/// </summary>
			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				get {
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TIFF_DIRECTORY_* fields use the same ExifDirectoryType signature as the
			/// EXIF_DIRECTORY_* fields, so both groups return the same managed type.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				get {
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// Each get goes through GetObject again, so callers wanting one stable
					// reference across many uses can hold the returned value themselves.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_DIRECTORY_IFD1 repeats the IFD0 pattern, with its own cached ID field and name
			/// string.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_DIRECTORY_IFD2 is looked up by name and signature exactly like its neighbours.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get {
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_DIRECTORY_IFD3 closes the numbered TIFF directory entries, which run from 0 to
			/// 3.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get {
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_DIRECTORY_ROOT is the last ExifDirectoryType constant in this group, after
			/// which the properties switch to field-type objects and arrays.
			/// </summary>
			[Register ("TIFF_DIRECTORY_ROOT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				get {
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field is an array. Its signature starts with "[" for a Java array of FieldType,
			/// so the getter returns an IList instead of a single wrapper.
			/// </summary>
			[Register ("FIELD_TYPES")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
				get {
					if (FIELD_TYPES_jfieldId == IntPtr.Zero)
						FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// JavaArray.FromJniHandle builds an IList of FieldType from the array's local
					// reference. TransferLocalRef again hands ownership of that reference to the
					// wrapper.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_ANY is also declared in Java as a FieldType array, so it goes through the
			/// same array path as FIELD_TYPES.
			/// </summary>
			[Register ("FIELD_TYPE_ANY")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
				get {
					if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_ASCII is declared in Java with the subclass FieldTypeASCII, so the
			/// signature names that subclass and GetObject produces it. JNI matches the field by
			/// name and full descriptor, so naming the base type here would not find the field.
			/// </summary>
			[Register ("FIELD_TYPE_ASCII")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				get {
					if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_BYTE works the same way, with FieldTypeByte appearing both in the
			/// signature and as the return type.
			/// </summary>
			[Register ("FIELD_TYPE_BYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				get {
					if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The FIELD_TYPE_DESCRIPTION_* fields are all FieldType arrays with the same
			/// signature. Each returns an IList through FromJniHandle, and only the name strings
			/// differ between them.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
				get {
					if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_DESCRIPTION_ASCII resolves its own field ID and is read like
			/// FIELD_TYPE_DESCRIPTION_ANY.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				get {
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// In "BYTE_OR_SHORT" the Java field name is kept verbatim. The matching C# name
			/// ByteOrShort only changes the case style.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LONG_OR_SHORT and SHORT_OR_LONG, at the entry below, are two separate Java fields.
			/// Each has its own cached ID, and neither getter reads the other's field.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_DESCRIPTION_RATIONAL is another array field, handled in the same way.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				get {
					if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				get {
					if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG must keep its word order. If it were swapped to
			/// LONG_OR_SHORT, the getter would read the other field without any error.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				get {
					if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_DESCRIPTION_UNKNOWN is the last of the description arrays and follows the
			/// same lookup and ownership steps.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				get {
					if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the ASCII, BYTE and LONG entries, FIELD_TYPE_DOUBLE uses the base FieldType
			/// signature. Its getter therefore returns the abstract FieldType, and callers needing
			/// a concrete subclass have to cast.
			/// </summary>
			[Register ("FIELD_TYPE_DOUBLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				get {
					if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_FLOAT is also bound with the base FieldType signature and return type,
			/// matching FIELD_TYPE_DOUBLE above.
			/// </summary>
			[Register ("FIELD_TYPE_FLOAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				get {
					if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_LONG is bound with the FieldTypeLong subclass in both the signature and
			/// the return type, so changing one without the other breaks the lookup or the wrapper
			/// type.
			/// </summary>
			[Register ("FIELD_TYPE_LONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				get {
					if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
					// As in the other getters, the value is fetched anew from the Java static
					// field on every access, and ownership of the local reference passes to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
