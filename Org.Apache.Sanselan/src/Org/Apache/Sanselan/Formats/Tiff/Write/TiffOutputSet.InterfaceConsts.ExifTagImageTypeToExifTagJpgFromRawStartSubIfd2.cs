/*
 * Exposes Java static TagInfo constants to C# as read-only static properties, one per Java field,
 * each resolved through JNI when read. Every getter follows the same two steps. On first use it
 * looks up the JNI field ID by field name and type descriptor against class_ref and stores it in
 * its own jfieldId variable. On every read it fetches the field's current object reference and
 * wraps it as a managed TagInfo. The properties share only class_ref and do not depend on each
 * other, so they can be read in any order.
 */
using Android.Runtime;
using static Java.Lang.Object;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	public sealed partial class TiffOutputSet : Java.Lang.Object {
		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register name ties this managed property to the Java static field of the same
			/// spelling. It should stay identical to the name string passed to GetStaticFieldID
			/// below.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_TYPE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
				// Returns a fresh read of the Java field on every call. Only the field ID is
				// cached, so the value itself is fetched again each time.
				get {
					// IntPtr.Zero marks the ID as not yet resolved. The JNI lookup runs until a
					// nonzero ID has been stored, and later calls go straight to the read.
					if (EXIF_TAG_IMAGE_TYPE_jfieldId == System.IntPtr.Zero) {
						// The descriptor Lorg/apache/sanselan/formats/tiff/constants/TagInfo; is
						// JNI syntax for an object of class
						// org.apache.sanselan.formats.tiff.constants.TagInfo. Both the name and
						// the descriptor must match the Java declaration exactly for the lookup to
						// find the field.
						EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// hands that reference to GetObject, which takes over releasing it, so the
					// getter must not delete it itself. If the Java field holds null, the handle
					// is zero and the property returns null.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the ExifTagImageType getter step for step. When copying this block, the
			/// Register name, both strings and the jfieldId variable must all be renamed together
			/// so that no property reads another's field.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
				get {
					if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagImageWidth and ExifTagImageWidthIfd0 below resolve two separate Java fields,
			/// each with its own cached ID, so reading one never initializes the other.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
				get {
					if (EXIF_TAG_IMAGE_WIDTH_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
				get {
					// The _IFD0 suffix is part of the Java field name itself, so it appears
					// verbatim in both the Register attribute and the lookup string.
					if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The only side effect of this getter is storing its field ID, so callers may read it
			/// repeatedly. Each read costs one JNI field access and one GetObject call.
			/// </summary>
			[Register ("EXIF_TAG_INDEXED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
				get {
					if (EXIF_TAG_INDEXED_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Nothing in this getter checks the result; a caller gets whatever TagInfo reference
			/// the Java field holds at the moment of the read, including null.
			/// </summary>
			[Register ("EXIF_TAG_INK_NAMES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
				get {
					if (EXIF_TAG_INK_NAMES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_INK_SET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
				get {
					// The check on the cached ID is not guarded by a lock, so two first calls made
					// at once may each perform the lookup and store an ID.
					if (EXIF_TAG_INK_SET_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The three INTERGRAPH properties that follow share only a name prefix; each resolves
			/// and caches its own field independently.
			/// </summary>
			[Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
				get {
					if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
				get {
					if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The returned wrapper is typed by the generic argument, so the Java object is
					// presented as TagInfo without a cast at this call site.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
				get {
					if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == System.IntPtr.Zero) {
						// The lookup string here is the full Java field name. A typo in it would
						// surface only when this property is first read, not at compile time.
						EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_INTERLACE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
				// Reading this property is the only thing that triggers its field ID lookup; reads
				// of other properties leave EXIF_TAG_INTERLACE_jfieldId at zero.
				get {
					if (EXIF_TAG_INTERLACE_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagInteropIndex, ExifTagInteropOffset and ExifTagInteropVersion map to three
			/// distinct Java constants and keep three separate cached IDs.
			/// </summary>
			[Register ("EXIF_TAG_INTEROP_INDEX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
				get {
					if (EXIF_TAG_INTEROP_INDEX_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_INTEROP_OFFSET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
				get {
					if (EXIF_TAG_INTEROP_OFFSET_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The JNI read passes the class_ref handle of the declaring class together
					// with the stored field ID, since a static field access in JNI takes both.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_INTEROP_VERSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
				get {
					// The equality test against IntPtr.Zero relies on the cached ID holding zero
					// before the first read.
					if (EXIF_TAG_INTEROP_VERSION_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register keeps the Java spelling EXIF_TAG_IPTC_NAA while the managed name uses
			/// Pascal case; only the Java spelling is valid in the lookup string.
			/// </summary>
			[Register ("EXIF_TAG_IPTC_NAA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
				get {
					if (EXIF_TAG_IPTC_NAA_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_ISO")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
				get {
					if (EXIF_TAG_ISO_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// As in ExifTagImageType, the result is produced through GetObject with
					// TransferLocalRef, so no local reference is left for this getter to release.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name keeps the run-together Java spelling of EXIF_TAG_IT8HEADER,
			/// lower-cased after the first letter. Renaming the property would not change which
			/// field is read.
			/// </summary>
			[Register ("EXIF_TAG_IT8HEADER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
				get {
					if (EXIF_TAG_IT8HEADER_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagJpegactables and ExifTagJpegdctables differ by one letter in both their
			/// managed and Java names, so edits to either block must keep the pair from reading the
			/// same field.
			/// </summary>
			[Register ("EXIF_TAG_JPEGACTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
				get {
					if (EXIF_TAG_JPEGACTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPEGDCTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
				get {
					if (EXIF_TAG_JPEGDCTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
				get {
					// The first access performs the field lookup against class_ref. If that call
					// throws, the assignment never happens, the stored ID stays zero, and the next
					// read tries again.
					if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
				get {
					if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Returns a managed TagInfo over the Java object; the getter keeps no
					// reference to it after returning.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name JPEGPROC has no underscore between JPEG and PROC, and the lookup
			/// string must keep that exact spelling.
			/// </summary>
			[Register ("EXIF_TAG_JPEGPROC")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
				get {
					if (EXIF_TAG_JPEGPROC_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPEGQTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
				get {
					// This property is independent of the other JPEG table properties; resolving
					// ExifTagJpegtables below does not fill this ID.
					if (EXIF_TAG_JPEGQTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
				get {
					if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == System.IntPtr.Zero) {
						// Only this statement writes EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId, and
						// only while it still holds zero.
						EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPEGTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
				get {
					if (EXIF_TAG_JPEGTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// This is the same read-and-wrap step as in the earlier getters; a null Java
					// field value comes back as null here too.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JPG_FROM_RAW properties come in LENGTH and START pairs for IFD2, SUB_IFD and
			/// SUB_IFD2. Each of the six names a different Java field with its own cached ID.
			/// </summary>
			[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == System.IntPtr.Zero) {
						// This name differs from EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2 below only
						// by the trailing 2, so the two lookup strings must not be swapped.
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Reads the LENGTH_SUB_IFD2 field through its own cached ID, never through the
					// one stored for the SUB_IFD variant above.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
				get {
					// START_IFD2 resolves on its first read, just as its LENGTH_IFD2 counterpart
					// does; reading one of the pair does not resolve the other.
					if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == System.IntPtr.Zero) {
						// The lookup string START_SUB_IFD is a prefix of the START_SUB_IFD2 name
						// below. JNI matches field names exactly, so the two never resolve to each
						// other.
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Like the others, this getter returns the wrapped current value of its Java
					// field on every call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
