/*
 * Exposes static Java fields of type TagInfo, declared on the Java class that class_ref refers to,
 * as read-only static C# properties. Every getter works in two steps. On first use it looks up the
 * JNI field ID from the Java field name and the TagInfo type signature, and keeps that ID in its
 * own static IntPtr. On each call it then reads the field's current object through that ID and
 * wraps it as a managed TagInfo. Only the field ID is kept between calls, and the properties share
 * nothing but class_ref, so they can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	[Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps this property to the Java static field EXIF_TAG_PREVIEW_IMAGE_START_IFD0. The
			/// Register name and the string passed to GetStaticFieldID below both name that same
			/// Java member, so an edit to one belongs in the other.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
				get {
					// IntPtr.Zero marks an ID not yet resolved. On the first read this branch runs
					// and stores the ID, and every later read skips the JNI lookup and reuses the
					// cached value.
					if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands
					// that reference to the new TagInfo wrapper, so this getter never releases it
					// itself. If the Java field holds null, the result is null.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES with the same lazy lookup as the
			/// property above, but through its own cache field.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
				get {
					// The signature string names TagInfo in JNI object form (L...;). If the Java
					// field's name or declared type differs, the lookup throws and the assignment
					// never happens, so the ID stays IntPtr.Zero and the next read tries again.
					if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The object is read from Java on every call rather than stored here, so a
					// change to the Java static field is seen on the next read.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1. Both JNI calls go through class_ref,
			/// which must refer to the Java class that declares this field before the first access.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_PRIMARY_CHROMATICITIES is resolved through a cache field of its own. If two
			/// properties shared one cache field, the second would reuse the first one's ID and
			/// read the wrong Java field.
			/// </summary>
			[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
				get {
					if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
				get {
					// The first read of EXIF_TAG_PRINT_IM costs two JNI calls, the ID lookup and
					// the field read. From the second read on, only the field read remains.
					if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_PROCESSING_SOFTWARE. The property has no setter, so this binding
			/// offers no way to write the Java field.
			/// </summary>
			[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
				get {
					if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
				get {
					// A JNI field ID stays valid until its declaring class is unloaded, which is
					// why caching the ID for EXIF_TAG_PROFILE_TYPE once in a static is enough.
					if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RASTER_PADDING follows the same pattern. Renaming the C# property leaves
			/// the Java lookup untouched, since only the quoted strings reach JNI.
			/// </summary>
			[Register ("EXIF_TAG_RASTER_PADDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
				get {
					if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RATING: the Register name and the lookup string are the only places where
			/// the Java spelling appears, and both must change together.
			/// </summary>
			[Register ("EXIF_TAG_RATING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
				get {
					// Trace: the first read sees IntPtr.Zero, resolves the ID and stores it. A
					// second read finds a nonzero ID and goes straight to GetStaticObjectField.
					if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RATING_PERCENT shares a prefix with EXIF_TAG_RATING, but JNI matches the
			/// whole name, so the two lookups resolve distinct fields.
			/// </summary>
			[Register ("EXIF_TAG_RATING_PERCENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
				get {
					if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RAW_DATA_UNIQUE_ID: the C# name drops the underscores and changes case,
			/// while the Java spelling is kept verbatim for JNI.
			/// </summary>
			[Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
				get {
					if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RAW_FILE is handed out as a TagInfo wrapper rather than a raw handle, so
			/// callers never deal with the local reference directly.
			/// </summary>
			[Register ("EXIF_TAG_RAW_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
				get {
					if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_REDUCTION_MATRIX_1: the trailing digit is part of the Java field name and
			/// appears as the suffix of ExifTagReductionMatrix1.
			/// </summary>
			[Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_REDUCTION_MATRIX_2 has a cache field separate from the _1 property's, so
			/// resolving one does not resolve the other.
			/// </summary>
			[Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_REFERENCE_BLACK_WHITE: if the Java static field holds null, GetObject
			/// returns null and so does this property, so callers that dereference the result need
			/// a null check.
			/// </summary>
			[Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
				get {
					if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RELATED_IMAGE_FILE_FORMAT: a wrong name or signature throws from this
			/// getter, so the error surfaces only when the property is first read, not when the
			/// class loads.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
				get {
					if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RELATED_IMAGE_LENGTH and the width property below read two separate Java
			/// fields, each needing its own ID lookup on first use.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
				get {
					if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RELATED_IMAGE_WIDTH resolves independently, so reading it before or after
			/// the length property makes no difference.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
				get {
					if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RELATED_SOUND_FILE: ownership of the local reference passes to the wrapper
			/// through TransferLocalRef. Passing DoNotTransfer instead would leave that reference
			/// for this code to delete.
			/// </summary>
			[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
				get {
					if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RESOLUTION_UNIT: the type named in the JNI signature and the generic
			/// argument to GetObject are both TagInfo, so the wrapped object fits the declared
			/// property type.
			/// </summary>
			[Register ("EXIF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
				get {
					if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_ROWS_PER_STRIP is read fresh on every call. A caller using it in a loop can
			/// keep the returned TagInfo in a local variable to avoid repeated JNI field reads.
			/// </summary>
			[Register ("EXIF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
				get {
					if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SAMPLES_PER_PIXEL: the order of properties in this class has no effect,
			/// because each getter depends only on class_ref and its own cache field.
			/// </summary>
			[Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
				get {
					if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SAMPLE_FORMAT is a different Java field from SAMPLES_PER_PIXEL, even though
			/// the two names share most of their letters.
			/// </summary>
			[Register ("EXIF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
				get {
					if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SATURATION_1 and the _2 property each start with IntPtr.Zero in their own
			/// cache field, and each resolves on its own first read.
			/// </summary>
			[Register ("EXIF_TAG_SATURATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
				get {
					if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SATURATION_2: the digit in the lookup string selects this field over the _1
			/// field.
			/// </summary>
			[Register ("EXIF_TAG_SATURATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
				get {
					if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SCENE_CAPTURE_TYPE and EXIF_TAG_SCENE_TYPE below share a prefix, but the
			/// full name string decides which Java field JNI returns.
			/// </summary>
			[Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
				get {
					if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SCENE_TYPE: the same lazy ID caching applies here, and this getter has its
			/// own cache field.
			/// </summary>
			[Register ("EXIF_TAG_SCENE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
				get {
					if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SECURITY_CLASSIFICATION is distinct from the _EXIF_IFD variant below, which
			/// reads another Java field through another cache field.
			/// </summary>
			[Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD has the longest Java name here. A typo in
			/// it would show up only as a lookup failure on the first read.
			/// </summary>
			[Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_SELF_TIMER_MODE: any new field of this kind needs its own IntPtr cache
			/// field, a matching Register name and lookup string, and the same TagInfo signature.
			/// </summary>
			[Register ("EXIF_TAG_SELF_TIMER_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
				get {
					if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter here, the wrapper takes ownership of the local reference,
					// and a null Java value comes back as null.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
