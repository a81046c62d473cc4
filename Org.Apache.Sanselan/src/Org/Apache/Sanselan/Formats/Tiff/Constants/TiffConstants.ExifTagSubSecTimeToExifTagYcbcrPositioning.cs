/*
 * Exposes a run of Java static TagInfo constants, from the sub-second time tags through the YCbCr
 * positioning tag, as read-only managed properties. Every property follows one pattern. A private
 * static IntPtr caches the JNI field ID. The getter resolves that ID by name and type descriptor
 * on its first call, then reads the Java static field and wraps the returned handle as a TagInfo.
 * The cached IDs are the only state kept; tag values are fetched from Java on every access, so no
 * setup call or call order is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	public abstract partial class TiffConstants : Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java static EXIF_TAG_SUB_SEC_TIME. IntPtr.Zero means it has
		/// not been resolved yet; once it is set, every later read reuses it.
		/// </summary>
		static IntPtr EXIF_TAG_SUB_SEC_TIME_jfieldId;

		/// <summary>
		/// The Register attribute records the Java field name this managed property binds to, so
		/// the Android binding can match ExifTagSubSecTime to EXIF_TAG_SUB_SEC_TIME.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
			get {
				// On the first get the ID is zero, so GetStaticFieldID looks it up by name and the
				// TagInfo type descriptor. On the second get the stored non-zero ID skips that
				// lookup.
				if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so repeated reads do not pile
				// up local references in the current frame.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache, for EXIF_TAG_SUB_SEC_TIME_DIGITIZED. The ID belongs to the
		/// class, not to an instance, so one static slot serves every caller.
		/// </summary>
		static IntPtr EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
			get {
				// The descriptor string is the JNI form of the field's type: an L prefix, the
				// package path with slashes, the class name and a closing semicolon. If it does
				// not match the Java declaration, the lookup fails.
				if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The Java field is read again on every access rather than cached, so the returned
				// wrapper reflects whatever the static currently holds.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
			get {
				// The name passed here must be spelled exactly like the Java static field; the
				// managed property name plays no part in the lookup.
				if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java static holds null, the handle is IntPtr.Zero and GetObject yields
				// null, so callers of ExifTagSubSecTimeOriginal should allow for a null TagInfo.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_T4OPTIONS_jfieldId;

		/// <summary>
		/// The managed name ExifTagT4options differs in casing from the Java field
		/// EXIF_TAG_T4OPTIONS; the attribute and the lookup string both keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_T4OPTIONS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
			// Only a getter is exposed, so the constant cannot be reassigned from managed code
			// through this property.
			get {
				// The check and the assignment are not locked. Two threads making the first call
				// together may each perform the lookup, and each stores the ID it obtained.
				if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Java field has its own static IntPtr, so each lookup stands alone: resolving
		/// EXIF_TAG_T6OPTIONS does not resolve any neighbouring tag.
		/// </summary>
		static IntPtr EXIF_TAG_T6OPTIONS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_T6OPTIONS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
			get {
				if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject<TagInfo> turns the raw JNI handle into a managed TagInfo wrapper, so
				// callers can use the tag without touching JNI themselves.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TARGET_PRINTER_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TARGET_PRINTER")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
			get {
				// class_ref supplies the Java class whose static fields these getters read. The
				// same class reference is used for both the ID lookup and the field read.
				if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Static-field reads need no object instance, which is why these properties can be
				// static even though the declaring class is abstract.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts as IntPtr.Zero, the default for a static IntPtr, which is exactly the value the
		/// getter treats as unresolved.
		/// </summary>
		static IntPtr EXIF_TAG_THRESHOLDING_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_THRESHOLDING")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
			get {
				if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
					EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId;

		/// <summary>
		/// The trailing _1 of EXIF_TAG_TIFF_EPSTANDARD_ID_1 becomes the suffix 1 in
		/// ExifTagTiffEpstandardId1; only the Java spelling matters for binding.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
			get {
				if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// On the first access the getter resolves and stores the ID, reads the field and
				// wraps it. A later access repeats only the read and the wrap.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kept apart from the _1 variant's cache, so the two tags resolve to distinct field IDs
		/// even though their names differ only in the final digit.
		/// </summary>
		static IntPtr EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
			get {
				if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TILE_BYTE_COUNTS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
			get {
				// A failed lookup leaves the cached ID unassigned, so the lookup is tried again on
				// the next access.
				if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef suits this call because the reference comes fresh from
				// GetStaticObjectField and is not used again after GetObject.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TILE_DEPTH_jfieldId;

		/// <summary>
		/// ExifTagTileDepth maps to Java EXIF_TAG_TILE_DEPTH. Renaming the managed property does
		/// not affect the lookup, but the string passed to GetStaticFieldID must keep the Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_TILE_DEPTH")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
			get {
				if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot for EXIF_TAG_TILE_LENGTH; it is written only inside the getter below.
		/// </summary>
		static IntPtr EXIF_TAG_TILE_LENGTH_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TILE_LENGTH")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
			get {
				if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TILE_OFFSETS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TILE_OFFSETS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
			get {
				// Each getter pairs its own cache field with its own name string. Copying a block
				// for a new tag means changing the field declaration, the attribute, the lookup
				// string and all three uses of the ID together.
				if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TILE_WIDTH_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TILE_WIDTH")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
			get {
				// After the first successful call this branch is never taken again for
				// EXIF_TAG_TILE_WIDTH, since nothing resets the cached ID to zero.
				if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TIME_ZONE_OFFSET_jfieldId;

		/// <summary>
		/// The getter's runtime behaviour comes from the JNIEnv calls below; the Register attribute
		/// only supplies binding metadata.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
			get {
				if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TRANSFER_FUNCTION_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TRANSFER_FUNCTION")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
			get {
				// GetStaticFieldID needs both the name and the descriptor because JNI identifies a
				// field by that pair, not by name alone.
				if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TRANSFER_RANGE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TRANSFER_RANGE")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
			get {
				if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField is the object-typed read. It matches the L descriptor used
				// in the lookup, whereas a primitive field would need a different JNIEnv read.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TRANSFOMATION_jfieldId;

		/// <summary>
		/// The binding name EXIF_TAG_TRANSFOMATION and the property ExifTagTransfomation are used
		/// as they stand; the lookup string must stay identical to the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_TRANSFOMATION")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
			get {
				if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
			get {
				// The ID for EXIF_TAG_TRANSPARENCY_INDICATOR is resolved here, on first use, and
				// not earlier, so a wrong name only surfaces when this property is first read.
				if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_UNCOMPRESSED_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_UNCOMPRESSED")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
			get {
				if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
					EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Once GetObject has taken over the local JNI reference, the getter no longer
				// holds it; only the returned wrapper remains.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
			get {
				// The lookup cost for EXIF_TAG_UNIQUE_CAMERA_MODEL is paid once per successful
				// resolution; every later get goes straight to the field read.
				if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_USER_COMMENT_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_USER_COMMENT")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
			get {
				// The descriptor is the same across these getters because every field here is
				// declared as a TagInfo; only the name string varies.
				if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
					EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_VERSION_YEAR_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_VERSION_YEAR")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
			get {
				if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
					EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The three JNI steps run in a fixed order: lookup, field read, wrap. The read
				// cannot come before the check because it needs a non-zero ID.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_WANG_ANNOTATION_jfieldId;

		/// <summary>
		/// Maps ExifTagWangAnnotation to the Java static EXIF_TAG_WANG_ANNOTATION.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_WANG_ANNOTATION")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
			get {
				if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The two white-balance tags have separate caches; each resolves only its own Java field,
		/// EXIF_TAG_WHITE_BALANCE_1 or EXIF_TAG_WHITE_BALANCE_2.
		/// </summary>
		static IntPtr EXIF_TAG_WHITE_BALANCE_1_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_WHITE_BALANCE_1")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
			get {
				if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_WHITE_BALANCE_2_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_WHITE_BALANCE_2")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
			get {
				// If this block is copied from the one above, the _2 suffix must change in the
				// cache field name, the attribute and the lookup string. Otherwise the property
				// would resolve the _1 tag instead.
				if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_WHITE_LEVEL_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_WHITE_LEVEL")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
			get {
				// Lookup for EXIF_TAG_WHITE_LEVEL. The getter has no handler, so any exception
				// here propagates to whoever read ExifTagWhiteLevel.
				if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_WHITE_POINT_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_WHITE_POINT")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
			get {
				if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_WIDTH_RESOLUTION_jfieldId;

		/// <summary>
		/// ExifTagWidthResolution binds to EXIF_TAG_WIDTH_RESOLUTION through this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_WIDTH_RESOLUTION")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
			get {
				if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_XCLIP_PATH_UNITS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
			get {
				// The name string is case-sensitive, so EXIF_TAG_XCLIP_PATH_UNITS must keep its
				// upper-case Java spelling.
				if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_XPAUTHOR_jfieldId;

		/// <summary>
		/// The XP tags that follow map names such as EXIF_TAG_XPAUTHOR to single-word managed names
		/// like ExifTagXpauthor, changing only case and dropping the underscores.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_XPAUTHOR")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
			get {
				if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_XPCOMMENT_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XPCOMMENT")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
			get {
				if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_XPKEYWORDS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XPKEYWORDS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
			get {
				if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache slot for EXIF_TAG_XPOSITION; because it is static, it is shared by every
		/// caller in the process.
		/// </summary>
		static IntPtr EXIF_TAG_XPOSITION_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XPOSITION")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
			get {
				if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_XPSUBJECT_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XPSUBJECT")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
			get {
				if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_XPTITLE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XPTITLE")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
			get {
				if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for EXIF_TAG_XRESOLUTION, resolved on first use like the rest.
		/// </summary>
		static IntPtr EXIF_TAG_XRESOLUTION_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_XRESOLUTION")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
			get {
				if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
			get {
				// Resolves EXIF_TAG_YCBCR_COEFFICIENTS once; the ID then stays cached for as long
				// as the static field lives.
				if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_YCBCR_POSITIONING, the last tag in this run, uses the same cache-then-read
		/// scheme with its own ID slot.
		/// </summary>
		static IntPtr EXIF_TAG_YCBCR_POSITIONING_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_POSITIONING")]
		public static   global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
			get {
				if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapped tag, or null if the Java static is null, read fresh from
				// Java on this call.
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
