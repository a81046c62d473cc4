/*
 * Exposes Java TIFF types to .NET through JNI by forwarding every read, write, construction and
 * method call to the JVM. The InterfaceConsts getters read static TagInfo fields.
 * OversizeValueElement and TiffHeader wrap Java objects and forward their constructors, field
 * access and getElementDescription. Each member looks up a JNI field or method ID on first use and
 * keeps it in a static IntPtr; later calls reuse it, and class lookups go through a class_ref
 * property that keeps the class handle once found. Returned Java objects and strings are wrapped
 * or converted, with the wrapper taking over the local reference. TiffHeader also registers a
 * handler so Java can call a managed override of getElementDescription.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Apache.Sanselan.Formats.Tiff {

	public partial class TiffField : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_SUBFILE_TYPE']"
			[Register ("TIFF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
				// The Java static field is read on every access and only its ID is kept, so a
				// value changed on the Java side shows up on the next read.
				get {
					// IntPtr.Zero means the ID is not yet resolved, so the lookup runs on first
					// access and is skipped once an ID has been stored.
					if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to the TagInfo wrapper, which then owns it; it must not be freed here. A
					// null Java field gives a zero handle, which GetObject turns into a null
					// result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_T4_OPTIONS']"
			[Register ("TIFF_TAG_T4_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
				// Follows the same pattern as TiffTagSubfileType: it resolves the ID of
				// TIFF_TAG_T4_OPTIONS once, then reads and wraps the current value on each access.
				get {
					if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_T6_OPTIONS']"
			[Register ("TIFF_TAG_T6_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
				// The descriptor must name TagInfo exactly as declared in Java; with a different
				// type or field name the ID lookup fails rather than reading some other field.
				get {
					if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TARGET_PRINTER']"
			[Register ("TIFF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
				// Repeated reads can return different wrapper objects for the same Java value,
				// because each call goes through GetObject again.
				get {
					if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_THRESHHOLDING']"
			[Register ("TIFF_TAG_THRESHHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
				// The field name is passed as written, THRESHHOLDING included, because JNI matches
				// names character for character.
				get {
					if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
						TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TILE_BYTE_COUNTS']"
			[Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
				// Each access crosses into the JVM, so callers reading this in a loop pay one JNI
				// call per read.
				get {
					if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TILE_LENGTH']"
			[Register ("TIFF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
				// Only the field ID is kept, so the TagInfo itself is looked up again on every
				// access.
				get {
					if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TILE_OFFSETS']"
			[Register ("TIFF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
				// The ID is resolved against class_ref, so the static field must be declared on,
				// or visible through, that class.
				get {
					if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TILE_WIDTH']"
			[Register ("TIFF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
				// Like the other getters, this one does not lock; concurrent first reads may each
				// perform the lookup before the ID is stored.
				get {
					if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TRANSFER_FUNCTION']"
			[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
				// The result is typed as TagInfo, matching the descriptor given to
				// GetStaticFieldID.
				get {
					if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_TRANSFER_RANGE']"
			[Register ("TIFF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
				// Same lazy lookup and read-through as above, applied to TIFF_TAG_TRANSFER_RANGE.
				get {
					if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_UNKNOWN']"
			[Register ("TIFF_TAG_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
				// This getter returns whatever TagInfo the Java field holds; nothing here checks
				// or adjusts the value.
				get {
					if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
						TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_WHITE_POINT']"
			[Register ("TIFF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
				// Resolves the ID once, then reads TIFF_TAG_WHITE_POINT from the JVM on each
				// access.
				get {
					if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_XMP']"
			[Register ("TIFF_TAG_XMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
				// Same pattern, applied to the TIFF_TAG_XMP field.
				get {
					if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
						TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_XPOSITION']"
			[Register ("TIFF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
				// Reads TIFF_TAG_XPOSITION afresh on each access; the X and Y pairs below use
				// separate IDs.
				get {
					if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_XRESOLUTION']"
			[Register ("TIFF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
				// The ID is kept independently of TiffTagYresolution's, so resolving one does not
				// resolve the other.
				get {
					if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_YCBCR_COEFFICIENTS']"
			[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
				// Same lazy lookup, then a wrapped read of TIFF_TAG_YCBCR_COEFFICIENTS.
				get {
					if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_YCBCR_POSITIONING']"
			[Register ("TIFF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
				// The same descriptor string is used as for the other getters, because every
				// constant here is a TagInfo.
				get {
					if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_YCBCR_SUB_SAMPLING']"
			[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
				// Same pattern, applied to TIFF_TAG_YCBCR_SUB_SAMPLING.
				get {
					if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_YPOSITION']"
			[Register ("TIFF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
				// Reads TIFF_TAG_YPOSITION through its own stored ID.
				get {
					if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='TIFF_TAG_YRESOLUTION']"
			[Register ("TIFF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
				// The last constant getter in this class; it works the same way as the first.
				get {
					if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/class[@name='OversizeValueElement']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffField$OversizeValueElement", DoNotGenerateAcw=true)]
		public sealed partial class OversizeValueElement : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {

			/// <summary>
			/// Holds the class handle that FindClass fills in on the first class_ref access; it
			/// stays zero until then.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The $ form is Java's binary name for a class nested in TiffField, and every ID
			/// lookup in this type resolves against the class it finds.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffField$OversizeValueElement", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base wrapper this type's Java class as its reference point for dispatch
			/// decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass, naming the managed type that corresponds to that Java
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TiffField.OversizeValueElement); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer decides whether the
			/// wrapper takes over the given reference.
			/// </summary>
			internal OversizeValueElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the ID of the Java constructor taking the outer TiffField and two ints; it is
			/// zero until the first construction.
			/// </summary>
			static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/class[@name='OversizeValueElement']/constructor[@name='TiffField.OversizeValueElement' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffField;II)V", "")]
			public unsafe OversizeValueElement (global::Org.Apache.Sanselan.Formats.Tiff.TiffField __self, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object is already attached when this instance is being built around an
				// existing one, so no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The arguments stay on the stack for the duration of the JNI calls; the TiffField
				// comes first as the enclosing instance of the Java inner class.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (TiffField.OversizeValueElement)) {
					string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor is resolved by its exact signature once; later constructions
				// only run the two create calls.
				if (id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_II == IntPtr.Zero)
					id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/sanselan/formats/tiff/TiffField;II)V");
				// Creation happens in two steps: StartCreateInstance allocates the Java object and
				// SetHandle attaches it, then FinishCreateInstance runs the constructor. The
				// handle is therefore already set if the constructor calls back into this object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_II, __args);
				// Keeps the managed TiffField wrapper reachable until the JNI calls return, so its
				// Java reference is not released while __args still refers to it.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Holds the ID of getElementDescription(boolean), resolved on the first call.
			/// </summary>
			static IntPtr id_getElementDescription_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/class[@name='OversizeValueElement']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getElementDescription", "(Z)Ljava/lang/String;", "")]
			public unsafe override string GetElementDescription (bool p0)
			{
				if (id_getElementDescription_Z == IntPtr.Zero)
					id_getElementDescription_Z = JNIEnv.GetMethodID (class_ref, "getElementDescription", "(Z)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is always virtual on the Java object, and the returned local string
				// reference is converted to a .NET string and then released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getElementDescription_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffHeader", DoNotGenerateAcw=true)]
	public partial class TiffHeader : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		/// <summary>
		/// Holds the ID of the Java int field byteOrder; the getter and setter share it, and
		/// whichever runs first resolves it.
		/// </summary>
		static IntPtr byteOrder_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/field[@name='byteOrder']"
		[Register ("byteOrder")]
		public int ByteOrder {
			// Reads the live value from the Java object each time, so changes made by Java code
			// are visible at once.
			get {
				if (byteOrder_jfieldId == IntPtr.Zero)
					byteOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrder", "I");
				return JNIEnv.GetIntField (Handle, byteOrder_jfieldId);
			}
			// Writes straight into the Java field with no range check; any int is accepted, and
			// its meaning is left to the Java code that reads it.
			set {
				if (byteOrder_jfieldId == IntPtr.Zero)
					byteOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrder", "I");
				JNIEnv.SetField (Handle, byteOrder_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the ID for offsetToFirstIFD, shared by the getter and setter below.
		/// </summary>
		static IntPtr offsetToFirstIFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/field[@name='offsetToFirstIFD']"
		[Register ("offsetToFirstIFD")]
		public int OffsetToFirstIFD {
			// Each read is a JNI call on this object's Handle; nothing is cached on the managed
			// side.
			get {
				if (offsetToFirstIFD_jfieldId == IntPtr.Zero)
					offsetToFirstIFD_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetToFirstIFD", "I");
				return JNIEnv.GetIntField (Handle, offsetToFirstIFD_jfieldId);
			}
			// The value is stored unchecked, so negative or out-of-file offsets pass through to
			// Java as given.
			set {
				if (offsetToFirstIFD_jfieldId == IntPtr.Zero)
					offsetToFirstIFD_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetToFirstIFD", "I");
				JNIEnv.SetField (Handle, offsetToFirstIFD_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the ID for tiffVersion, resolved by whichever accessor runs first.
		/// </summary>
		static IntPtr tiffVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/field[@name='tiffVersion']"
		[Register ("tiffVersion")]
		public int TiffVersion {
			// Returns the Java field's current int value.
			get {
				if (tiffVersion_jfieldId == IntPtr.Zero)
					tiffVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "tiffVersion", "I");
				return JNIEnv.GetIntField (Handle, tiffVersion_jfieldId);
			}
			// Writes the Java field directly, without validation.
			set {
				if (tiffVersion_jfieldId == IntPtr.Zero)
					tiffVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "tiffVersion", "I");
				JNIEnv.SetField (Handle, tiffVersion_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the handle in java_class_handle on first success and returns it on
		/// later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffHeader", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java TiffHeader class is the target of the nonvirtual call in GetElementDescription.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// GetElementDescription compares the runtime type with this type to detect a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TiffHeader); }
		}

		/// <summary>
		/// Wraps an existing Java TiffHeader without running its constructor; it is protected so
		/// subclasses can chain to it.
		/// </summary>
		protected TiffHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the ID of the (int, int, int) constructor, used only when the exact TiffHeader
		/// type is built.
		/// </summary>
		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/constructor[@name='TiffHeader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe TiffHeader (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The signature is fixed here because all three parameters are primitives, so unlike
			// OversizeValueElement's constructor no GC.KeepAlive is needed afterwards.
			const string __id = "(III)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass is created through its own Java type with the same signature, so
			// the Java object matches the subclass and can reach its overrides.
			if (GetType () != typeof (TiffHeader)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Resolves the constructor once, then reuses the stored ID on later constructions.
			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach a managed override; keeping it in a static field
		/// stops it from being collected while Java can still call it.
		/// </summary>
		static Delegate cb_getElementDescription_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute below rather than called directly, which is
		/// why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetElementDescription_ZHandler ()
		{
			if (cb_getElementDescription_Z == null)
				cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetElementDescription_Z);
			return cb_getElementDescription_Z;
		}

		/// <summary>
		/// Runs when Java calls getElementDescription on an object backed by a managed subclass: it
		/// finds the managed wrapper for native__this, calls the C# method and returns a new Java
		/// string as a local reference.
		/// </summary>
		static IntPtr n_GetElementDescription_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call and
			// must not be released by the wrapper.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetElementDescription (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getElementDescription_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public unsafe override string GetElementDescription (bool p0)
		{
			// The method ID is resolved once for the virtual path; the nonvirtual branch looks up
			// its own ID on each call.
			if (id_getElementDescription_Z == IntPtr.Zero)
				id_getElementDescription_Z = JNIEnv.GetMethodID (class_ref, "getElementDescription", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact TiffHeader uses a normal virtual call. For a subclass, a virtual call could
			// route back through the handler into the override, so an override calling
			// base.GetElementDescription would recurse. The nonvirtual call on ThresholdClass runs
			// Java TiffHeader's own code instead.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementDescription_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElementDescription", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
