/*
 * Exposes static TagInfo fields of the Java class TiffImageParser as read-only static properties
 * of the nested InterfaceConsts class. Each getter asks JNI once for the field ID by name and type
 * descriptor, and keeps it in that property's own _jfieldId field. On every call it then reads the
 * field through class_ref and wraps the result as a managed TagInfo. Only the IDs persist between
 * calls; the TagInfo value is fetched anew each time. The Register attributes bind each property
 * to the Java field of the same name, and DoNotGenerateAcw=true keeps the build from generating a
 * Java callable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Org.Apache.Sanselan.Formats.Tiff
{
	/// <domain>Android</domain>
	/// <namespace>org.apache.sanselan.formats.tiff</namespace>
	/// <java-name>org/apache/sanselan/formats/tiff/TiffImageParser</java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageParser", DoNotGenerateAcw=true)]
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {
		public static partial class InterfaceConsts {
			/// <java-name>
			/// TIFF_TAG_REFERENCE_BLACK_WHITE
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
				// Every property below works in the same two steps: it resolves the JNI field ID
				// if that ID is still unknown, then reads the static field and wraps it.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. A JNI field ID stays
					// valid while its class is loaded, so one lookup serves all later calls.
					if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership to GetObject, which wraps it as a TagInfo and releases that
					// reference, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_RESOLUTION_UNIT
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
				// Only the ID is cached, not the value: each get crosses into Java and returns
				// whatever TIFF_TAG_RESOLUTION_UNIT holds at that moment.
				get {
					// Two threads may both see Zero here and both perform the lookup. They receive
					// the same ID for the same field, so the second write only repeats work.
					if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref must name the class the ID was resolved against, because a static
					// field ID is read relative to that class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_ROWS_PER_STRIP
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
				// The property name is a C# rendering of the Java field name. The string in the
				// lookup is what binds the two, so only that string must match the Java side
				// exactly.
				get {
					// The third argument is a JNI type descriptor: L, the class path with slashes,
					// then a semicolon. If it differs from the field's declared type, the lookup
					// fails instead of returning an ID.
					if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument picks the managed wrapper type and matches the class
					// named in the descriptor above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_SAMPLES_PER_PIXEL
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
				// Each property keeps its own ID field because field IDs belong to one field each;
				// reusing another property's ID would read the wrong field.
				get {
					// Only the first access pays for a lookup by name; later accesses skip
					// straight to the read below.
					if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads TIFF_TAG_SAMPLES_PER_PIXEL through the ID stored above, so on the
					// first call the check must run before this line.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_SAMPLE_FORMAT
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
				// No setter exists, so managed code can read the Java field through this binding
				// but never assign it.
				get {
					// If the lookup fails, the assignment never takes effect and the ID stays
					// Zero, so the next access tries the lookup again rather than using a bad ID.
					if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter does no null check of its own, so whatever handle the Java field
					// yields is passed to GetObject unchanged.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_SMAX_SAMPLE_VALUE
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
				// TiffTagSmaxSampleValue and TiffTagSminSampleValue below follow the same pattern,
				// with separate ID fields and separate Java field names.
				get {
					// Checking before assigning keeps the lookup off every call after the first;
					// without the check the name search would repeat on each access.
					if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_SMIN_SAMPLE_VALUE
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
				// Mirrors TiffTagSmaxSampleValue; only the field name and its ID field differ.
				get {
					// Comparing the stored ID with Zero on each access is a cheap pointer compare
					// next to a JNI lookup by name.
					if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_SOFTWARE
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
				// Same shape as the getters above; the only inputs that change from property to
				// property are the ID field, the Java field name and the descriptor.
				get {
					if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_STRIP_BYTE_COUNTS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
				// Strip byte counts and strip offsets are separate Java fields, each with its own
				// getter and cached ID.
				get {
					if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// After the transfer the wrapper holds its own handle, so it stays usable
					// after this getter returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_STRIP_OFFSETS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_STRIP_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
				// Both strip getters read through class_ref, so they return fields of the same
				// Java class.
				get {
					if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_SUBFILE_TYPE
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
				// As with all properties here, a Java field that cannot be found is reported on
				// first access to the property, not before.
				get {
					if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_T4_OPTIONS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_T4_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
				// The T4 and T6 option tags are read by two getters that differ only in field name
				// and ID field.
				get {
					if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_T6_OPTIONS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_T6_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
				// Changing the Java field's type would mean changing this descriptor and the
				// generic argument of GetObject together.
				get {
					if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TARGET_PRINTER
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
				// The first access to TiffTagTargetPrinter makes one GetStaticFieldID call and one
				// GetStaticObjectField call; each later access makes only the second.
				get {
					if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_THRESHHOLDING
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_THRESHHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
				// The property keeps the spelling of the Java field TIFF_TAG_THRESHHOLDING. The
				// lookup string must keep it too, or the field is not found.
				get {
					if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
						TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TILE_BYTE_COUNTS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
				// TiffTagTileByteCounts and the three tile getters below each resolve their own
				// field, so the first use of each costs one lookup.
				get {
					if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TILE_LENGTH
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
				// TiffTagTileLength and TiffTagTileWidth are resolved independently; reading one
				// does not resolve the other's ID.
				get {
					if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TILE_OFFSETS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
				get {
					if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TILE_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
				get {
					if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TRANSFER_FUNCTION
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
				// Transfer function and transfer range are read by separate getters with separate
				// cached IDs.
				get {
					if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_TRANSFER_RANGE
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
				// The descriptor names TagInfo here as in every property, so all of them return
				// the same managed type.
				get {
					if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_UNKNOWN
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
				// TIFF_TAG_UNKNOWN is read like every other field here; the getter gives it no
				// special handling.
				get {
					if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
						TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_WHITE_POINT
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
				// Reading the property twice makes two JNI field reads, because the TagInfo value
				// itself is not kept in managed code.
				get {
					if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_XMP
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_XMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
				// TiffTagXmp uses the same lazy lookup: a caller that never touches it never
				// resolves TIFF_TAG_XMP.
				get {
					if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
						TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_XPOSITION
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
				// XPosition and YPosition, like XResolution and YResolution, are separate Java
				// fields with separate getters.
				get {
					if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_XRESOLUTION
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
				get {
					if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_YCBCR_COEFFICIENTS
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
				// The three YCbCr getters below share nothing but class_ref; each has its own name
				// string and ID field.
				get {
					if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_YCBCR_POSITIONING
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
				// Once the ID is cached, a call costs one JNI field read plus the wrapping done by
				// GetObject.
				get {
					if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_YCBCR_SUB_SAMPLING
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
				// The Java name writes SUB_SAMPLING with an underscore, and the lookup string must
				// keep that exact form.
				get {
					if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_YPOSITION
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
				// TiffTagYposition's ID field is separate from TiffTagXposition's, so each stays
				// Zero until its own first access.
				get {
					if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TIFF_TAG_YRESOLUTION
			/// </java-name>
			[global::Android.Runtime.Register ("TIFF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
				// This is the last property of InterfaceConsts. Adding another field means adding
				// a property, its ID field, and a lookup string and descriptor that match the Java
				// field exactly.
				get {
					if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter, GetObject owns the local reference from the read after
					// this call, so nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
	}
}
