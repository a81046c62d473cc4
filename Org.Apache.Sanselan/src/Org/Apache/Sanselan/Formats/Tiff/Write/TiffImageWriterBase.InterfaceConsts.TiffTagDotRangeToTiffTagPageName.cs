using Android.Runtime;
using System;



namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/write/TiffImageWriterBase
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {
		// C# wrapper managing interface constant static fields

		public static partial class InterfaceConsts {
	/// <summary>
	/// Holds the cached JNI field ID for the Java static field TIFF_TAG_DOT_RANGE. It is zero until
	/// the first read of TiffTagDotRange. This class never resets it, so every later read uses the
	/// stored ID.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_DOT_RANGE
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">array of SHORT: 2N values; N = # of inks</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
						// Each read crosses into Java and fetches the field again, so a fresh
						// managed wrapper may be returned on every call. Callers that compare
						// results should compare the Java objects, not the wrapper references. If
						// the Java field holds null, the zero handle comes back as a null TagInfo.
						get {
		// The field ID is looked up once and cached, and IntPtr.Zero means "not yet looked up".
		// Two threads may both see zero and both do the lookup. Either result is the same ID for
		// the same class, so the last write wins and no harm follows.
		if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
			TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// TransferLocalRef hands the local reference from GetStaticObjectField to the returned
			// wrapper, which then owns it and releases it. Passing DoNotTransfer here would leak
			// one JNI local reference per read. A loop that reads this property many times on one
			// thread could then overflow the local reference table.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_EXTRA_SAMPLES, filled on the first read.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_EXTRA_SAMPLES
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">array of SHORTs: each one is a SampleFormat enum</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
						// Reads TIFF_TAG_EXTRA_SAMPLES through JNI on every call. Only the field
						// ID is cached, never the value.
						get {
		// The field name and the type signature must match the Java declaration exactly.
		// GetStaticFieldID throws if either is misspelled, and the ID then stays zero, so the
		// lookup is retried on the next read.
		if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
			TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The returned TagInfo describes an array of SHORT values, one per extra sample. Each
			// value is read as a SampleFormat code, so three extra samples mean a count of 3.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_FILL_ORDER.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_FILL_ORDER
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short: 1 = The right-most pixel occupies the MSB, 2 = The right-most pixel occupies the LSB, Images compressed using Compression types 2, 3, or 4 must use the default value of 1.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
						get {
		if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
			TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// For FillOrder, 1 means the leftmost pixel sits in the MSB. Images compressed with
			// types 2, 3 or 4 must keep the default of 1.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_FREE_BYTE_COUNTS. Its entries pair one to one with
	/// TIFF_TAG_FREE_OFFSETS. For example, offsets {100, 400} with counts {20, 8} mark bytes
	/// 100–119 and 400–407 as unused.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_FREE_BYTE_COUNTS
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Longs or Shorts, the number of unused bytes following each strip</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
						get {
		if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
			TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_FREE_OFFSETS. It must have the same count as FREE_BYTE_COUNTS.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_FREE_OFFSETS
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Longs or Shorts, the byte offset of each string of unused bytes</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
						get {
		if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
			TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_GRAY_RESPONSE_CURVE. The curve's values are scaled by
	/// GRAY_RESPONSE_UNIT.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_GRAY_RESPONSE_CURVE
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">array of shorts</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
						get {
		if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
			TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_GRAY_RESPONSE_UNIT. With unit 3 (thousandths), a curve entry of
	/// 1500 stands for 1.500.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_GRAY_RESPONSE_UNIT
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short; 1 = tenths, 2 = hundredths, 3 = thousandths, 4 = ten-thousandths, 5 = hundred-thousandths</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
						get {
		if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
			TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_HALFTONE_HINTS.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_HALFTONE_HINTS
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
						get {
		if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
			TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_HOST_COMPUTER, an ASCII tag.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_HOST_COMPUTER
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">ASCII</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
						get {
		if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
			TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_IMAGE_DESCRIPTION, an ASCII tag.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_IMAGE_DESCRIPTION
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">ASCII</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
						get {
		if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
			TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_IMAGE_LENGTH. The tag takes a Short or a Long, so heights above
	/// 65535 need the Long form.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_IMAGE_LENGTH
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short or Long</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
						get {
		if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
			TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_IMAGE_WIDTH, which takes a Short or a Long like IMAGE_LENGTH.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_IMAGE_WIDTH
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short or Long</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
						get {
		if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
			TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_INK_NAMES. The name count is InkSet plus one, so InkSet 1 gives
	/// two NUL-terminated names packed in one ASCII value.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_INK_NAMES
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">ASCII: These are the names of each ink. The string is n NULL terminated strings, where n is the value of InkSet plus one.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_INK_NAMES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
						get {
		if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
			TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The ink names' count depends on INK_SET. Writing one tag without the other leaves
			// the count inconsistent.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_INK_SET. INK_NAMES takes its name count from this value.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_INK_SET
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_INK_SET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
						get {
		if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
			TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_ACTABLES. Normally this is 2 tables for YCC and 4 for RGB
	/// or K.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_ACTABLES
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Longs, Offset to the tables or, if embedded, the data itself. Normally the number of these tables is 2 if ColorSpace is YCC and 4 when ColorSpace is RGB or K.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_ACTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
						get {
		if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_DCTABLES, whose count usually matches the AC table count.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_DCTABLES
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Longs, Offset to the tables or, if embedded, the data itself. This count is usually the same as the JPEGACTables count.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_DCTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
						get {
		if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_INTERCHANGE_FORMAT, the start offset of the compressed
	/// JPEG data.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_INTERCHANGE_FORMAT
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">SLong. This is a pointer to the start of the compressed JPEG data.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
						get {
		if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH. With offset 1000 and length
	/// 5000, the JPEG data spans bytes 1000–5999.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">SLong. This is the number of bytes of compressed data.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
						get {
		if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_LOSSLESS_PREDICTORS. The count is three for YCC or RGB and
	/// one for K.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_LOSSLESS_PREDICTORS
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Shorts, These shorts represent predictor selection values. If PhotometricInterpretation is YCC or RGB, then the count is three. If the PhotometricInterpretation is K, then the count is one. If the data is interleaved, then one of these selection values is used. If it is not interleaved then these selection values are stored in a one to one mapping with the image components.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
						get {
		if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_POINT_TRANSFORMS. Its values go with the entries of the
	/// lossless predictors table.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_POINT_TRANSFORMS
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Shorts, point transform values that exist in the JPEGLosslessPredictors table.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
						get {
		if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_PROC. Here 1 means baseline sequential and 14 means
	/// lossless Huffman.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_PROC
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short. 1 = Baseline Sequential, 14 = Lossless Huffman coding with non-differential coding</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_PROC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
						get {
		if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_QTABLES. Normally this is 2 tables for YCC and 4 for RGB
	/// or K.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_QTABLES
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Longs, Offset to the tables or, if embedded, the data itself. The number of these tables is normally 2 if ColorSpace is YCC and 4 when ColorSpace is RGB or K.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_QTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
						get {
		if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_JPEG_RESTART_INTERVAL.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_JPEG_RESTART_INTERVAL
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short, This value indicates the Restart Interval used in the design of the compressed JPEG data.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
						get {
		if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
			TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_MAKE, an ASCII tag.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_MAKE
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">ASCII</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
						get {
		if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
			TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_MAX_SAMPLE_VALUE, which takes a Short or Longs.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_MAX_SAMPLE_VALUE
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short or Longs</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
						get {
		if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
			TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_MIN_SAMPLE_VALUE. It is read together with BitsPerSample.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_MIN_SAMPLE_VALUE
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short or Longs, See BitsPerSample for a description of related fields</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
						get {
		if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
			TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_MODEL, an ASCII tag.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_MODEL
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">ASCII</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
						get {
		if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
			TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_NEW_SUBFILE_TYPE. The value is a bit set: 5 sets bits 0 and 2,
	/// marking a reduced-resolution image that is also a transparency mask.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_NEW_SUBFILE_TYPE
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Long:
			/// * bit 0: The image is a reduced-resolution version of another image in this TIFF file
			/// * bit 1: The image is a single page of a multi-page image (see also the PageNumber field description in module 6
			/// * bit 2: The image defines a transparency mask for another image in this TIFF file. The PhotometricInterpretation value must be 4, designating a transparency mask.</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
						get {
		if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
			TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// Bit 2 of this tag requires PhotometricInterpretation 4. A writer that sets that bit
			// must also set that value.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_NUMBER_OF_INKS. DOT_RANGE holds twice this many shorts.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_NUMBER_OF_INKS
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_NUMBER_OF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
						get {
		if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
			TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_ORIENTATION.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_ORIENTATION
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">Short</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
						get {
		if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
			TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

	/// <summary>
	/// Cached field ID for TIFF_TAG_PAGE_NAME, an ASCII tag.
	/// </summary>

			/// <summary>
			///   <java-name>
			/// TIFF_TAG_PAGE_NAME
			/// </java-name>
			///   <docSummary>
			/// <para tool="javadoc-to-mdoc">ASCII</para>
			/// </docSummary>
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
						get {
		if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
			TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffImageWriterBase.class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffImageWriterBase.class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

		} // TiffImageWriterBase.InterfaceConsts

	} // org.apache.sanselan.formats.tiff.write.TiffImageWriterBase

}
