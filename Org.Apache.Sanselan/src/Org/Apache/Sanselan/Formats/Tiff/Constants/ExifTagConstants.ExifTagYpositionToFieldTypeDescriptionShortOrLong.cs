/*
 * Exposes static constants of a Java class to C# as read-only static properties, each of which
 * reads one Java static field through JNI. Every getter takes the same two steps: on first use it
 * looks up the field's JNI ID by name and type signature against class_ref and stores it in a
 * matching *_jfieldId field, and then, on every call, it reads the field's current reference and
 * wraps it as a managed object or list. The cached IDs are the only state the getters keep between
 * calls. Only the lookup is cached, so each property read crosses into Java again. The properties
 * take one of two shapes: single objects wrapped with GetObject<T>, or Java arrays surfaced as
 * IList through JavaArray<T>.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;

// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {

		/// <summary>
		/// The Register name must match the Java field name exactly, because the same string is
		/// passed to GetStaticFieldID below. Renaming one without the other makes the lookup fail
		/// at run time instead of at build time.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
			// There is only a getter, so the Java field can be read from C# but not assigned
			// through this property.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. After the first
				// successful lookup the ID stays usable while the Java class is loaded, so later
				// calls skip the search by name and signature.
				if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
					EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands ownership
			// of that reference to GetObject, which disposes of it after wrapping, so the caller
			// must not delete the handle itself.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// Uses the same lookup-then-read pattern as ExifTagYposition. Each property has its own
		/// cached ID, so looking up one field never resolves another.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
			get {
				// Trace: on the first call the ID is IntPtr.Zero, so the lookup runs and stores a
				// nonzero ID. On the second call this test is false, and only the field read below
				// executes.
				if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The field is read again on every access rather than stored. If the Java side assigns
			// a different TagInfo to the field, the next read returns it.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// EXIF_DIRECTORIES holds a Java array. Its signature therefore starts with '[', and its
		/// value is wrapped as a list rather than as a single object.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			get {
				// The array-typed properties share the same lazy ID caching as the object-typed
				// ones; only the signature and the wrapping step differ.
				if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			// JavaArray<T>.FromJniHandle turns the array reference into an IList of wrapped
			// ExifDirectoryType elements. Because this runs on each access, keep the returned list
			// in a local variable rather than reading the property inside a loop.
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The '$' in this signature names ExifDirectoryType, which is nested in the Java class
		/// TiffDirectoryConstants. The managed type name TiffDirectoryConstantsExifDirectoryType
		/// joins the two names.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			get {
				// Same check as the other getters. Because EXIF_DIRECTORY_EXIF_IFD_jfieldId is a
				// static field, every caller of this property shares it.
				if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			// The wrapper type given to GetObject must match the type in the signature above.
			// Changing one without the other leaves the property returning a differently typed
			// object.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// ExifDirectoryGps follows the single-object pattern: a cached ID, then one wrapped
		/// ExifDirectoryType.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get {
				if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The IFD0 to IFD3 properties differ only in the field name. When adding another one by
		/// copying, change the Register name, the GetStaticFieldID string and the cached-ID field
		/// together. A mismatch either reads a different field or fails the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			get {
				// Like every getter here, the check and the store are separate steps with no lock.
				// Two threads reaching this at once may both do the lookup, and each then stores
				// an ID for the same field.
				if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get {
				if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			// Wrapping goes through GetObject, so the result is a managed peer of the Java object
			// held in EXIF_DIRECTORY_IFD1 at the time of the read.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			get {
				if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get {
				if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// This getter reads the Java field EXIF_DIRECTORY_INTEROP_IFD, and ExifDirectoryInteropIfd
		/// is its managed name.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get {
				if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// EXIF_DIRECTORY_MAKER_NOTES uses the same nested-type signature as the other directory
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get {
				if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The SUB_IFD properties are looked up and read independently of each other. Reading
		/// ExifDirectorySubIfd does not resolve the ID for ExifDirectorySubIfd1 or
		/// ExifDirectorySubIfd2.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			get {
				if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// EXIF_DIRECTORY_UNKNOWN is read through the same path as the named directories. The
		/// getter applies no special case to it.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			get {
				if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The TIFF_DIRECTORY_* fields are read from this same Java class and use the same
		/// ExifDirectoryType signature. Each is a separate Java field with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			get {
				if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
				if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
				if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
				if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// TIFF_DIRECTORY_ROOT follows the same single-object pattern as the IFD constants above.
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get {
				if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// FIELD_TYPES and the FIELD_TYPE_DESCRIPTION_* properties are arrays whose declared
		/// element type is the FieldType base class. JavaArray&lt;FieldType&gt; wraps each element
		/// under that declared type.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			get {
				if (FIELD_TYPES_jfieldId == IntPtr.Zero)
					FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			// Returns an IList built from the array reference by FromJniHandle. Each read takes
			// the field's current value, so there is no stored list here to keep in sync.
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// FIELD_TYPE_ANY has the same array signature as FIELD_TYPES, but it is a distinct Java
		/// field with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get {
				if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// FIELD_TYPE_ASCII is a single object, not an array. Its signature names FieldTypeASCII,
		/// so the property returns that concrete wrapper type instead of the FieldType base used by
		/// the list properties.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			get {
				if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// As with FieldTypeAscii, the property type FieldTypeByte must agree with the class named
		/// in the signature below.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
				if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The signature '[L...FieldType;' must match the Java field's real declared type.
		/// GetStaticFieldID matches on both name and signature, so a wrong signature fails the
		/// lookup at run time.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get {
				if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// FIELD_TYPE_DESCRIPTION_ASCII is exposed as a list of FieldType rather than as a single
		/// FieldTypeASCII, because the Java field is declared as an array.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
				if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The combined descriptions such as BYTE_OR_SHORT are separate Java array fields. The
		/// getter reads the field as it stands and does no combining on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// The LONG_OR_SHORT and SHORT_OR_LONG descriptions are distinct Java fields with distinct
		/// names and cached IDs, even though their signatures are identical.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// Rational descriptions use the same array pattern. The element wrapper is still
		/// FieldType, whatever concrete Java class each element has.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// This is the last of the description arrays. Like the others, it reads the Java field
		/// again on every access, so if the Java side assigns a different array to the field, the
		/// next read reflects it.
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
			// TransferLocalRef again gives the local reference from GetStaticObjectField to
			// FromJniHandle. The getter keeps no handle after it returns, so repeated reads do not
			// build up references.
			return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);			}
		}
	}
}
