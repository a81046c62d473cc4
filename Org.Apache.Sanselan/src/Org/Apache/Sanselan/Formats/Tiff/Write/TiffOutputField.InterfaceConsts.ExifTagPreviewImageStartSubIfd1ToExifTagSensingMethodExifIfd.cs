/*
 * Exposes a run of Java static fields that hold TagInfo objects as read-only C# static properties,
 * so managed code can read them through JNI. Every getter here follows the same two-step path. On
 * first use it resolves a JNI field ID against class_ref and caches it in a static field kept for
 * that property. On every call it reads the field's current object and wraps the returned local
 * reference as a managed TagInfo. The properties share only class_ref and need no particular call
 * order, because each getter sets up its own cached ID when first read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputField", DoNotGenerateAcw=true)]
	public partial class TiffOutputField : global::Java.Lang.Object {

		public static partial class InterfaceConsts {
			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
				// The getter keeps only the field ID between calls, not the wrapped object. Each
				// read goes back to the Java static field, so it returns whatever object that
				// field holds at the moment of the call.
				get {
					// A zero ID means no lookup has succeeded yet. If GetStaticFieldID throws, the
					// assignment below never runs, the cached ID stays zero, and the next read
					// tries the lookup again.
					if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. Passing TransferLocalRef
					// gives ownership of that reference to GetObject, so this getter must not
					// delete or reuse the handle itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_PRIMARY_CHROMATICITIES;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
				// This getter works the same way as the one above: the field ID is resolved lazily
				// once, and then every access reads the field again.
				get {
					// The name string passed to the lookup must match the Java field name exactly,
					// as it also appears in the Register attribute. The descriptor must name the
					// TagInfo class in JNI form, with a leading L, slashes between package parts
					// and a closing semicolon.
					if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject sets the managed type of the result, and
					// it agrees with the TagInfo descriptor used in the lookup above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_PRINT_IM;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
				// Reading this property has no side effect on the Java side apart from the first
				// read, which also performs the field ID lookup through class_ref.
				get {
					// The check and the assignment below use no lock. Two threads reading at once
					// on first use may each perform the lookup and store an ID for the same field.
					if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Because ownership of the local reference passes to GetObject, repeated reads
					// in a loop do not build up local references in this method.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_PROCESSING_SOFTWARE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
				// This getter uses the same lazy lookup and fresh read, and its own static slot
				// caches its field ID.
				get {
					// Each property caches its ID in a separate static slot. Reading one property
					// never fills in the ID of another, so each one pays for its own lookup on
					// first access.
					if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static read goes through class_ref, the same class reference the lookup
					// used. A field ID is only valid against the class it was resolved from.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_PROFILE_TYPE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
				// The pattern stays the same here: resolve once, then read and wrap on every
				// access.
				get {
					// The ID is stored as an IntPtr, and IntPtr.Zero is the sentinel for "not yet
					// resolved".
					if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The handle from the static read goes straight into GetObject and is not
					// stored anywhere, which keeps the transfer of ownership in a single step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RASTER_PADDING;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RASTER_PADDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
				// This getter resolves its field once and then reads the current value each time
				// it is called.
				get {
					// Renaming the field on the Java side without updating this string makes the
					// lookup throw on every access, because the ID is never cached.
					if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A wrapper is created from the field's current reference each time, so code
					// that needs the same object across calls should hold on to the returned
					// value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RATING;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RATING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
				// This getter follows the same lazy-ID and per-call-read path as the others in
				// this class.
				get {
					// The lookup runs only while the cached ID is zero. After one successful
					// lookup, all later reads skip straight to the field read.
					if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo wraps whatever object the Java field holds, and the
					// conversion does no extra checking here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RATING_PERCENT;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RATING_PERCENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
				// This property is separate from ExifTagRating above. It has its own name string
				// and its own cached ID.
				get {
					// A name that shares a prefix with another field still needs an exact match.
					// The lookup compares the whole name, so the suffix here picks a different
					// field.
					if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference moves to the wrapper in the same way as in
					// the other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RAW_DATA_UNIQUE_ID;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
				// The same two-step access applies here: a cached ID lookup followed by a fresh
				// field read.
				get {
					// The first read of this property triggers the JNI lookup. Later reads reuse
					// the stored ID.
					if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static object read and the wrapping happen in one expression, so no
					// intermediate handle is left behind if the caller discards the result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RAW_FILE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RAW_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
				// This getter caches its own field ID and reads the Java field again on each
				// access.
				get {
					// The descriptor string here is the same one every getter in this class
					// passes, because every field is declared with the TagInfo type.
					if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned object is converted to the managed TagInfo type, and ownership
					// of the local reference is transferred as in the other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_REDUCTION_MATRIX_1;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
				// The numbered suffix in this name is part of the Java field name, which is why
				// the lookup string keeps the underscore before the digit.
				get {
					// This getter resolves its ID lazily and stores it in a slot that only it
					// uses.
					if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call reads the field's current object through class_ref and the cached
					// ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_REDUCTION_MATRIX_2;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
				// This is the second numbered counterpart to the property above. It is looked up
				// and cached independently.
				get {
					// The lookup uses the name with the trailing 2. A mistyped digit would bind to
					// a different field or to none at all.
					if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is wrapped with local-reference ownership transferred, the same
					// as in every other getter here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_REFERENCE_BLACK_WHITE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
				// This getter uses the standard path: resolve the ID once, then read and wrap on
				// every call.
				get {
					// The zero check guards the only call into GetStaticFieldID for this field
					// after its first success.
					if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static field is read through class_ref, which must refer to the class
					// that declares this field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RELATED_IMAGE_FILE_FORMAT;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
				// This property reads its Java static field through a lazily cached field ID.
				get {
					// The lookup stores its result only on success, so a failed first read does
					// not poison later reads.
					if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A new wrapper result is produced on each call from the field's current local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RELATED_IMAGE_LENGTH;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
				// This getter shares the lazy lookup pattern. Its field ID slot is distinct from
				// the width property that follows.
				get {
					// Each cached ID is written at most once per successful lookup and is never
					// reset to zero by the code in this class.
					if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference returned by the read is handed to GetObject, which takes
					// responsibility for it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RELATED_IMAGE_WIDTH;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
				// This property mirrors the length property above but binds to a different Java
				// field name.
				get {
					// The exact name string chooses which Java field is bound. Here it is the
					// WIDTH variant, not LENGTH.
					if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value comes from a fresh read each call, and the reference passes into
					// the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RELATED_SOUND_FILE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RELATED_SOUND_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
				// The same two-step access applies: a one-time ID resolution followed by a
				// per-call field read.
				get {
					// The first access does the lookup through class_ref. Later accesses reuse the
					// cached ID.
					if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is typed as TagInfo by the generic argument, which agrees with
					// the descriptor passed in the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_RESOLUTION_UNIT;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
				// This getter reads its Java static field through an ID that is resolved on first
				// use.
				get {
					// The zero sentinel check keeps the lookup cost to a single call once the
					// lookup has succeeded.
					if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the returned local reference is transferred to the wrapper and
					// is not released here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_ROWS_PER_STRIP;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
				// The pattern here is unchanged: a cached ID, then a fresh read and wrap on every
				// call.
				get {
					// The name string must match the Java field exactly, including every
					// underscore between words.
					if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo reflects the Java field's value at the moment of this
					// call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SAMPLES_PER_PIXEL;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
				// This property is resolved independently of the SAMPLE_FORMAT property below,
				// even though the two names share a prefix.
				get {
					// The lookup names SAMPLES_PER_PIXEL in full. JNI matches the whole string,
					// not a prefix.
					if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read through the cached ID, and the local reference passes to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SAMPLE_FORMAT;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
				// This getter uses the same lazy-ID pattern with its own static slot.
				get {
					// The lookup runs only while the stored ID is still zero.
					if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call wraps the current field object, transferring ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SATURATION_1;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SATURATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
				// This numbered variant is bound to its own Java field and caches its own ID.
				get {
					// The trailing digit is part of the exact field name used in the lookup.
					if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field read and the wrapping follow the same ownership rule as the other
					// getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SATURATION_2;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SATURATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
				// This is the second numbered variant. It is resolved and cached independently of
				// the first.
				get {
					// Its ID slot starts at zero and is filled on the first successful read of
					// this property.
					if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A fresh read and wrap happens on every access to this property.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SCENE_CAPTURE_TYPE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
				// This getter resolves its field ID once and reads the Java field each time.
				get {
					// The name here includes CAPTURE, which separates it from the SCENE_TYPE field
					// bound in the next property.
					if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is transferred into the managed wrapper, the same as in
					// the other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SCENE_TYPE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SCENE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
				// This property uses the same lazy lookup path, with its own cached ID.
				get {
					// The shorter name string binds to a different Java field from the
					// capture-type property above.
					if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current field object is read and wrapped on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SECURITY_CLASSIFICATION;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
				// This property has a counterpart with an EXIF_IFD suffix just below, and the two
				// are looked up separately.
				get {
					// This lookup uses the name without the suffix, so it binds to a different
					// field from the next property.
					if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read through class_ref with the cached ID, and ownership is
					// transferred to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
				// The suffixed counterpart caches its own ID and does not share the slot used by
				// the property above.
				get {
					// The full suffixed name must match the Java field exactly for the lookup to
					// succeed.
					if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each access returns a wrapper around the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SELF_TIMER_MODE;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SELF_TIMER_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
				// This getter follows the lazy-ID, read-on-every-call path.
				get {
					// The cached ID is filled once, on the first successful lookup through
					// class_ref.
					if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference moves into the managed TagInfo, as in every other getter
					// here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SEMINFO;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SEMINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
				// This property reads its Java static field through an ID that is cached on first
				// use.
				get {
					// The name string is used exactly as written, and its spelling must match the
					// Java field.
					if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is a managed TagInfo built from the field's current reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SENSING_METHOD;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
				// This property is bound to the field name without a suffix. Its EXIF_IFD variant
				// follows below.
				get {
					// This lookup binds only the unsuffixed field, and the suffixed property keeps
					// its own ID.
					if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read transfers the returned local reference into the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Java field <c> public static org.apache.sanselan.formats.tiff.constants.TagInfo EXIF_TAG_SENSING_METHOD_EXIF_IFD;</c></summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
				// This suffixed variant is the last property in this group and follows the same
				// lazy lookup and fresh read path.
				get {
					// The ID slot for this property is separate from the unsuffixed one and is
					// filled on the first read.
					if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current field value is read and wrapped, with ownership of the local
					// reference passed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
