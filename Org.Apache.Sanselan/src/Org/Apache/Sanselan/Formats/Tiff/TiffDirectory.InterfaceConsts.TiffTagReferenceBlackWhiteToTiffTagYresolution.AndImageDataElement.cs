/*
 * Exposes static TagInfo fields of the Java TiffDirectory class to C# as read-only static
 * properties, and declares the managed wrapper for the nested Java class
 * TiffDirectory$ImageDataElement. Each property getter resolves its JNI field ID on first use and
 * stores it in its own static field. It then reads the static object field through class_ref and
 * wraps the returned local reference as a TagInfo. Only the field ID is cached, never the value,
 * so every get calls into the Java VM. ImageDataElement caches its own class handle and supplies
 * the handle-wrapping constructor that managed code uses when a Java instance of that class must
 * be surfaced.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	[Register ("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw=true)]
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Reads the Java static field TIFF_TAG_REFERENCE_BLACK_WHITE. This is the pattern
			/// every property below follows, differing only in the field name string and its cache
			/// field. The name and the type signature passed to GetStaticFieldID must match the
			/// Java declaration exactly, or the lookup fails when the getter first runs.
			/// </summary>
			[Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
				get {
					// IntPtr.Zero means the ID has not been resolved yet. After the first
					// successful lookup the stored ID is reused, because a JNI field ID stays
					// valid for as long as its class is loaded. Two threads reaching this first
					// get together may both do the lookup, and each stores the same ID.
					if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a fresh local reference on each call. Passing
					// TransferLocalRef hands that reference to the wrapper, so this getter never
					// deletes it itself. Each get therefore yields a newly obtained wrapper and
					// does not return a stored instance.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID lookup for TIFF_TAG_RESOLUTION_UNIT. The value is read anew from
			/// the Java class on each access, so callers that need it repeatedly can keep the
			/// returned TagInfo in a local variable.
			/// </summary>
			[Register ("TIFF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
				get {
					if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_ROWS_PER_STRIP. The cache field starts at IntPtr.Zero and is filled
			/// on the first get. Later gets skip GetStaticFieldID and only read the field.
			/// </summary>
			[Register ("TIFF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
				get {
					if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_SAMPLES_PER_PIXEL. The "L…TagInfo;" signature declares an object
			/// field of that Java class, which is why GetObject is instantiated with the matching
			/// managed TagInfo type.
			/// </summary>
			[Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
				get {
					if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_SAMPLE_FORMAT through the same lookup-then-read steps. The ID lookup
			/// must come first, because GetStaticObjectField needs a resolved ID for class_ref.
			/// </summary>
			[Register ("TIFF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
				get {
					if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_SMAX_SAMPLE_VALUE. The Java field name is passed verbatim, so
			/// renaming the C# property is harmless, but editing the string breaks the lookup.
			/// </summary>
			[Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
				get {
					if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_SMIN_SAMPLE_VALUE. It keeps its own ID cache field, separate from the
			/// SMAX one above, because every Java field has a distinct ID.
			/// </summary>
			[Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
				get {
					if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_SOFTWARE. Like the other getters, it has no setter, so managed code
			/// can only read the Java-side value.
			/// </summary>
			[Register ("TIFF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
				get {
					if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_STRIP_BYTE_COUNTS. Ownership of the JNI local reference moves into
			/// the returned wrapper, as in every getter here.
			/// </summary>
			[Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
				get {
					if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_STRIP_OFFSETS with the same lazy ID cache. Any Java-side change to
			/// the field would be visible on the next get, because the value itself is not cached.
			/// </summary>
			[Register ("TIFF_TAG_STRIP_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
				get {
					if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_SUBFILE_TYPE. The first access pays for GetStaticFieldID plus the
			/// field read, and each later access pays only for the read and the wrapping.
			/// </summary>
			[Register ("TIFF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
				get {
					if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_T4_OPTIONS. The name and signature strings are passed to
			/// GetStaticFieldID exactly as written.
			/// </summary>
			[Register ("TIFF_TAG_T4_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
				get {
					if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_T6_OPTIONS. It resolves against the same class_ref handle as every
			/// other property in InterfaceConsts.
			/// </summary>
			[Register ("TIFF_TAG_T6_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
				get {
					if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TARGET_PRINTER. The zero check guards only the ID lookup, and the
			/// field read runs unconditionally.
			/// </summary>
			[Register ("TIFF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
				get {
					if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_THRESHHOLDING. The property name mirrors the Java field name's
			/// spelling, and only the string inside the getter has to match Java.
			/// </summary>
			[Register ("TIFF_TAG_THRESHHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
				get {
					if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
						TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TILE_BYTE_COUNTS. The ID is resolved lazily on first get, and each
			/// call returns a wrapper built from a new local reference.
			/// </summary>
			[Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
				get {
					if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TILE_LENGTH through the same cache-then-read steps used by its
			/// neighbours.
			/// </summary>
			[Register ("TIFF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
				get {
					if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TILE_OFFSETS. Its cache field is independent, so resolving this ID
			/// does not resolve any other property's ID.
			/// </summary>
			[Register ("TIFF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
				get {
					if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TILE_WIDTH. The signature string ties the read to TagInfo, and a
			/// mismatch with the Java field type would make the ID lookup fail.
			/// </summary>
			[Register ("TIFF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
				get {
					if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TRANSFER_FUNCTION. The value is read from the Java class on each get
			/// and is not retained on the managed side.
			/// </summary>
			[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
				get {
					if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_TRANSFER_RANGE with the same lazily resolved, permanently stored
			/// field ID.
			/// </summary>
			[Register ("TIFF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
				get {
					if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_UNKNOWN. It is read the same way as the named tags, so it is an
			/// ordinary TagInfo value from the Java class.
			/// </summary>
			[Register ("TIFF_TAG_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
				get {
					if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
						TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_WHITE_POINT. Both JNI calls go through class_ref, so the Java class
			/// must be loadable before the first get.
			/// </summary>
			[Register ("TIFF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
				get {
					if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_XMP through the same two-step JNI access: resolve the ID once, then
			/// read on each call.
			/// </summary>
			[Register ("TIFF_TAG_XMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
				get {
					if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
						TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_XPOSITION. The returned wrapper owns the local reference, as in the
			/// other getters.
			/// </summary>
			[Register ("TIFF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
				get {
					if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_XRESOLUTION. The field ID cached here is reused for the lifetime of
			/// the process once set.
			/// </summary>
			[Register ("TIFF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
				get {
					if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_YCBCR_COEFFICIENTS with its own lazy ID cache and an uncached value
			/// read.
			/// </summary>
			[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
				get {
					if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_YCBCR_POSITIONING. The string passed must stay identical to the Java
			/// static field name.
			/// </summary>
			[Register ("TIFF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
				get {
					if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_YCBCR_SUB_SAMPLING following the same lookup, read and wrap sequence.
			/// </summary>
			[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
				get {
					if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_YPOSITION. It is resolved lazily, and its value is fetched fresh from
			/// Java on every access.
			/// </summary>
			[Register ("TIFF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
				get {
					if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps TIFF_TAG_YRESOLUTION, the last of these accessors, and uses the same cache and
			/// ownership rules as the first.
			/// </summary>
			[Register ("TIFF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
				get {
					if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[Register ("org/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement", DoNotGenerateAcw=true)]
		public sealed partial class ImageDataElement : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
			/// <summary>
			/// Holds the global class handle that JNIEnv.FindClass fills in on first use. It is
			/// passed by ref so later calls reuse it instead of looking the class up again.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the Java class TiffDirectory$ImageDataElement. The '$' marks the nested
			/// Java class, and this string must match the registered name for the lookup to
			/// succeed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the class handle that the Java.Lang.Object base compares against when it
			/// decides how to dispatch calls for this wrapper type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the managed type matched with ThresholdClass. Because ImageDataElement is
			/// sealed, no subclass can give a different runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageDataElement); }
			}

			/// <summary>
			/// Static JNI method-ID slot for the constructor, named after its Java signature. It is
			/// IntPtr.Zero until assigned.
			/// </summary>
			static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_TiffDirectory_II;
			/// <summary>
			/// Static JNI method-ID slot for getElementDescription taking a boolean. Like the
			/// constructor slot, it defaults to IntPtr.Zero.
			/// </summary>
			static IntPtr id_getElementDescription_Z;

			/// <summary>
			/// Wraps an existing Java object handle. The base constructor takes ownership of
			/// javaReference according to transfer. Being internal, only code in this assembly can
			/// create such a wrapper.
			/// </summary>
			internal ImageDataElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
