/*
 * Exposes a series of static Java fields, each holding a TagInfo, as read-only static C#
 * properties on the nested InterfaceConsts class. Every getter takes the same two-step path over
 * JNI. On its first call it resolves the Java field's ID against class_ref and stores it in a
 * per-property ID field. On every call it reads the field's current object and wraps it as a
 * managed TagInfo. Only the cached IDs and class_ref are involved as state, and no getter depends
 * on another having been called first.
 */
namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name is the Java field this property stands for, and it must match the
			/// string passed to GetStaticFieldID below. If one is renamed without the other, the
			/// binding metadata and the actual lookup point at different fields.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_IMAGE_TYPE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
				// Only the field ID is cached. The TagInfo itself is read again from Java on each
				// access, so a caller that reads the tag many times in a loop pays a JNI crossing
				// every time and may want to keep the result in a local.
				get {
					// IntPtr.Zero marks "not yet resolved", which works because a successfully
					// resolved JNI field ID is never zero. Worked trace: on the first read the ID
					// field is zero, so the lookup runs and stores a non-zero ID. On the second
					// read the test is false and control goes straight to the field read.
					if (EXIF_TAG_IMAGE_TYPE_jfieldId == System.IntPtr.Zero) {
						// The third argument is a JNI type descriptor: "L", the fully qualified
						// Java class with slashes instead of dots, then ";". It must describe the
						// field's declared Java type exactly, or the lookup will not find the
						// field.
						EXIF_TAG_IMAGE_TYPE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of that reference to GetObject, which wraps it as a TagInfo, so
					// this code must not delete the reference itself. The same class_ref is passed
					// here as in the lookup because a field ID is only meaningful with the class
					// it was resolved from.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter repeats the pattern above with its own Java field name. The Register
			/// string, the GetStaticFieldID name argument and the ID field must all name the same
			/// field.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
				get {
					// Each property owns a separate ID field. Resolving ExifTagImageType does not
					// resolve this one, so the first read of each property performs its own
					// lookup.
					if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// If the Java field holds null, the object read yields a null reference, and
					// the returned TagInfo should then be checked by callers before use.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_IMAGE_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
				get {
					if (EXIF_TAG_IMAGE_WIDTH_jfieldId == System.IntPtr.Zero) {
						// When copying a getter to add a new tag, all three occurrences of the ID
						// field name must be changed together. If this line stored into another
						// property's ID field, that property would read this field's tag from then
						// on.
						EXIF_TAG_IMAGE_WIDTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
				get {
					if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == System.IntPtr.Zero) {
						// The assignment is the only write to this ID field in the getter. After
						// it, the value stays fixed and is reused by every later call.
						EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INDEXED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
				get {
					if (EXIF_TAG_INDEXED_jfieldId == System.IntPtr.Zero) {
						// The lookup string is the Java field name, not the C# property name.
						// Casing and underscores must follow the Java declaration exactly, as
						// shown by EXIF_TAG_INDEXED versus ExifTagIndexed.
						EXIF_TAG_INDEXED_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INK_NAMES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
				get {
					// Two threads reading this property for the first time at once can both see
					// zero and both run the lookup. Each then stores the ID that the lookup
					// returns for this field.
					if (EXIF_TAG_INK_NAMES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INK_NAMES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INK_SET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
				get {
					// The descriptor is the same for every property here because every field has
					// the same Java type, TagInfo. A field of another type would need a different
					// descriptor and a different wrapper type in GetObject.
					if (EXIF_TAG_INK_SET_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INK_SET_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
				get {
					if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
				get {
					if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Each call produces a TagInfo wrapper from a fresh local reference. The
					// getter keeps no managed copy, so a change to the Java field's value would be
					// seen on the next read.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
				get {
					if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTERLACE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
				get {
					// As in every getter here, the null-ID test runs before the read. Reversing
					// the two steps would pass a zero ID to GetStaticObjectField on the first
					// call.
					if (EXIF_TAG_INTERLACE_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTERLACE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTEROP_INDEX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
				get {
					if (EXIF_TAG_INTEROP_INDEX_jfieldId == System.IntPtr.Zero) {
						// ExifTagInteropIndex, ExifTagInteropOffset and ExifTagInteropVersion are
						// three independent fields. Reading one of them resolves only its own ID,
						// not the other two.
						EXIF_TAG_INTEROP_INDEX_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTEROP_OFFSET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
				get {
					if (EXIF_TAG_INTEROP_OFFSET_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTEROP_OFFSET_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_INTEROP_VERSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
				get {
					if (EXIF_TAG_INTEROP_VERSION_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_INTEROP_VERSION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_IPTC_NAA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
				get {
					// The Java name EXIF_TAG_IPTC_NAA and the C# name ExifTagIptcNaa differ only
					// in casing and underscores. The lookup string must stay in the Java form.
					if (EXIF_TAG_IPTC_NAA_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IPTC_NAA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_ISO")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
				get {
					// Worked trace for a repeated read: the first access to ExifTagIso stores a
					// non-zero ID. Every later access skips this block and performs only the
					// GetStaticObjectField call and the wrapping in GetObject.
					if (EXIF_TAG_ISO_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_ISO_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_IT8HEADER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
				get {
					if (EXIF_TAG_IT8HEADER_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_IT8HEADER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGACTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
				get {
					// The ID field name here contains no separator between "JPEG" and "ACTABLES",
					// matching the Java field. The Register name, the ID field and the lookup
					// string must keep that same spelling.
					if (EXIF_TAG_JPEGACTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGACTABLES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGDCTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
				get {
					if (EXIF_TAG_JPEGDCTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGDCTABLES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
				get {
					if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
				get {
					if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGPROC")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
				get {
					if (EXIF_TAG_JPEGPROC_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGPROC_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The wrapper type argument to GetObject must match the descriptor passed to
					// GetStaticFieldID. Both name TagInfo, so the local reference is wrapped as
					// the same type the lookup was made for.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGQTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
				get {
					if (EXIF_TAG_JPEGQTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGQTABLES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
				get {
					if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPEGTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
				get {
					// ExifTagJpegtables has its own Java field distinct from the AC, DC and Q
					// table fields above. Its lookup uses only the name EXIF_TAG_JPEGTABLES.
					if (EXIF_TAG_JPEGTABLES_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPEGTABLES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == System.IntPtr.Zero) {
						// The name string differs from the IFD2 variant above only by "SUB_". A
						// typo that collapses the two would make both properties read the same
						// Java field.
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == System.IntPtr.Zero) {
						// This and ExifTagJpgFromRawLengthSubIfd above differ only by the trailing
						// "2". The suffix must appear in the Register name, the ID field and this
						// string alike.
						EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Reading a Length tag does not resolve its matching Start tag. Code that
					// needs both pays one lookup for each on first use.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == System.IntPtr.Zero) {
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// The same ownership rule applies here: the local reference returned by the
					// field read is transferred to GetObject and must not be released again by the
					// caller.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
				get {
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == System.IntPtr.Zero) {
						// The last getter follows the identical two-step pattern. A tag added
						// after it needs its own Register attribute, its own ID field and a lookup
						// string matching the Java field name.
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
