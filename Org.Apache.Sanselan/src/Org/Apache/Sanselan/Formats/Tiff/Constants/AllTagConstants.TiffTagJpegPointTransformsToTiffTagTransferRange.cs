/*
 * Exposes static fields of the Java type
 * org/apache/sanselan/formats/tiff/constants/AllTagConstants to C# as read-only static properties,
 * each returning a TagInfo wrapper. Every getter follows the same path. On first use it resolves a
 * JNI field ID from the Java field name and the TagInfo type descriptor against class_ref, and
 * caches that ID in its own static jfieldId field. On every call it then reads the static field's
 * current object reference and wraps it as TagInfo. The getters share only class_ref and keep no
 * wrapped objects, so each read goes back to the Java side. The class is abstract and partial, and
 * its Register attribute asks that no Android callable wrapper be generated for it.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']"
	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_POINT_TRANSFORMS']"
		[global::Android.Runtime.Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
			// No lock guards the check and the store. Concurrent first calls may each run the
			// lookup and write the same ID, because a JNI field ID stays fixed while its class is
			// loaded, so the race costs only a repeated lookup.
			get {
				if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField hands back a new local JNI reference. TransferLocalRef
				// gives that reference to GetObject, which wraps it and lets go of the local
				// handle, so repeated reads of the property don't pile up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_PROC']"
		[global::Android.Runtime.Register ("TIFF_TAG_JPEG_PROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
			// Only the field ID is cached, never the TagInfo. The getter keeps no reference to
			// what it returns, so each call fetches the Java object again and asks GetObject for a
			// managed wrapper of it.
			get {
				if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_QTABLES']"
		[global::Android.Runtime.Register ("TIFF_TAG_JPEG_QTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
			get {
				// IntPtr.Zero marks an unresolved ID, and a static IntPtr starts at zero. The
				// first read after the type loads therefore takes this branch, and later reads
				// skip it once a nonzero ID has been stored.
				if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_RESTART_INTERVAL']"
		[global::Android.Runtime.Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
			get {
				// If the lookup does not produce an ID, for example because the name or descriptor
				// doesn't match the Java class, no nonzero value is kept. The next call then tries
				// the lookup again rather than reading through a bad ID.
				if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_MAKE']"
		[global::Android.Runtime.Register ("TIFF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
			// The ID must be resolved before GetStaticObjectField runs, since that call reads the
			// field through the ID. Swapping the two steps would pass an unresolved zero ID on the
			// very first call.
			get {
				if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_MAX_SAMPLE_VALUE']"
		[global::Android.Runtime.Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
			get {
				if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField reads a static reference field and needs no Java instance;
				// class_ref supplies the class. That is why the property is static and callers
				// never construct an AllTagConstants.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_MIN_SAMPLE_VALUE']"
		[global::Android.Runtime.Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
			get {
				// The field name string is what binds this property to Java; the C# property name
				// plays no part in the lookup. Renaming the property leaves the binding intact,
				// while editing the string changes or breaks it.
				if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_MODEL']"
		[global::Android.Runtime.Register ("TIFF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
			get {
				// The descriptor uses JNI form: L, the class name with slashes instead of dots,
				// then a semicolon. It must match the Java field's declared type exactly, or the
				// lookup fails even when the name is right.
				if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
					TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_NEW_SUBFILE_TYPE']"
		[global::Android.Runtime.Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
			// The Register attribute above names the same Java field that the GetStaticFieldID
			// string names. Keeping the two identical keeps the attribute an accurate record of
			// which field this getter actually reads.
			get {
				if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_NUMBER_OF_INKS']"
		[global::Android.Runtime.Register ("TIFF_TAG_NUMBER_OF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
			get {
				if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
					TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument of GetObject fixes the returned C# type as TagInfo, while
				// the lookup descriptor is what ties the Java field to that class. Changing one
				// without the other would wrap the object as a class it may not be.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_ORIENTATION']"
		[global::Android.Runtime.Register ("TIFF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
			get {
				// Each property owns its own ID field, named after the Java field with a _jfieldId
				// suffix. If two properties shared one field, the second to be read would skip its
				// lookup and return the first one's value.
				if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_PAGE_NAME']"
		[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
			// After the first use, a read costs one JNI call plus wrapping. Code that reads the
			// same tag repeatedly in a loop can hold the returned TagInfo in a local instead of
			// calling the property each time.
			get {
				if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
					TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_PAGE_NUMBER']"
		[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
			get {
				if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
					TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference from GetStaticObjectField belongs to the calling thread's
				// current JNI frame. It is passed straight to GetObject here rather than stored;
				// the wrapper is what the caller keeps.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_PHOTOMETRIC_INTERPRETATION']"
		[global::Android.Runtime.Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
			get {
				// Once set, the ID is not reset by any getter shown here, so it stays in use for
				// the rest of the process. A thread that sees a stale zero only repeats the lookup
				// and stores the same ID.
				if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_PLANAR_CONFIGURATION']"
		[global::Android.Runtime.Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
			// There is no setter, and the getter takes no arguments and uses no instance state.
			// Its only inputs are class_ref, the name string and the descriptor, so its result
			// depends on nothing in C# but the Java field's current content.
			get {
				if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_PREDICTOR']"
		[global::Android.Runtime.Register ("TIFF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
			get {
				if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
					TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef matches the kind of handle involved. GetStaticObjectField
				// returns a local reference owned by this method, and the flag tells GetObject it
				// may dispose of that reference once it has made or found the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_PRIMARY_CHROMATICITIES']"
		[global::Android.Runtime.Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
			get {
				// The same name appears three times for this property: in the Register attribute,
				// in the GetStaticFieldID string and in the cached field's name. Only the string
				// decides which Java field is read.
				if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
					TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_REFERENCE_BLACK_WHITE']"
		[global::Android.Runtime.Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
			// Both the lookup and the read go through class_ref. The ID cached here is only ever
			// used with that same class reference, which is the pairing JNI requires for a field
			// ID.
			get {
				if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
					TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_RESOLUTION_UNIT']"
		[global::Android.Runtime.Register ("TIFF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
			get {
				if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns an untyped handle, and GetObject<TagInfo> turns it
				// into the typed result. That conversion is why the lookup descriptor has to name
				// TagInfo as well.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_ROWS_PER_STRIP']"
		[global::Android.Runtime.Register ("TIFF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
			get {
				// If the lookup throws on a first call, the assignment never happens and the
				// exception leaves the getter. The caller sees the failure at this property, not
				// later when the TagInfo would have been used.
				if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
					TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_SAMPLES_PER_PIXEL']"
		[global::Android.Runtime.Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
			// Adding another constant takes the same shape as this getter. It needs a Register
			// attribute with the Java name, a static IntPtr ID field of its own, and a lookup
			// using the Java name with the TagInfo descriptor.
			get {
				if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
					TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_SAMPLE_FORMAT']"
		[global::Android.Runtime.Register ("TIFF_TAG_SAMPLE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
			get {
				if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
					TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Both JNI calls use the same class_ref and ID pair. Using a field ID obtained for
				// one class with a different class is undefined under JNI, so the pair has to stay
				// matched.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_SMAX_SAMPLE_VALUE']"
		[global::Android.Runtime.Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
			get {
				// The SMAX and MAX getters differ only in their strings and ID fields. Mixing up
				// either, such as reusing TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId here, would compile
				// cleanly and silently return the other tag.
				if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_SMIN_SAMPLE_VALUE']"
		[global::Android.Runtime.Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
			get {
				// As with the SMAX getter, this one must keep its ID field separate from the MIN
				// getter's. The names differ by one letter, so a copy error here builds without
				// complaint and reads the wrong Java field.
				if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_SOFTWARE']"
		[global::Android.Runtime.Register ("TIFF_TAG_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
			// Reading this property changes C# state only on first use, when it fills the cached
			// ID. After that it only fetches the Java object and creates or reuses a managed
			// wrapper for it.
			get {
				if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_STRIP_BYTE_COUNTS']"
		[global::Android.Runtime.Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
			get {
				if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The JNI read happens inside the argument list. The handle therefore exists only
				// between GetStaticObjectField returning and GetObject taking ownership, and no
				// other code here can see or release it in between.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_STRIP_OFFSETS']"
		[global::Android.Runtime.Register ("TIFF_TAG_STRIP_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
			get {
				// Zero is the only value treated as unresolved. Once a nonzero ID is stored, later
				// calls use it as is, with no further checks.
				if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_SUBFILE_TYPE']"
		[global::Android.Runtime.Register ("TIFF_TAG_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
			// SubfileType and NewSubfileType are separate Java fields with separate ID caches.
			// Their lookup strings differ by the NEW_ prefix, and that string alone decides which
			// one this property returns.
			get {
				if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_T4_OPTIONS']"
		[global::Android.Runtime.Register ("TIFF_TAG_T4_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
			get {
				if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
					TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because the value is fetched on every call, the next read sees any change to the
				// Java static field. A wrapper a caller kept from an earlier read still refers to
				// the object it wrapped then.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_T6_OPTIONS']"
		[global::Android.Runtime.Register ("TIFF_TAG_T6_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
			get {
				// JNI matches field names character for character, including case and digits.
				// TIFF_TAG_T6_OPTIONS must therefore be written exactly as the Java field is
				// spelled.
				if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
					TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TARGET_PRINTER']"
		[global::Android.Runtime.Register ("TIFF_TAG_TARGET_PRINTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
			// A call with an unresolved ID costs two JNI round trips, the lookup and the read, and
			// later calls cost one. Skipping the lookup is the whole saving the cached ID
			// provides.
			get {
				if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
					TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_THRESHHOLDING']"
		[global::Android.Runtime.Register ("TIFF_TAG_THRESHHOLDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
			get {
				// The lookup string is spelled TIFF_TAG_THRESHHOLDING, the same as the Register
				// attribute and the property name. Because JNI matches names exactly, any change
				// to it must follow the Java field's own spelling.
				if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
					TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TILE_BYTE_COUNTS']"
		[global::Android.Runtime.Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
			// The getter returns the Java object as it is, without inspecting or copying any data
			// out of the TagInfo. Any reading of its contents happens in whatever code uses the
			// returned wrapper.
			get {
				if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TILE_LENGTH']"
		[global::Android.Runtime.Register ("TIFF_TAG_TILE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
			get {
				if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because ownership of the local handle passes to GetObject, what the caller
				// receives is the wrapper rather than the handle. The wrapper, not the transient
				// local reference, is what may be kept after this method returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TILE_OFFSETS']"
		[global::Android.Runtime.Register ("TIFF_TAG_TILE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
			get {
				// The tile offset and tile byte count getters follow the same pattern as the strip
				// getters above. Each pair reads two different Java fields and keeps two different
				// ID caches.
				if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TILE_WIDTH']"
		[global::Android.Runtime.Register ("TIFF_TAG_TILE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
			// TileWidth and TileLength resolve their IDs separately even though both return
			// TagInfo. A shared descriptor doesn't let them share an ID, because a field ID
			// identifies one named field of the class.
			get {
				if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TRANSFER_FUNCTION']"
		[global::Android.Runtime.Register ("TIFF_TAG_TRANSFER_FUNCTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
			get {
				if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getters are independent of each other. Whichever property is read first
				// makes no difference, since each one resolves and caches its own ID on demand.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='AllTagConstants']/field[@name='TIFF_TAG_TRANSFER_RANGE']"
		[global::Android.Runtime.Register ("TIFF_TAG_TRANSFER_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
			get {
				if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
					TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapped TagInfo is returned directly, with no check or conversion. Whatever
				// the Java field holds at the moment of the call is what the C# caller receives.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
