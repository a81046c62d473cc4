/*
 * Exposes Java static fields of the bound AllTagConstants class as read-only C# static properties,
 * each yielding a TagInfo wrapper. Every getter takes the same two-step path through JNI. On first
 * use it resolves the field's JNI field ID against the shared class_ref handle and stores the ID
 * in a static slot kept for that property. On every call it then reads the object the static field
 * currently holds and wraps it as a managed TagInfo. Only the field ID is cached, never the value,
 * and the only order the code needs is that class_ref already refers to the loaded Java class.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_LAYER']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_LAYER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
			// Static and getter-only, so the Java constant is read through the type itself without
			// an instance, and managed code has no way to assign it.
			get {
				// IntPtr.Zero marks the field ID as unresolved; after the first successful lookup
				// this check fails, and later reads skip the search by name and descriptor.
				if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField yields a JNI local reference; TransferLocalRef hands that
				// reference to the wrapper, which releases it, so repeated reads do not accumulate
				// local references.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
			// Every access makes a JNI call, so code that uses this tag many times in a row can
			// keep the returned TagInfo in a local variable.
			get {
				// If the lookup of "EXIF_TAG_IMAGE_NUMBER" fails, nothing is stored and the slot
				// stays zero, so the next access retries the lookup instead of reusing a bad ID.
				if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument only chooses the managed wrapper type; JNI checks the Java
				// field's declared type against the descriptor string passed to the lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
			// The Java name differs from EXIF_TAG_IMAGE_NUMBER only by the _EXIF_IFD suffix; the
			// Register attribute and the lookup string both need that suffix, or this getter reads
			// the other field.
			get {
				// The cached ID was resolved against class_ref and is only ever used with that
				// same class handle for static reads.
				if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// When the Java static field holds null, the read returns a zero handle and
				// GetObject yields null rather than a wrapper, so callers may need a null check.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
			// Reading any of these properties before class_ref refers to the loaded Java class
			// would pass an invalid class handle to both JNI calls in the getter.
			get {
				// This slot holds the ID for EXIF_TAG_IMAGE_OFFSET alone; the lookup runs again
				// only while the slot is still zero.
				if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because only the ID is cached, if Java code assigns a new TagInfo to
				// EXIF_TAG_IMAGE_OFFSET, the next read here returns that new object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
			// There is no lock; two threads on a first read may both run the lookup, and the later
			// assignment simply overwrites the earlier one.
			get {
				// The name literal is matched exactly and case-sensitively against the Java
				// declaration, so "EXIF_TAG_IMAGE_SOURCE_DATA" cannot be abbreviated or recased.
				if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper reflects whatever object the Java field points to at the moment of
				// the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_TYPE']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
			// Each getter pairs one static ID slot with one Java field; pointing it at another
			// property's slot would return that property's TagInfo.
			get {
				// The descriptor is JNI's form for an object type: L, the slash-separated class
				// name, then a semicolon; a dotted name or a missing semicolon makes the lookup
				// fail.
				if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Read and wrap happen in one expression, so the raw local reference never sits in
				// a variable that would have to be freed by hand.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_UNIQUE_ID']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
			// Beyond filling the ID slot on first use, the getter changes no managed state.
			get {
				// Only the lookup sits behind the zero check; the field read below runs on every
				// call.
				if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The handle passed here comes straight from the read of
				// "EXIF_TAG_IMAGE_UNIQUE_ID" and is owned by the wrapper once this call takes it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_WIDTH']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
			// The C# name ExifTagImageWidth may differ from the Java name; the lookup depends only
			// on the string literal, and the Register attribute records the Java name for the
			// binding.
			get {
				// First call: the slot is zero, so EXIF_TAG_IMAGE_WIDTH is looked up and stored;
				// second call: the slot is non-zero, so control goes straight to the read.
				if (EXIF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership passes in this call, so the handle returned by GetStaticObjectField
				// must not also be deleted separately.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IMAGE_WIDTH_IFD0']"
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
			// EXIF_TAG_IMAGE_WIDTH_IFD0 is a separate Java field from EXIF_TAG_IMAGE_WIDTH, with
			// its own slot and its own lookup string.
			get {
				// Nothing in this getter catches a failed lookup, so the failure reaches whoever
				// read the property.
				if (EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_WIDTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same class handle and cached ID as the lookup above; both are needed for a
				// static read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_WIDTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INDEXED']"
		[global::Android.Runtime.Register ("EXIF_TAG_INDEXED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
			// Read-only from C#: the value this property returns changes only if the Java field
			// EXIF_TAG_INDEXED itself changes.
			get {
				// After the first call the getter costs one JNI field read plus one wrap, with no
				// further name resolution.
				if (EXIF_TAG_INDEXED_jfieldId == IntPtr.Zero)
					EXIF_TAG_INDEXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INDEXED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// With TransferLocalRef the caller neither owns nor frees any JNI reference; what
				// comes back is an ordinary managed TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INDEXED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INK_NAMES']"
		[global::Android.Runtime.Register ("EXIF_TAG_INK_NAMES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
			get {
				// The lookup key is the pair of name and descriptor; both must agree with the Java
				// declaration of EXIF_TAG_INK_NAMES.
				if (EXIF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
					EXIF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField is the read for reference-typed fields; a primitive field
				// would need a typed read such as GetStaticIntField and a different descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INK_SET']"
		[global::Android.Runtime.Register ("EXIF_TAG_INK_SET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
			get {
				// The slot name and the literal share the stem EXIF_TAG_INK_SET; when adding a
				// getter, both must be updated together so the ID lands in the right slot.
				if (EXIF_TAG_INK_SET_jfieldId == IntPtr.Zero)
					EXIF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is fetched fresh here on each call, never from a managed cache.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_FLAG_REGISTERS']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
			// Long Java names such as EXIF_TAG_INTERGRAPH_FLAG_REGISTERS are passed exactly as
			// declared; the property name is only the managed spelling.
			get {
				// Zero check and assignment are separate steps, so a concurrent first read can
				// repeat the lookup; the result stored is still an ID for this one field.
				if (EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned wrapper is typed TagInfo because the generic argument says so,
				// matching the descriptor used in the lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_FLAG_REGISTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_MATRIX']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
			get {
				// The lookup for EXIF_TAG_INTERGRAPH_MATRIX runs at most once per successful
				// resolution, since a stored non-zero ID ends the branch for good.
				if (EXIF_TAG_INTERGRAPH_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERGRAPH_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null field value here yields null from the property, not an exception.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_PACKET_DATA']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
			get {
				// The descriptor is shared by every getter in this class, since each field read
				// here is typed TagInfo; a field of another type needs its own descriptor.
				if (EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERGRAPH_PACKET_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference from the read lives only until the wrapper takes it in this
				// same call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERGRAPH_PACKET_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTERLACE']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTERLACE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
			// A static property, so it belongs to the type and needs no object of the abstract
			// class.
			get {
				// Changing the literal "EXIF_TAG_INTERLACE" without changing the Java field name
				// makes the lookup fail on first access rather than at build time.
				if (EXIF_TAG_INTERLACE_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTERLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTERLACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call re-reads the Java field, so the result tracks the field's current
				// value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTERLACE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTEROP_INDEX']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTEROP_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
			get {
				// While the slot is zero the ID has never been resolved; a non-zero value means
				// the lookup for EXIF_TAG_INTEROP_INDEX has already succeeded.
				if (EXIF_TAG_INTEROP_INDEX_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTEROP_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wrapping with TransferLocalRef keeps the JNI local reference table from growing
				// when this property is read in a loop.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTEROP_OFFSET']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTEROP_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
			get {
				// The ID for EXIF_TAG_INTEROP_OFFSET is stored before the read, so even the first
				// call uses the ID just resolved.
				if (EXIF_TAG_INTEROP_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTEROP_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Class handle, field ID and read call must all refer to the same static field; a
				// mismatch between them breaks the read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_INTEROP_VERSION']"
		[global::Android.Runtime.Register ("EXIF_TAG_INTEROP_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
			get {
				// Name and descriptor are both literal strings, so a typo in either only shows up
				// when this property is first read.
				if (EXIF_TAG_INTEROP_VERSION_jfieldId == IntPtr.Zero)
					EXIF_TAG_INTEROP_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_INTEROP_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The object returned is the Java TagInfo behind EXIF_TAG_INTEROP_VERSION, seen
				// through its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_INTEROP_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IPTC_NAA']"
		[global::Android.Runtime.Register ("EXIF_TAG_IPTC_NAA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
			// The C# name ExifTagIptcNaa follows the Java name EXIF_TAG_IPTC_NAA as it stands;
			// only the literal drives the lookup.
			get {
				// A successful lookup leaves a non-zero ID, which is what the next call's check
				// relies on to skip this branch.
				if (EXIF_TAG_IPTC_NAA_jfieldId == IntPtr.Zero)
					EXIF_TAG_IPTC_NAA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IPTC_NAA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Callers get a new reference to the managed wrapper on each read; the Java field
				// itself is not copied or changed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IPTC_NAA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ISO']"
		[global::Android.Runtime.Register ("EXIF_TAG_ISO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
			// Short Java name, same mechanics: lazily resolved ID, fresh read on each access.
			get {
				// The name "EXIF_TAG_ISO" must be given in full; JNI does no partial or prefix
				// matching.
				if (EXIF_TAG_ISO_jfieldId == IntPtr.Zero)
					EXIF_TAG_ISO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ISO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Null in the Java field leads to null here, so the property gives no guarantee of
				// a value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ISO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_IT8HEADER']"
		[global::Android.Runtime.Register ("EXIF_TAG_IT8HEADER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
			// The property name ExifTagIt8header keeps its own casing; renaming it changes nothing
			// about which Java field is read.
			get {
				// Digits in "EXIF_TAG_IT8HEADER" are part of the Java name and must match exactly
				// for the lookup to succeed.
				if (EXIF_TAG_IT8HEADER_jfieldId == IntPtr.Zero)
					EXIF_TAG_IT8HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IT8HEADER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// One JNI call reads the field and one managed call wraps it; no other work is
				// done per access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IT8HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGACTABLES']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGACTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
			// ExifTagJpegactables maps to EXIF_TAG_JPEGACTABLES; the managed and Java spellings
			// are linked only through the Register attribute and the literal.
			get {
				// The ID for this field is resolved against class_ref; if class_ref were replaced
				// by a handle to another class, this cached ID would not belong to it.
				if (EXIF_TAG_JPEGACTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper takes over the local reference here, so no JNI cleanup is needed
				// after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGDCTABLES']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGDCTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
			get {
				// The lookup for EXIF_TAG_JPEGDCTABLES either yields a usable ID or leaves the
				// slot at zero for another try.
				if (EXIF_TAG_JPEGDCTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGDCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGDCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads the current value of the static field, not a snapshot taken on first
				// access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGDCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGLOSSLESS_PREDICTORS']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
			get {
				// EXIF_TAG_JPEGLOSSLESS_PREDICTORS is a single Java identifier, passed unchanged
				// as the lookup name.
				if (EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGLOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The return type is fixed by the generic argument, so callers get TagInfo without
				// a cast.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGLOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGPOINT_TRANSFORMS']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
			get {
				// The slot for EXIF_TAG_JPEGPOINT_TRANSFORMS is written once per successful lookup
				// and only read afterwards.
				if (EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPOINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// JniHandleOwnership.TransferLocalRef matches the kind of reference
				// GetStaticObjectField returns, a local one.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPOINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGPROC']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGPROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
			get {
				// A wrong descriptor fails the lookup even when the name "EXIF_TAG_JPEGPROC" is
				// right, because JNI matches both.
				if (EXIF_TAG_JPEGPROC_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGPROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGPROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each read of ExifTagJpegproc costs a JNI transition, after the one-time lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGPROC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGQTABLES']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGQTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
			get {
				// Lookup name and descriptor here are the same pair that the Java declaration of
				// EXIF_TAG_JPEGQTABLES must carry.
				if (EXIF_TAG_JPEGQTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGQTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGQTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned TagInfo is whatever the Java field holds now; nothing on the
				// managed side pins an earlier value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGQTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGRESTART_INTERVAL']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
			get {
				// The literal "EXIF_TAG_JPEGRESTART_INTERVAL" runs the words together exactly as
				// the Java name does, and must stay that way for the lookup to succeed.
				if (EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGRESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference moves into the wrapper within this statement.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGRESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPEGTABLES']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPEGTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
			get {
				// First read resolves the ID for EXIF_TAG_JPEGTABLES; every read after that reuses
				// it.
				if (EXIF_TAG_JPEGTABLES_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPEGTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPEGTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value yields null here, as in every getter of this shape.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPEGTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
			// This property and the SUB_IFD and SUB_IFD2 variants that follow are separate Java
			// fields, each with its own slot and lookup string.
			get {
				// The _IFD2 suffix is part of the Java name; dropping it would target a different
				// field or none.
				if (EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2 through the ID cached above, then wraps
				// the result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
			get {
				// The lookup string "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD" has no trailing digit,
				// so it names a different field than the SUB_IFD2 getter below.
				if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The class handle passed here must be the one the cached ID came from, class_ref
				// in both calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
			get {
				// The slot for EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2 is separate from the SUB_IFD
				// slot, so resolving one does not resolve the other.
				if (EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper owns the local reference once this call returns, so nothing further
				// needs releasing.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_IFD2']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
			// The START variants mirror the LENGTH variants above, each bound to its own Java
			// field by name.
			get {
				// Lookup of EXIF_TAG_JPG_FROM_RAW_START_IFD2 runs only while its slot is zero.
				if (EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every call returns the field's current object, wrapped as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
			get {
				// The name "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD" must match the Java declaration
				// exactly, including its missing trailing digit.
				if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads through the ID cached for this field, never through another property's ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2']"
		[global::Android.Runtime.Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
			get {
				// Resolution of EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2 is separate from that of the
				// SUB_IFD variant just above.
				if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
					EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef moves the reference into the wrapper, so repeated reads of this
				// property leave no references behind.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_LEAF_DATA']"
		[global::Android.Runtime.Register ("EXIF_TAG_LEAF_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
			// Last of the getters here; like the rest it holds no state of its own beyond the
			// cached field ID.
			get {
				// The literal "EXIF_TAG_LEAF_DATA" and the Register attribute must name the same
				// Java field for this property to read it.
				if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the Java TagInfo held in EXIF_TAG_LEAF_DATA, or null if the field holds
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
