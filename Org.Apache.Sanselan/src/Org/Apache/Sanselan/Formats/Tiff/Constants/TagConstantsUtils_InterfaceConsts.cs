/*
 * Mirrors the Java constants of TagConstantsUtils. Integer directory types become compile-time
 * constants, and directory-type objects become static properties that are read from Java on every
 * access. The object properties share GetDirectoryField, which resolves a static field ID once,
 * stores it through its ref parameter into that property's own cache field, and wraps the field's
 * current value. ExifDirectories has its own getter because its JNI signature is an array type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']"
	public partial class TagConstantsUtils
	{

		public static class InterfaceConsts {

			/// <summary>
			/// Several values repeat: DirectoryTypeDir0 and DirectoryTypeRoot are both 0, Dir1, Sub
			/// and Sub0 are 1, Dir2, Sub1 and Thumbnail are 2, and Dir3 and Sub2 are 3. A switch
			/// cannot list two equal constants as separate cases. A stored value such as 2 also
			/// cannot show which of its names was meant.
			/// </summary>
			[Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = 0;

			[Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = 1;

			[Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = 2;

			[Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = 3;

			[Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = 4;

			/// <summary>
			/// The special directories use negative values from -2 to -5, below
			/// DirectoryTypeUnknown at -1. None of them equals a numbered directory value from 0 to
			/// 4.
			/// </summary>
			[Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = -2;

			[Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = -3;

			[Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = -4;

			[Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = -5;

			[Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = 0;

			[Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = 1;

			[Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = 1;

			[Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = 2;

			[Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = 3;

			[Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = 2;

			[Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = -1;

			/// <summary>
			/// One cached field ID per Java field. Each stays zero until its property is first
			/// read.
			/// </summary>
			static IntPtr EXIF_DIRECTORIES_jfieldId;
			static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;
			static IntPtr EXIF_DIRECTORY_GPS_jfieldId;
			static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;
			static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;
			static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;
			static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;
			static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;
			static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;
			static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;
			static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;
			static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;
			static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
			static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
			static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

			/// <summary>
			/// Only the field ID is cached, not the value, so every call reads the Java field
			/// again. The local reference from GetStaticObjectField is handed to the wrapper with
			/// TransferLocalRef.
			/// </summary>
			static TiffDirectoryConstantsExifDirectoryType GetDirectoryField (ref IntPtr fieldId, string name)
			{
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID (TagConstantsUtils.class_ref, name, "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TagConstantsUtils.class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("EXIF_DIRECTORIES")]
			public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				get {
					// This uses the same lazy lookup as GetDirectoryField, but with an array
					// signature, so it cannot share that helper.
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (TagConstantsUtils.class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The Java array reference is handed over with TransferLocalRef and returned
					// as an IList through JavaArray.
					return JavaArray<TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (TagConstantsUtils.class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each property must pass its own cache field together with the matching Java field
			/// name. The name is only used on the first call, when the ID is still zero. If a cache
			/// field were paired with a different name, the property would keep returning whichever
			/// field was resolved first.
			/// </summary>
			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_EXIF_IFD_jfieldId, "EXIF_DIRECTORY_EXIF_IFD"); }
			}

			[Register ("EXIF_DIRECTORY_GPS")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_GPS_jfieldId, "EXIF_DIRECTORY_GPS"); }
			}

			[Register ("EXIF_DIRECTORY_IFD0")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_IFD0_jfieldId, "EXIF_DIRECTORY_IFD0"); }
			}

			[Register ("EXIF_DIRECTORY_IFD1")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_IFD1_jfieldId, "EXIF_DIRECTORY_IFD1"); }
			}

			[Register ("EXIF_DIRECTORY_IFD2")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_IFD2_jfieldId, "EXIF_DIRECTORY_IFD2"); }
			}

			[Register ("EXIF_DIRECTORY_IFD3")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_IFD3_jfieldId, "EXIF_DIRECTORY_IFD3"); }
			}

			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_INTEROP_IFD_jfieldId, "EXIF_DIRECTORY_INTEROP_IFD"); }
			}

			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_MAKER_NOTES_jfieldId, "EXIF_DIRECTORY_MAKER_NOTES"); }
			}

			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_SUB_IFD_jfieldId, "EXIF_DIRECTORY_SUB_IFD"); }
			}

			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_SUB_IFD1_jfieldId, "EXIF_DIRECTORY_SUB_IFD1"); }
			}

			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_SUB_IFD2_jfieldId, "EXIF_DIRECTORY_SUB_IFD2"); }
			}

			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				get { return GetDirectoryField (ref EXIF_DIRECTORY_UNKNOWN_jfieldId, "EXIF_DIRECTORY_UNKNOWN"); }
			}

			/// <summary>
			/// The TIFF_DIRECTORY fields use the same helper and the same object type signature as
			/// the EXIF_DIRECTORY fields.
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				get { return GetDirectoryField (ref TIFF_DIRECTORY_IFD0_jfieldId, "TIFF_DIRECTORY_IFD0"); }
			}

			[Register ("TIFF_DIRECTORY_IFD1")]
			public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get { return GetDirectoryField (ref TIFF_DIRECTORY_IFD1_jfieldId, "TIFF_DIRECTORY_IFD1"); }
			}

			[Register ("TIFF_DIRECTORY_IFD2")]
			public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get { return GetDirectoryField (ref TIFF_DIRECTORY_IFD2_jfieldId, "TIFF_DIRECTORY_IFD2"); }
			}

			[Register ("TIFF_DIRECTORY_IFD3")]
			public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get { return GetDirectoryField (ref TIFF_DIRECTORY_IFD3_jfieldId, "TIFF_DIRECTORY_IFD3"); }
			}

			[Register ("TIFF_DIRECTORY_ROOT")]
			public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				get { return GetDirectoryField (ref TIFF_DIRECTORY_ROOT_jfieldId, "TIFF_DIRECTORY_ROOT"); }
			}
		}
	}
}
