/*
 * Exposes a run of TagInfo objects held in Java static fields of the class behind class_ref as
 * read-only C# properties nested in TiffImageParser.InterfaceConsts. Every getter takes the same
 * two-step JNI path: on first use it resolves the field's ID by name and type descriptor and
 * caches it in a field of its own, and on every call it reads the object the Java field holds at
 * that moment and wraps it as a managed TagInfo. The only state the getters share is class_ref,
 * and each one has its own cached ID, so they can be called in any order and in any mix.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Formats;
using Org.Apache.Sanselan.Formats.Jpeg;
using Org.Apache.Sanselan.Formats.Tiff;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Datareaders;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;
using Org.Apache.Sanselan.Util;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffImageParser : ImageParser
	{
		public static partial class InterfaceConsts {
			
			/// <summary>
			/// The Register attribute carries the Java field name exactly as it is spelled in the
			/// GetStaticFieldID call below. When renaming or adding a property, change the
			/// attribute, the lookup string and the cached ID field together.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
				// Only the field ID is cached, never the TagInfo itself. Each read crosses into
				// the VM again, so a caller that needs the tag many times in a loop can keep the
				// returned object.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. If GetStaticFieldID
					// throws, the assignment never runs and the ID stays zero, so the next read
					// tries the lookup again instead of using a bad ID.
					if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero) {
						// The third argument is a JNI type descriptor: an L, the class name with
						// slashes in place of dots, then a semicolon. The lookup matches both name
						// and descriptor, so a Java field of any other type, or no such field,
						// makes it fail.
						EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetStaticObjectField returns a local JNI reference to the object the field
					// holds right now. TransferLocalRef hands that reference to GetObject, which
					// takes ownership and releases it, so each call leaves nothing behind in the
					// local reference table.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
				get {
					// This ID is independent of the previous property's. Resolving one tag never
					// resolves another, so the first read of each property pays for one lookup of
					// its own.
					if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero) {
						EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// First call: the ID is zero, so the lookup runs, the ID is stored and then
					// the field is read. Second call: the ID is nonzero, so control goes straight
					// to this read and the lookup is skipped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
				get {
					// Two threads can both see zero here and both run the lookup. Each resolves
					// the same name and descriptor against the same class_ref, and the later write
					// simply replaces the earlier one.
					if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero) {
						EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// A field ID may be kept across calls and threads, but a local reference is
					// valid only on the current thread inside the current native frame. That is
					// why the ID is cached while the object handle is wrapped and never stored.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
				get {
					// The Java name appears in this property in three places: the attribute, this
					// lookup string, and the name of the cached ID field. A typo in the lookup
					// string surfaces only when the property is first read.
					if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero) {
						EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Because the field is read again on every call, the returned wrapper reflects
					// whatever object the Java field holds at that moment, not the object it held
					// at first access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
				get {
					// class_ref has to refer to a loaded Java class before any getter runs, since
					// both the ID lookup and the field read are made against it.
					if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero) {
						EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The generic argument to GetObject sets the managed wrapper type. The
					// descriptor in the lookup has already required the Java field to be declared
					// as this same TagInfo class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RASTER_PADDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
				get {
					// Any exception raised by the lookup or by the read is not caught here, so it
					// propagates out of the property getter to the caller.
					if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The property is static on a static nested class, so no parser instance is
					// needed; the value comes from class-level Java state alone.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RATING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
				get {
					// The lookup matches the full name only, not a prefix, so this property and
					// ExifTagRatingPercent resolve to two separate Java fields with IDs of their
					// own.
					if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Using DoNotTransfer here instead would leave the local reference unreleased
					// on every call, and repeated reads could then fill the JNI local reference
					// table.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RATING_PERCENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
				get {
					// The string must match the Java field name character for character, including
					// case and underscores. The PascalCase property name plays no part in the
					// lookup.
					if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
				get {
					// Adding a new tag property means copying this pattern along with a new IntPtr
					// field for its ID that starts at zero. Without that, the zero check would
					// never see an unresolved state.
					if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RAW_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
				get {
					// The check-then-assign happens without a lock. It relies only on the fact
					// that writing the same resolved ID twice leaves the field in the same state.
					if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
				get {
					// The Java name keeps the underscore before the digit, while the C# name drops
					// it. The lookup string must stay in the Java form, or the field will not be
					// found.
					if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero) {
						EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
				get {
					if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero) {
						// This is a separate Java field from the one with the 1 suffix and
						// resolves to its own ID. The numeric suffix is part of the name the
						// lookup matches.
						EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
				get {
					if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero) {
						// After the first successful call, this branch is skipped for the rest of
						// the process, because nothing in these getters ever sets the ID back to
						// zero.
						EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
				get {
					if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Reading through GetStaticObjectField with a cached ID does not look the
					// field up by name again; the name is used only on the first, resolving call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
				get {
					if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This property and the related image width property follow the same path but
					// share no state apart from class_ref. Either one can be read without the
					// other having been read first.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
				get {
					if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_SOUND_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
				get {
					if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero) {
						// The lookup runs only while the ID is zero, so the cost of resolving a
						// name is paid once per property rather than once per read.
						EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
				get {
					if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero) {
						EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The managed wrapper returned here owns its reference independently of this
					// getter, so the caller can keep it after the call returns without this code
					// holding anything open.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
				get {
					if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero) {
						// Same descriptor as every other tag here: each property in this group is
						// typed as TagInfo on the Java side, and only the field name differs.
						EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
				get {
					if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero) {
						// The plural SAMPLES in this name and the singular SAMPLE in the next
						// property's name are distinct Java fields. Mixing them up would resolve a
						// valid but different tag.
						EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
				get {
					if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero) {
						EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SATURATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
				get {
					if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero) {
						// Like the other numbered names, the _1 stays in the Java name string
						// while the managed property name drops the underscore.
						EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SATURATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
				get {
					if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero) {
						EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
				get {
					if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero) {
						EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SCENE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
				get {
					if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero) {
						// The scene type name is also a prefix of the scene capture type name, but
						// since the lookup matches the whole name, the two never collide.
						EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero) {
						EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
				get {
					if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero) {
						// The EXIF_IFD variant is its own Java field with its own cached ID.
						// Nothing is shared with the plain security classification property above
						// except class_ref.
						EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SELF_TIMER_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
				get {
					if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero) {
						EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SEMINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
				get {
					if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero) {
						// The field name is used exactly as it stands, with no case changes or
						// splitting applied before the lookup.
						EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
				get {
					if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero) {
						// The lookup matches the whole name, so this call finds only the plain
						// sensing method field and never the EXIF_IFD variant read by the next
						// property.
						EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
				get {
					if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero) {
						// This last property follows the same lazy-lookup order as all the others.
						// Its ID is resolved separately from ExifTagSensingMethod even though the
						// two names differ only by a suffix.
						EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// As with every getter in this group, the value returned is read fresh from
					// the Java field, and the local reference it came from is handed to the
					// wrapper rather than kept.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
