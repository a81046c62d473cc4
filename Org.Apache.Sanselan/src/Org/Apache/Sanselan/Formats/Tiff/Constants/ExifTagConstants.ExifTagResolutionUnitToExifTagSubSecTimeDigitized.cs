/*
 * Exposes static TagInfo constants held in a Java class to C# as read-only static properties, each
 * backed by the Java static field of the same upper-case name. Every getter takes the same
 * two-step path through JNI. On first use it looks up the field's ID against class_ref and stores
 * it in its own static IntPtr. On every call it reads the field's current object reference and
 * wraps it as a managed TagInfo. The IntPtr caches are the only state kept here, and no getter
 * touches another's cache, so the properties can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class ExifTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for EXIF_TAG_RESOLUTION_UNIT. It starts at IntPtr.Zero, the default
		/// for a static IntPtr, and that zero means "not looked up yet". Nothing in this class
		/// clears it again, so after the first successful lookup every later read skips straight to
		/// fetching the value.
		/// </summary>
		static IntPtr EXIF_TAG_RESOLUTION_UNIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_RESOLUTION_UNIT']"
		[Register ("EXIF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
			get {
				// The lookup runs only while the cache is zero. If GetStaticFieldID throws, the
				// assignment never happens, so the cache stays zero and the next read tries again.
				// It relies on class_ref already holding the Java class handle. The check and the
				// store are not locked, so two threads reading for the first time may each run the
				// lookup, and the later store overwrites the earlier one.
				if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference to whatever object the Java
				// field holds at this moment. TransferLocalRef gives that reference to GetObject,
				// which takes ownership of it while building the TagInfo wrapper, so the getter
				// does not delete the reference itself. The generic argument fixes the managed
				// result type to TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate ID cache for EXIF_TAG_ROWS_PER_STRIP. Each constant keeps its own IntPtr, so
		/// looking up one field does not prime any other, and every getter pays for its own first
		/// lookup.
		/// </summary>
		static IntPtr EXIF_TAG_ROWS_PER_STRIP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ROWS_PER_STRIP']"
		[Register ("EXIF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
			get {
				// GetStaticFieldID matches on the exact field name and on the JNI type descriptor,
				// the "L…;" form of the TagInfo class. Both strings must stay in step with the
				// Java field's name and declared type, or the lookup fails instead of returning an
				// ID.
				if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
					EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SAMPLES_PER_PIXEL, zero until ExifTagSamplesPerPixel is first
		/// read.
		/// </summary>
		static IntPtr EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SAMPLES_PER_PIXEL']"
		[Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
			get {
				if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the field ID is cached, not the value. Every read makes a fresh
				// GetStaticObjectField call across JNI and builds the result from it, so a caller
				// that reads this tag in a tight loop can keep the returned TagInfo in a local
				// instead.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SAMPLE_FORMAT, used only by ExifTagSampleFormat below.
		/// </summary>
		static IntPtr EXIF_TAG_SAMPLE_FORMAT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SAMPLE_FORMAT']"
		[Register ("EXIF_TAG_SAMPLE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
			// The property has only a getter, so C# code cannot assign the Java static field
			// through it. A changed value can only come from the Java side, and the next read
			// would see it because the field is fetched anew each time.
			get {
				if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same ownership handoff as the other getters: the local reference from
				// GetStaticObjectField goes to the wrapper through TransferLocalRef rather than
				// being released here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SATURATION_1. The numeric suffix is part of the Java field name,
		/// and the property keeps it as ExifTagSaturation1.
		/// </summary>
		static IntPtr EXIF_TAG_SATURATION_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SATURATION_1']"
		[Register ("EXIF_TAG_SATURATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
			get {
				// The lookup string, the Register name and the cache field all spell
				// EXIF_TAG_SATURATION_1. All three must agree when this block is copied or edited,
				// or the property reads a different field than its name says.
				if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_SATURATION_2 is a distinct Java field with its own cached ID. Reading
		/// ExifTagSaturation1 first does not fill this cache.
		/// </summary>
		static IntPtr EXIF_TAG_SATURATION_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SATURATION_2']"
		[Register ("EXIF_TAG_SATURATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
			get {
				// First read of ExifTagSaturation2 resolves EXIF_TAG_SATURATION_2 by name and
				// TagInfo descriptor and keeps the ID for later calls.
				if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SCENE_CAPTURE_TYPE, kept apart from the EXIF_TAG_SCENE_TYPE cache
		/// that follows even though the names share a prefix.
		/// </summary>
		static IntPtr EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SCENE_CAPTURE_TYPE']"
		[Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
			get {
				if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The descriptor in the lookup must name the same Java class as the generic
				// argument here. If the Java field were retyped, the lookup by the old descriptor
				// would fail before any wrapping happens.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SCENE_TYPE, zero until ExifTagSceneType is first read.
		/// </summary>
		static IntPtr EXIF_TAG_SCENE_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SCENE_TYPE']"
		[Register ("EXIF_TAG_SCENE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
			get {
				// Lazy lookup as in the other getters. A zero cache after a failed attempt leads
				// to a retry on the next read rather than a stored failure.
				if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SECURITY_CLASSIFICATION. It is separate from the
		/// EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD cache below, so the two are resolved
		/// independently.
		/// </summary>
		static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION']"
		[Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
			get {
				if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a TagInfo for whatever object EXIF_TAG_SECURITY_CLASSIFICATION holds at
				// call time, with the local reference handed to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD. The _EXIF_IFD suffix makes this
		/// a separate Java field, and the property name ExifTagSecurityClassificationExifIfd keeps
		/// that suffix.
		/// </summary>
		static IntPtr EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD']"
		[Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
			get {
				// The lookup string carries the full suffixed name. Dropping the suffix would
				// silently resolve the unsuffixed field from the block above.
				if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SELF_TIMER_MODE, read only by ExifTagSelfTimerMode.
		/// </summary>
		static IntPtr EXIF_TAG_SELF_TIMER_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SELF_TIMER_MODE']"
		[Register ("EXIF_TAG_SELF_TIMER_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
			get {
				if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call crosses JNI once for the value, plus once more on the very first call
				// for the field ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SEMINFO. The property ExifTagSeminfo keeps the Java name as it
		/// stands and only changes its casing.
		/// </summary>
		static IntPtr EXIF_TAG_SEMINFO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SEMINFO']"
		[Register ("EXIF_TAG_SEMINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
			get {
				// Resolves EXIF_TAG_SEMINFO by exact name, so the casing in this string must match
				// the Java declaration, not the C# property name.
				if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SENSING_METHOD. It has a suffixed counterpart,
		/// EXIF_TAG_SENSING_METHOD_EXIF_IFD, with its own cache further down.
		/// </summary>
		static IntPtr EXIF_TAG_SENSING_METHOD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SENSING_METHOD']"
		[Register ("EXIF_TAG_SENSING_METHOD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
			get {
				if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Value read and wrapped the same way as every other constant here. No state
				// besides the ID is kept between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SENSING_METHOD_EXIF_IFD, independent of the unsuffixed
		/// EXIF_TAG_SENSING_METHOD cache above.
		/// </summary>
		static IntPtr EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SENSING_METHOD_EXIF_IFD']"
		[Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
			get {
				// The suffixed name must appear in full both here and in the Register attribute
				// for ExifTagSensingMethodExifIfd to reach the intended field.
				if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SERIAL_NUMBER, zero until ExifTagSerialNumber is first read.
		/// </summary>
		static IntPtr EXIF_TAG_SERIAL_NUMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SERIAL_NUMBER']"
		[Register ("EXIF_TAG_SERIAL_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
			get {
				if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Hands ownership of the fetched local reference to the TagInfo wrapper through
				// TransferLocalRef, as the other getters do.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SHADOWS. The next block, EXIF_TAG_SHADOW_SCALE, differs only in
		/// spelling, so when copying either block check that the cache field, the lookup string and
		/// the Register name all match.
		/// </summary>
		static IntPtr EXIF_TAG_SHADOWS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SHADOWS']"
		[Register ("EXIF_TAG_SHADOWS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
			get {
				// Looks up EXIF_TAG_SHADOWS (plural) only. The lookup does not fall back to a
				// similar name if this one is missing.
				if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SHADOW_SCALE, separate from the EXIF_TAG_SHADOWS cache above.
		/// </summary>
		static IntPtr EXIF_TAG_SHADOW_SCALE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SHADOW_SCALE']"
		[Register ("EXIF_TAG_SHADOW_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
			get {
				if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches EXIF_TAG_SHADOW_SCALE through its own cached ID. A mixed-up cache field
				// here would read the wrong constant without any error.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SHARPNESS_1, one of two numbered fields that each resolve on their
		/// own.
		/// </summary>
		static IntPtr EXIF_TAG_SHARPNESS_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SHARPNESS_1']"
		[Register ("EXIF_TAG_SHARPNESS_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
			get {
				// First read resolves EXIF_TAG_SHARPNESS_1 by name and TagInfo descriptor.
				if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SHARPNESS_2, unaffected by whether ExifTagSharpness1 has been
		/// read.
		/// </summary>
		static IntPtr EXIF_TAG_SHARPNESS_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SHARPNESS_2']"
		[Register ("EXIF_TAG_SHARPNESS_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
			get {
				if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads EXIF_TAG_SHARPNESS_2 anew on each call and wraps it, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SHUTTER_SPEED_VALUE, read only by ExifTagShutterSpeedValue.
		/// </summary>
		static IntPtr EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SHUTTER_SPEED_VALUE']"
		[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
			get {
				// The lookup depends on class_ref pointing at the Java class that declares
				// EXIF_TAG_SHUTTER_SPEED_VALUE. The ID is only meaningful for that class.
				if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SITE, zero until ExifTagSite is first read.
		/// </summary>
		static IntPtr EXIF_TAG_SITE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SITE']"
		[Register ("EXIF_TAG_SITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
			get {
				if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current object of EXIF_TAG_SITE as a TagInfo. Ownership of the JNI
				// local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SMAX_SAMPLE_VALUE. The property ExifTagSmaxSampleValue keeps the
		/// Java name as it stands.
		/// </summary>
		static IntPtr EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SMAX_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
			get {
				// Resolves EXIF_TAG_SMAX_SAMPLE_VALUE. It is paired by name with
				// EXIF_TAG_SMIN_SAMPLE_VALUE below, but the two share no state.
				if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SMIN_SAMPLE_VALUE, separate from the SMAX cache above.
		/// </summary>
		static IntPtr EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SMIN_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
			get {
				if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same value fetch as the other getters, with one JNI read per call after the ID
				// is known.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SMOOTHNESS, read only by ExifTagSmoothness.
		/// </summary>
		static IntPtr EXIF_TAG_SMOOTHNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SMOOTHNESS']"
		[Register ("EXIF_TAG_SMOOTHNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
			get {
				if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current field object as TagInfo. GetObject takes over the local
				// reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SOFTWARE, zero until ExifTagSoftware is first read.
		/// </summary>
		static IntPtr EXIF_TAG_SOFTWARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SOFTWARE']"
		[Register ("EXIF_TAG_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
			get {
				// The lookup runs at most once per successful resolution, since a nonzero cache
				// skips this branch on every later call.
				if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1. The numeric suffix is part of the
		/// Java name and is kept in ExifTagSpatialFrequencyResponse1.
		/// </summary>
		static IntPtr EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1']"
		[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
			get {
				// Long field names like this one must match character for character between the
				// cache field, this string and the Register attribute.
				if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2, resolved independently of the _1
		/// field above.
		/// </summary>
		static IntPtr EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2']"
		[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
			get {
				if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches the _2 field through its own ID. Reusing the _1 ID here would return the
				// wrong constant without raising an error.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SPECTRAL_SENSITIVITY, read only by ExifTagSpectralSensitivity.
		/// </summary>
		static IntPtr EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SPECTRAL_SENSITIVITY']"
		[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
			get {
				if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Value read fresh on each call, with the local reference handed to the TagInfo
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_STO_NITS. The property name ExifTagStoNits keeps the Java name as
		/// it stands.
		/// </summary>
		static IntPtr EXIF_TAG_STO_NITS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_STO_NITS']"
		[Register ("EXIF_TAG_STO_NITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
			get {
				// Resolves EXIF_TAG_STO_NITS by its exact Java name and the TagInfo type
				// descriptor.
				if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_STRIP_ROW_COUNTS, zero until ExifTagStripRowCounts is first read.
		/// </summary>
		static IntPtr EXIF_TAG_STRIP_ROW_COUNTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_STRIP_ROW_COUNTS']"
		[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
			get {
				if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same two-step read as every getter here: a cached field ID, then a fresh
				// GetStaticObjectField wrapped as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUBFILE_TYPE, read only by ExifTagSubfileType.
		/// </summary>
		static IntPtr EXIF_TAG_SUBFILE_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUBFILE_TYPE']"
		[Register ("EXIF_TAG_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
			get {
				if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper takes ownership of the local reference, so this getter does not
				// release it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUBJECT_DISTANCE. It is distinct from the
		/// EXIF_TAG_SUBJECT_DISTANCE_RANGE cache that follows.
		/// </summary>
		static IntPtr EXIF_TAG_SUBJECT_DISTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUBJECT_DISTANCE']"
		[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
			get {
				// Looks up only the exact name EXIF_TAG_SUBJECT_DISTANCE. The longer _RANGE field
				// is never matched by this string.
				if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUBJECT_DISTANCE_RANGE, resolved on the first read of
		/// ExifTagSubjectDistanceRange.
		/// </summary>
		static IntPtr EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUBJECT_DISTANCE_RANGE']"
		[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
			get {
				if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the _RANGE constant through its own cached ID, separate from
				// ExifTagSubjectDistance.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUBJECT_LOCATION_1, the first of two numbered location fields.
		/// </summary>
		static IntPtr EXIF_TAG_SUBJECT_LOCATION_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUBJECT_LOCATION_1']"
		[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
			get {
				// First read resolves EXIF_TAG_SUBJECT_LOCATION_1. A failure leaves the cache at
				// zero so the next read retries.
				if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUBJECT_LOCATION_2, independent of the _1 cache above.
		/// </summary>
		static IntPtr EXIF_TAG_SUBJECT_LOCATION_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUBJECT_LOCATION_2']"
		[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
			get {
				if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads EXIF_TAG_SUBJECT_LOCATION_2 anew and wraps it, taking over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUB_IFD, zero until ExifTagSubIfd is first read.
		/// </summary>
		static IntPtr EXIF_TAG_SUB_IFD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUB_IFD']"
		[Register ("EXIF_TAG_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
			get {
				if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Fetches the object currently held by EXIF_TAG_SUB_IFD. Only the ID persists
				// between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUB_SEC_TIME. It is separate from the
		/// EXIF_TAG_SUB_SEC_TIME_DIGITIZED cache below even though one name is a prefix of the
		/// other.
		/// </summary>
		static IntPtr EXIF_TAG_SUB_SEC_TIME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUB_SEC_TIME']"
		[Register ("EXIF_TAG_SUB_SEC_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
			get {
				if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the EXIF_TAG_SUB_SEC_TIME constant through its own ID, with ownership of
				// the local reference passed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXIF_TAG_SUB_SEC_TIME_DIGITIZED, the last constant in this part of the
		/// class.
		/// </summary>
		static IntPtr EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_SUB_SEC_TIME_DIGITIZED']"
		[Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
			get {
				// The full suffixed name must be used here. The shorter EXIF_TAG_SUB_SEC_TIME
				// would resolve to a different field without any error.
				if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Same fetch and wrap as every other getter: a fresh JNI read of the field, then a
				// TagInfo built over it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
