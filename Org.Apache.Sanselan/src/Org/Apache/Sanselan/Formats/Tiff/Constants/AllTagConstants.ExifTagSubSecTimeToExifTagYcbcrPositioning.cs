/*
 * Exposes static TagInfo fields of the Java AllTagConstants class to C# as read-only static
 * properties, one per Java field, running alphabetically from EXIF_TAG_SUB_SEC_TIME to
 * EXIF_TAG_YCBCR_POSITIONING. Every getter follows the same two-step JNI path. On first use it
 * looks up the field ID by name and type descriptor against class_ref and stores it in its own
 * static jfieldId slot. On each call it then reads the field's current object reference and wraps
 * it as a managed TagInfo. The cached IDs are the only state the getters keep, and class_ref is
 * shared by all of them, so it must refer to the Java class before any getter runs. Only field IDs
 * are cached, never the TagInfo values, so every read crosses into the Java runtime.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_SUB_SEC_TIME']"
		[Register ("EXIF_TAG_SUB_SEC_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
			// On a first read the cached ID is IntPtr.Zero, so the getter looks up the field,
			// stores the ID, and then reads the value. Every later read goes straight to the value
			// read, so only the first call pays for the lookup.
			get {
				// IntPtr.Zero works as the not-yet-resolved marker because a successful JNI field
				// lookup never yields a null ID.
				if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference, and TransferLocalRef tells
				// GetObject to take ownership of it and release it. The getter and its callers
				// must therefore not delete that reference themselves, and repeated reads do not
				// pile up local references on the calling thread.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_SUB_SEC_TIME_DIGITIZED']"
		[Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
			// Each property owns a separate cache slot. If this block is copied for a new field
			// without its own jfieldId, two properties share one ID and both read the same Java
			// field.
			get {
				// If the lookup throws because no static field of this name and type exists, the
				// assignment is skipped and the slot stays zero, so the next read tries the lookup
				// again.
				if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_SUB_SEC_TIME_ORIGINAL']"
		[Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
			// The string passed to GetStaticFieldID selects the Java field, not the C# property
			// name, so that string must match the Java declaration exactly. Renaming only the
			// property leaves the binding reading the same field.
			get {
				if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the field ID is cached. The TagInfo reference is fetched anew on every
				// call, so the property reports whatever the Java static field holds at that
				// moment.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_T4OPTIONS']"
		[Register ("EXIF_TAG_T4OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
			// A field ID is valid only with the class it was looked up against, which is why the
			// lookup and the read both pass the same class_ref.
			get {
				// The descriptor gives the field's Java type in JNI form: L, then the
				// slash-separated class name, then a semicolon. A field named EXIF_TAG_T4OPTIONS
				// declared with any other type would not match it.
				if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_T6OPTIONS']"
		[Register ("EXIF_TAG_T6OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
			// Two threads making the first read together may both see zero and both run the
			// lookup. Both store the ID of the same field, so the slot ends up holding a valid ID
			// whichever write lands last.
			get {
				if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField reads through the class reference rather than an instance,
				// which is why this abstract class needs no object for the getter to work.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TARGET_PRINTER']"
		[Register ("EXIF_TAG_TARGET_PRINTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
			// Only a getter is declared, so C# code can read EXIF_TAG_TARGET_PRINTER through this
			// binding but can never assign it.
			get {
				if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument of GetObject decides the managed type of the result, and it
				// has to agree with the TagInfo class named in the lookup descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_THRESHOLDING']"
		[Register ("EXIF_TAG_THRESHOLDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
			// On a later call the zero check is false and GetStaticFieldID is skipped, leaving one
			// static field read across JNI plus the GetObject wrap.
			get {
				if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
					EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_1']"
		[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
			// EXIF_TAG_TIFF_EPSTANDARD_ID_1 and its _2 neighbour are separate Java fields. The
			// trailing digit is part of each name, not an index, and each field has its own cached
			// ID.
			get {
				if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_2']"
		[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
			get {
				// This check and the assignment after it touch only the _2 slot, so looking up one
				// field of the pair never resolves the other.
				if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TILE_BYTE_COUNTS']"
		[Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
			// Register names EXIF_TAG_TILE_BYTE_COUNTS for the binding layer, and the getter
			// repeats that name in its lookup string. The two are independent strings, so changing
			// one without the other makes them disagree.
			get {
				if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TILE_DEPTH']"
		[Register ("EXIF_TAG_TILE_DEPTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
			// The tile getters differ only in their name string and cache slot. A change to the
			// shared lookup-then-read pattern has to be repeated in each of them to keep them
			// consistent.
			get {
				if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned TagInfo comes from a fresh JNI read on every access. Callers that
				// use it many times in a row can hold the result instead of crossing JNI each
				// time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TILE_LENGTH']"
		[Register ("EXIF_TAG_TILE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
			// A field ID stays valid for as long as the Java class remains loaded. That lets this
			// static slot keep the ID across calls without checking it again.
			get {
				if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TILE_OFFSETS']"
		[Register ("EXIF_TAG_TILE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
			// For example, three reads of ExifTagTileOffsets make one GetStaticFieldID call and
			// three GetStaticObjectField calls.
			get {
				if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TILE_WIDTH']"
		[Register ("EXIF_TAG_TILE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
			// Nothing links this value to ExifTagTileLength or the other tile properties. Each
			// resolves and reads its own field on its own, so they can be read in any order.
			get {
				if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticFieldID runs before GetStaticObjectField because the read cannot be
				// made without the ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TIME_ZONE_OFFSET']"
		[Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
			// The getter returns the object stored in the Java field as it is, and does no
			// conversion beyond wrapping it as TagInfo.
			get {
				if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TRANSFER_FUNCTION']"
		[Register ("EXIF_TAG_TRANSFER_FUNCTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
			// The slot is static, so the first read on any thread fills it for every caller, and
			// later reads on all threads skip the lookup.
			get {
				if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TRANSFER_RANGE']"
		[Register ("EXIF_TAG_TRANSFER_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
			// The lookup happens only inside this getter on its first read, so code that never
			// reads ExifTagTransferRange never runs this lookup.
			get {
				if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TRANSFOMATION']"
		[Register ("EXIF_TAG_TRANSFOMATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
			// The lookup string is spelled exactly as the Java field is named, and the property
			// name follows that spelling. Changing only the C# name would not change which field
			// is read.
			get {
				if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_TRANSPARENCY_INDICATOR']"
		[Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
			// Because ownership of the local reference passes to GetObject, the getter frees
			// nothing itself after the read and keeps no JNI reference once it returns.
			get {
				if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_UNCOMPRESSED']"
		[Register ("EXIF_TAG_UNCOMPRESSED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
			// If the lookup succeeds but a later step throws, the stored ID remains, and the next
			// call skips straight to the read.
			get {
				if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
					EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_UNIQUE_CAMERA_MODEL']"
		[Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
			// The getters find their fields by name against class_ref, with no index or ordering
			// between them. A new field therefore needs only a new block with its own slot,
			// wherever it is placed.
			get {
				if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_USER_COMMENT']"
		[Register ("EXIF_TAG_USER_COMMENT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
			// The value is whatever object the Java static field references at the moment of the
			// call. The getter neither checks nor changes it before wrapping it.
			get {
				if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
					EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_VERSION_YEAR']"
		[Register ("EXIF_TAG_VERSION_YEAR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
			// This getter makes two JNI calls on first use and one on each later use. For example,
			// ten reads of ExifTagVersionYear make eleven JNI calls in total.
			get {
				if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
					EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_WANG_ANNOTATION']"
		[Register ("EXIF_TAG_WANG_ANNOTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
			// The zero test and the store use the same static slot. Setting that slot back to
			// IntPtr.Zero would only make the next read look up the field again.
			get {
				if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_WHITE_BALANCE_1']"
		[Register ("EXIF_TAG_WHITE_BALANCE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
			// The check-and-store must come before the read in each getter, since
			// GetStaticObjectField needs a looked-up ID for EXIF_TAG_WHITE_BALANCE_1.
			get {
				if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_WHITE_BALANCE_2']"
		[Register ("EXIF_TAG_WHITE_BALANCE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
			get {
				if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This read is given the _2 slot's ID. Passing the _1 slot instead would return
				// the other field's TagInfo without any error, since both IDs belong to the same
				// class and type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_WHITE_LEVEL']"
		[Register ("EXIF_TAG_WHITE_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
			get {
				if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every descriptor in this class names an object type, which is why the read uses
				// GetStaticObjectField rather than one of the primitive static field getters.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_WHITE_POINT']"
		[Register ("EXIF_TAG_WHITE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
			// Writes of an IntPtr-sized value are atomic in .NET. A reader racing the first store
			// therefore sees either zero, and looks up again, or the complete ID, never a partial
			// value.
			get {
				if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
					EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_WIDTH_RESOLUTION']"
		[Register ("EXIF_TAG_WIDTH_RESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
			// The getter takes no arguments, and its only side effect is filling its own ID slot
			// on first use.
			get {
				if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XCLIP_PATH_UNITS']"
		[Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
			// The lookup string and the slot name must stay paired in this block, because the ID
			// stored here is used only by the read just after it.
			get {
				if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XPAUTHOR']"
		[Register ("EXIF_TAG_XPAUTHOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
			// EXIF_TAG_XPAUTHOR and the other XP-prefixed names are distinct fields with distinct
			// slots. Reading ExifTagXpauthor resolves only its own ID and leaves the other XP
			// slots untouched.
			get {
				if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XPCOMMENT']"
		[Register ("EXIF_TAG_XPCOMMENT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
			get {
				if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XPKEYWORDS']"
		[Register ("EXIF_TAG_XPKEYWORDS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
			get {
				if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with the other XP fields, the result is wrapped fresh from the current field
				// reference, and no value is kept between reads of ExifTagXpkeywords.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XPOSITION']"
		[Register ("EXIF_TAG_XPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
			// EXIF_TAG_XPOSITION sorts among the XP names but is its own field. Its lookup string
			// alone decides what this property reads.
			get {
				if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XPSUBJECT']"
		[Register ("EXIF_TAG_XPSUBJECT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
			get {
				if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XPTITLE']"
		[Register ("EXIF_TAG_XPTITLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
			get {
				if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value read for EXIF_TAG_XPTITLE goes through the same ownership transfer as
				// the others, so no local reference outlives the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_XRESOLUTION']"
		[Register ("EXIF_TAG_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
			// ExifTagXresolution and ExifTagWidthResolution look up different Java fields, and
			// nothing in the getters relates the two values.
			get {
				if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_YCBCR_COEFFICIENTS']"
		[Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
			// For example, reading ExifTagYcbcrCoefficients and then ExifTagYcbcrPositioning makes
			// two lookups and two reads. Reading each a second time adds two reads and no lookups.
			get {
				if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_YCBCR_POSITIONING']"
		[Register ("EXIF_TAG_YCBCR_POSITIONING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
			get {
				if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
					EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A different ownership value such as DoNotTransfer would leave the local
				// reference for the caller to delete. This getter, like all the others, relies on
				// TransferLocalRef so that nothing is left for callers to release.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
