/*
 * Exposes a run of static TagInfo constants held by the Java TiffReader class, each as a read-only
 * managed property. Every getter follows the same path. On first use it asks JNI for the static
 * field's ID, using class_ref, the Java field name and the field's type descriptor, and stores
 * that ID in its own _jfieldId field. It then reads the field's current object and wraps it as a
 * managed TagInfo. Only the field ID is kept between calls; the object is fetched again on every
 * access, and each read goes through class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw=true)]
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		public static partial class InterfaceConsts {

			/// <summary>
			/// Register ties this property to the Java field EXIF_TAG_IMAGE_WIDTH. The managed name
			/// is the Java name with underscores dropped and each word Pascal-cased, so
			/// EXIF_TAG_IMAGE_WIDTH becomes ExifTagImageWidth.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_WIDTH")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
				// Only a getter is declared, so these constants can be read but not assigned from
				// managed code.
				get {
					// IntPtr.Zero means the ID has not been looked up yet. A lookup that leaves
					// zero keeps this test true, so the next read tries again instead of using a
					// bad ID.
					if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of it to GetObject, which releases it, so repeated reads do not
					// pile up local references and callers have nothing to free.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_IMAGE_WIDTH_IFD0 is a separate Java field from EXIF_TAG_IMAGE_WIDTH, with
			/// its own cached ID, so the two properties can return different TagInfo objects.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
				get {
					// Each property keeps its own ID, so the lookup for this field costs one call
					// no matter how many other properties have already been read.
					if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor string in the lookup and the type argument to GetObject both
					// name TagInfo. If the Java field's type changes, both must change together.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INDEXED has only one word after the prefix, so the mapping gives
			/// ExifTagIndexed.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INDEXED")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
				get {
					// Two threads reaching this test together can both perform the lookup. Both
					// ask for the same field, so the second write stores the same ID the first one
					// did.
					if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
						EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Nothing is cached but the ID, so if the Java static is reassigned, the next
					// access here returns the new object.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The string passed to GetStaticFieldID must match this Register name exactly,
			/// including case. "EXIF_TAG_INK_NAMES" spelled any other way would fail the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INK_NAMES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
				get {
					// The variable tested here must be the same one assigned below and read in the
					// return. Pairing another property's ID with this name would cache the wrong
					// field for both.
					if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
						EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field holds null, GetStaticObjectField yields a zero handle and
					// GetObject returns null, so callers may receive a null TagInfo.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INK_SET and EXIF_TAG_INK_NAMES share a prefix, but each is a distinct Java
			/// field with its own ID cache.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INK_SET")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
				get {
					if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
						EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call wraps the field's current object anew, so nothing ties two results
					// to one managed instance.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A three-word tail maps word by word: EXIF_TAG_INTERGRAPH_FLAG_REGISTERS becomes
			/// ExifTagIntergraphFlagRegisters.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
				get {
					if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same lazy lookup and wrap as above, keyed on
					// EXIF_TAG_INTERGRAPH_FLAG_REGISTERS.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INTERGRAPH_MATRIX is one of three INTERGRAPH fields here, each resolved and
			/// cached on its own.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
				get {
					if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INTERGRAPH_PACKET_DATA becomes ExifTagIntergraphPacketData; each underscore
			/// starts a new capitalised word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
				get {
					if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INTERLACE and the INTEROP fields that follow differ only after "INTER", so
			/// copying one getter to add another needs care with all three occurrences of the name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTERLACE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
				get {
					if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INTEROP_INDEX is read through its own ID cache,
			/// EXIF_TAG_INTEROP_INDEX_jfieldId.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTEROP_INDEX")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
				get {
					if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INTEROP_OFFSET is a separate field from INTEROP_INDEX and INTEROP_VERSION,
			/// even though all three share a prefix.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTEROP_OFFSET")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
				get {
					if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_INTEROP_VERSION follows the same pattern as the other INTEROP properties:
			/// resolve once, then read on every call.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_INTEROP_VERSION")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
				get {
					if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Upper-case runs are lowered after their first letter, so EXIF_TAG_IPTC_NAA becomes
			/// ExifTagIptcNaa, not ExifTagIPTCNAA.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IPTC_NAA")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
				get {
					if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
						EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A short tail maps the same way: EXIF_TAG_ISO becomes ExifTagIso.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ISO")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
				get {
					if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
						EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A digit does not start a new word, so EXIF_TAG_IT8HEADER becomes ExifTagIt8header
			/// with a lower-case "h".
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IT8HEADER")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
				get {
					if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// With no underscore inside JPEGACTABLES, only its first letter is capitalised, giving
			/// ExifTagJpegactables.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGACTABLES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
				get {
					if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPEGDCTABLES maps to ExifTagJpegdctables by the same one-word rule.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGDCTABLES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
				get {
					if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the underscore before PREDICTORS splits words, so
			/// EXIF_TAG_JPEGLOSSLESS_PREDICTORS becomes ExifTagJpeglosslessPredictors.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
				get {
					if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPEGPOINT_TRANSFORMS becomes ExifTagJpegpointTransforms, with one capital
			/// per underscore-separated word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
				get {
					if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPEGPROC follows the same lazily cached lookup, keyed on its own field
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGPROC")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
				get {
					if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPEGQTABLES becomes ExifTagJpegqtables; the tail has no underscore, so it
			/// stays one lower-case word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGQTABLES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
				get {
					if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPEGRESTART_INTERVAL becomes ExifTagJpegrestartInterval; only the final
			/// underscore adds a capital.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
				get {
					if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPEGTABLES is distinct from the JPEGACTABLES, JPEGDCTABLES and JPEGQTABLES
			/// fields above, and each has its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPEGTABLES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
				get {
					if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Six JPG_FROM_RAW fields follow, START and LENGTH each under IFD2, SUB_IFD and
			/// SUB_IFD2. Every one is a separate Java field with its own cache.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD and its SUB_IFD2 counterpart differ only by a
			/// trailing 2, so the name string and ID variable must be checked against each other.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the SUB_IFD2 variant. It reads EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2 through
			/// EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId, not the SUB_IFD pair above.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPG_FROM_RAW_START_IFD2 becomes ExifTagJpgFromRawStartIfd2; the trailing
			/// digit stays attached to its word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The START counterpart of the LENGTH_SUB_IFD property, resolved and read
			/// independently of it.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2 has its own ID; the SUB_IFD property above does
			/// not share it.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_LEAF_DATA becomes ExifTagLeafData and is resolved separately from
			/// EXIF_TAG_LEAF_SUB_IFD.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_LEAF_DATA")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
				get {
					if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_LEAF_SUB_IFD becomes ExifTagLeafSubIfd, following the same lazy lookup as
			/// every other property.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_LEAF_SUB_IFD")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
				get {
					// The same zero test applies here: a first read performs the JNI lookup, and
					// later reads reuse the stored ID.
					if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped TagInfo now owns the local reference, so the result can be
					// returned directly without further cleanup.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
