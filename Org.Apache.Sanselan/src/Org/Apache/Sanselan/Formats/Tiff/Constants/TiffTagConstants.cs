/*
 * Exposes the static members of the Java class
 * org/apache/sanselan/formats/tiff/constants/TiffTagConstants to .NET code through JNI. Integer
 * and string values are copied in as C# constants. Each object-valued Java static field (TagInfo
 * entries, directory descriptors, field types and arrays of them) is reached through a read-only
 * static property. Every property follows one pattern: class_ref is resolved when the type is
 * initialized, the field ID is looked up on first access and cached in a private IntPtr, and each
 * read then fetches the field's current value and wraps it. No Java state is written.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	/// <summary>
	/// Binds an existing Java class by its JNI name; DoNotGenerateAcw=true tells the Android build
	/// not to emit a Java callable wrapper for it. Being abstract, with only an internal
	/// constructor, it cannot be instantiated, and it cannot be subclassed outside this assembly.
	/// All useful members are static.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/tiff/constants/TiffTagConstants", DoNotGenerateAcw=true)]
	public abstract class TiffTagConstants : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for ALL_TIFF_TAGS. IntPtr.Zero means the ID has not been looked up
		/// yet; the matching getter fills it on the first access that finds it zero and reuses it
		/// afterwards.
		/// </summary>
		static IntPtr ALL_TIFF_TAGS_jfieldId;
		/// <summary>
		/// Each field from here to TIFF_TAG_YRESOLUTION_jfieldId backs one TagInfo property below
		/// under the same lazy-lookup rule. Its name is the Java field name plus _jfieldId, and it
		/// is referenced three times in its getter, so a rename must touch all three.
		/// </summary>
		static IntPtr TIFF_TAG_ARTIST_jfieldId;
		static IntPtr TIFF_TAG_BITS_PER_SAMPLE_jfieldId;
		static IntPtr TIFF_TAG_CELL_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_CELL_WIDTH_jfieldId;
		static IntPtr TIFF_TAG_COLOR_MAP_jfieldId;
		static IntPtr TIFF_TAG_COMPRESSION_jfieldId;
		static IntPtr TIFF_TAG_COPYRIGHT_jfieldId;
		static IntPtr TIFF_TAG_DATE_TIME_jfieldId;
		static IntPtr TIFF_TAG_DOCUMENT_NAME_jfieldId;
		static IntPtr TIFF_TAG_DOT_RANGE_jfieldId;
		static IntPtr TIFF_TAG_EXTRA_SAMPLES_jfieldId;
		static IntPtr TIFF_TAG_FILL_ORDER_jfieldId;
		static IntPtr TIFF_TAG_FREE_BYTE_COUNTS_jfieldId;
		static IntPtr TIFF_TAG_FREE_OFFSETS_jfieldId;
		static IntPtr TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId;
		static IntPtr TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId;
		static IntPtr TIFF_TAG_HALFTONE_HINTS_jfieldId;
		static IntPtr TIFF_TAG_HOST_COMPUTER_jfieldId;
		static IntPtr TIFF_TAG_IMAGE_DESCRIPTION_jfieldId;
		static IntPtr TIFF_TAG_IMAGE_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_IMAGE_WIDTH_jfieldId;
		static IntPtr TIFF_TAG_INK_NAMES_jfieldId;
		static IntPtr TIFF_TAG_INK_SET_jfieldId;
		static IntPtr TIFF_TAG_JPEG_ACTABLES_jfieldId;
		static IntPtr TIFF_TAG_JPEG_DCTABLES_jfieldId;
		static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId;
		static IntPtr TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId;
		static IntPtr TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId;
		static IntPtr TIFF_TAG_JPEG_PROC_jfieldId;
		static IntPtr TIFF_TAG_JPEG_QTABLES_jfieldId;
		static IntPtr TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId;
		static IntPtr TIFF_TAG_MAKE_jfieldId;
		static IntPtr TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_MODEL_jfieldId;
		static IntPtr TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId;
		static IntPtr TIFF_TAG_NUMBER_OF_INKS_jfieldId;
		static IntPtr TIFF_TAG_ORIENTATION_jfieldId;
		static IntPtr TIFF_TAG_PAGE_NAME_jfieldId;
		static IntPtr TIFF_TAG_PAGE_NUMBER_jfieldId;
		static IntPtr TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId;
		static IntPtr TIFF_TAG_PLANAR_CONFIGURATION_jfieldId;
		static IntPtr TIFF_TAG_PREDICTOR_jfieldId;
		static IntPtr TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId;
		static IntPtr TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId;
		static IntPtr TIFF_TAG_RESOLUTION_UNIT_jfieldId;
		static IntPtr TIFF_TAG_ROWS_PER_STRIP_jfieldId;
		static IntPtr TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId;
		static IntPtr TIFF_TAG_SAMPLE_FORMAT_jfieldId;
		static IntPtr TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId;
		static IntPtr TIFF_TAG_SOFTWARE_jfieldId;
		static IntPtr TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId;
		static IntPtr TIFF_TAG_STRIP_OFFSETS_jfieldId;
		static IntPtr TIFF_TAG_SUBFILE_TYPE_jfieldId;
		static IntPtr TIFF_TAG_T4_OPTIONS_jfieldId;
		static IntPtr TIFF_TAG_T6_OPTIONS_jfieldId;
		static IntPtr TIFF_TAG_TARGET_PRINTER_jfieldId;
		static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;
		static IntPtr TIFF_TAG_TILE_BYTE_COUNTS_jfieldId;
		static IntPtr TIFF_TAG_TILE_LENGTH_jfieldId;
		static IntPtr TIFF_TAG_TILE_OFFSETS_jfieldId;
		static IntPtr TIFF_TAG_TILE_WIDTH_jfieldId;
		static IntPtr TIFF_TAG_TRANSFER_FUNCTION_jfieldId;
		static IntPtr TIFF_TAG_TRANSFER_RANGE_jfieldId;
		static IntPtr TIFF_TAG_UNKNOWN_jfieldId;
		static IntPtr TIFF_TAG_WHITE_POINT_jfieldId;
		static IntPtr TIFF_TAG_XMP_jfieldId;
		static IntPtr TIFF_TAG_XPOSITION_jfieldId;
		static IntPtr TIFF_TAG_XRESOLUTION_jfieldId;
		static IntPtr TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId;
		static IntPtr TIFF_TAG_YCBCR_POSITIONING_jfieldId;
		static IntPtr TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId;
		static IntPtr TIFF_TAG_YPOSITION_jfieldId;
		static IntPtr TIFF_TAG_YRESOLUTION_jfieldId;
		/// <summary>
		/// The directory-type codes are C# constants, not JNI reads. The compiler copies their
		/// values into every caller, and nothing compares them with the Java values at run time. A
		/// change here reaches already-compiled callers only once they are rebuilt. The
		/// RegisterAttribute only records the Java field name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_DIR_0")]
		public const int DirectoryTypeDir0 = (int) 0;
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_DIR_1")]
		public const int DirectoryTypeDir1 = (int) 1;
		/// <summary>
		/// DirectoryTypeDir0 through DirectoryTypeDir4 run from 0 to 4, one code per numbered
		/// directory. These values overlap with the Root, Sub and Thumbnail aliases further down.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_DIR_2")]
		public const int DirectoryTypeDir2 = (int) 2;
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_DIR_3")]
		public const int DirectoryTypeDir3 = (int) 3;
		/// <summary>
		/// Of the numbered codes, only Dir4 has no alias among the constants below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_DIR_4")]
		public const int DirectoryTypeDir4 = (int) 4;
		/// <summary>
		/// The named special directories take negative codes, -2 down to -5, with -1 used by
		/// DirectoryTypeUnknown. None of them can collide with the non-negative numbered codes 0 to
		/// 4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_EXIF")]
		public const int DirectoryTypeExif = (int) -2;
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_GPS")]
		public const int DirectoryTypeGps = (int) -3;
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_INTEROPERABILITY")]
		public const int DirectoryTypeInteroperability = (int) -4;
		/// <summary>
		/// MakerNotes is the lowest code, at -5. A range test such as code &gt;=
		/// DirectoryTypeMakerNotes &amp;&amp; code &lt;= DirectoryTypeDir4 covers every value
		/// declared in this group.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_MAKER_NOTES")]
		public const int DirectoryTypeMakerNotes = (int) -5;
		/// <summary>
		/// Root shares the value 0 with DirectoryTypeDir0, so the two names are interchangeable. C#
		/// forbids duplicate case labels, so a switch that lists both case DirectoryTypeRoot: and
		/// case DirectoryTypeDir0: fails to compile.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_ROOT")]
		public const int DirectoryTypeRoot = (int) 0;
		/// <summary>
		/// Sub and Sub0 are both 1, which is also DirectoryTypeDir1: three names for one value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_SUB")]
		public const int DirectoryTypeSub = (int) 1;
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_SUB0")]
		public const int DirectoryTypeSub0 = (int) 1;
		/// <summary>
		/// SubN equals DirectoryTypeDir(N+1). For N = 1 this gives 2, which is Dir2; for N = 2 it
		/// gives 3, which is Dir3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_SUB1")]
		public const int DirectoryTypeSub1 = (int) 2;
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_SUB2")]
		public const int DirectoryTypeSub2 = (int) 3;
		/// <summary>
		/// Thumbnail is 2, the same as Sub1 and Dir2. Code that receives 2 cannot tell from the
		/// number alone which of these three names the sender used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_THUMBNAIL")]
		public const int DirectoryTypeThumbnail = (int) 2;
		/// <summary>
		/// -1 sits between the numbered codes, which are 0 and above, and the named special
		/// directories, which run from -2 to -5.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DIRECTORY_TYPE_UNKNOWN")]
		public const int DirectoryTypeUnknown = (int) -1;
		/// <summary>
		/// Field IDs for the EXIF directory descriptors, starting with the EXIF_DIRECTORIES array.
		/// They follow the same zero-until-looked-up rule as the tag IDs above.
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
		/// <summary>
		/// The TIFF_DIRECTORY_* IDs refer to Java fields of the same ExifDirectoryType class as the
		/// EXIF_DIRECTORY_* ones, as the getters' signatures show.
		/// </summary>
		static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;
		static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;
		static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;
		/// <summary>
		/// Field IDs for the field-type values. Some of these Java fields are arrays and some are
		/// single objects; that difference decides whether a getter wraps its value with JavaArray
		/// or with GetObject.
		/// </summary>
		static IntPtr FIELD_TYPES_jfieldId;
		static IntPtr FIELD_TYPE_ANY_jfieldId;
		static IntPtr FIELD_TYPE_ASCII_jfieldId;
		static IntPtr FIELD_TYPE_BYTE_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId;
		static IntPtr FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId;
		static IntPtr FIELD_TYPE_DOUBLE_jfieldId;
		static IntPtr FIELD_TYPE_FLOAT_jfieldId;
		static IntPtr FIELD_TYPE_LONG_jfieldId;
		static IntPtr FIELD_TYPE_RATIONAL_jfieldId;
		static IntPtr FIELD_TYPE_SBYTE_jfieldId;
		static IntPtr FIELD_TYPE_SHORT_jfieldId;
		static IntPtr FIELD_TYPE_SLONG_jfieldId;
		static IntPtr FIELD_TYPE_SRATIONAL_jfieldId;
		static IntPtr FIELD_TYPE_SSHORT_jfieldId;
		static IntPtr FIELD_TYPE_UNDEFINED_jfieldId;
		static IntPtr FIELD_TYPE_UNKNOWN_jfieldId;
		/// <summary>
		/// JNI reference to the Java class, found once while the type is initialized and before any
		/// getter body runs. Every field-ID lookup and every field read passes it. The path uses
		/// slashes, as JNI requires. If this lookup fails, the type cannot be initialized and none
		/// of the static properties can be read.
		/// </summary>
		static readonly IntPtr class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffTagConstants");
		/// <summary>
		/// Returns the Java array ALL_TIFF_TAGS as an IList of TagInfo. In the JNI signature, [
		/// marks an array, and L, the class path and ; give the element type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ALL_TIFF_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
			get {
				// Two threads can reach this check at the same moment and both perform the lookup;
				// each then stores an ID for the same field.
				if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
					ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the field ID is cached; the array is read again on every access.
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it, so reads in a loop do not accumulate local
				// references.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the first TagInfo property; these properties appear in alphabetical order of
		/// their Java names. The signature Lorg/.../TagInfo; names one object rather than an array,
		/// so the getter wraps the handle with GetObject instead of JavaArray.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
			get {
				// The name and signature strings are checked by the JVM only at run time. If they
				// do not match a field, the lookup throws, the assignment never happens, the ID
				// stays zero, and the next access tries again.
				if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
					TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each access reads the Java field anew and returns a wrapper for whatever the
				// field holds at that moment. A caller that needs the same tag many times can keep
				// the returned object instead of reading the property again.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// C# names drop the underscores of the Java names and capitalize each word, so
		/// TIFF_TAG_BITS_PER_SAMPLE becomes TiffTagBitsPerSample. The RegisterAttribute keeps the
		/// original Java name alongside the .NET one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
			get {
				if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
					TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every getter here, this one passes class_ref. The type initializer has already set
		/// class_ref before this code can run, so the field ID is the only step done lazily.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_CELL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
			get {
				if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only: there is no setter, and nothing in this class writes a Java static field.
		/// Callers receive the TagInfo exactly as the Java side holds it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_CELL_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
			get {
				if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The GetStaticObjectField call yields a JNI local reference. With TransferLocalRef the
		/// wrapper takes ownership of it and releases it, so repeated reads leave no local
		/// references behind on the calling thread.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_COLOR_MAP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
			get {
				if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
					TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a different member from the ParamKeyCompression string constant near the end of
		/// the class. This property yields a TagInfo object read from Java; that one is a
		/// compile-time string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_COMPRESSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
			get {
				if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
					TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI keeps a field ID valid while its class stays loaded. Caching the ID for the life of
		/// the process therefore removes the name lookup from every read after the first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
			get {
				if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
					TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI signature must name exactly the declared Java type of the field, here TagInfo;
		/// if it names any other type, the lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_DATE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
			get {
				if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
					TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If two threads race past the zero check, both perform the lookup and both store an ID
		/// for this same field, so later reads see the same result either way.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
			get {
				if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
					TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// After the first access, a read costs one JNI field fetch plus wrapping; the field name
		/// is no longer looked up.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
			get {
				if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
					TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Being static, the property is read through the type, as
		/// TiffTagConstants.TiffTagExtraSamples; the abstract class is never instantiated for this.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
			get {
				if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java field holds null, the handle passed to GetObject is zero and the property
		/// returns null rather than throwing. Callers that use the result directly should allow for
		/// that case.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
			get {
				if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
					TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name pairs this property with TiffTagFreeOffsets below, but the two are separate
		/// Java fields with separate cached IDs. Reading one never looks up the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
			get {
				if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID field TIFF_TAG_FREE_OFFSETS_jfieldId is declared in the block at the top of the
		/// class. Adding a tag means adding an ID field there and a getter here, with the same Java
		/// name in the attribute and in both lookup strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
			get {
				if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name GRAY_RESPONSE_CURVE maps word for word to GrayResponseCurve, and the words
		/// keep their Java order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
			get {
				if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
					TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property shares the GRAY_RESPONSE prefix with the curve property above. The JNI
		/// lookup matches the full name, so the two always resolve to different fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_GRAY_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
			get {
				if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
					TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter has the same three steps as every TagInfo getter: check the cached ID, look
		/// it up if it is still zero, then read and wrap the field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_HALFTONE_HINTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
			get {
				if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If GetStaticObjectField or the wrapping throws, the exception reaches the caller. The ID
		/// was stored before the read, so it stays cached for the next attempt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_HOST_COMPUTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
			get {
				if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
					TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup strings are JNI names: the class path uses slashes, not dots, and an object
		/// type is written as L...;. Writing org.apache... with dots would make the lookup fail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_IMAGE_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
			get {
				if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name pairs this property with TiffTagImageWidth below, but each has its own cached
		/// ID. Code that reads both does two lookups on first use and two field reads on every
		/// later use.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
			get {
				if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The value itself is not cached. If the Java static field is ever given a new object, the
		/// next read here returns the new one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
			get {
				if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID stored here refers to a field of the class behind class_ref, and each getter uses
		/// it only together with that same class reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_INK_NAMES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
			get {
				if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
					TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// INK_SET becomes InkSet. This property sits next to TiffTagInkNames only because of
		/// alphabetical order; nothing in the code links the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_INK_SET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
			get {
				if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
					TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ACTABLES is treated as a single word, so the C# name is TiffTagJpegActables, with only
		/// its first letter capitalized.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_ACTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
			get {
				if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DCTABLES maps to Dctables the same way. This spelling only matters on the C# side, since
		/// the JNI lookup uses the Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_DCTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
			get {
				if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The names of this property and the _LENGTH one below overlap. Each getter passes its
		/// full Java name, so no prefix matching is involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
			get {
				if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name is built word by word from TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH, giving
		/// TiffTagJpegInterchangeFormatLength.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
			get {
				if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with the other tags, the result comes through JNI on every access. A caller that
		/// needs it once per image can read it once and pass the TagInfo along.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
			get {
				if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the lookup fails, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId stays zero and the
		/// exception from JNI reaches the caller; no fallback value is returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
			get {
				if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PROC is kept as it stands and becomes Proc; the name undergoes no other change.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_PROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
			get {
				if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// QTABLES becomes Qtables, one word with a single capital, in the same way as Actables and
		/// Dctables above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_QTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
			get {
				if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JPEG_* tag properties form one alphabetical run, from JpegActables to here. They
		/// share no state beyond class_ref.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_RESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
			get {
				if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name TIFF_TAG_MAKE is short, but the getter has the same shape as the longer
		/// ones. It differs only in the name string and in the ID field it caches into.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
			get {
				if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property relates by name to TiffTagMinSampleValue and to the Smax and Smin
		/// properties further on. All four are independent Java fields with independent cached IDs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
			get {
				if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The order of steps matters: the ID is stored before GetStaticObjectField uses it.
		/// Without that order, the first read would pass IntPtr.Zero as the field ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
			get {
				if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property yields the TagInfo object held by the Java field; this class reads no
		/// values from any image.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
			get {
				if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
					TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIFF_TAG_NEW_SUBFILE_TYPE is a different Java field from TIFF_TAG_SUBFILE_TYPE further
		/// down. Neither getter touches the other's ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_NEW_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
			get {
				if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four-word Java name NUMBER_OF_INKS gives NumberOfInks; short words such as OF are
		/// capitalized like the rest.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_NUMBER_OF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
			get {
				if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
					TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each getter runs on the calling thread, through that thread's JNI environment. A cached
		/// field ID, unlike a local reference, may be used from any thread.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
			get {
				if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A new wrapper comes back on each read, and holding it keeps a reference to the Java
		/// object alive until the wrapper is disposed or collected.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
			get {
				if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
					TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property shares only the PAGE prefix with TiffTagPageName above. Their IDs are
		/// separate, so the first access to each does its own lookup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
			get {
				if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
					TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each property resolves its own ID. If this one Java field is missing from the class,
		/// only this property fails, and the others keep working.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
			get {
				if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// How the caching plays out: the first read calls GetStaticFieldID and then
		/// GetStaticObjectField. The second and later reads go straight to GetStaticObjectField
		/// with the stored ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
			get {
				if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIFF_TAG_PREDICTOR is unrelated to the JPEG_LOSSLESS_PREDICTORS field above despite the
		/// shared word, because each getter uses its own exact name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
			get {
				if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
					TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both the property type and the signature name TagInfo, and the two must change together.
		/// A mismatch shows up either as a compile error in callers or as a lookup failure at run
		/// time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
			get {
				if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
					TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three-word tail REFERENCE_BLACK_WHITE maps to ReferenceBlackWhite; only
		/// capitalization changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
			get {
				if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
					TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property is related to TiffTagXresolution and TiffTagYresolution by name only. The
		/// three are read separately, and nothing here ties their values together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
			get {
				if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java class cannot be found, the failure comes from the type initializer through
		/// class_ref, before this getter's own lookup is reached.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
			get {
				if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
					TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SAMPLES_PER_PIXEL and SAMPLE_FORMAT below differ only by a plural. The JNI lookup is
		/// exact, so take care not to swap the two strings when editing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
			get {
				if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
					TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property comes after SamplesPerPixel because, in the Java names, S sorts before _.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SAMPLE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
			get {
				if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
					TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SMAX is taken as one word, giving TiffTagSmaxSampleValue with a lower-case m.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SMAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
			get {
				if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This mirrors the Smax property: same signature, its own ID field, and the Java name
		/// TIFF_TAG_SMIN_SAMPLE_VALUE.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SMIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
			get {
				if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookups and reads go through JNIEnv's static helpers, so this class holds no
		/// per-instance state and never needs an instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
			get {
				if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name pairs this property with TiffTagStripOffsets below, but they are read
		/// independently. Any consistency between the two objects rests with the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_STRIP_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
			get {
				if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every cached ID starts at IntPtr.Zero, the default for a static IntPtr, so the lazy
		/// check works without an explicit initializer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_STRIP_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
			get {
				if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is separate from TiffTagNewSubfileType above, yet both return TagInfo, so the
		/// compiler cannot catch a caller that uses one where the other was meant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
			get {
				if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Digits stay where they are: T4_OPTIONS becomes T4Options, with the digit after the
		/// capital T as in the Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_T4_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
			get {
				if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
					TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as T4Options. The two differ only in the digit of the Java name, and so in
		/// which field is found.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_T6_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
			get {
				if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
					TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The whole TagInfo wrapper is returned; the property has no way to read a single member
		/// of the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TARGET_PRINTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
			get {
				if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
					TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name follows the Java field name letter for letter. Changing the lookup string
		/// without changing the Java field would make GetStaticFieldID fail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_THRESHHOLDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
			get {
				if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
					TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This starts the TILE_* group: four tag properties that differ only in name and ID field,
		/// each resolved on its own first access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TILE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
			get {
				if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TILE_LENGTH and TILE_WIDTH below are separate Java fields. Code that needs both pays one
		/// JNI read per property on every access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TILE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
			get {
				if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name pairs this property with TiffTagTileByteCounts above, just as the strip
		/// properties pair. The binding keeps no link between them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TILE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
			get {
				if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read returns a wrapper for the current field value. Disposing a wrapper from an
		/// earlier read does not reset the cached field ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TILE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
			get {
				if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TRANSFER_FUNCTION and TRANSFER_RANGE below share a prefix; the full Java name keeps them
		/// apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TRANSFER_FUNCTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
			get {
				if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each getter repeats its own signature string instead of sharing one. Changing the Java
		/// type of this one field means editing only this string and this property's type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_TRANSFER_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
			get {
				if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
					TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIFF_TAG_UNKNOWN holds a TagInfo like the others, and the getter treats it no
		/// differently; nothing in this class uses it as a default.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
			get {
				if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
					TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property never triggers lookups of other fields; the first access resolves
		/// TIFF_TAG_WHITE_POINT alone.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_WHITE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
			get {
				if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
					TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// XMP becomes Xmp, with only the first letter capitalized. This property is a JNI read;
		/// the ParamKeyXmpXml string near the end is a separate compile-time value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_XMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
			get {
				if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
					TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// XPOSITION is one word in the Java name, so the property is TiffTagXposition with a
		/// lower-case p.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_XPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
			get {
				if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
					TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Likewise, XRESOLUTION gives Xresolution, so a search for XResolution will not find it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
			get {
				if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// YCBCR is kept as one word, Ycbcr, in all three properties that start with it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_YCBCR_COEFFICIENTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
			get {
				if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the middle of the YCBCR group; each of the three resolves its own field ID on
		/// first access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_YCBCR_POSITIONING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
			get {
				if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SUB_SAMPLING is two words in the Java name, so the property ends in SubSampling with a
		/// capital S.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_YCBCR_SUB_SAMPLING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
			get {
				if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the counterpart of TiffTagXposition; apart from their names, the two are
		/// unrelated in this code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
			get {
				if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
					TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last TagInfo property. After it come a string constant and the directory
		/// descriptors, which use a different Java type with the same lookup pattern.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
			get {
				if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A C# constant copied into callers at compile time. Its value is the same text as its
		/// Java name, unlike the PARAM_KEY_* constants at the end, whose values drop the PARAM_KEY_
		/// prefix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("BUFFERED_IMAGE_FACTORY")]
		public const string BufferedImageFactory = (string) "BUFFERED_IMAGE_FACTORY";
		/// <summary>
		/// Array of ExifDirectoryType read from Java. The [ marks an array, and the $ separates the
		/// outer Java class TiffDirectoryConstants from its nested ExifDirectoryType; the C# side
		/// joins the two names as TiffDirectoryConstantsExifDirectoryType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			get {
				if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// JavaArray.FromJniHandle turns the array handle into an IList. As with the
				// single-object getters, the Java field is read again on each access, so two reads
				// give two separate list objects.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a single descriptor, not an array: its signature has no [, so GetObject wraps
		/// it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			get {
				if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ExifDirectoryType descriptors are objects, separate from the int DirectoryType*
		/// codes near the top. This property does not return DirectoryTypeGps (-3), and nothing
		/// here converts between the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get {
				if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_DIRECTORY_IFD0 and TIFF_DIRECTORY_IFD0 further down are separate Java fields of the
		/// same type. Whether they hold the same object is decided on the Java side, not here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			get {
				if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IFD1 is taken as one word, giving ExifDirectoryIfd1, with the digit left at the end as
		/// in the Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get {
				if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each numbered IFD descriptor has its own ID field, so reading Ifd2 does not resolve
		/// Ifd0, Ifd1 or Ifd3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			get {
				if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ifd3 is the highest numbered EXIF_DIRECTORY_IFD property. There is no Ifd4 descriptor
		/// here, even though DirectoryTypeDir4 exists as an int code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get {
				if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name uses INTEROP, while the int code near the top is
		/// DirectoryTypeInteroperability. The two are independent, and nothing here maps one to the
		/// other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get {
				if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This descriptor is resolved like the others. JNI requires the $ form for the nested
		/// class; a dot in its place would make the lookup fail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get {
				if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_DIRECTORY_SUB_IFD, SUB_IFD1 and SUB_IFD2 are three separate Java fields. Unlike the
		/// int constants, where Sub and Sub0 share a value, they have no alias relation in this
		/// code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			get {
				if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SUB_IFD1 gives SubIfd1: two words, with the digit kept.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last of the SUB_IFD descriptors; it uses the same lookup with its own cached
		/// ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get {
				if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_DIRECTORY_UNKNOWN holds a descriptor object, not the -1 of DirectoryTypeUnknown.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			get {
				if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
					EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The TIFF_DIRECTORY_* properties return the same ExifDirectoryType class as the
		/// EXIF_DIRECTORY_* ones, as their signatures show; only the Java field names differ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			get {
				if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each TIFF_DIRECTORY property has its own jfieldId, declared with the EXIF ones in the
		/// block near the top.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
				if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This uses the same lookup and ownership handling as the other descriptor getters:
		/// TransferLocalRef lets the wrapper release the JNI local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
				if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ifd0 to Ifd3 are four separate Java fields, and this class offers no indexed access to
		/// them, so code that visits all four must name each property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
				if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIFF_DIRECTORY_ROOT has no EXIF_DIRECTORY_ counterpart in this class; it is the only
		/// descriptor property named ROOT.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get {
				if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
					TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Array of FieldType. The signature's package path is fieldtypes, not the constants
		/// package used by the tag getters; a wrong package makes the lookup fail.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			get {
				if (FIELD_TYPES_jfieldId == IntPtr.Zero)
					FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Like the other arrays, this is read anew on each access; the list reflects the
				// Java array as it stands at the moment of the read.
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FIELD_TYPE_ANY is declared as a Java array, as the [ in its signature shows, so this
		/// property is an IList rather than a single FieldType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get {
				if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property is typed as the subclass FieldTypeASCII because its signature names that
		/// class; the property type and the signature must name the same class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			get {
				if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FieldTypeByte is named in both the signature and the property type, so callers get that
		/// subclass without a cast.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
				if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The FIELD_TYPE_DESCRIPTION_* properties are all arrays of FieldType. Each is identified
		/// only by its Java field name; the binding does not describe what each group is for.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get {
				if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field is an array, so callers index the IList, for example [0]; on an empty list
		/// that index throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
				if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The list is read through JavaArray.FromJniHandle with TransferLocalRef, so the wrapper,
		/// not the caller, releases the array's local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OR counts as a word in the Java name, giving FieldTypeDescriptionByteOrShort. This is a
		/// separate field from the long and short pairings below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The element type is the base FieldType, so in C# the elements are typed as FieldType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LONG_OR_SHORT and SHORT_OR_LONG below are distinct Java fields, and the binding does not
		/// treat them as equal, whatever they contain.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is an array property, like the other description groups, and is distinct from the
		/// single FieldTypeRational property further down.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This list is distinct from FieldTypeShort below, which is a single FieldTypeShort object
		/// rather than a list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the counterpart of LongOrShort above with the word order reversed; each has its
		/// own cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last of the description arrays. Its contents, like those of FieldTypeUnknown
		/// below, are set on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
				if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property is typed as the base FieldType, while Ascii, Byte, Long, Rational and
		/// Short use their own subclasses; the signature decides which applies.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			get {
				if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is also declared with the base FieldType in its signature, so the wrapper is typed
		/// as FieldType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
				if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property and its type are both named FieldTypeLong. C# allows this because one is a
		/// member and the other a type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get {
				if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property name and type name are both FieldTypeRational, the same pattern as
		/// FieldTypeLong above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get {
				if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SBYTE maps to Sbyte, one word, and the signature uses the base FieldType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
				if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Here again the property and its type share a name, FieldTypeShort.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
				if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SLONG is typed with the base FieldType rather than FieldTypeLong; in this binding the
		/// S-prefixed form and the plain form do not share a subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Likewise, SRATIONAL uses the base FieldType, while RATIONAL uses FieldTypeRational.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SSHORT and SHORT follow the same split: the base type here, the subclass there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
					FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a base-typed FieldType read from FIELD_TYPE_UNDEFINED, separate from
		/// FieldTypeUnknown below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
				if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last property in the class, and it follows the same lookup, read and wrap
		/// steps as all the others.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get {
				if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Parameter-key strings are compile-time constants whose values are the Java names without
		/// the PARAM_KEY_ prefix; for example, PARAM_KEY_COMPRESSION holds COMPRESSION. Being
		/// const, they are copied into callers, so a change here reaches callers only after they
		/// are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_COMPRESSION")]
		public const string ParamKeyCompression = (string) "COMPRESSION";
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_FILENAME")]
		public const string ParamKeyFilename = (string) "FILENAME";
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_FORMAT")]
		public const string ParamKeyFormat = (string) "FORMAT";
		/// <summary>
		/// The keys are plain strings, and nothing in this class checks what value is stored under
		/// them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_READ_THUMBNAILS")]
		public const string ParamKeyReadThumbnails = (string) "READ_THUMBNAILS";
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_STRICT")]
		public const string ParamKeyStrict = (string) "STRICT";
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_VERBOSE")]
		public const string ParamKeyVerbose = (string) "VERBOSE";
		/// <summary>
		/// The key XMP_XML is a constant string; in this code it has no connection to the
		/// TiffTagXmp property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PARAM_KEY_XMP_XML")]
		public const string ParamKeyXmpXml = (string) "XMP_XML";

		/// <summary>
		/// The constructor is empty and internal, and the class has no instance state. Because it
		/// is internal, code outside this assembly cannot subclass the abstract type.
		/// </summary>
		internal TiffTagConstants () {}
	}
}
