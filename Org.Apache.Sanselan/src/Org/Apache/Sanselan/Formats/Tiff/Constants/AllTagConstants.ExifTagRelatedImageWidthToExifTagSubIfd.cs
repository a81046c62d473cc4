/*
 * Exposes a run of static TagInfo constants, held as static fields of a Java class, to managed
 * code as read-only properties. Every getter follows the same two-step JNI path. On first use it
 * resolves the Java field's ID by name and type descriptor against the shared class_ref and stores
 * that ID in a per-property field. On every read it then fetches the field's current value and
 * wraps it as a managed TagInfo. The ID lookup has to come first, because the value read needs a
 * resolved ID, and nothing but the IDs is cached, so each read crosses into Java again.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class AllTagConstants : Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute binds this property to the Java static field of that name, so
		/// this string and the name passed to GetStaticFieldID below must stay identical or the
		/// binding and the lookup would point at different fields.
		/// </summary>
		[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
		public static TagInfo ExifTagRelatedImageWidth
		{
			get {
				// A zero ID means the field has not been resolved yet. After one successful lookup
				// the check skips it, so the first read costs two JNI calls and each later read
				// costs one. If the name or descriptor matches no field, the lookup throws before
				// the assignment, the ID stays zero, and the next read tries again.
				if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it, so repeated reads do not pile up local
				// references; if the Java field holds null, the property returns null.
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Only the field ID is kept on the managed side, never the value: each get builds its
		/// TagInfo from whatever object the Java field refers to at that moment.
		/// </summary>
		[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
		public static TagInfo ExifTagRelatedSoundFile
		{
			get {
				// The descriptor must name the exact declared type of the Java field; a field
				// declared with any other type, even a related one, would not match, and the
				// lookup would fail.
				if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each property owns its own ID field. When a block like this is copied to add a constant,
		/// all three uses of the ID field must be renamed along with the name strings, or two
		/// properties would share one cached ID.
		/// </summary>
		[Register ("EXIF_TAG_RESOLUTION_UNIT")]
		public static TagInfo ExifTagResolutionUnit
		{
			get {
				if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Worked case of a shared ID: if this getter used EXIF_TAG_RESOLUTION_UNIT_jfieldId,
		/// reading ExifTagResolutionUnit first would fill that ID, and ExifTagRowsPerStrip would
		/// then skip its own lookup and return the resolution-unit constant.
		/// </summary>
		[Register ("EXIF_TAG_ROWS_PER_STRIP")]
		public static TagInfo ExifTagRowsPerStrip
		{
			get {
				// Two threads reading this property for the first time may both perform the
				// lookup; JNI returns the same ID for the same field, so whichever write lands
				// last still leaves the right value cached.
				if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
					EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Trace of a first read: the ID is zero, so the lookup for "EXIF_TAG_SAMPLES_PER_PIXEL"
		/// runs and its result is stored, then the value read uses it; a second read sees a
		/// non-zero ID and goes straight to GetStaticObjectField.
		/// </summary>
		[Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
		public static TagInfo ExifTagSamplesPerPixel
		{
			get {
				if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Property names are the Java field names in Pascal case with the underscores dropped, so
		/// EXIF_TAG_SAMPLE_FORMAT becomes ExifTagSampleFormat and a numeric suffix such as the one
		/// in EXIF_TAG_SATURATION_1 stays as a trailing digit.
		/// </summary>
		[Register ("EXIF_TAG_SAMPLE_FORMAT")]
		public static TagInfo ExifTagSampleFormat
		{
			get {
				if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// ExifTagSaturation1 and ExifTagSaturation2 read two separate Java fields through two
		/// separate cached IDs, so they may return different TagInfo objects and cannot be folded
		/// into one property.
		/// </summary>
		[Register ("EXIF_TAG_SATURATION_1")]
		public static TagInfo ExifTagSaturation1
		{
			get {
				if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SATURATION_2")]
		public static TagInfo ExifTagSaturation2
		{
			get {
				if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Both the lookup and the value read go through class_ref, so it must already refer to the
		/// Java class that declares these static fields before any getter here runs.
		/// </summary>
		[Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
		public static TagInfo ExifTagSceneCaptureType
		{
			get {
				if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Only a getter is defined, so managed code can read this Java field through the property
		/// but has no way to assign it here.
		/// </summary>
		[Register ("EXIF_TAG_SCENE_TYPE")]
		public static TagInfo ExifTagSceneType
		{
			get {
				if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
		public static TagInfo ExifTagSecurityClassification
		{
			get {
				if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Lookups are lazy and per field: a constant whose getter is never read is never resolved,
		/// so a lookup failure for one field affects only that property's reads and leaves the
		/// others working.
		/// </summary>
		[Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
		public static TagInfo ExifTagSecurityClassificationExifIfd
		{
			get {
				if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SELF_TIMER_MODE")]
		public static TagInfo ExifTagSelfTimerMode
		{
			get {
				if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// If the value read itself fails rather than the lookup, the exception propagates after
		/// the ID has already been stored, so the next read skips the lookup and only repeats the
		/// read.
		/// </summary>
		[Register ("EXIF_TAG_SEMINFO")]
		public static TagInfo ExifTagSeminfo
		{
			get {
				if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SENSING_METHOD")]
		public static TagInfo ExifTagSensingMethod
		{
			get {
				if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This property and ExifTagSensingMethod name two distinct Java fields, each with its own
		/// ID and its own lookup, so resolving one leaves the other unresolved.
		/// </summary>
		[Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
		public static TagInfo ExifTagSensingMethodExifIfd
		{
			get {
				if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SERIAL_NUMBER")]
		public static TagInfo ExifTagSerialNumber
		{
			get {
				if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SHADOWS")]
		public static TagInfo ExifTagShadows
		{
			get {
				if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// IDs fill in one property at a time: after reading only ExifTagShadows,
		/// EXIF_TAG_SHADOW_SCALE_jfieldId is still zero, and the first read of this property
		/// performs its own lookup.
		/// </summary>
		[Register ("EXIF_TAG_SHADOW_SCALE")]
		public static TagInfo ExifTagShadowScale
		{
			get {
				if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SHARPNESS_1")]
		public static TagInfo ExifTagSharpness1
		{
			get {
				if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SHARPNESS_2")]
		public static TagInfo ExifTagSharpness2
		{
			get {
				if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The descriptor string is the same in every getter because each of these Java fields is
		/// declared as TagInfo; a field of another type would need its own descriptor and a
		/// different type argument to GetObject.
		/// </summary>
		[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
		public static TagInfo ExifTagShutterSpeedValue
		{
			get {
				if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SITE")]
		public static TagInfo ExifTagSite
		{
			get {
				if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
		public static TagInfo ExifTagSmaxSampleValue
		{
			get {
				if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
		public static TagInfo ExifTagSminSampleValue
		{
			get {
				if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SMOOTHNESS")]
		public static TagInfo ExifTagSmoothness
		{
			get {
				if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SOFTWARE")]
		public static TagInfo ExifTagSoftware
		{
			get {
				if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
		public static TagInfo ExifTagSpatialFrequencyResponse1
		{
			get {
				if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
		public static TagInfo ExifTagSpatialFrequencyResponse2
		{
			get {
				if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
		public static TagInfo ExifTagSpectralSensitivity
		{
			get {
				if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// First read of ExifTagStoNits: the check finds zero, "EXIF_TAG_STO_NITS" is resolved
		/// under class_ref, the ID is stored, and the value is read; each later read reuses that
		/// stored ID.
		/// </summary>
		[Register ("EXIF_TAG_STO_NITS")]
		public static TagInfo ExifTagStoNits
		{
			get {
				if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
		public static TagInfo ExifTagStripRowCounts
		{
			get {
				if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SUBFILE_TYPE")]
		public static TagInfo ExifTagSubfileType
		{
			get {
				if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// ExifTagSubjectDistance and ExifTagSubjectDistanceRange share a name prefix but read
		/// different Java fields; each pairs its own name string with its own ID field.
		/// </summary>
		[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
		public static TagInfo ExifTagSubjectDistance
		{
			get {
				if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
		public static TagInfo ExifTagSubjectDistanceRange
		{
			get {
				if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
		public static TagInfo ExifTagSubjectLocation1
		{
			get {
				if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
		public static TagInfo ExifTagSubjectLocation2
		{
			get {
				if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Adding a constant after this one takes a new property with its own Register string, its
		/// own ID field and the same lookup-then-read getter, with all three names kept in step.
		/// </summary>
		[Register ("EXIF_TAG_SUB_IFD")]
		public static TagInfo ExifTagSubIfd
		{
			get {
				if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper here is built from a reference that is fetched fresh on each call,
				// so callers that need one stable TagInfo should keep the returned object rather
				// than read the property repeatedly.
				return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
