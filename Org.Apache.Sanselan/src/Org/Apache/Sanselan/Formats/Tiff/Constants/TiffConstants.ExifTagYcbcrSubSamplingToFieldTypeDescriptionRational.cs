/*
 * Exposes static fields of the Java TiffConstants class to C# through JNI: TIFF/EXIF tag
 * descriptors, directory-type values, single field-type objects, and arrays of field types. Every
 * property getter takes the same path. On first use it resolves a JNI field ID from class_ref,
 * using the Java field name and type signature, and stores it in the matching *_jfieldId field. On
 * every call it reads the static field's current value and wraps the returned local reference as a
 * managed object or list. Only class_ref and these IDs persist between calls, and getters can be
 * called in any order because each resolves its own ID when first needed.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	/// <summary>
	/// Constant holder
	/// </summary>
	public abstract partial class TiffConstants : Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute ties this property to a Java field by name. That name must match
		/// both the string passed to GetStaticFieldID below and the field declared on the Java
		/// class.
		/// </summary>
		[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
			// Each getter checks for a cached ID, resolves it if missing, then reads the field.
			// Reading after resolving is required, because GetStaticObjectField needs a valid
			// field ID.
			get {
				// IntPtr.Zero marks an ID that has not been resolved yet. Storing the resolved ID
				// means the name and signature lookup runs once, not on every access. A JNI field
				// ID stays valid while its class remains loaded.
				if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef passes
				// ownership of that reference to GetObject, which releases it once the managed
				// wrapper exists, so no separate DeleteLocalRef call is needed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup as ExifTagYcbcrSubSampling; only the Java field name differs. The
		/// signature string is identical because both Java fields are declared with type TagInfo.
		/// </summary>
		[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
			get {
				// The signature uses the JNI form of a class type: an L, the package path with
				// slashes, the class name, then a semicolon. If it does not match the Java field's
				// declared type, the lookup fails instead of returning a different field.
				if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument TagInfo picks the managed wrapper type and agrees with the
				// class named in the signature above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another TagInfo constant bound by name. Renaming the Java field requires changing both
		/// the attribute and the lookup string.
		/// </summary>
		[Register ("EXIF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
			get {
				// The ID field is checked without a lock. Two concurrent first calls would both
				// resolve the ID and store the same value.
				if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
					EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The static field is read fresh on each call, so if Java code reassigns it, the
				// next get returns the new object. Callers that use the value repeatedly can keep
				// the returned reference instead of crossing into Java each time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last TagInfo constant here; it follows the same resolve-once, read-every-time pattern as
		/// the three above.
		/// </summary>
		[Register ("EXIF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
			get {
				// The ID cached here is separate from every other property's ID, so resolving this
				// field does not resolve any other.
				if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the single-valued properties, this one exposes a Java array, returned to C# as an
		/// IList of directory-type wrappers.
		/// </summary>
		[Register ("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			get {
				// The leading "[" marks a Java array whose element type is the class that follows.
				// The "$" joins the nested ExifDirectoryType to its outer class
				// TiffDirectoryConstants, as JNI writes nested class names.
				if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// JavaArray<T>.FromJniHandle turns the Java array reference into an IList of
				// wrapped elements. With TransferLocalRef it also takes over the local reference
				// returned by GetStaticObjectField.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This field holds one ExifDirectoryType rather than an array, so its signature has no "["
		/// and it is read through GetObject instead of JavaArray.
		/// </summary>
		[Register ("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			get {
				// The directory-type getters from here through TiffDirectoryRoot differ only in
				// their Java field name and their cached ID field.
				if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// GetObject is parameterized with the nested-type wrapper
				// TiffDirectoryConstantsExifDirectoryType, matching the "$ExifDirectoryType" class
				// named in the signature.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to the Java field EXIF_DIRECTORY_GPS. The managed name only changes letter case,
		/// as with the other properties.
		/// </summary>
		[Register ("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get {
				if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// Reads and wraps the current field value, handing the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of four numbered IFD directory constants (0 through 3). Each has its own Java
		/// field and cached ID.
		/// </summary>
		[Register ("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			get {
				if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The returned wrapper reflects the Java object currently stored in
				// EXIF_DIRECTORY_IFD0.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern with field name EXIF_DIRECTORY_IFD1. A typo in the name string makes the
		/// lookup fail on first access, not at build time.
		/// </summary>
		[Register ("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get {
				if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern with field name EXIF_DIRECTORY_IFD2.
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
		/// Same pattern with field name EXIF_DIRECTORY_IFD3, the last of the numbered
		/// EXIF_DIRECTORY_IFD constants.
		/// </summary>
		[Register ("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get {
				if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to EXIF_DIRECTORY_INTEROP_IFD; the signature is the shared nested-type form used
		/// by all directory constants.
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
		/// Bound to EXIF_DIRECTORY_MAKER_NOTES, read through the same cached-ID path.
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
		/// Bound to EXIF_DIRECTORY_SUB_IFD. This unsuffixed field and the numbered SUB_IFD1 and
		/// SUB_IFD2 fields below are separate Java fields, each with its own ID.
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
		/// Bound to EXIF_DIRECTORY_SUB_IFD1.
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
		/// Bound to EXIF_DIRECTORY_SUB_IFD2.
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
		/// Bound to EXIF_DIRECTORY_UNKNOWN, read through the same cached-ID path.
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
		/// Bound to TIFF_DIRECTORY_IFD0, a different Java field from EXIF_DIRECTORY_IFD0 with its
		/// own cached ID. Whether the two fields hold the same Java object is decided on the Java
		/// side; this getter only reads its own field.
		/// </summary>
		[Register ("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			get {
				if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// Each call yields a wrapper for whatever TIFF_DIRECTORY_IFD0 holds at the moment
				// of the read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern with field name TIFF_DIRECTORY_IFD1.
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
		/// Same pattern with field name TIFF_DIRECTORY_IFD2.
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
		/// Same pattern with field name TIFF_DIRECTORY_IFD3.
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
		/// Bound to TIFF_DIRECTORY_ROOT, the last directory-type constant here.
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
		/// The remaining properties expose field-type objects. This one returns the Java FieldType
		/// array as an IList, read fresh on every access.
		/// </summary>
		[Register ("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			get {
				// The "[L...FieldType;" signature must describe an array of FieldType. A plain
				// object signature would not match this Java field.
				if (FIELD_TYPES_jfieldId == IntPtr.Zero)
					FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The list element type FieldType matches the element class in the signature, so
				// each element is wrapped as a FieldType.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another FieldType array. Each property gets its own list from its own Java field, and
		/// nothing is shared between the lists on the C# side.
		/// </summary>
		[Register ("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get {
				if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the arrays, this field holds a single object of the concrete class
		/// FieldTypeASCII. The signature and the GetObject type argument both name that class.
		/// </summary>
		[Register ("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			get {
				if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
				// GetObject<FieldTypeASCII> wraps the reference as the concrete type, so callers
				// need no cast from FieldType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is written with its global:: qualified name, which keeps it apart from
		/// this property, which is also named FieldTypeByte.
		/// </summary>
		[Register ("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
				if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
				// Wraps the current value of FIELD_TYPE_BYTE as a FieldTypeByte.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The FIELD_TYPE_DESCRIPTION_* properties from here to the end each return a FieldType
		/// array as an IList, using the array signature and JavaArray conversion shown for
		/// FieldTypes.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get {
				if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Each call builds its list from a fresh read of FIELD_TYPE_DESCRIPTION_ANY.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_ASCII, a FieldType array.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
				if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_BYTE, a FieldType array.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT. The order and number of elements come
		/// from the Java array, not from this getter.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_LONG, a FieldType array.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT. The list reflects the Java array's
		/// contents at the moment of the read.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to FIELD_TYPE_DESCRIPTION_RATIONAL, the last FieldType array here.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// As with the other arrays, TransferLocalRef gives FromJniHandle ownership of the
				// reference, so the getter leaves no local reference behind.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
