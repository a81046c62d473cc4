/*
 * Exposes static Java fields of AllTagConstants to C# as read-only static properties. These cover
 * TagInfo tag entries, ExifDirectoryType values, and FieldType objects and arrays. Each getter
 * takes the same two-step path through JNI. First it looks up the field's ID and stores it in that
 * property's own static IntPtr slot, but only when the slot is still zero. Then it reads the
 * field's current value through the shared class handle class_ref. Single objects come back as
 * typed wrappers from Java.Lang.Object.GetObject, and array fields come back as IList<T> from
 * JavaArray<T>.FromJniHandle. Only the field ID is kept between calls, never the value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class AllTagConstants
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_YCBCR_SUB_SAMPLING']"
		[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
			// Two steps run in a fixed order on every call: make sure the field ID is known, then
			// read the field with it. The read needs a real ID, which is why the check must come
			// before the return.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. If the lookup throws,
				// the assignment never happens and the slot stays zero, so the next get simply
				// tries again.
				if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField hands back a JNI local reference. TransferLocalRef gives
				// ownership of it to GetObject, which releases it once the TagInfo wrapper is
				// found or made, so no local reference piles up across repeated gets.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_YCLIP_PATH_UNITS']"
		[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
			// This getter follows the ExifTagYcbcrSubSampling pattern but has its own slot,
			// EXIF_TAG_YCLIP_PATH_UNITS_jfieldId. Two properties sharing one slot would read one
			// field through the other's ID.
			get {
				// The name string must match the Java field exactly and is the same text as the
				// Register attribute. The C# property name plays no part in the lookup, so
				// renaming the property is harmless but editing this string is not.
				if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The signature names TagInfo as an object type (L...;). JNI matches a field's
				// declared type exactly, so the signature has to follow the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_YPOSITION']"
		[Register ("EXIF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
			// Only the ID is kept, so each get of ExifTagYposition crosses into Java once more. A
			// caller reading it in a loop can hold the returned TagInfo instead.
			get {
				// On the first call the slot is zero and the lookup runs; on later calls the test
				// is false and the stored ID is reused directly.
				if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
					EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This is the same read-and-wrap step as the other TagInfo getters, reading
				// EXIF_TAG_YPOSITION through class_ref.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_YRESOLUTION']"
		[Register ("EXIF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
			// ExifTagYresolution is the last TagInfo property here; the getters after it return
			// directory types and field types.
			get {
				// The EXIF_TAG_YRESOLUTION_jfieldId slot is written only here and is read on the
				// next line and in the return.
				if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned object is a TagInfo wrapper around whatever EXIF_TAG_YRESOLUTION
				// holds at the moment of the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORIES']"
		[Register ("EXIF_DIRECTORIES")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			// This is the first array-valued getter. Its value is an array of ExifDirectoryType
			// rather than a single object, which changes both the signature and the wrapping call.
			get {
				// The leading [ marks an array of objects. The $ joins the nested class
				// ExifDirectoryType to TiffDirectoryConstants in the JNI name, which appears in C#
				// as TiffDirectoryConstantsExifDirectoryType.
				if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// FromJniHandle turns the array reference into an IList of directory types and
				// takes ownership of the local reference, just as GetObject does for single
				// objects.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_EXIF_IFD']"
		[Register ("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			// ExifDirectoryExifIfd reads one ExifDirectoryType value. Its signature lacks the [
			// prefix, so this getter uses GetObject rather than JavaArray.
			get {
				// The ID for EXIF_DIRECTORY_EXIF_IFD is cached separately from the ExifDirectories
				// array field, even though both involve the same element type.
				if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The result is typed as TiffDirectoryConstantsExifDirectoryType, matching the
				// $-joined nested name in the signature above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_GPS']"
		[Register ("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			// ExifDirectoryGps follows the same single-value directory-type pattern as
			// ExifDirectoryExifIfd.
			get {
				// The lookup runs at most once per successful resolution, and the ID is reused for
				// every later read of EXIF_DIRECTORY_GPS.
				if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// Each call reads EXIF_DIRECTORY_GPS afresh, so the wrapper always reflects the
				// field's current value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_IFD0']"
		[Register ("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			// ExifDirectoryIfd0 reads EXIF_DIRECTORY_IFD0, a different Java field from the
			// TIFF_DIRECTORY_IFD0 read by TiffDirectoryIfd0 further down.
			get {
				// The slot is EXIF_DIRECTORY_IFD0_jfieldId, not the TIFF_DIRECTORY_IFD0 one, so
				// the two similarly named properties never share a cached ID.
				if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The local reference to the directory-type object passes to GetObject and is
				// released there.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_IFD1']"
		[Register ("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			// ExifDirectoryIfd1 is one of four numbered IFD getters from 0 to 3, each reading its
			// own field.
			get {
				// The name string ends in IFD1. A slip to a neighbouring number would still
				// succeed, because all four fields share one signature, so only the string guards
				// against reading the wrong field.
				if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The directory-type wrapper is returned for EXIF_DIRECTORY_IFD1.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_IFD2']"
		[Register ("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			// ExifDirectoryIfd2 is the same pattern with its own slot.
			get {
				// The field name and signature must both match, since the lookup uses the pair
				// together.
				if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The current value of EXIF_DIRECTORY_IFD2 is read and wrapped on each get.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_IFD3']"
		[Register ("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			// ExifDirectoryIfd3 is the last of the numbered EXIF IFD getters.
			get {
				// The slot EXIF_DIRECTORY_IFD3_jfieldId is tested and filled only here.
				if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The return is typed as the directory-type wrapper, matching the signature.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_INTEROP_IFD']"
		[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			// ExifDirectoryInteropIfd reads EXIF_DIRECTORY_INTEROP_IFD, with the lookup done
			// lazily as in the others.
			get {
				// The Java field name contains INTEROP_IFD as a whole, and it must match that
				// exactly, including letter case.
				if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// Ownership of the local reference moves to GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_MAKER_NOTES']"
		[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			// ExifDirectoryMakerNotes is another single ExifDirectoryType value read by the same
			// two steps.
			get {
				// The first access resolves the ID for EXIF_DIRECTORY_MAKER_NOTES, and later
				// accesses skip the lookup.
				if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// Here the field is read and the wrapped directory type is returned.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_SUB_IFD']"
		[Register ("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			// ExifDirectorySubIfd has no number, while ExifDirectorySubIfd1 and
			// ExifDirectorySubIfd2 below read separate fields.
			get {
				// The string EXIF_DIRECTORY_SUB_IFD must stay distinct from the SUB_IFD1 and
				// SUB_IFD2 names; a mix-up would still resolve, because the signatures are the
				// same.
				if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The value of EXIF_DIRECTORY_SUB_IFD is returned as a directory-type wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_SUB_IFD1']"
		[Register ("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			// ExifDirectorySubIfd1 uses the same lazy lookup with the slot
			// EXIF_DIRECTORY_SUB_IFD1_jfieldId.
			get {
				// The lookup is keyed by both name and type, and the type here is the nested
				// ExifDirectoryType.
				if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The field is read through class_ref using the cached ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_SUB_IFD2']"
		[Register ("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			// ExifDirectorySubIfd2 follows the pattern of ExifDirectorySubIfd1 with its own slot.
			get {
				// The slot stays zero until a lookup succeeds.
				if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The wrapper for EXIF_DIRECTORY_SUB_IFD2 is returned on each call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_DIRECTORY_UNKNOWN']"
		[Register ("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			// ExifDirectoryUnknown reads EXIF_DIRECTORY_UNKNOWN in the same way as the other
			// directory-type getters.
			get {
				// The ID for EXIF_DIRECTORY_UNKNOWN is resolved on first use and reused after
				// that.
				if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The local reference is handed to GetObject, which wraps it and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_DIRECTORY_IFD0']"
		[Register ("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			// TiffDirectoryIfd0 starts the TIFF_ group. It shares the ExifDirectoryType with the
			// EXIF_ group but reads its own Java field.
			get {
				// Only the prefix TIFF_ separates this name from EXIF_DIRECTORY_IFD0, so the
				// string must be kept exactly as it is.
				if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The wrapper for TIFF_DIRECTORY_IFD0 is returned, with nothing kept between calls
				// except the ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_DIRECTORY_IFD1']"
		[Register ("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			// TiffDirectoryIfd1 is the TIFF_ counterpart of the numbered getter pattern.
			get {
				// This lookup fills TIFF_DIRECTORY_IFD1_jfieldId once and then the stored ID is
				// reused.
				if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The field is read and its directory-type wrapper returned.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_DIRECTORY_IFD2']"
		[Register ("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			// TiffDirectoryIfd2 is the same pattern with its own slot.
			get {
				// The name string and the Register attribute both read TIFF_DIRECTORY_IFD2 and
				// must agree with the Java field.
				if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The value is read fresh through class_ref on every get.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_DIRECTORY_IFD3']"
		[Register ("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			// TiffDirectoryIfd3 is the last numbered TIFF_ getter.
			get {
				// A failed lookup leaves the slot at zero, so the lookup is retried on the next
				// access.
				if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The current TIFF_DIRECTORY_IFD3 value is returned as a wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_DIRECTORY_ROOT']"
		[Register ("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			// TiffDirectoryRoot reads TIFF_DIRECTORY_ROOT, also typed as ExifDirectoryType.
			get {
				// The ID is resolved lazily with the nested-class signature, in which $ separates
				// the outer and inner class.
				if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// This is the last directory-type getter; the ones after it return field types
				// from the fieldtypes package.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPES']"
		[Register ("FIELD_TYPES")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			// FieldTypes returns an array of FieldType. Its element type lives in the fieldtypes
			// package, not the constants package, and the signature path reflects that.
			get {
				// The signature [Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType; has a
				// leading [ for the array and the fieldtypes package path for the element type.
				if (FIELD_TYPES_jfieldId == IntPtr.Zero)
					FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// FromJniHandle exposes the Java array as IList<FieldType> and takes ownership of
				// the local reference.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_ANY']"
		[Register ("FIELD_TYPE_ANY")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			// FieldTypeAny has the same FieldType array signature as FieldTypes, so only the field
			// name string tells the two lookups apart.
			get {
				// The slot FIELD_TYPE_ANY_jfieldId is separate from FIELD_TYPES_jfieldId, which
				// keeps the two array fields from being confused.
				if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The array is wrapped as IList<FieldType> each time the property is read.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_ASCII']"
		[Register ("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			// FieldTypeAscii is typed as the subclass FieldTypeASCII, so callers get it without a
			// cast.
			get {
				// The signature names FieldTypeASCII rather than FieldType. JNI matches the
				// declared field type exactly, so a supertype here would not find the field.
				if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
				// GetObject is asked for FieldTypeASCII, the same type that appears in the
				// signature.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_BYTE']"
		[Register ("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			// The property and its return type are both named FieldTypeByte. Spelling the type
			// with the global:: path keeps it from being read as the property.
			get {
				// The slot for FIELD_TYPE_BYTE is filled the first time the property is read.
				if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
				// The object is wrapped as FieldTypeByte and the local reference is handed over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_ANY']"
		[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			// The FIELD_TYPE_DESCRIPTION_ getters from here to the end each return a FieldType
			// array, unlike the single-object FieldTypeAscii and FieldTypeByte.
			get {
				// The lookup uses the array signature and the full name
				// FIELD_TYPE_DESCRIPTION_ANY.
				if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The result comes back as IList<FieldType> built from the array reference.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_ASCII']"
		[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			// FieldTypeDescriptionAscii returns an array, while FieldTypeAscii above returns a
			// single FieldTypeASCII. The two read different fields of different types.
			get {
				// The slot FIELD_TYPE_DESCRIPTION_ASCII_jfieldId is tested and filled only here.
				if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The array is wrapped with JavaArray, matching the [ in the signature.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE']"
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			// FieldTypeDescriptionByte follows the same array pattern.
			get {
				// This ID is resolved once and reused by the return line on later calls.
				if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Here the Java array is read and exposed as IList<FieldType>.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT']"
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			// FieldTypeDescriptionByteOrShort is another FieldType array, and its long field name
			// must be matched exactly.
			get {
				// The BYTE_OR_SHORT suffix is part of the Java field name, so it appears whole in
				// the lookup string.
				if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The result is wrapped as IList<FieldType> and the local reference is
				// transferred.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_LONG']"
		[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			// FieldTypeDescriptionLong uses the same lazy array lookup.
			get {
				// The FIELD_TYPE_DESCRIPTION_LONG slot is separate from the LONG_OR_SHORT one
				// below.
				if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The current array value is returned on every get.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT']"
		[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			// FieldTypeDescriptionLongOrShort shares its signature with FieldTypeDescriptionLong,
			// so only the name tells them apart.
			get {
				// The cache is filled on first access and reused after that.
				if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The Java array is exposed as IList<FieldType>.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='FIELD_TYPE_DESCRIPTION_RATIONAL']"
		[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			// FieldTypeDescriptionRational is the last property in this part of the class and
			// follows the same FieldType array pattern.
			get {
				// The lookup pairs the name FIELD_TYPE_DESCRIPTION_RATIONAL with the FieldType
				// array signature.
				if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// FromJniHandle takes ownership of the local reference and returns the wrapped
				// list.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
