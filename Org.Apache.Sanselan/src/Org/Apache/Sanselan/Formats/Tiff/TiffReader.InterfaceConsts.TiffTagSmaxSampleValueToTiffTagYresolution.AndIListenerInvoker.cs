/*
 * Reads static TagInfo constants of the Java TiffReader class through JNI and wraps the Java
 * TiffReader$Listener interface for use from C#. Each constant property resolves its JNI field ID
 * on first read, keeps it in a static field, then fetches the field's current object and wraps it
 * as a managed TagInfo. IListenerInvoker wraps a Java listener object and works in both
 * directions. Its public methods resolve a method ID against the object's own class and call into
 * Java. Its static n_ handlers take calls coming from Java, find the managed IListener and forward
 * the call to it. The global class reference made in the constructor is used by every method-ID
 * lookup until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw=true)]
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {
		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SMAX_SAMPLE_VALUE']"
			[Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
				// The getter takes no lock. The lookup below can run on more than one thread at
				// first use, and each run stores an ID for the same field.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet, so only the first
					// read pays for the name lookup against class_ref. The name and the type
					// descriptor must match the Java field exactly, or the lookup fails.
					if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The field is read again on every access, not cached, so the value always
					// reflects the Java field. GetStaticObjectField returns a local reference, and
					// TransferLocalRef gives it to the wrapper, which becomes responsible for
					// releasing it. A null Java field yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SMIN_SAMPLE_VALUE']"
			[Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
				// Follows the same lazy-ID pattern as the properties around it; only the field
				// name differs.
				get {
					// A zero ID is resolved here once. The descriptor string names the TagInfo
					// class in JNI form, with slashes and a trailing semicolon.
					if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the static field by the cached ID and wraps the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SOFTWARE']"
			[Register ("TIFF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
				get {
					// The cached ID belongs to this field alone. Reusing another property's ID
					// would read the wrong constant.
					if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The TransferLocalRef ownership lets the wrapper free the local reference.
					// Using DoNotTransfer here would leave the local reference to pile up in the
					// current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_STRIP_BYTE_COUNTS']"
			[Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
				get {
					// The ID is resolved only on first access.
					if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Returns a fresh read of the Java static field on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_STRIP_OFFSETS']"
			[Register ("TIFF_TAG_STRIP_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
				get {
					// Resolves the ID lazily against class_ref, the Java TiffReader class.
					if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Wraps the Java object as a TagInfo and transfers ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SUBFILE_TYPE']"
			[Register ("TIFF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
				get {
					// Same lazy lookup. A misspelled name here would fail at first access, not
					// when the code is built.
					if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the current value of the static field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_T4_OPTIONS']"
			[Register ("TIFF_TAG_T4_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
				get {
					// The field name contains a digit and must still match the Java name character
					// for character.
					if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the static field through the cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_T6_OPTIONS']"
			[Register ("TIFF_TAG_T6_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
				get {
					// Same lookup pattern as the neighbouring T4 property, but it uses its own ID
					// field.
					if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Wraps the returned local reference, which the wrapper then owns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TARGET_PRINTER']"
			[Register ("TIFF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
				get {
					// Resolved once, then reused on later reads.
					if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the value and wraps it as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_THRESHHOLDING']"
			[Register ("TIFF_TAG_THRESHHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
				get {
					// The Java field name is spelled with a doubled H, and the lookup string must
					// keep that spelling to resolve.
					if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
						TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the static field and wraps it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_BYTE_COUNTS']"
			[Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
				get {
					// Lazy, one-time lookup of the field ID.
					if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_LENGTH']"
			[Register ("TIFF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
				get {
					// Resolved on first access only.
					if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Gives ownership of the local reference to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_OFFSETS']"
			[Register ("TIFF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
				get {
					// Uses its own cached ID, separate from the tile byte counts property.
					if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_WIDTH']"
			[Register ("TIFF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
				get {
					// One-time field ID resolution.
					if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the current value each time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TRANSFER_FUNCTION']"
			[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
				get {
					// Resolved lazily on first access.
					if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Wraps the returned local reference as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TRANSFER_RANGE']"
			[Register ("TIFF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
				get {
					// Same pattern; it has its own ID field.
					if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_UNKNOWN']"
			[Register ("TIFF_TAG_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
				get {
					// Looks up the field named TIFF_TAG_UNKNOWN like any other constant; the code
					// treats it no differently.
					if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
						TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Returns whatever TagInfo the Java field holds.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_WHITE_POINT']"
			[Register ("TIFF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
				get {
					// One-time lookup.
					if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_XMP']"
			[Register ("TIFF_TAG_XMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
				get {
					// Lazy ID lookup for the XMP constant.
					if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
						TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_XPOSITION']"
			[Register ("TIFF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
				get {
					// Resolved on first read.
					if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the static field each time it is called.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_XRESOLUTION']"
			[Register ("TIFF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
				get {
					// Lazy lookup; its ID is kept apart from the YRESOLUTION property's.
					if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YCBCR_COEFFICIENTS']"
			[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
				get {
					// One-time field ID lookup.
					if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YCBCR_POSITIONING']"
			[Register ("TIFF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
				get {
					// Resolved on first access.
					if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YCBCR_SUB_SAMPLING']"
			[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
				get {
					// Lazy lookup of the field ID.
					if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YPOSITION']"
			[Register ("TIFF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
				get {
					// Same pattern as the XPOSITION property, with its own ID.
					if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads and wraps the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YRESOLUTION']"
			[Register ("TIFF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
				get {
					// Resolved once and cached.
					if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads the value and gives ownership of its local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[Register ("org/apache/sanselan/formats/tiff/TiffReader$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// A global reference to the runtime class of the wrapped Java object, set in the
			/// constructor. Method IDs are looked up against it, so each instance resolves methods
			/// on its own implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The marshalling delegate is static and shared by all instances, because it only
			/// forwards to whichever managed object Java names.
			/// </summary>
			static Delegate cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;
			/// <summary>
			/// Method IDs are instance fields because they are resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;
			
			/// <summary>
			/// Static delegate for calls from Java into AddField; it is built on first request.
			/// </summary>
			static Delegate cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_;
			/// <summary>
			/// Per-instance method ID for addField, resolved the first time AddField is called.
			/// </summary>
			IntPtr id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_;
			
			/// <summary>
			/// Cached delegate created by GetReadImageDataHandler.
			/// </summary>
			static Delegate cb_readImageData;
			IntPtr id_readImageData;
			
			/// <summary>
			/// Delegate and ID slots for readOffsetDirectories, declared with the same layout as
			/// the other methods.
			/// </summary>
			static Delegate cb_readOffsetDirectories;
			IntPtr id_readOffsetDirectories;
			
			/// <summary>
			/// Slots for the setTiffHeader method, paired in the same way as the ones above.
			/// </summary>
			static Delegate cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_;
			IntPtr id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_;

			/// <summary>
			/// Returns the object's own class rather than the interface class, so lookups made by
			/// the base type also resolve against the implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names this invoker as the managed type tied to the Java object.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed IListener for a raw handle, with ownership handled as the
			/// transfer argument says.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type throws
			/// before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Checks the handle against java_class_ref. If it fails, the message gives the
				// actual Java class name and the listener's Java name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
								JNIEnv.GetClassNameFromInstance (handle), "org.apache.sanselan.formats.tiff.TiffReader.Listener"));
				// The handle is passed on unchanged when the check passes.
				return handle;
			}

			/// <summary>
			/// Frees the class reference made in the constructor, then lets the base class release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose harmless, because the
				// global reference is never deleted twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Cleared so later code does not use a freed reference.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first. The base then takes it with the given ownership
			/// before the class lookup uses Handle.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it remains valid across calls until Dispose.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, so it is
				// freed right away.
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Builds the Java-to-managed delegate once and caches it in the static field. The cast
			/// picks the native delegate type that matches the addDirectory signature.
			/// </summary>
			static Delegate GetAddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_Handler ()
			{
				// A null field means the delegate has not been built yet. Later calls reuse it, so
				// it stays referenced.
				if (cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ == null)
					cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_);
				return cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;
			}

			/// <summary>
			/// Handles a call from Java. It finds the managed IListener behind native__this, wraps
			/// the directory argument, calls AddDirectory and returns its bool to Java.
			/// </summary>
			static bool n_AddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the references belong to the Java caller's frame;
				// taking ownership would free them early.
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership, for the same reason.
				global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation, which may itself be this invoker and
				// so call back into Java.
				bool __ret = __this.AddDirectory (p0);
				return __ret;
			}

			/// <summary>
			/// Calls addDirectory on the wrapped Java object. The method ID is resolved lazily
			/// against class_ref, and the boolean result is returned.
			/// </summary>
			public unsafe bool AddDirectory (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0)
			{
				// The descriptor takes a TiffDirectory and returns Z, the JNI code for boolean. It
				// must match the Java method or the lookup fails.
				if (id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ == IntPtr.Zero)
					id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ = JNIEnv.GetMethodID (class_ref, "addDirectory", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)Z");
				// A one-element argument array on the stack. It lives only for this call, so no
				// heap allocation is needed.
				JValue* __args = stackalloc JValue [1];
				// Packs p0 as a JNI object reference argument.
				__args [0] = new JValue (p0);
				// Invokes the method on Handle and converts the Java boolean to a C# bool.
				bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_, __args);
				return __rm;
			}

			/// <summary>
			/// Lazily creates and caches the delegate that routes Java addField calls into managed
			/// code.
			/// </summary>
			static Delegate GetAddField_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
			{
				// Built only while the cached field is null; the same signature shape as the
				// addDirectory handler is used.
				if (cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
					cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddField_Lorg_apache_sanselan_formats_tiff_TiffField_);
				// Returns the shared cached delegate.
				return cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_;
			}

			/// <summary>
			/// Java-to-managed path for addField. It resolves the target listener and the TiffField
			/// argument, then returns the managed result.
			/// </summary>
			static bool n_AddField_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The target is looked up without taking ownership of the caller's reference.
				IListener __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The field argument is wrapped without ownership transfer.
				global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the call to the managed AddField.
				bool __ret = __this.AddField (p0);
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java call of addField, with the method ID resolved on first use.
			/// </summary>
			public unsafe bool AddField (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
			{
				// The descriptor takes a TiffField and returns a boolean.
				if (id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
					id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "addField", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z");
				// Stack storage for the single argument, valid only during this call.
				JValue* __args = stackalloc JValue [1];
				// Puts the field's reference into the argument slot.
				__args [0] = new JValue (p0);
				// Calls the Java method and returns its boolean result.
				bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_, __args);
				return __rm;
			}

			/// <summary>
			/// Caches the delegate for readImageData. Its cast names a delegate type with no
			/// reference argument, which fits a method that takes no parameters and returns a
			/// boolean.
			/// </summary>
			static Delegate GetReadImageDataHandler ()
			{
				// Built once while the cached field is null.
				if (cb_readImageData == null)
					cb_readImageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadImageData);
				// Returns the cached delegate.
				return cb_readImageData;
			}
		}
	}
}
