/*
 * Exposes Java static constants to C# as read-only static properties, each yielding a TagInfo
 * object held in a static field of the Java class TiffImageWriterBase. Every getter follows the
 * same path. It resolves the JNI field ID once and keeps it in its own cache field. It then reads
 * the static object field through class_ref, which all getters here share, and wraps the returned
 * local reference as a TagInfo. No call order is required, because each property resolves its own
 * ID on first access and holds no other state.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// The following are fields from: org.apache.sanselan.formats.tiff.write.TiffImageWriterBase

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_THRESHOLDING']"
			[Register ("EXIF_TAG_THRESHOLDING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
				// Only the JNI field ID is cached. The TagInfo itself is fetched from Java on
				// every read, so the first read makes two JNI calls (lookup plus read) and each
				// later read makes one.
				get {
					// A zero ID means the lookup has not run yet. Once the lookup stores a
					// non-zero ID, this branch is skipped on every later read of this property.
					if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a local JNI reference. TransferLocalRef hands
					// ownership of that reference to GetObject, which wraps it as a TagInfo, so
					// the caller has no reference to delete.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_1']"
			[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
				// Same lazy pattern as ExifTagThresholding, but with its own ID cache. Reading one
				// tag never resolves the ID of another.
				get {
					// The name string must match the Java field exactly. The signature names
					// TagInfo in JNI form: L, the slash-separated class path, then a semicolon. A
					// mismatch in either only shows up when this getter first runs, not when the
					// class loads.
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// By this point the ID is non-zero, set either by the lookup just above or on
					// an earlier read. A zero ID would not identify any field to
					// GetStaticObjectField.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_2']"
			[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
				// Worked trace: on the first read the ID is zero, so the lookup runs and stores
				// it, then the field is read. On the second read the check is false and only the
				// field read runs.
				get {
					// The check and the store both act on the same per-property cache, so a
					// successful lookup is never repeated for ExifTagTiffEpstandardId2.
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read again on each access rather than held in C#, so any
					// reassignment of the Java static field is reflected here.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TILE_BYTE_COUNTS']"
			[Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
				// ExifTagTileByteCounts maps to the Java field EXIF_TAG_TILE_BYTE_COUNTS. The
				// Register attribute above carries that Java name for the binding.
				get {
					// Both the lookup and the read go through class_ref, which every getter in
					// this class shares. Only the cached field ID differs between properties.
					if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field holds null, the handle passed to GetObject is zero and the
					// property yields null, so callers should not assume a TagInfo is always
					// returned.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TILE_DEPTH']"
			[Register ("EXIF_TAG_TILE_DEPTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
				// The getter takes no arguments and has no setter. Its result depends only on the
				// Java static field EXIF_TAG_TILE_DEPTH.
				get {
					// The ID is looked up by name and signature against class_ref. The lookup
					// happens at first access rather than in a static constructor, so unused tags
					// cost no JNI work.
					if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership order matters here: the local reference from GetStaticObjectField
					// is passed straight into GetObject, which takes it over through
					// TransferLocalRef.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TILE_LENGTH']"
			[Register ("EXIF_TAG_TILE_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
				// Same three steps as the other getters: check the cached ID, resolve it if zero,
				// then read and wrap the field value.
				get {
					// EXIF_TAG_TILE_LENGTH_jfieldId starts as IntPtr.Zero, which this comparison
					// treats as "not yet resolved".
					if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the wrapper type as TagInfo, matching the type
					// named in the JNI signature used for the lookup.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TILE_OFFSETS']"
			[Register ("EXIF_TAG_TILE_OFFSETS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
				// ExifTagTileOffsets reads the Java field EXIF_TAG_TILE_OFFSETS. The C# name is
				// the Java name converted to Pascal case.
				get {
					// After the first successful read, this comparison is the only extra work over
					// a direct field read.
					if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read returns whatever the Java static field currently holds, wrapped
					// for C#. No C# copy of the tag data is kept between reads.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TILE_WIDTH']"
			[Register ("EXIF_TAG_TILE_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
				// Exposes the Java field EXIF_TAG_TILE_WIDTH as a TagInfo.
				get {
					// The cache is per property. Resolving EXIF_TAG_TILE_LENGTH earlier does not
					// spare this lookup.
					if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The JniHandleOwnership.TransferLocalRef flag tells GetObject the handle is a
					// local reference that it now owns.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TIME_ZONE_OFFSET']"
			[Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				// Exposes the Java field EXIF_TAG_TIME_ZONE_OFFSET.
				get {
					// The ID is stored before the value is read, so if the read or the wrapping
					// fails, a later call still skips the lookup.
					if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The return value is a TagInfo wrapper around the Java object. Its contents
					// come from the Java side, not from this class.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TRANSFER_FUNCTION']"
			[Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				// Exposes the Java field EXIF_TAG_TRANSFER_FUNCTION.
				get {
					// The signature string is the same for every getter in this class, because
					// every field read here is declared as a TagInfo.
					if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// One JNI field read per call once the ID is cached.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TRANSFER_RANGE']"
			[Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				// Exposes the Java field EXIF_TAG_TRANSFER_RANGE.
				get {
					// The field name passed to the lookup is the same string given to the Register
					// attribute above.
					if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses the cached EXIF_TAG_TRANSFER_RANGE_jfieldId together with the
					// shared class_ref.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TRANSFOMATION']"
			[Register ("EXIF_TAG_TRANSFOMATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				// ExifTagTransfomation mirrors the Java field EXIF_TAG_TRANSFOMATION, spelled
				// exactly as in Java. Renaming the lookup string to any other spelling would make
				// the lookup fail.
				get {
					// The string passed here must keep the spelling EXIF_TAG_TRANSFOMATION,
					// because the lookup matches names literally.
					if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the current value of EXIF_TAG_TRANSFOMATION wrapped as TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_TRANSPARENCY_INDICATOR']"
			[Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				// Exposes the Java field EXIF_TAG_TRANSPARENCY_INDICATOR.
				get {
					// On the first read only, the field ID is resolved and kept for later calls.
					if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference from the read is not reused after this line; GetObject
					// owns it.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_UNCOMPRESSED']"
			[Register ("EXIF_TAG_UNCOMPRESSED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				// Exposes the Java field EXIF_TAG_UNCOMPRESSED.
				get {
					// A lookup that fails leaves the cache at zero, so the next read tries the
					// lookup again.
					if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the current Java value on every access.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_UNIQUE_CAMERA_MODEL']"
			[Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				// Exposes the Java field EXIF_TAG_UNIQUE_CAMERA_MODEL.
				get {
					// The cache field is written only here and read only in this getter.
					if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Uses the same wrapping and ownership transfer as every other getter in this
					// class.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_USER_COMMENT']"
			[Register ("EXIF_TAG_USER_COMMENT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				// Exposes the Java field EXIF_TAG_USER_COMMENT.
				get {
					// Resolve-once check for EXIF_TAG_USER_COMMENT_jfieldId.
					if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the Java static value as TagInfo, or null if the field is null.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_VERSION_YEAR']"
			[Register ("EXIF_TAG_VERSION_YEAR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				// Exposes the Java field EXIF_TAG_VERSION_YEAR.
				get {
					// The first read of this property pays for the name-based lookup; later reads
					// do not.
					if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
						EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read again here on each call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_WANG_ANNOTATION']"
			[Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				// Exposes the Java field EXIF_TAG_WANG_ANNOTATION.
				get {
					// The lookup is keyed by the exact Java field name and the TagInfo signature.
					if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_WHITE_BALANCE_1']"
			[Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				// Exposes the Java field EXIF_TAG_WHITE_BALANCE_1. Its neighbour
				// ExifTagWhiteBalance2 uses a separate field and a separate cache.
				get {
					// The ID cached here belongs to EXIF_TAG_WHITE_BALANCE_1 only.
					if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped value of EXIF_TAG_WHITE_BALANCE_1.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_WHITE_BALANCE_2']"
			[Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				// Exposes the Java field EXIF_TAG_WHITE_BALANCE_2.
				get {
					// Resolves this property's field ID on first use.
					if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps EXIF_TAG_WHITE_BALANCE_2 on each access.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_WHITE_LEVEL']"
			[Register ("EXIF_TAG_WHITE_LEVEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				// Exposes the Java field EXIF_TAG_WHITE_LEVEL.
				get {
					// A non-zero cached ID skips the lookup.
					if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo currently held by the Java field.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_WHITE_POINT']"
			[Register ("EXIF_TAG_WHITE_POINT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				// Exposes the Java field EXIF_TAG_WHITE_POINT.
				get {
					// Lazy ID resolution, as in the other getters.
					if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the local reference, transferring its ownership.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_WIDTH_RESOLUTION']"
			[Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				// Exposes the Java field EXIF_TAG_WIDTH_RESOLUTION.
				get {
					// The field ID for EXIF_TAG_WIDTH_RESOLUTION is resolved at most once after a
					// successful lookup.
					if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call returns the field's current value.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XCLIP_PATH_UNITS']"
			[Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				// Exposes the Java field EXIF_TAG_XCLIP_PATH_UNITS.
				get {
					// Resolves the ID the first time this property is read.
					if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads through the cached ID and wraps the result as TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XPAUTHOR']"
			[Register ("EXIF_TAG_XPAUTHOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				// Exposes the Java field EXIF_TAG_XPAUTHOR. The C# name keeps the Java spelling,
				// with only the casing changed.
				get {
					// The name string is passed to the lookup unchanged.
					if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo for EXIF_TAG_XPAUTHOR.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XPCOMMENT']"
			[Register ("EXIF_TAG_XPCOMMENT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				// Exposes the Java field EXIF_TAG_XPCOMMENT.
				get {
					// One-time ID lookup for this field.
					if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the Java value again on each call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XPKEYWORDS']"
			[Register ("EXIF_TAG_XPKEYWORDS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				// Exposes the Java field EXIF_TAG_XPKEYWORDS.
				get {
					// The cached ID avoids repeating the name-based lookup.
					if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Transfers the local reference to the TagInfo wrapper.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XPOSITION']"
			[Register ("EXIF_TAG_XPOSITION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				// Exposes the Java field EXIF_TAG_XPOSITION.
				get {
					// First access resolves the ID; later accesses reuse it.
					if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the current value wrapped as TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XPSUBJECT']"
			[Register ("EXIF_TAG_XPSUBJECT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				// Exposes the Java field EXIF_TAG_XPSUBJECT.
				get {
					// Lazy resolution of the EXIF_TAG_XPSUBJECT field ID.
					if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the value on each call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XPTITLE']"
			[Register ("EXIF_TAG_XPTITLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				// Exposes the Java field EXIF_TAG_XPTITLE.
				get {
					// Resolves the ID on first use only.
					if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns EXIF_TAG_XPTITLE as a TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_XRESOLUTION']"
			[Register ("EXIF_TAG_XRESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				// Exposes the Java field EXIF_TAG_XRESOLUTION, the last getter in this group. It
				// follows the same check, resolve and read sequence as the others.
				get {
					// Only a zero ID triggers the lookup.
					if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the Java static field through class_ref and hands the local reference
					// to GetObject, which wraps it as a TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
