/*
 * Exposes a run of static TagInfo constants held by a Java class as read-only C# properties, each
 * backed by the Java static field whose upper-case name appears in its Register attribute and is
 * reached through class_ref. Every getter follows one pattern. On first use it resolves the field
 * ID with JNIEnv.GetStaticFieldID and stores it in its own *_jfieldId field. On every call it then
 * reads the field's current object reference and wraps it as a managed TagInfo. The properties
 * share only class_ref and never touch each other's cached IDs, so they can be read in any order.
 */
using Android.Runtime;

using System;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Text;
using Java.Util;
using Java.Util.Concurrent;
using Java.Util.Regex;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffReader
	{
		public static partial class InterfaceConsts 
		{
			/// <summary>
			/// The Register attribute ties this property to the Java field EXIF_TAG_PRINT_IM. That
			/// name must match the Java side exactly, and so must the name passed to
			/// GetStaticFieldID below, because the two strings are never checked against each other
			/// at compile time.
			/// </summary>
			[Register ("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
				// Only the field ID is cached. The TagInfo itself is fetched from Java again on
				// every access, so a caller reading this in a loop makes one JNI call per read and
				// may want to keep the result in a local.
				get {
					// IntPtr.Zero means the ID is not yet resolved. If the lookup throws because
					// the name or the JNI descriptor ("L" + class path + ";", naming the TagInfo
					// class) does not match the Java class, the cache stays zero and the next
					// access tries again. Two threads arriving together may both do the lookup,
					// and each then stores the ID it got.
					if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes ownership of it, so nothing here or
					// in the caller frees it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PROCESSING_SOFTWARE, caching its ID in
			/// EXIF_TAG_PROCESSING_SOFTWARE_jfieldId. It uses the same lazy lookup and per-call
			/// read as ExifTagPrintIm.
			/// </summary>
			[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
				get {
					if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value returned reflects the Java field at the moment of the call; this
					// getter keeps no copy of the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PROFILE_TYPE. The C# property name can change freely, but the
			/// Register string and the lookup string must change together or the binding loses its
			/// Java field.
			/// </summary>
			[Register ("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
				get {
					if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RASTER_PADDING through EXIF_TAG_RASTER_PADDING_jfieldId. A typo in
			/// either string surfaces only when this property is first read, not when the code is
			/// built.
			/// </summary>
			[Register ("EXIF_TAG_RASTER_PADDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
				get {
					if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RATING, with the ID cached in EXIF_TAG_RATING_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_RATING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
				get {
					if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RATING_PERCENT has its own cache field, separate from the one used by
			/// ExifTagRating. If both used one cache, whichever property was resolved first would
			/// make the other return the wrong constant.
			/// </summary>
			[Register ("EXIF_TAG_RATING_PERCENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
				get {
					if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RAW_DATA_UNIQUE_ID; the lookup runs once and later calls reuse
			/// EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
				get {
					if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RAW_FILE using the same resolve-once, read-every-time pattern.
			/// </summary>
			[Register ("EXIF_TAG_RAW_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
				get {
					if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_REDUCTION_MATRIX_1 and the _2 field below differ only by their suffix. Each
			/// getter must keep its own suffix in the Register name, the lookup string and the
			/// cache field, or it reads the other constant.
			/// </summary>
			[Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_REDUCTION_MATRIX_2, paired with ExifTagReductionMatrix1 above and
			/// cached separately.
			/// </summary>
			[Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_REFERENCE_BLACK_WHITE, with EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId
			/// holding the resolved ID.
			/// </summary>
			[Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
				get {
					if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RELATED_IMAGE_FILE_FORMAT. It is the first of three related-image
			/// getters, each with its own cache field.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
				get {
					if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RELATED_IMAGE_LENGTH through EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
				get {
					if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RELATED_IMAGE_WIDTH; the cached ID is specific to this field and is
			/// not shared with the length getter.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
				get {
					if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RELATED_SOUND_FILE with the same lazy field-ID cache.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
				get {
					if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_RESOLUTION_UNIT, caching its ID in EXIF_TAG_RESOLUTION_UNIT_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
				get {
					if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_ROWS_PER_STRIP. Its value is read from Java on each call, as with
			/// every getter here.
			/// </summary>
			[Register ("EXIF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
				get {
					if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SAMPLES_PER_PIXEL. Keep it distinct from EXIF_TAG_SAMPLE_FORMAT
			/// below, since the two names differ by only a few letters.
			/// </summary>
			[Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
				get {
					if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SAMPLE_FORMAT through its own EXIF_TAG_SAMPLE_FORMAT_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
				get {
					if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SATURATION_1. It is paired with the _2 field below, and each has a
			/// separate cached ID.
			/// </summary>
			[Register ("EXIF_TAG_SATURATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
				get {
					if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SATURATION_2, resolved independently of ExifTagSaturation1.
			/// </summary>
			[Register ("EXIF_TAG_SATURATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
				get {
					if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SCENE_CAPTURE_TYPE, a different Java field from EXIF_TAG_SCENE_TYPE
			/// below despite the shared prefix.
			/// </summary>
			[Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
				get {
					if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SCENE_TYPE, caching its ID in EXIF_TAG_SCENE_TYPE_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_SCENE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
				get {
					if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SECURITY_CLASSIFICATION. The _EXIF_IFD variant below is a separate
			/// Java field with its own ID.
			/// </summary>
			[Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD. Reading this property does not
			/// resolve ExifTagSecurityClassification, and reading that one does not resolve this
			/// one.
			/// </summary>
			[Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SELF_TIMER_MODE through EXIF_TAG_SELF_TIMER_MODE_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_SELF_TIMER_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
				get {
					if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SEMINFO exactly as named; the property name ExifTagSeminfo follows
			/// that spelling.
			/// </summary>
			[Register ("EXIF_TAG_SEMINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
				get {
					if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SENSING_METHOD. Like the security classification pair, it has an
			/// _EXIF_IFD twin below that is cached separately.
			/// </summary>
			[Register ("EXIF_TAG_SENSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
				get {
					if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SENSING_METHOD_EXIF_IFD, resolved once into
			/// EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
				get {
					if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SERIAL_NUMBER with the same resolve-once lookup.
			/// </summary>
			[Register ("EXIF_TAG_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
				get {
					if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SHADOWS. It is a separate field from EXIF_TAG_SHADOW_SCALE below.
			/// </summary>
			[Register ("EXIF_TAG_SHADOWS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
				get {
					if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_SHADOW_SCALE, the last constant in this group, cached in
			/// EXIF_TAG_SHADOW_SCALE_jfieldId.
			/// </summary>
			[Register ("EXIF_TAG_SHADOW_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
				get {
					// The zero check applies to this getter's cache only; an earlier property
					// having been read does not skip this lookup.
					if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter here, ownership of the local reference passes to the
					// wrapper, so the returned TagInfo needs no manual reference cleanup by the
					// caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
