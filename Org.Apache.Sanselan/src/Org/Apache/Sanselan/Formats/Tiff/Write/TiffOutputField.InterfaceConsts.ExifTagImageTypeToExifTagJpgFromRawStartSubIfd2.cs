using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	/// <summary>
	/// <para>A field of a tiff output set.   </para>
	/// </summary>
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/write/TiffOutputField
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputField", DoNotGenerateAcw=true)]
	public partial class TiffOutputField : global::Java.Lang.Object {
		/// <summary>
		/// Each of these static handles caches one JNI field ID for a Java static field of the same
		/// name. IntPtr.Zero means it has not been looked up yet. A handle is written once on first
		/// use and then reused for the life of the process, because a field ID stays valid while
		/// its class is loaded.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_TYPE_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_WIDTH_jfieldId;
		static IntPtr EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId;
		static IntPtr EXIF_TAG_INDEXED_jfieldId;
		static IntPtr EXIF_TAG_INK_NAMES_jfieldId;
		static IntPtr EXIF_TAG_INK_SET_jfieldId;
		static IntPtr EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId;
		static IntPtr EXIF_TAG_INTERGRAPH_MATRIX_jfieldId;
		static IntPtr EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId;
		static IntPtr EXIF_TAG_INTERLACE_jfieldId;
		static IntPtr EXIF_TAG_INTEROP_INDEX_jfieldId;
		static IntPtr EXIF_TAG_INTEROP_OFFSET_jfieldId;
		static IntPtr EXIF_TAG_INTEROP_VERSION_jfieldId;
		static IntPtr EXIF_TAG_IPTC_NAA_jfieldId;
		static IntPtr EXIF_TAG_ISO_jfieldId;
		static IntPtr EXIF_TAG_IT8HEADER_jfieldId;
		static IntPtr EXIF_TAG_JPEGACTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPEGDCTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId;
		static IntPtr EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId;
		static IntPtr EXIF_TAG_JPEGPROC_jfieldId;
		static IntPtr EXIF_TAG_JPEGQTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId;
		static IntPtr EXIF_TAG_JPEGTABLES_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId;
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId;

		public static partial class InterfaceConsts {

			/// <summary>
			/// <para>11.11  ISO A4-7, TIFF/IT;  uniquely identifies an image. every page gets a unique type   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_IMAGE_TYPE
			/// </java-name>
			[Register ("EXIF_TAG_IMAGE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
				// Every getter below follows one pattern: resolve the field ID on first use, then
				// read the field's current value on every call. The value itself is never cached,
				// only the ID.
				get {
					// The zero check is the only guard on the lookup. Two threads that race here
					// both call GetStaticFieldID for the same class and name and store the same
					// ID, so the lookup simply runs twice. If the name or signature does not match
					// a static field on the Java class, the lookup fails at this point rather than
					// when the field is read.
					if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// it to GetObject, which takes ownership and releases it, so the caller must
					// not delete it. A fresh local reference is created on every call, so each
					// access costs one JNI round trip. If the Java field holds null, the wrapper
					// result is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>11.12  ISO A4-7, TIFF/IT;  uniquely identifies an image   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_IMAGE_UNIQUE_ID
			/// </java-name>
			[Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
				// Same pattern as ExifTagImageType: the ID is looked up once and the value is read
				// on every call.
				get {
					// The string passed to the lookup must exactly match the Java field name in
					// the Register attribute. The descriptor must match the TagInfo class path, or
					// the lookup fails.
					if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the managed wrapper, so there is
					// no explicit delete here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>11.2  ISO A4-7, IT8; width of the image (for CIE 'width' =total extent / number of pixels)   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_IMAGE_WIDTH
			/// </java-name>
			[Register ("EXIF_TAG_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
				// ExifTagImageWidth and ExifTagImageWidthIfd0 are separate Java fields with
				// separate cached IDs, even though they share a description. Each may return a
				// different TagInfo.
				get {
					// The lookup runs against TiffOutputField.class_ref. The static field must be
					// declared on, or visible through, that Java class.
					if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>11.2  ISO A4-7, IT8; width of the image (for CIE 'width' =total extent / number of pixels)   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_IMAGE_WIDTH_IFD0
			/// </java-name>
			[Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
				// This is the IFD0 variant of the width tag. It has its own handle, so resolving
				// one width field never resolves the other.
				get {
					// Lazy lookup. Renaming the Java field breaks only this getter, and only on
					// first access.
					if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>15.1  TIFF/EP: This flag indicates whether the file is a TIFF/EP image or not.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INDEXED
			/// </java-name>
			[Register ("EXIF_TAG_INDEXED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
				// The value is re-read through JNI each time, so two calls may return distinct
				// wrapper objects for the same Java object. Compare them by value rather than by
				// reference.
				get {
					if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
						EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>6.3  ISO A4-7, TIFF (ME), TIFF/IT;   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INK_NAMES
			/// </java-name>
			[Register ("EXIF_TAG_INK_NAMES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
				// Ink names and ink set are independent fields with independent cached IDs.
				get {
					if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
						EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>6.2  ISO A4-7, TIFF (ME), TIFF/IT;   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INK_SET
			/// </java-name>
			[Register ("EXIF_TAG_INK_SET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
				// Same first-use lookup, then a per-call read.
				get {
					if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
						EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>33520  INTERGRAPH OR SELECTED REGISTERS (UNIQUE TO INTERGRAPH FILE FORMAT).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTERGRAPH_FLAG_REGISTERS
			/// </java-name>
			[Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
				// The three Intergraph getters below each resolve their own field. Their order
				// here follows the Java field names, not the tag numbers in the descriptions.
				get {
					if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>33918  INTERGRAPH FILE - M ATRIX. UNIQUE TO INTERGRAPH FILE FORMAT.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTERGRAPH_MATRIX
			/// </java-name>
			[Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
				// The field ID is cached after the first successful lookup. A failed lookup leaves
				// it at zero, so the next call tries again.
				get {
					if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>33723  INTERGRAPH PACKET DATA. UNIQUE TO INTERGRAPH FILE FORMAT.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTERGRAPH_PACKET_DATA
			/// </java-name>
			[Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
				// Same cached-ID, fresh-value pattern as the other tag getters.
				get {
					if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>6.1  ISO A4-7, TIFF (ME), TIFF/EP;   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTERLACE
			/// </java-name>
			[Register ("EXIF_TAG_INTERLACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
				// The interlace tag descriptor is read from the Java static field on every access.
				get {
					if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Recommended Values:&apos;R98&apos;, &apos;T98&apos;, &apos;I98&apos;. Can Optionally define values starting with &apos;A&apos; through &apos;Z&apos;.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTEROP_INDEX
			/// </java-name>
			[Register ("EXIF_TAG_INTEROP_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
				// This is the interoperability index tag. The getter returns only the TagInfo
				// descriptor, and no value such as the recommended codes is checked here.
				get {
					if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>If tag_0xA005 (pointer to Interoperability IFD) is used, tag_0x0001(4 bytes) is needed for  every Interoperability IFD, </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTEROP_OFFSET
			/// </java-name>
			[Register ("EXIF_TAG_INTEROP_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
				// The interop offset and interop version fields are looked up separately, each on
				// its own first use.
				get {
					if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>If tag_0xA005 (pointer to Interoperability IFD) is used, tag_0x0002(4 bytes) is needed      for every Interoperability IFD,      value is &quot;0100&quot;.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_INTEROP_VERSION
			/// </java-name>
			[Register ("EXIF_TAG_INTEROP_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
				// The quoted version value in the description belongs to the tag's content in a
				// file. This getter returns only the descriptor.
				get {
					if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>10.3 TIFF 6.0 (When in application reported as IPTC/NAA)   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_IPTC_NAA
			/// </java-name>
			[Register ("EXIF_TAG_IPTC_NAA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
				// The IPTC/NAA tag descriptor uses the same lazy field lookup.
				get {
					if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
						EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>4.2  ISO A4-7,TIFF (ME), TIFF/IT;    </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_ISO
			/// </java-name>
			[Register ("EXIF_TAG_ISO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
				// The ISO tag descriptor is resolved on first access. Later calls skip
				// GetStaticFieldID.
				get {
					if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
						EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>3.1  ISO A4-7 IT8, TIFF/IT;   contains generic information about the target, including identification, origination, processing and facsimile properties   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_IT8HEADER
			/// </java-name>
			[Register ("EXIF_TAG_IT8HEADER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
				// The IT8 header descriptor, read fresh on each call through a cached field ID.
				get {
					if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>26 JPEG (Old) This Field points to a list of offsets to the quantization Tables, one per color component. The list is     defined in the Baseline System section.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGACTABLES
			/// </java-name>
			[Register ("EXIF_TAG_JPEGACTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
				// The old-style JPEG table tags that follow each cache their own field ID. None
				// depends on another having been read first, so they can be accessed in any order.
				get {
					if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>25 JPEG (Old) This Field points to a list of offsets to the Huffman coding tables, one per color component. The last table points to DC Huffman tables. The list is defined in    the Baseline System section.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGDCTABLES
			/// </java-name>
			[Register ("EXIF_TAG_JPEGDCTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
				// The DC tables field is resolved independently of the AC tables field.
				get {
					if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>23 JPEG (Old)   For PhotometricInterpretation = 6 (YCbCr) or 1 (others) at PlanarConfiguration = 1, this Field    designates the prediction algorithm of lossless coding.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGLOSSLESS_PREDICTORS
			/// </java-name>
			[Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
				// The lossless predictors tag descriptor uses lazy lookup, then a per-call read.
				get {
					if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>24 JPEG (Old)        For PhotometricInterpretation = 6 (YCbCr) or 1 (others) and at PlanarConfiguration = 1,    this Field designates the point transformation of lossless coding.     For these color components, lossless process handles subtraction using 2&apos;s complements.    In this Field, transform parameter Pt is designated and undergoes the point transformation    defined by Eq. 1 before prediction. It is designated by 2^n and encoded by n.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGPOINT_TRANSFORMS
			/// </java-name>
			[Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
				// The point transforms tag descriptor uses the same pattern. The description's
				// numeric rules apply to tag values, not to anything done in this getter.
				get {
					if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>17 JPEG (Old)  This Field designates whether the following processes are Baseline Sequential Process(=1) or Lossless    Process(=14).     Baseline DCT (=1) interchange format uses a DCT based coding process, which is the huffman     code combined with 3.3.1 is default and mandatory. 3.3.2 is optional.     Lossless interchange format uses 3.2 or 3.7.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGPROC
			/// </java-name>
			[Register ("EXIF_TAG_JPEGPROC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
				// The JPEG process tag descriptor. The values named in the description are not
				// checked here.
				get {
					if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>27 JPEG (Old) This Field points to a list of offsets to the Quantization tables, one per color component.     In the case of continuous DCT color images,    when the value of the Field SamplesPerPixel = 1 or 3, and the value of the BitsPerSample Field=8, then the Quantization table     shall be presented in 6.8.1.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGQTABLES
			/// </java-name>
			[Register ("EXIF_TAG_JPEGQTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
				// The quantization tables tag descriptor is read via a cached static field ID.
				get {
					if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>22 JPEG (Old)  This Field shall be placed in the beginning of an image. This field denotes the number of MCUs (Minimum Coded     Unit) that comprise restart intervals, which shall occur in coded data. No restart marker is written when     the value of this Field is 0.  In current, Baseline 1, JPEG does not support Interchange format.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGRESTART_INTERVAL
			/// </java-name>
			[Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
				// The restart interval tag descriptor uses the same lazy lookup.
				get {
					if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>28 JPEG (Old)  This Tag points to a JPEG Tables Stream that provides abbreviated format for compressed data of both DCT-    based and Lossless processes. JPEG Tables Stream consists of Table-specification data, with the marker     defined in 11.01 JPEG Format.   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPEGTABLES
			/// </java-name>
			[Register ("EXIF_TAG_JPEGTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
				// The JPEG tables stream tag descriptor follows the same first-use lookup, then a
				// fresh read.
				get {
					if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>20.2 DNG Spec    When a JPEG thumbnail is present in a separate strip or full sized Reduced Generic Raw (SubIFD2),    its length and offset are specified in this tag. This tag usually exists in the SubIFD (it can also exist in IFD0).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2
			/// </java-name>
			[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
				// The six JPG-from-raw getters below are distinct Java fields: length and start,
				// crossed with IFD2, SubIFD and SubIFD2. Each has its own handle, so one is never
				// resolved by reading another.
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>20.2 DNG Spec    When a JPEG thumbnail is present in a separate strip or full sized Reduced Generic Raw (SubIFD),    its length and offset are specified in this tag. This tag usually exists in the SubIFD (it can also exist in IFD0).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD
			/// </java-name>
			[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
				// The SubIFD length variant. Its ID is cached separately from the IFD2 and SubIFD2
				// variants.
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>20.2 DNG Spec    When a JPEG thumbnail is present in a separate strip or full sized Reduced Generic Raw (SubIFD2),    its length and offset are specified in this tag. This tag usually exists in the SubIFD (it can also exist in IFD0).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2
			/// </java-name>
			[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
				// The SubIFD2 length variant, with its own lazy lookup.
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>20.2 DNG Spec    When a JPEG thumbnail is present in a separate strip or full sized Reduced Generic Raw (SubIFD2),    its length and offset are specified in this tag. This tag usually exists in the SubIFD (it can also exist in IFD0).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPG_FROM_RAW_START_IFD2
			/// </java-name>
			[Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
				// The start-offset counterpart to the IFD2 length tag, looked up independently.
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>20.2 DNG Spec    When a JPEG thumbnail is present in a separate strip or full sized Reduced Generic Raw (SubIFD2),    its length and offset are specified in this tag. This tag usually exists in the SubIFD (it can also exist in IFD0).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD
			/// </java-name>
			[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
				// The SubIFD start variant. The cached ID is reused on every later call.
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>20.2 DNG Spec    When a JPEG thumbnail is present in a separate strip or full sized Reduced Generic Raw (SubIFD2),    its length and offset are specified in this tag. This tag usually exists in the SubIFD (it can also exist in IFD0).   </para>
			/// </summary>
			/// <java-name>
			/// EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2
			/// </java-name>
			[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
				// The last getter in the set. It follows the same rule: look up the ID once, read
				// the value each time, and let the wrapper own the local reference.
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputField.class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
