/*
 * Exposes a Java class's static members to C#: integer directory-type codes as compile-time
 * constants, and object-valued static fields as read-only properties fetched through JNI. The Java
 * class handle is resolved once when the type initializes. Each property looks up its own field ID
 * on first use and caches it in a static IntPtr. On every read it then pulls the current field
 * value from the Java side and wraps it in a managed object. The only managed state is the class
 * handle and the cached field IDs, so each read reflects what the Java field holds at that moment.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	/// <summary>
	/// The attribute ties this managed type to the named Java class, and DoNotGenerateAcw stops a
	/// Java callable wrapper from being generated, so the existing Java class is used as it is.
	/// Being abstract with an internal constructor, the type can't be instantiated, and only code
	/// in this assembly can derive from it.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants", DoNotGenerateAcw=true)]
	public abstract class TiffDirectoryConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Codes 0 through 4 number the ordinary directories. Because these are C# const fields,
		/// their values are copied into calling code at compile time and never go through JNI, so a
		/// change here only reaches callers when they are recompiled.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_0")]
		public const int DirectoryTypeDir0 = (int) 0;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_1")]
		public const int DirectoryTypeDir1 = (int) 1;

		/// <summary>
		/// Several aliases below reuse these numbers, so a C# switch can't hold separate case
		/// labels for two names with the same value; duplicate labels are a compile error.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_2")]
		public const int DirectoryTypeDir2 = (int) 2;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_3")]
		public const int DirectoryTypeDir3 = (int) 3;

		/// <summary>
		/// 4 is the highest code in this class; none of the Sub or Thumbnail aliases reaches it.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_4")]
		public const int DirectoryTypeDir4 = (int) 4;

		/// <summary>
		/// The named special directories take negative codes, -2 through -5, with Unknown at -1.
		/// None of them overlaps the 0 to 4 range, so a test such as code &lt; 0 separates them
		/// from the numbered directories.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_EXIF")]
		public const int DirectoryTypeExif = (int) -2;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_GPS")]
		public const int DirectoryTypeGps = (int) -3;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
		public const int DirectoryTypeInteroperability = (int) -4;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_MAKER_NOTES")]
		public const int DirectoryTypeMakerNotes = (int) -5;

		/// <summary>
		/// Same value as DirectoryTypeDir0, so code that receives 0 can't tell which of the two
		/// names the sender meant.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_ROOT")]
		public const int DirectoryTypeRoot = (int) 0;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB")]
		public const int DirectoryTypeSub = (int) 1;

		/// <summary>
		/// Sub and Sub0 are both 1, equal to DirectoryTypeDir1. The SubN series is offset by one
		/// from DirN: Sub1 is 2, the value of Dir2, and Sub2 is 3, the value of Dir3.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB0")]
		public const int DirectoryTypeSub0 = (int) 1;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB1")]
		public const int DirectoryTypeSub1 = (int) 2;

		[global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB2")]
		public const int DirectoryTypeSub2 = (int) 3;

		/// <summary>
		/// Shares the value 2 with DirectoryTypeDir2 and DirectoryTypeSub1.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_THUMBNAIL")]
		public const int DirectoryTypeThumbnail = (int) 2;

		/// <summary>
		/// Unknown sits at -1, directly above the named negative codes, so the negative span used
		/// in this class is -1 through -5.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTORY_TYPE_UNKNOWN")]
		public const int DirectoryTypeUnknown = (int) -1;

		/// <summary>
		/// Set by the static initializer before any property runs. Every field-ID lookup and every
		/// field read below passes this handle to JNI, so all the object-valued properties depend
		/// on it.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants");
		/// <summary>
		/// Each *_jfieldId starts as IntPtr.Zero, which its getter treats as "not looked up yet".
		/// After the first access it holds the JNI field ID, and later reads reuse it. Every
		/// property has its own cache field, so a wrong name or descriptor breaks only that one
		/// property. Adding a field takes both a cache IntPtr and a property whose name and
		/// descriptor match the Java declaration.
		/// </summary>
		static IntPtr EXIF_DIRECTORIES_jfieldId;

		/// <summary>
		/// The leading "[" in the descriptor marks an array of ExifDirectoryType, and "$" marks
		/// ExifDirectoryType as nested in the Java class. This is why this property converts
		/// through JavaArray rather than GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			get {
				// In JNI, the name and descriptor must match the Java field's declared name and
				// type exactly, or the lookup fails.
				if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands its
				// ownership to the conversion, so this getter doesn't release it itself. The
				// result isn't memoized, so each access repeats the JNI read and the array
				// conversion.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;

		/// <summary>
		/// Same lazy lookup as ExifDirectories, but the descriptor has no "[" because the field
		/// holds a single ExifDirectoryType object.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			get {
				if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// GetObject<T> wraps the local reference it is given, again taking ownership
				// through TransferLocalRef. If the Java field holds null, the handle is zero and
				// the property returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_GPS_jfieldId;

		/// <summary>
		/// Same cached lookup and per-read fetch as ExifDirectoryExifIfd, applied to the Java field
		/// EXIF_DIRECTORY_GPS.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get {
				if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;

		/// <summary>
		/// The IFD0 to IFD3 properties differ only in the Java field name they look up; each still
		/// caches its own field ID.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			get {
				if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get {
				if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			get {
				if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get {
				if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;

		/// <summary>
		/// Reads EXIF_DIRECTORY_INTEROP_IFD. The C# name keeps the "Interop" spelling of the Java
		/// field, while the int constant above spells out DirectoryTypeInteroperability.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get {
				if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field EXIF_DIRECTORY_MAKER_NOTES.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get {
				if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;

		/// <summary>
		/// The SUB_IFD, SUB_IFD1 and SUB_IFD2 fields are three separate Java fields, each read
		/// through its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			get {
				if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;

		[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field EXIF_DIRECTORY_UNKNOWN, which has the same
		/// ExifDirectoryType type as the others.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			get {
				if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

		/// <summary>
		/// The TIFF_DIRECTORY_* fields have the same ExifDirectoryType descriptor as the
		/// EXIF_DIRECTORY_* ones, so they go through the same GetObject path. Each is read
		/// independently of the others.
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			get {
				if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
				if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
				if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
				if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

		/// <summary>
		/// Reads TIFF_DIRECTORY_ROOT, looking up its field ID on first access like every property
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get {
				if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The empty internal constructor lets the alias type in this assembly derive from this
		/// class while keeping outside code from subclassing it.
		/// </summary>
		internal TiffDirectoryConstants () {}
	}
}
