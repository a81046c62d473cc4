/*
 * Exposes static fields of the Java TiffOutputField class to C# as read-only properties through
 * JNI: one EXIF tag descriptor, EXIF and TIFF directory types, and TIFF field types, either as
 * single objects or as arrays. Each getter uses the Java class handle in
 * TiffOutputField.class_ref. On first use it looks up the JNI field ID and caches it in a matching
 * static _jfieldId field, then reads the field's current value and wraps it in a managed object or
 * list. The only state shared between calls is class_ref and these cached IDs. Field values
 * themselves are never cached, so every property read calls into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public partial class TiffOutputField
	{
		public static partial class InterfaceConsts
		{
		
			/// <summary>
			/// The Register name must match the Java static field name exactly, because the binding
			/// uses it to pair this property with that Java member.
			/// </summary>
			[Register ("EXIF_TAG_YPOSITION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
				// There is no setter, so C# code can only read this field. Every read runs the
				// lookup-then-fetch sequence below.
				get {
					// A cached ID of IntPtr.Zero means the lookup has not run yet, so the JNI
					// lookup happens once and later reads reuse the ID. If GetStaticFieldID
					// throws, the assignment is skipped and the ID stays zero, so the next read
					// tries the lookup again.
					if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef passes
					// ownership of it to GetObject, which wraps the Java object in a managed
					// TagInfo and releases the local reference, so repeated reads do not pile up
					// local references. A null Java field comes back as null.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as ExifTagYposition, for the Java field EXIF_TAG_YRESOLUTION.
			/// </summary>
			[Register ("EXIF_TAG_YRESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
				get {
					// The descriptor passed below, "L…/TagInfo;", is the JVM form of a single
					// object of class TagInfo. If it does not match the field's declared Java
					// type, the lookup fails.
					if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read builds a new wrapper call from the current Java value. Nothing
					// here stores the TagInfo between reads.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORIES is a Java array, so the property type is an IList of the
			/// directory-type wrapper, not a single value.
			/// </summary>
			[Register ("EXIF_DIRECTORIES")]
			public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				get {
					// The leading "[" in the descriptor marks an array of ExifDirectoryType.
					// Dropping it would make the lookup fail for this field.
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// JavaArray<T>.FromJniHandle takes ownership of the array's local reference,
					// as TransferLocalRef says, and turns the Java array into an IList of
					// TiffDirectoryConstantsExifDirectoryType.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The "$" in the descriptor is the JVM spelling of the nested class ExifDirectoryType
			/// inside TiffDirectoryConstants. The C# type joins the two names into
			/// TiffDirectoryConstantsExifDirectoryType.
			/// </summary>
			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				get {
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The single object is wrapped with GetObject, as in the TagInfo properties
					// above, but typed as the directory-type wrapper.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_GPS uses the same lazy ID lookup and the same per-read fetch as the
			/// other directory-type properties.
			/// </summary>
			[Register ("EXIF_DIRECTORY_GPS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				get {
					// The cached ID belongs to this one field. Each property keeps its own
					// _jfieldId, so resolving one does not resolve another.
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_IFD0 through EXIF_DIRECTORY_IFD3 below differ only in the Java field
			/// name passed to the lookup.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get {
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// Returns whatever the Java field holds at the time of the read, wrapped as
					// TiffDirectoryConstantsExifDirectoryType.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_IFD1.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_IFD2.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get {
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_IFD3.
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get {
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_INTEROP_IFD.
			/// </summary>
			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				get {
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_MAKER_NOTES.
			/// </summary>
			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				get {
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD, SUB_IFD1 and SUB_IFD2 each keep their own cached ID and read
			/// their own Java field.
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get {
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_SUB_IFD1.
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field EXIF_DIRECTORY_SUB_IFD2.
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_DIRECTORY_UNKNOWN is read and wrapped exactly like the other directory-type
			/// fields.
			/// </summary>
			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				get {
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TIFF_DIRECTORY_* properties use the same ExifDirectoryType descriptor and
			/// wrapper type as the EXIF_DIRECTORY_* ones. Only the Java field name differs.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				get {
					// The field name string is the only thing that tells this lookup apart from
					// the EXIF_DIRECTORY_IFD0 one above. A typo there would make the lookup fail.
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field TIFF_DIRECTORY_IFD1.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field TIFF_DIRECTORY_IFD2.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get {
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-fetch sequence, for the Java field TIFF_DIRECTORY_IFD3.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get {
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_DIRECTORY_ROOT is the last of the directory-type properties. It follows the
			/// same pattern as the others.
			/// </summary>
			[Register ("TIFF_DIRECTORY_ROOT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				get {
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPES is declared in Java as an array of the base FieldType class, so its
			/// elements are wrapped as FieldType and not as a concrete subclass.
			/// </summary>
			[Register ("FIELD_TYPES")]
			public static IList<FieldType> FieldTypes {
				get {
					// "[L…/FieldType;" in the descriptor is an array of FieldType objects. It must
					// match the Java declaration for the lookup to succeed.
					if (FIELD_TYPES_jfieldId == IntPtr.Zero)
						FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Turns the Java array into an IList<FieldType>. Each call reads the array
					// from Java again rather than reusing an earlier list.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Despite the singular-sounding name, FIELD_TYPE_ANY is declared as a FieldType array,
			/// so this property returns a list like FieldTypes does.
			/// </summary>
			[Register ("FIELD_TYPE_ANY")]
			public static IList<FieldType> FieldTypeAny {
				get {
					if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_ASCII is a single object whose descriptor names the concrete class
			/// FieldTypeASCII, so GetObject wraps it with that type.
			/// </summary>
			[Register ("FIELD_TYPE_ASCII")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				get {
					if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
					// Wrapping uses the concrete FieldTypeASCII type from the descriptor, not the
					// FieldType base.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_BYTE follows the same single-object pattern, with the concrete type
			/// FieldTypeByte.
			/// </summary>
			[Register ("FIELD_TYPE_BYTE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				get {
					if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The FIELD_TYPE_DESCRIPTION_* fields below are all FieldType arrays read through
			/// JavaArray&lt;FieldType&gt;.FromJniHandle. They differ only in field name and cached
			/// ID.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static IList<FieldType> FieldTypeDescriptionAny {
				get {
					if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same array read as FieldTypeDescriptionAny, for the Java field
			/// FIELD_TYPE_DESCRIPTION_ASCII.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static IList<FieldType> FieldTypeDescriptionAscii {
				get {
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same array read, for the Java field FIELD_TYPE_DESCRIPTION_BYTE.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static IList<FieldType> FieldTypeDescriptionByte {
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property name joins the words of the Java field
			/// FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT. The Register attribute keeps the exact Java
			/// spelling.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static IList<FieldType> FieldTypeDescriptionByteOrShort {
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FIELD_TYPE_DESCRIPTION_LONG is the last property here and uses the same array
			/// pattern as the other description fields.
			/// </summary>
			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static IList<FieldType> FieldTypeDescriptionLong {
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Like every array getter here, it hands the local reference to FromJniHandle
					// and returns a list built from the array's contents at the time of the read.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputField.class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
