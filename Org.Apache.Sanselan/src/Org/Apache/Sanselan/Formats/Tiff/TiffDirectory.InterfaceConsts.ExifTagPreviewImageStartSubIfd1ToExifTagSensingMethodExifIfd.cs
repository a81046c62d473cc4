/*
 * Exposes a run of static Java fields of the TiffDirectory class, each holding a TagInfo, as
 * read-only static C# properties of the nested InterfaceConsts class. Every getter works in two
 * steps: on first use it resolves a JNI field ID by name and type descriptor against
 * TiffDirectory.class_ref and caches it in its own _jfieldId field, then on every call it reads
 * the field's current value through JNI and wraps the returned reference as a managed TagInfo. The
 * cached IDs and class_ref belong to the partial TiffDirectory class as a whole. No call order is
 * needed between properties, because each getter resolves its own ID lazily.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name, the string passed to GetStaticFieldID and the prefix of the cache
			/// field all spell the same Java field; changing one without the others makes the
			/// lookup fail at run time rather than at compile time.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
				// Only a getter exists, so managed code can read the Java constant but never
				// assign a different TagInfo to it.
				get {
					// IntPtr.Zero marks an ID not yet resolved. If GetStaticFieldID throws because
					// the name or descriptor does not match, the assignment never happens, the
					// cache stays zero and the next call repeats the lookup. Two threads arriving
					// here together both resolve and store the same ID, so the unlocked check
					// costs at most one extra lookup.
					if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the ID is cached; the field value is read again on each call.
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// gives it to GetObject, which takes ownership and releases it, so the caller
					// never holds a raw handle that would need deleting.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same two-step getter as above, bound to the Java field
			/// EXIF_TAG_PRIMARY_CHROMATICITIES through its own cache field.
			/// </summary>
			[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
				get {
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
					// JNI form of an object type: L, the slash-separated class path, then a
					// semicolon. It has to match the Java field's declared type exactly, or the
					// lookup fails.
					if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed type of the result; GetObject builds
					// or finds a TagInfo wrapper around the Java object behind the handle.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static and instance-free: the getter reaches Java only through class_ref, so it can
			/// be read before any TiffDirectory object exists.
			/// </summary>
			[Register ("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
				get {
					// Each property keeps a separate cache, so resolving this ID leaves every
					// other property's ID untouched; the first read of each property pays one
					// GetStaticFieldID call of its own.
					if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field held null, the handle is zero and GetObject returns null,
					// so callers should check the result before using it.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
				get {
					// A field ID is valid only for the class it was resolved against, so this
					// cache is tied to the class that class_ref refers to.
					if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value comes straight from the Java field at the time of the call; a
					// change made on the Java side shows up on the next read.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
				get {
					// Lookup by the exact Java name; a spelling slip in this string fails when the
					// property is first read, not when the code compiles.
					if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_RASTER_PADDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
				get {
					// Same lazy resolve-then-cache step; once set, the ID is reused for all later
					// reads of this property.
					if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java field EXIF_TAG_RATING; the similarly named property below reads a separate
			/// field with its own ID.
			/// </summary>
			[Register ("EXIF_TAG_RATING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
				get {
					if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Distinct from ExifTagRating: different Java name, different cache field, so the two
			/// never share a lookup.
			/// </summary>
			[Register ("EXIF_TAG_RATING_PERCENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
				get {
					if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
				get {
					// The lookup happens on first read only; a failed lookup leaves the cache at
					// zero and is retried on the next read.
					if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_RAW_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
				get {
					if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject here, as in every
					// getter of this class.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name drops the underscore before the digit, but the Java name passed to
			/// Register and GetStaticFieldID keeps it as EXIF_TAG_REDUCTION_MATRIX_1.
			/// </summary>
			[Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pairs with ExifTagReductionMatrix1 by name only; each reads its own Java field
			/// through its own cached ID.
			/// </summary>
			[Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
				get {
					// Same zero check as the other getters; nothing here depends on any other
					// property having been read first.
					if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_RELATED_IMAGE_FILE_FORMAT; the two properties that follow use the
			/// same prefix but read separate fields.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
				get {
					if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
				get {
					// Resolved independently of ExifTagRelatedImageWidth even though the two names
					// differ by one word.
					if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
				get {
					if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, bound to EXIF_TAG_RELATED_SOUND_FILE.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
				get {
					if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
				get {
					if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As everywhere in this class, the field value itself is fetched freshly each
					// time; only the ID is reused.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
				get {
					if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java name EXIF_TAG_SAMPLES_PER_PIXEL; the next property, ExifTagSampleFormat, reads
			/// a different field despite the shared word.
			/// </summary>
			[Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
				get {
					if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
				get {
					if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The "_1" and "_2" suffixes of the Java names become "1" and "2" in the C# names; the
			/// strings here must keep the underscore.
			/// </summary>
			[Register ("EXIF_TAG_SATURATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
				get {
					if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_SATURATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
				get {
					// Same resolve-once check, against EXIF_TAG_SATURATION_2.
					if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_SCENE_CAPTURE_TYPE; ExifTagSceneType below is a separate Java
			/// field with a separate cache.
			/// </summary>
			[Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
				get {
					if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_SCENE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
				get {
					if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property below adds an "_EXIF_IFD" suffix and reads a different Java field; each
			/// keeps its own ID, so reading one never resolves the other.
			/// </summary>
			[Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java field EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD, separate from
			/// EXIF_TAG_SECURITY_CLASSIFICATION above; callers choose between them by name.
			/// </summary>
			[Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, bound to EXIF_TAG_SELF_TIMER_MODE.
			/// </summary>
			[Register ("EXIF_TAG_SELF_TIMER_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
				get {
					if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name is used exactly as written here, EXIF_TAG_SEMINFO, and the C# name
			/// ExifTagSeminfo mirrors it.
			/// </summary>
			[Register ("EXIF_TAG_SEMINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
				get {
					if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the security classification pair, this property and the next read two distinct
			/// Java fields, told apart only by the "_EXIF_IFD" suffix.
			/// </summary>
			[Register ("EXIF_TAG_SENSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
				get {
					if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
				get {
					// Resolved on first read like the rest; if this name does not exist on the
					// Java class, every read throws and the cache stays zero.
					if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The last getter of this class; its result is null when the Java field holds
					// null, and the local reference is released by GetObject as in every other
					// getter here.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
