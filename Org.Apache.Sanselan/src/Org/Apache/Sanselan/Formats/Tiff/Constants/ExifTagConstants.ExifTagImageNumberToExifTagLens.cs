/*
 * Exposes Java static fields, each holding a TagInfo, as read-only static C# properties on the
 * abstract ExifTagConstants binding class. Each property follows the same two-step JNI path. On
 * first use it resolves the Java field by name and type descriptor against class_ref and stores
 * the field ID in its own static IntPtr. On that read and every later one it fetches the field's
 * current object reference and wraps it as a managed TagInfo. The only shared state is class_ref
 * and the per-field ID slots, so the properties can be read in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for EXIF_TAG_IMAGE_NUMBER. IntPtr.Zero, the default for a static
		/// IntPtr, means the lookup has not run yet; nothing in this class clears it after it is
		/// set.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_NUMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
		[Register ("EXIF_TAG_IMAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
			// Only the field ID is cached, not the TagInfo, so each get reads the Java static
			// field again and reflects its value at that moment.
			get {
				// The zero check limits the by-name JNI lookup to the first access; without it
				// every read would repeat GetStaticFieldID.
				if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID must already be resolved when this call runs. GetStaticObjectField yields
				// a local reference, and TransferLocalRef hands ownership of it to GetObject, so
				// the caller never has to free it and it doesn't pile up in the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// A separate ID slot for the EXIF_IFD variant; each constant has its own, so resolving one
		/// field never fills in another.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
		[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
			// Same lazy-lookup-then-read pattern as ExifTagImageNumber, but it reads the distinct
			// Java field EXIF_TAG_IMAGE_NUMBER_EXIF_IFD and may return a different TagInfo.
			get {
				// Two threads reaching this check together may both do the lookup; each writes an
				// ID for the same field into this slot.
				if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads the static field through class_ref rather than through an instance, so no
				// ExifTagConstants object is needed; the abstract class can't be instantiated
				// directly anyway.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// ID slot for EXIF_TAG_IMAGE_OFFSET, filled on the first read of ExifTagImageOffset.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_OFFSET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
		[Register ("EXIF_TAG_IMAGE_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
			get {
				// The descriptor is the JNI form of the field type: L, the slash-separated class
				// name, then a semicolon. If either it or the name doesn't match the Java class,
				// the lookup fails even when the other is right.
				if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reuses the ID just cached or set on an earlier read; the getter always reaches
				// this line with a non-zero ID unless the lookup above failed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IMAGE_SOURCE_DATA.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
		[Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
			get {
				// The string passed to GetStaticFieldID must equal the name in the Register
				// attribute above, since both name the same Java field; changing one without the
				// other splits the binding.
				if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the returned reference as TagInfo. A later reassignment of the Java field
				// shows up on the next read because the value isn't stored here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IMAGE_TYPE; the property name ExifTagImageType is the Java
		/// constant name turned to Pascal case.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_TYPE']"
		[Register ("EXIF_TAG_IMAGE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
			get {
				// Resolved once per process run here; a JNI field ID stays valid while the class
				// it belongs to remains loaded.
				if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Read and wrap in one step. Ownership of the local reference passes to GetObject,
				// so calling this getter in a loop doesn't exhaust local references.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IMAGE_UNIQUE_ID.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_UNIQUE_ID']"
		[Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
			get {
				// Lazy first-use lookup; until this property is read, no JNI work is done for this
				// field.
				if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter has no setter counterpart, so this binding can only read the Java
				// field, never write it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IMAGE_WIDTH; kept apart from the IFD0 variant below.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_WIDTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
			get {
				// The lookup targets EXIF_TAG_IMAGE_WIDTH exactly; EXIF_TAG_IMAGE_WIDTH_IFD0 is a
				// different Java field with its own slot and property.
				if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Must pass the same ID variable that the check above tested. Passing another
				// constant's ID would silently return that constant's TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IMAGE_WIDTH_IFD0.
		/// </summary>
		static IntPtr EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_WIDTH_IFD0']"
		[Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
			get {
				// The name keeps its trailing IFD0 as in Java; the managed name becomes
				// ExifTagImageWidthIfd0 because each underscore-separated word is capitalized.
				if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns whatever object the Java field references when the read happens, wrapped
				// as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INDEXED.
		/// </summary>
		static IntPtr EXIF_TAG_INDEXED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INDEXED']"
		[Register ("EXIF_TAG_INDEXED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
			get {
				// First access pays for a by-name lookup; later accesses skip straight to the
				// field read.
				if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
					EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ordering matters here: the ID from the branch above has to exist before
				// GetStaticObjectField can use it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INK_NAMES.
		/// </summary>
		static IntPtr EXIF_TAG_INK_NAMES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INK_NAMES']"
		[Register ("EXIF_TAG_INK_NAMES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
			get {
				// Uses the shared class_ref, so every constant in this class is resolved against
				// the same Java class.
				if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
					EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches a fresh local reference on each call and gives it to GetObject to own.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INK_SET.
		/// </summary>
		static IntPtr EXIF_TAG_INK_SET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INK_SET']"
		[Register ("EXIF_TAG_INK_SET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
			get {
				// Zero is the "not yet resolved" marker; a successful lookup stores a non-zero ID,
				// so this branch runs only until the first success.
				if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
					EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument fixes the managed type of the result as TagInfo, matching
				// the descriptor used in the lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTERGRAPH_FLAG_REGISTERS; the odd spelling is kept because
		/// it must match the Java field name character for character.
		/// </summary>
		static IntPtr EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_FLAG_REGISTERS']"
		[Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
			get {
				// Correcting the spelling in this string alone would make the lookup miss the Java
				// field.
				if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same read path as the other constants, keyed by this property's own ID slot.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTERGRAPH_MATRIX.
		/// </summary>
		static IntPtr EXIF_TAG_INTERGRAPH_MATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_MATRIX']"
		[Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
			get {
				// The lookup uses the same spelling as the flag-registers constant above,
				// consistent with the Java side.
				if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current field value as TagInfo on every read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTERGRAPH_PACKET_DATA.
		/// </summary>
		static IntPtr EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_PACKET_DATA']"
		[Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
			get {
				// Resolved lazily so that constants that are never read cost no JNI calls.
				if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Local reference ownership moves to GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTERLACE.
		/// </summary>
		static IntPtr EXIF_TAG_INTERLACE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERLACE']"
		[Register ("EXIF_TAG_INTERLACE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
			get {
				// One lookup per slot under normal single-threaded use; after that the cached ID
				// is reused.
				if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads EXIF_TAG_INTERLACE through class_ref and returns the wrapped TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTEROP_INDEX, the first of three INTEROP constants, each
		/// with its own slot.
		/// </summary>
		static IntPtr EXIF_TAG_INTEROP_INDEX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTEROP_INDEX']"
		[Register ("EXIF_TAG_INTEROP_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
			get {
				// The name here and the Register attribute both read EXIF_TAG_INTEROP_INDEX; keep
				// them in step if either is edited.
				if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the managed wrapper for the field's current value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTEROP_OFFSET.
		/// </summary>
		static IntPtr EXIF_TAG_INTEROP_OFFSET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTEROP_OFFSET']"
		[Register ("EXIF_TAG_INTEROP_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
			get {
				// Lookup by exact Java name and TagInfo descriptor, cached after the first
				// success.
				if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads via the cached ID; no state besides that ID is kept between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_INTEROP_VERSION.
		/// </summary>
		static IntPtr EXIF_TAG_INTEROP_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTEROP_VERSION']"
		[Register ("EXIF_TAG_INTEROP_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
			get {
				// Lazy lookup, same sentinel rule: zero means unresolved.
				if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the returned local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IPTC_NAA; the managed name ExifTagIptcNaa capitalizes only
		/// the first letter of each word.
		/// </summary>
		static IntPtr EXIF_TAG_IPTC_NAA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IPTC_NAA']"
		[Register ("EXIF_TAG_IPTC_NAA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
			get {
				// The Java name keeps its upper-case spelling here; only the managed property name
				// is recased.
				if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
					EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps and returns the field value read at call time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_ISO.
		/// </summary>
		static IntPtr EXIF_TAG_ISO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ISO']"
		[Register ("EXIF_TAG_ISO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
			get {
				// First-read lookup; the short name still has to match the Java field exactly.
				if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
					EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads through the ID stored in EXIF_TAG_ISO_jfieldId and no other slot.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_IT8HEADER. Because there is no underscore between IT8 and
		/// HEADER, the property becomes ExifTagIt8header rather than splitting the words.
		/// </summary>
		static IntPtr EXIF_TAG_IT8HEADER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IT8HEADER']"
		[Register ("EXIF_TAG_IT8HEADER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
			get {
				// Lookup string keeps the digit and the unbroken IT8HEADER spelling of the Java
				// field.
				if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
					EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapped TagInfo for this constant.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGACTABLES. For example, the single word JPEGACTABLES is
		/// recased as a whole to Jpegactables, giving ExifTagJpegactables.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGACTABLES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGACTABLES']"
		[Register ("EXIF_TAG_JPEGACTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
			get {
				// Name and descriptor must both match for the lookup to succeed.
				if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Field value is read anew on each access and wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGDCTABLES, a distinct field from the AC-named one above
		/// despite the similar spelling.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGDCTABLES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGDCTABLES']"
		[Register ("EXIF_TAG_JPEGDCTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
			get {
				// A one-letter difference in this string would bind the property to the
				// neighbouring constant, so check it against the Register attribute.
				if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads with this constant's own ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGLOSSLESS_PREDICTORS.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGLOSSLESS_PREDICTORS']"
		[Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
			get {
				// Resolved on first read and reused afterwards.
				if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef means GetObject takes over the local reference returned here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGPOINT_TRANSFORMS.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGPOINT_TRANSFORMS']"
		[Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
			get {
				// Lazy lookup keyed by the exact Java constant name.
				if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the TagInfo wrapper for the field's present value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGPROC.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGPROC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGPROC']"
		[Register ("EXIF_TAG_JPEGPROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
			get {
				// Zero-check guard; the lookup runs only while the slot is still unset.
				if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads the static object field and wraps it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGQTABLES.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGQTABLES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGQTABLES']"
		[Register ("EXIF_TAG_JPEGQTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
			get {
				// Same TagInfo descriptor as every other constant here, because every field shown
				// has that type.
				if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads through this property's own slot.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGRESTART_INTERVAL.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGRESTART_INTERVAL']"
		[Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
			get {
				// The first read does the lookup; later reads reuse the stored ID.
				if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the field's current object as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPEGTABLES, separate from the AC, DC and Q table constants
		/// above.
		/// </summary>
		static IntPtr EXIF_TAG_JPEGTABLES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGTABLES']"
		[Register ("EXIF_TAG_JPEGTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
			get {
				// Exact-name lookup against class_ref.
				if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned local reference is owned by GetObject from here on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2, the first of a group of six LENGTH
		/// and START constants that differ only in their suffixes.
		/// </summary>
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
			get {
				// The suffix IFD2 distinguishes this field from SUB_IFD2 below; the lookup string
				// must carry the exact one.
				if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads with the IFD2 slot, not a sibling's.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD.
		/// </summary>
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
			get {
				// Suffix SUB_IFD with no digit; a separate field from SUB_IFD2.
				if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps and returns the value read now.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2.
		/// </summary>
		static IntPtr EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
			get {
				// Lookup by the full name, including the trailing 2.
				if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Uses the SUB_IFD2 slot just checked above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPG_FROM_RAW_START_IFD2, the START counterpart of the
		/// LENGTH_IFD2 constant.
		/// </summary>
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
			get {
				// START and LENGTH constants are distinct Java fields, each resolved on its own.
				if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads the START_IFD2 field through its own ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD.
		/// </summary>
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
			get {
				// Lazy lookup, run only while the slot is zero.
				if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapped TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2.
		/// </summary>
		static IntPtr EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
			get {
				// Name includes the SUB_IFD2 suffix exactly as the Java field does.
				if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads through this slot and hands the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_LEAF_DATA.
		/// </summary>
		static IntPtr EXIF_TAG_LEAF_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LEAF_DATA']"
		[Register ("EXIF_TAG_LEAF_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
			get {
				// First-use lookup against class_ref.
				if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the field's value read at call time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_LEAF_SUB_IFD.
		/// </summary>
		static IntPtr EXIF_TAG_LEAF_SUB_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LEAF_SUB_IFD']"
		[Register ("EXIF_TAG_LEAF_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
			get {
				// Resolved once, then reused for later reads.
				if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads and wraps with the LEAF_SUB_IFD slot.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID cache for EXIF_TAG_LENS, the last constant in this part of the class.
		/// </summary>
		static IntPtr EXIF_TAG_LENS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LENS']"
		[Register ("EXIF_TAG_LENS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
			get {
				// Same lazy lookup as every other property: exact name, TagInfo descriptor, cached
				// on success.
				if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
					EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads the current value of EXIF_TAG_LENS and returns it as a managed TagInfo,
				// with ownership of the local reference passed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
