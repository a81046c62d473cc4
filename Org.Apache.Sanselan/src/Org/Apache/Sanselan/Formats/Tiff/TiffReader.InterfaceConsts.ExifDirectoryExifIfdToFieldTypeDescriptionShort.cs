/*
 * Exposes static fields of a Java class as read-only C# properties, reached through JNI on
 * class_ref. Each getter looks up its field ID by name and type signature on first use, stores it
 * in its own *_jfieldId field, and then reads the field's current value and wraps the returned
 * reference as a managed object. The values come in three shapes:
 * TiffDirectoryConstantsExifDirectoryType values, single FieldTypeASCII or FieldTypeByte objects,
 * and FieldType arrays surfaced as IList. No getter keeps the value itself, so every read goes
 * into Java again and reflects what the field holds at that moment.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {
		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_EXIF_IFD']"
			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				// Reads the Java static EXIF_DIRECTORY_EXIF_IFD on every call. Only the field ID
				// is kept between calls, so a value changed on the Java side shows up on the next
				// read.
				get {
					// A zero ID means the field is not yet resolved. On the first call the ID is
					// zero, so the field is looked up and its ID stored. On the second call the
					// stored nonzero ID skips the lookup and goes straight to the read below.
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetStaticObjectField yields a local reference. TransferLocalRef hands that
					// reference to GetObject, which takes over releasing it, so this code must not
					// delete it a second time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_GPS']"
			[Register ("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				// Same lazy pattern as ExifDirectoryExifIfd, with its own cached ID, so resolving
				// one of these fields never resolves another.
				get {
					// In the signature, the leading L and the trailing semicolon mark an object
					// type, and the $ separates the nested ExifDirectoryType from
					// TiffDirectoryConstants. The lookup succeeds only if the Java field's
					// declared type matches this exactly.
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// A null Java field comes back as a zero handle, which GetObject turns into a
					// null result rather than a wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_IFD0']"
			[Register ("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				// Getter for EXIF_DIRECTORY_IFD0. Like the other directory getters, it builds a
				// TiffDirectoryConstantsExifDirectoryType wrapper from whatever the Java field
				// holds at call time.
				get {
					// If GetStaticFieldID throws, the assignment never happens and the ID stays
					// zero, so the next call to this getter tries the lookup again instead of
					// reading with a bad ID.
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_IFD1']"
			[Register ("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				// Returns the current value of EXIF_DIRECTORY_IFD1. The resolved ID lives in
				// EXIF_DIRECTORY_IFD1_jfieldId and is reused by every later call of this property.
				get {
					// The lookup is made against class_ref by name and signature, so renaming the
					// C# property is harmless, but the string name must keep matching the Java
					// field.
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_IFD2']"
			[Register ("EXIF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				// Getter for EXIF_DIRECTORY_IFD2. Nothing here checks the result, so callers must
				// handle a null return themselves.
				get {
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The wrapper type comes from the generic argument, not from the runtime class
					// of the Java object, so the signature above and this argument have to name
					// the same type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_IFD3']"
			[Register ("EXIF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				// Getter for EXIF_DIRECTORY_IFD3, following the same order of steps: resolve the
				// ID if needed, read the field, then wrap the reference.
				get {
					// The order matters: the read below uses EXIF_DIRECTORY_IFD3_jfieldId, so it
					// must be nonzero before GetStaticObjectField runs.
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_INTEROP_IFD']"
			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				// Getter for EXIF_DIRECTORY_INTEROP_IFD. The Java field name here uses
				// INTEROP_IFD, while the C# property uses InteropIfd; only the string decides
				// which Java field is read.
				get {
					// The first call pays for the lookup. Later calls only compare the stored ID
					// against zero before reading.
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_MAKER_NOTES']"
			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				// Getter for EXIF_DIRECTORY_MAKER_NOTES, typed as a
				// TiffDirectoryConstantsExifDirectoryType like the directory getters before it.
				get {
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// Each call performs a fresh JNI read, so a loop that reads this property many
					// times crosses into Java each time. A caller that needs the value repeatedly
					// can hold the returned object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_SUB_IFD']"
			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				// Getter for EXIF_DIRECTORY_SUB_IFD. Its ID field is separate from those of
				// SUB_IFD1 and SUB_IFD2 below, even though the names share a prefix.
				get {
					// Field IDs from JNI are looked up once here and then reused. A stale or
					// foreign ID would make the read below target the wrong field, so only this
					// lookup writes the ID.
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_SUB_IFD1']"
			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				// Getter for EXIF_DIRECTORY_SUB_IFD1, with the same lazy resolve-then-read steps
				// as the other getters.
				get {
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// Ownership of the local reference passes to GetObject through
					// TransferLocalRef, so no reference outlives this call on the Java side.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_SUB_IFD2']"
			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				// Getter for EXIF_DIRECTORY_SUB_IFD2. Like every getter here, it has no setter, so
				// the Java field can only be read through this property.
				get {
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// A null field value yields null here, not an exception.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_DIRECTORY_UNKNOWN']"
			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				// Getter for EXIF_DIRECTORY_UNKNOWN. It is read the same way as the named
				// directories, with no special handling for its value.
				get {
					// The check makes lookup failures repeatable: a throwing lookup leaves the ID
					// at zero, and each later call throws again until the field can be found.
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_DIRECTORY_IFD0']"
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				// Getter for TIFF_DIRECTORY_IFD0. It is a separate Java field from
				// EXIF_DIRECTORY_IFD0 with its own cached ID, even though both share the same
				// declared type.
				get {
					// The signature is the same directory-type descriptor used by the
					// EXIF_DIRECTORY getters, so only the name string tells these lookups apart.
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_DIRECTORY_IFD1']"
			[Register ("TIFF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				// Getter for TIFF_DIRECTORY_IFD1, resolved independently of EXIF_DIRECTORY_IFD1.
				get {
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The returned wrapper is built from the field's value at this moment.
					// Comparing two results by reference equality relies on how GetObject maps
					// Java objects to wrappers, not on anything in this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_DIRECTORY_IFD2']"
			[Register ("TIFF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				// Getter for TIFF_DIRECTORY_IFD2, with the same steps and the same null behavior
				// as the other directory getters.
				get {
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_DIRECTORY_IFD3']"
			[Register ("TIFF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				// Getter for TIFF_DIRECTORY_IFD3.
				get {
					// The check runs before every read. After the first successful call it costs
					// only one comparison against zero.
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_DIRECTORY_ROOT']"
			[Register ("TIFF_DIRECTORY_ROOT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				// Getter for TIFF_DIRECTORY_ROOT, the last of the
				// TiffDirectoryConstantsExifDirectoryType getters in this class.
				get {
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The local reference from GetStaticObjectField is given to GetObject, so
					// releasing it is no longer this code's job.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPES']"
			[Register ("FIELD_TYPES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
				// Getter for FIELD_TYPES. Unlike the getters above, it returns the contents of a
				// Java array as an IList<FieldType>.
				get {
					// The leading [ in the signature marks an array whose elements are FieldType
					// objects. The lookup fails unless the Java field is declared as exactly that
					// array type.
					if (FIELD_TYPES_jfieldId == IntPtr.Zero)
						FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// JavaArray.FromJniHandle wraps the array handle as an IList and takes over
					// the local reference through TransferLocalRef. A zero handle from a null
					// field gives no list.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_ANY']"
			[Register ("FIELD_TYPE_ANY")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
				// Getter for FIELD_TYPE_ANY. It has the same array signature as FIELD_TYPES but is
				// a distinct Java field with its own cached ID.
				get {
					if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// Each call wraps the array reference read at that moment. Holding the
					// returned list ties the caller to that array, not to later values of the
					// field.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_ASCII']"
			[Register ("FIELD_TYPE_ASCII")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				// Getter for FIELD_TYPE_ASCII. It returns a single FieldTypeASCII object rather
				// than an array, so the signature and wrapper type both name that concrete class.
				get {
					// The signature names FieldTypeASCII, not its FieldType base. JNI matches the
					// declared type exactly, so a field declared with another type would not be
					// found by this lookup.
					if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
					// GetObject is given FieldTypeASCII as its type argument, matching the
					// signature, so the caller gets the concrete type without a cast.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII>(JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_BYTE']"
			[Register ("FIELD_TYPE_BYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				// Getter for FIELD_TYPE_BYTE. Like FieldTypeAscii, it is a single object, typed as
				// FieldTypeByte.
				get {
					if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
					// The reference passes to GetObject with TransferLocalRef, the same ownership
					// rule as the other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte>(JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_ANY']"
			[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
				// Getter for FIELD_TYPE_DESCRIPTION_ANY, the first of the FieldType array getters
				// whose names carry DESCRIPTION.
				get {
					// This uses the same [ array-of-FieldType signature as FIELD_TYPES, so only
					// the name string selects this field.
					if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_ASCII']"
			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				// Getter for FIELD_TYPE_DESCRIPTION_ASCII. It returns an array list, unlike
				// FieldTypeAscii, which returns a single FieldTypeASCII.
				get {
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// A null Java array comes back as a zero handle here, and FromJniHandle then
					// gives no list to wrap.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				// Getter for FIELD_TYPE_DESCRIPTION_BYTE, returned as an IList<FieldType> built
				// from the Java array.
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				// Getter for FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT. Its ID is cached separately
				// from FIELD_TYPE_DESCRIPTION_BYTE and FIELD_TYPE_DESCRIPTION_SHORT.
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The Java array is read anew on every call. The list the caller receives
					// wraps the array handle obtained by this read.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_LONG']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				// Getter for FIELD_TYPE_DESCRIPTION_LONG, with the same resolve-then-read order as
				// the other array getters.
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				// Getter for FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT. Its own ID field keeps it
				// independent of FIELD_TYPE_DESCRIPTION_LONG.
				get {
					// If the name or signature stops matching the Java field, this lookup throws
					// on every call, because a failed lookup never stores an ID.
					if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_RATIONAL']"
			[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				// Getter for FIELD_TYPE_DESCRIPTION_RATIONAL, returned as an IList<FieldType>.
				get {
					if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// FromJniHandle receives the local reference with TransferLocalRef, so the
					// list wrapper, not this getter, is responsible for releasing it.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT']"
			[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				// Getter for FIELD_TYPE_DESCRIPTION_SHORT, the last getter in this class, built
				// the same way as the other FieldType array getters.
				get {
					// Zero marks the ID as unresolved. After one successful lookup,
					// FIELD_TYPE_DESCRIPTION_SHORT_jfieldId holds the ID for all later reads.
					if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
						FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					// The element wrappers come back typed as FieldType, whatever the concrete
					// Java classes in the array.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
