/*
 * Exposes Java static fields, each holding a TagInfo, as read-only C# static properties nested in
 * TiffOutputSet. Each getter passes its own field-ID slot and the Java field name to GetTag.
 * GetTag resolves the JNI field ID once, stores it in that slot, and then reads the field's
 * current object through JNI. The slots and class_ref are shared across this partial class, so an
 * ID resolved on the first read is reused by later reads of the same property.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public sealed partial class TiffOutputSet
	{
#pragma warning disable 1591
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// Shared reader behind every property. fieldId is passed by ref so the looked-up ID is
			/// written back into the caller's slot. fieldName must match the Java field exactly,
			/// because it is the name GetStaticFieldID searches for.
			/// </summary>
			static TagInfo GetTag (ref IntPtr fieldId, string fieldName)
			{
				// IntPtr.Zero marks a slot that has not been resolved yet. Once a lookup succeeds
				// the slot holds a nonzero ID and this branch is skipped, so the name lookup runs
				// once per property rather than on each read. The signature string must equal the
				// Java field's declared type or the lookup fails.
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of it to GetObject, which wraps it as a TagInfo and disposes of the
				// local reference, so repeated property reads do not pile up local references.
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Register name, the string passed to GetTag and the Java field must all agree.
			/// The slot TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId belongs to this property alone.
			/// </summary>
			[Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public static TagInfo TiffTagReferenceBlackWhite {
				// The first read fills the slot. Later reads skip the lookup and only fetch the
				// field value.
				get { return GetTag (ref TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId, "TIFF_TAG_REFERENCE_BLACK_WHITE"); }
			}
			[Register ("TIFF_TAG_RESOLUTION_UNIT")]
			public static TagInfo TiffTagResolutionUnit {
				get { return GetTag (ref TIFF_TAG_RESOLUTION_UNIT_jfieldId, "TIFF_TAG_RESOLUTION_UNIT"); }
			}
			[Register ("TIFF_TAG_ROWS_PER_STRIP")]
			public static TagInfo TiffTagRowsPerStrip {
				get { return GetTag (ref TIFF_TAG_ROWS_PER_STRIP_jfieldId, "TIFF_TAG_ROWS_PER_STRIP"); }
			}
			[Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
			public static TagInfo TiffTagSamplesPerPixel {
				get { return GetTag (ref TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId, "TIFF_TAG_SAMPLES_PER_PIXEL"); }
			}
			[Register ("TIFF_TAG_SAMPLE_FORMAT")]
			public static TagInfo TiffTagSampleFormat {
				get { return GetTag (ref TIFF_TAG_SAMPLE_FORMAT_jfieldId, "TIFF_TAG_SAMPLE_FORMAT"); }
			}
			[Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public static TagInfo TiffTagSmaxSampleValue {
				get { return GetTag (ref TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId, "TIFF_TAG_SMAX_SAMPLE_VALUE"); }
			}
			[Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public static TagInfo TiffTagSminSampleValue {
				get { return GetTag (ref TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId, "TIFF_TAG_SMIN_SAMPLE_VALUE"); }
			}
			[Register ("TIFF_TAG_SOFTWARE")]
			public static TagInfo TiffTagSoftware {
				get { return GetTag (ref TIFF_TAG_SOFTWARE_jfieldId, "TIFF_TAG_SOFTWARE"); }
			}
			[Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public static TagInfo TiffTagStripByteCounts {
				get { return GetTag (ref TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId, "TIFF_TAG_STRIP_BYTE_COUNTS"); }
			}
			[Register ("TIFF_TAG_STRIP_OFFSETS")]
			public static TagInfo TiffTagStripOffsets {
				get { return GetTag (ref TIFF_TAG_STRIP_OFFSETS_jfieldId, "TIFF_TAG_STRIP_OFFSETS"); }
			}
			[Register ("TIFF_TAG_SUBFILE_TYPE")]
			public static TagInfo TiffTagSubfileType {
				get { return GetTag (ref TIFF_TAG_SUBFILE_TYPE_jfieldId, "TIFF_TAG_SUBFILE_TYPE"); }
			}
			/// <summary>
			/// Each property needs its own slot, as T4 and T6 show. If two properties shared one
			/// slot, the second would reuse the first field's ID and return the wrong constant.
			/// </summary>
			[Register ("TIFF_TAG_T4_OPTIONS")]
			public static TagInfo TiffTagT4Options {
				get { return GetTag (ref TIFF_TAG_T4_OPTIONS_jfieldId, "TIFF_TAG_T4_OPTIONS"); }
			}
			[Register ("TIFF_TAG_T6_OPTIONS")]
			public static TagInfo TiffTagT6Options {
				get { return GetTag (ref TIFF_TAG_T6_OPTIONS_jfieldId, "TIFF_TAG_T6_OPTIONS"); }
			}
			[Register ("TIFF_TAG_TARGET_PRINTER")]
			public static TagInfo TiffTagTargetPrinter {
				get { return GetTag (ref TIFF_TAG_TARGET_PRINTER_jfieldId, "TIFF_TAG_TARGET_PRINTER"); }
			}
			[Register ("TIFF_TAG_THRESHHOLDING")]
			public static TagInfo TiffTagThreshholding {
				get { return GetTag (ref TIFF_TAG_THRESHHOLDING_jfieldId, "TIFF_TAG_THRESHHOLDING"); }
			}
			[Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
			public static TagInfo TiffTagTileByteCounts {
				get { return GetTag (ref TIFF_TAG_TILE_BYTE_COUNTS_jfieldId, "TIFF_TAG_TILE_BYTE_COUNTS"); }
			}
			[Register ("TIFF_TAG_TILE_LENGTH")]
			public static TagInfo TiffTagTileLength {
				get { return GetTag (ref TIFF_TAG_TILE_LENGTH_jfieldId, "TIFF_TAG_TILE_LENGTH"); }
			}
			[Register ("TIFF_TAG_TILE_OFFSETS")]
			public static TagInfo TiffTagTileOffsets {
				get { return GetTag (ref TIFF_TAG_TILE_OFFSETS_jfieldId, "TIFF_TAG_TILE_OFFSETS"); }
			}
			[Register ("TIFF_TAG_TILE_WIDTH")]
			public static TagInfo TiffTagTileWidth {
				get { return GetTag (ref TIFF_TAG_TILE_WIDTH_jfieldId, "TIFF_TAG_TILE_WIDTH"); }
			}
			[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
			public static TagInfo TiffTagTransferFunction {
				get { return GetTag (ref TIFF_TAG_TRANSFER_FUNCTION_jfieldId, "TIFF_TAG_TRANSFER_FUNCTION"); }
			}
			[Register ("TIFF_TAG_TRANSFER_RANGE")]
			public static TagInfo TiffTagTransferRange {
				get { return GetTag (ref TIFF_TAG_TRANSFER_RANGE_jfieldId, "TIFF_TAG_TRANSFER_RANGE"); }
			}
			/// <summary>
			/// Bound like the rest. Whatever TagInfo the Java field holds is returned as is, with
			/// no special handling here.
			/// </summary>
			[Register ("TIFF_TAG_UNKNOWN")]
			public static TagInfo TiffTagUnknown {
				get { return GetTag (ref TIFF_TAG_UNKNOWN_jfieldId, "TIFF_TAG_UNKNOWN"); }
			}
			[Register ("TIFF_TAG_WHITE_POINT")]
			public static TagInfo TiffTagWhitePoint {
				get { return GetTag (ref TIFF_TAG_WHITE_POINT_jfieldId, "TIFF_TAG_WHITE_POINT"); }
			}
			[Register ("TIFF_TAG_XMP")]
			public static TagInfo TiffTagXmp {
				get { return GetTag (ref TIFF_TAG_XMP_jfieldId, "TIFF_TAG_XMP"); }
			}
			[Register ("TIFF_TAG_XPOSITION")]
			public static TagInfo TiffTagXposition {
				get { return GetTag (ref TIFF_TAG_XPOSITION_jfieldId, "TIFF_TAG_XPOSITION"); }
			}
			[Register ("TIFF_TAG_XRESOLUTION")]
			public static TagInfo TiffTagXresolution {
				get { return GetTag (ref TIFF_TAG_XRESOLUTION_jfieldId, "TIFF_TAG_XRESOLUTION"); }
			}
			[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
			public static TagInfo TiffTagYcbcrCoefficients {
				get { return GetTag (ref TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId, "TIFF_TAG_YCBCR_COEFFICIENTS"); }
			}
			[Register ("TIFF_TAG_YCBCR_POSITIONING")]
			public static TagInfo TiffTagYcbcrPositioning {
				get { return GetTag (ref TIFF_TAG_YCBCR_POSITIONING_jfieldId, "TIFF_TAG_YCBCR_POSITIONING"); }
			}
			[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
			public static TagInfo TiffTagYcbcrSubSampling {
				get { return GetTag (ref TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId, "TIFF_TAG_YCBCR_SUB_SAMPLING"); }
			}
			[Register ("TIFF_TAG_YPOSITION")]
			public static TagInfo TiffTagYposition {
				get { return GetTag (ref TIFF_TAG_YPOSITION_jfieldId, "TIFF_TAG_YPOSITION"); }
			}
			/// <summary>
			/// Adding another constant takes three matching parts: a Register attribute, the same
			/// field name string, and a distinct ID slot.
			/// </summary>
			[Register ("TIFF_TAG_YRESOLUTION")]
			public static TagInfo TiffTagYresolution {
				get { return GetTag (ref TIFF_TAG_YRESOLUTION_jfieldId, "TIFF_TAG_YRESOLUTION"); }
			}
		}
#pragma warning restore 1591
	}
}
