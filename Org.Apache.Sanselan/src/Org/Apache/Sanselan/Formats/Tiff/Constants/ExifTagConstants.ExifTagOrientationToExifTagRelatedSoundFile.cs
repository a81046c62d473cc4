/*
 * Exposes a run of static TagInfo constants held by the Java class
 * org/apache/sanselan/formats/tiff/constants/ExifTagConstants as read-only C# properties, from
 * EXIF_TAG_ORIENTATION through EXIF_TAG_RELATED_SOUND_FILE. Every getter follows the same two-step
 * path through JNI: it resolves its Java field ID once and keeps it in its own _jfieldId field,
 * then on each read fetches the object currently in that static field through class_ref and wraps
 * it as a managed TagInfo. The only shared state is class_ref plus the per-field ID caches. The
 * getters do not depend on each other, so they may be called in any order, and being static they
 * need no instance of the abstract class.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class ExifTagConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ORIENTATION']"
		[Register ("EXIF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
			// Only the field ID is cached, never the value: every read goes back to the Java
			// static field, so a change made on the Java side shows up here on the next access.
			get {
				// IntPtr.Zero marks an ID not yet looked up. On the first read of
				// ExifTagOrientation the check sees zero, so GetStaticFieldID runs and its result
				// is stored. A second read finds a nonzero ID and goes straight to the fetch.
				if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to the new wrapper, which releases it, so repeated reads do not pile
				// up entries in the local reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_DATA']"
		[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
			get {
				// The name passed to the lookup has to match both the Java field and the Register
				// attribute above. A misspelt name makes the first access throw instead of
				// returning a value.
				if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The descriptor used in the lookup declares the field as an
				// org.apache.sanselan.formats.tiff.constants.TagInfo, which is the same type
				// GetObject wraps it as here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_NAME']"
		[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
			// There is no setter, so C# code can read this Java constant but cannot replace it
			// through this property.
			get {
				// Each property owns a separate cache field. Pairing this check with another
				// property's ID field would silently read the wrong Java field while still
				// compiling.
				if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_OTHER_IMAGE_LENGTH']"
		[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
			get {
				// Two threads that both see zero will both look up and store the ID. JNI gives the
				// same ID for the same field while the class stays loaded, so the second store
				// writes an equal value.
				if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// class_ref is passed to both the lookup and the fetch, and both calls need it to
				// refer to the ExifTagConstants Java class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_OTHER_IMAGE_START']"
		[Register ("EXIF_TAG_OTHER_IMAGE_START")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
			// Each access crosses into Java once for the fetch, plus once more for the ID lookup
			// on the first access only.
			get {
				if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
					EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result reflects whatever object the static field holds at this moment. Read
				// the property again rather than keeping an old result if Java-side changes
				// matter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_OWNER_NAME']"
		[Register ("EXIF_TAG_OWNER_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
			get {
				// Because the lookup is lazy, its cost is paid only by code that actually reads
				// this tag. A program that never touches OwnerName never resolves its field.
				if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java static field is null, the handle is zero and GetObject yields null
				// instead of a wrapper, so callers should allow for a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PAGE_NAME']"
		[Register ("EXIF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
			// This getter repeats the pattern above, and only the Java field name, the cache field
			// and the property name differ. Keep all three in step when editing.
			get {
				// The descriptor string must agree with the Java field's declared type. A
				// descriptor that disagrees makes the lookup fail rather than return a usable ID.
				if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PAGE_NUMBER']"
		[Register ("EXIF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
			get {
				// After a successful lookup the ID stays nonzero, so on later reads this guard
				// costs only a single comparison.
				if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument sets the managed type of the result, and it has to agree
				// with the descriptor used in the lookup so the wrapper matches the Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PHOTOMETRIC_INTERPRETATION']"
		[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
			// Static access matters here because the class is abstract and cannot be constructed
			// directly, so these properties are reachable without any instance.
			get {
				if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The fetch and the wrap happen in one expression, so the raw local reference is
				// never stored in a variable where it could be used after the wrapper has taken
				// ownership.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PHOTOSHOP_SETTINGS']"
		[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
			get {
				// If GetStaticFieldID throws, the assignment never happens and the cache stays at
				// zero, so the next access attempts the lookup again.
				if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
					EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reading this tag neither touches the other tag properties nor reads or writes
				// their caches.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PIXEL_FORMAT']"
		[Register ("EXIF_TAG_PIXEL_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
			// The getter does nothing with the Java object beyond wrapping it. It performs no
			// validation of the TagInfo it returns.
			get {
				// Same lazy resolution as the others: zero triggers one lookup, and the stored ID
				// serves every later read.
				if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PIXEL_INTENSITY_RANGE']"
		[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
			// Each call may produce a different wrapper instance, so compare the results by their
			// contents rather than assuming reference identity.
			get {
				if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ownership transfer is what keeps this getter usable in a loop. Without it,
				// each call would leave a local reference behind until the native frame ended.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PIXEL_SCALE']"
		[Register ("EXIF_TAG_PIXEL_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
			get {
				// The Java field name here contains no punctuation beyond underscores and must be
				// copied exactly, because JNI matches field names case-sensitively.
				if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This shares the single class_ref with every other getter, so all of them read
				// from the same Java class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PLANAR_CONFIGURATION']"
		[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
			// No lock guards this getter. Concurrent callers at worst repeat the first lookup, and
			// the fetch itself is a plain static field read.
			get {
				if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper's lifetime is independent of the static field, so the wrapper still
				// holds its object even if Java later reassigns the field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREDICTOR']"
		[Register ("EXIF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
			get {
				// The lookup resolves the ID against class_ref, so the Java class must be loaded
				// and contain this field by the time of the first read.
				if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only this line touches the field's current value, and it runs on every access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
			// This is one of three preview-length properties, each backed by its own Java field.
			// The suffix selects which one is read.
			get {
				// The IFD0 variant caches its ID apart from the MakerNotes and SubIfd1 variants,
				// so resolving one leaves the other two unresolved.
				if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
			// The MakerNotes variant is a separate Java constant from the IFD0 and SubIfd1 ones,
			// even though all three share the same TagInfo type.
			get {
				if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is wrapped the same way as the other preview-length properties, and
				// only the field ID passed to the fetch differs.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
			get {
				// If the SubIfd1 name is swapped for a sibling's name here, the getter still works
				// but returns the sibling's TagInfo, so check the suffix when editing.
				if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_IFD0']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
			// The preview-start properties mirror the preview-length ones, with three suffixed
			// variants each backed by a distinct Java field and cache.
			get {
				// The first read of ExifTagPreviewImageStartIfd0 pays for the lookup, and reads of
				// the MakerNotes or SubIfd1 start properties each pay for their own.
				if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
			get {
				// The cache field name carries the full Java field name with its suffix, which
				// keeps each ID tied to exactly one field.
				if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
			get {
				// As with every getter here, the stored ID is reused until the process ends,
				// because nothing in this file resets it.
				if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
					EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PRIMARY_CHROMATICITIES']"
		[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
			// The property name is the Java field name converted to Pascal case, while the
			// Register attribute preserves the original name for the binding.
			get {
				if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
					EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The TagInfo comes back as a managed wrapper, so its members are reached through
				// further JNI calls on the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PRINT_IM']"
		[Register ("EXIF_TAG_PRINT_IM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
			get {
				// The cache field for this property is used only by this getter. Nothing else in
				// the file reads or writes it.
				if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
					EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is consumed here, so the caller never handles a raw JNI
				// handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PROCESSING_SOFTWARE']"
		[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
			// A read made before the Java class has initialised its static field would observe
			// whatever that field holds at that moment, possibly null.
			get {
				if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
					EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The return type is the non-generic TagInfo binding, so callers need no cast.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_PROFILE_TYPE']"
		[Register ("EXIF_TAG_PROFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
			// The lazy pattern means property order in the file has no effect, because each getter
			// resolves only its own field.
			get {
				if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This single expression performs one JNI read and one wrapper construction per
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RASTER_PADDING']"
		[Register ("EXIF_TAG_RASTER_PADDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
			get {
				// A nonzero cached ID is trusted without re-checking, which holds as long as
				// class_ref keeps referring to the same loaded class.
				if (EXIF_TAG_RASTER_PADDING_jfieldId == IntPtr.Zero)
					EXIF_TAG_RASTER_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The fetch uses the cached ID directly. If the ID were stale or taken from
				// another class, the JNI call would read the wrong field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RATING']"
		[Register ("EXIF_TAG_RATING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
			// Rating and RatingPercent are two separate Java constants with separate caches.
			// Reading one does not resolve the other.
			get {
				if (EXIF_TAG_RATING_jfieldId == IntPtr.Zero)
					EXIF_TAG_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As elsewhere, a null Java value produces null here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RATING_PERCENT']"
		[Register ("EXIF_TAG_RATING_PERCENT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
			get {
				// The _PERCENT suffix is part of the Java field name and must stay in both the
				// lookup string and the cache field name.
				if (EXIF_TAG_RATING_PERCENT_jfieldId == IntPtr.Zero)
					EXIF_TAG_RATING_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference moves to the wrapper in the same call that
				// creates it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RAW_DATA_UNIQUE_ID']"
		[Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
			get {
				// The ID for this field is resolved on demand, so an unused tag costs nothing at
				// startup.
				if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == IntPtr.Zero)
					EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic GetObject call both converts the handle and fixes the static type as
				// TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RAW_FILE']"
		[Register ("EXIF_TAG_RAW_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
			get {
				// RawFile is a separate Java field from the OriginalRawFile properties above and
				// has its own ID cache.
				if (EXIF_TAG_RAW_FILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_RAW_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is fetched fresh on each access, just like every other getter in the
				// class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_REDUCTION_MATRIX_1']"
		[Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
			get {
				// The 1 and 2 suffixes name distinct Java fields. Swapping them in either the name
				// or the cache field would make each property return the other's TagInfo.
				if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This returns the first reduction-matrix constant from Java on every read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_REDUCTION_MATRIX_2']"
		[Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
			get {
				// This getter has its own cache, independent of ReductionMatrix1, so each of the
				// pair resolves only on its own first read.
				if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_REFERENCE_BLACK_WHITE']"
		[Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
			// Keep the Java name, the Register attribute and the cache field name identical apart
			// from the _jfieldId suffix when editing this block.
			get {
				if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
					EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with the others, the result is a TagInfo wrapper or null, never a raw handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_FILE_FORMAT']"
		[Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
			get {
				// The three Related Image properties are independent fields, so resolving
				// FileFormat leaves Length and Width unresolved until they are read.
				if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper takes the local reference, so nothing needs disposing here after the
				// call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_LENGTH']"
		[Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
			get {
				// The Length and Width variants differ only in their Java field names, so check
				// the suffix when copying one to make the other.
				if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This value is re-read from Java on every access instead of being stored in a
				// managed field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
			get {
				// The Width ID is resolved and cached the same way, separately from Length.
				if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The same ownership transfer as the other getters applies to the local reference
				// returned here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RELATED_SOUND_FILE']"
		[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
			// This is the last of the TagInfo properties in this file, and it follows the same
			// read-only, fetch-on-every-access pattern.
			get {
				// Its first read looks up EXIF_TAG_RELATED_SOUND_FILE and stores the ID, and later
				// reads reuse it.
				if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The static field's current object is wrapped as TagInfo, with the local
				// reference handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
