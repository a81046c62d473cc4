/*
 * Exposes static TagInfo fields of the Java class
 * org/apache/sanselan/formats/tiff/constants/ExifTagConstants to managed code as read-only static
 * properties. Every property follows one pattern: a private static IntPtr caches the JNI field ID,
 * which is looked up against class_ref by field name and type descriptor the first time it is
 * needed. The getter then reads the field's current object reference and wraps it as a managed
 * TagInfo. The cached field IDs are the only state these members share; the wrapped values are not
 * cached, and the properties can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI field ID for the Java static field EXIF_TAG_LIGHT_SOURCE. IntPtr.Zero means
		/// it has not been resolved yet, and the getter below fills it in on first use. Every
		/// *_jfieldId field in this class follows the same rule that zero means unresolved.
		/// </summary>
		static IntPtr EXIF_TAG_LIGHT_SOURCE_jfieldId;

		/// <summary>
		/// The Register attribute binds this property to the Java field name. The name must match
		/// the string passed to GetStaticFieldID in the getter. Renaming the managed property does
		/// not affect the JNI lookup, but changing the string does.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_LIGHT_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
			get {
				// The ID is resolved lazily, only while it is still zero. If two threads see zero
				// at the same moment, each one resolves the ID and stores it. If no static field
				// with this name and descriptor exists on class_ref, the cached value stays zero,
				// so the next access tries the lookup again.
				if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference to the field's current value.
				// TransferLocalRef hands that reference to GetObject, which takes ownership of it,
				// so this getter must not delete it. A null Java field yields a null TagInfo. Only
				// the ID is cached, so each read crosses into Java again and sees the field as it
				// is at that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_LINEARIZATION_TABLE. ExifTagLinearizationTable resolves it on
		/// first read. Nothing in this class resets it once it is non-zero.
		/// </summary>
		static IntPtr EXIF_TAG_LINEARIZATION_TABLE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_LINEARIZATION_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
			get {
				// The second argument is a JNI type descriptor: an L, then the slash-separated
				// Java class name, then a semicolon. The Java field must be declared with exactly
				// the TagInfo type for the lookup to succeed.
				if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_LINEAR_RESPONSE_LIMIT, which is a separate Java field from
		/// EXIF_TAG_LINEARIZATION_TABLE above. Each property needs its own cached ID, because field
		/// IDs are not interchangeable.
		/// </summary>
		static IntPtr EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
			get {
				// As in every getter here, the name and descriptor are passed only on the first
				// successful resolution. Later reads use the cached ID directly.
				if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_LOCALIZED_CAMERA_MODEL, filled by ExifTagLocalizedCameraModel.
		/// </summary>
		static IntPtr EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
			get {
				if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The property has only a get accessor, so managed code cannot assign the Java
				// field through this binding. It can only read the current value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MAKE. Zero until ExifTagMake is first read.
		/// </summary>
		static IntPtr EXIF_TAG_MAKE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
			get {
				// The lookup is made against class_ref, the class handle shared by every getter in
				// this class. All field IDs therefore belong to that one Java class.
				if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MAKER_NOTE. It is distinct from EXIF_TAG_MAKER_NOTE_SAFETY below,
		/// even though the names share a prefix.
		/// </summary>
		static IntPtr EXIF_TAG_MAKER_NOTE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MAKER_NOTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
			get {
				if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MAKER_NOTE_SAFETY, resolved by ExifTagMakerNoteSafety.
		/// </summary>
		static IntPtr EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
			get {
				if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned TagInfo wraps whatever object the Java static field holds at call
				// time. Reading the property twice calls into Java twice.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MASKED_AREAS, filled lazily by ExifTagMaskedAreas.
		/// </summary>
		static IntPtr EXIF_TAG_MASKED_AREAS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MASKED_AREAS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
			get {
				if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MATTEING. The Java name is kept exactly as spelled, because
		/// GetStaticFieldID matches it character for character.
		/// </summary>
		static IntPtr EXIF_TAG_MATTEING_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MATTEING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
			get {
				if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
					EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MAX_APERTURE_VALUE, used only by ExifTagMaxApertureValue.
		/// </summary>
		static IntPtr EXIF_TAG_MAX_APERTURE_VALUE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
			get {
				if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MAX_SAMPLE_VALUE. Its counterpart EXIF_TAG_MIN_SAMPLE_VALUE has
		/// its own ID further down.
		/// </summary>
		static IntPtr EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
			get {
				if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDCOLOR_TABLE. The managed property name ExifTagMdcolorTable is
		/// derived from this Java name but plays no part in the lookup.
		/// </summary>
		static IntPtr EXIF_TAG_MDCOLOR_TABLE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
			get {
				if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDFILE_TAG, filled by ExifTagMdfileTag.
		/// </summary>
		static IntPtr EXIF_TAG_MDFILE_TAG_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDFILE_TAG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
			get {
				if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDFILE_UNITS, filled by ExifTagMdfileUnits.
		/// </summary>
		static IntPtr EXIF_TAG_MDFILE_UNITS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDFILE_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
			get {
				if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDLAB_NAME, filled by ExifTagMdlabName.
		/// </summary>
		static IntPtr EXIF_TAG_MDLAB_NAME_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDLAB_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
			get {
				if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDPREP_DATE. It is separate from the EXIF_TAG_MDPREP_TIME ID that
		/// follows.
		/// </summary>
		static IntPtr EXIF_TAG_MDPREP_DATE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDPREP_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
			get {
				if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDPREP_TIME, filled by ExifTagMdprepTime.
		/// </summary>
		static IntPtr EXIF_TAG_MDPREP_TIME_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDPREP_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
			get {
				if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDSAMPLE_INFO, filled by ExifTagMdsampleInfo.
		/// </summary>
		static IntPtr EXIF_TAG_MDSAMPLE_INFO_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
			get {
				if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MDSCALE_PIXEL, filled by ExifTagMdscalePixel.
		/// </summary>
		static IntPtr EXIF_TAG_MDSCALE_PIXEL_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MDSCALE_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
			get {
				if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_METERING_MODE, filled by ExifTagMeteringMode on first read.
		/// </summary>
		static IntPtr EXIF_TAG_METERING_MODE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_METERING_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
			get {
				if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MIN_SAMPLE_VALUE, filled by ExifTagMinSampleValue.
		/// </summary>
		static IntPtr EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
			get {
				if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MODEL. EXIF_TAG_MODEL_2, EXIF_TAG_MODEL_TIE_POINT,
		/// EXIF_TAG_MODEL_TRANSFORM and EXIF_TAG_MODE_NUMBER are separate Java fields, each with
		/// its own cached ID.
		/// </summary>
		static IntPtr EXIF_TAG_MODEL_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
			get {
				if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MODEL_2. The managed property drops the underscore before the
		/// digit and becomes ExifTagModel2, but the lookup string keeps it.
		/// </summary>
		static IntPtr EXIF_TAG_MODEL_2_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MODEL_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
			get {
				if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MODEL_TIE_POINT, filled by ExifTagModelTiePoint.
		/// </summary>
		static IntPtr EXIF_TAG_MODEL_TIE_POINT_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MODEL_TIE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
			get {
				if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MODEL_TRANSFORM, filled by ExifTagModelTransform.
		/// </summary>
		static IntPtr EXIF_TAG_MODEL_TRANSFORM_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MODEL_TRANSFORM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
			get {
				if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MODE_NUMBER. Take care not to swap it with the MODEL fields above
		/// when editing the strings.
		/// </summary>
		static IntPtr EXIF_TAG_MODE_NUMBER_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MODE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
			get {
				if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MODIFY_DATE, filled by ExifTagModifyDate.
		/// </summary>
		static IntPtr EXIF_TAG_MODIFY_DATE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MODIFY_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
			get {
				if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_MOIRE_FILTER, filled by ExifTagMoireFilter.
		/// </summary>
		static IntPtr EXIF_TAG_MOIRE_FILTER_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_MOIRE_FILTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
			get {
				if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_NOISE_1. EXIF_TAG_NOISE_2 below is a different Java field with its
		/// own ID.
		/// </summary>
		static IntPtr EXIF_TAG_NOISE_1_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_NOISE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
			get {
				if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_NOISE_2, filled by ExifTagNoise2.
		/// </summary>
		static IntPtr EXIF_TAG_NOISE_2_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_NOISE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
			get {
				if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_NUMBEROF_INKS. The Java spelling without an underscore between
		/// NUMBER and OF must be kept in the lookup string.
		/// </summary>
		static IntPtr EXIF_TAG_NUMBEROF_INKS_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_NUMBEROF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
			get {
				if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
					EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OCE_APPLICATION_SELECTOR. It is the first of four OCE-prefixed
		/// fields, each cached independently.
		/// </summary>
		static IntPtr EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
			get {
				if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OCE_IDNUMBER, filled by ExifTagOceIdnumber.
		/// </summary>
		static IntPtr EXIF_TAG_OCE_IDNUMBER_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OCE_IDNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
			get {
				if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OCE_IMAGE_LOGIC, filled by ExifTagOceImageLogic.
		/// </summary>
		static IntPtr EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
			get {
				if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OCE_SCANJOB_DESC, filled by ExifTagOceScanjobDesc.
		/// </summary>
		static IntPtr EXIF_TAG_OCE_SCANJOB_DESC_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
			get {
				if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OFFSET_SCHEMA, filled by ExifTagOffsetSchema.
		/// </summary>
		static IntPtr EXIF_TAG_OFFSET_SCHEMA_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OFFSET_SCHEMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
			get {
				if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
					EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OLD_SUBFILE_TYPE, filled by ExifTagOldSubfileType.
		/// </summary>
		static IntPtr EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
			get {
				if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OPIPROXY, filled by ExifTagOpiproxy.
		/// </summary>
		static IntPtr EXIF_TAG_OPIPROXY_jfieldId;

		[global::Android.Runtime.Register ("EXIF_TAG_OPIPROXY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
			get {
				if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
					EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR. The Java name contains a double
		/// underscore.
		/// </summary>
		static IntPtr EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId;

		/// <summary>
		/// The managed name ExifTagOptoElectricConvFactor has no double underscore, while the
		/// Register string and the lookup string below both keep it. Those two strings must stay
		/// identical to the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
			get {
				// The lookup passes the double-underscore name. If it were written with a single
				// underscore, no field would be found, the ID would stay zero, and every read
				// would retry the failing lookup.
				if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with the other properties, the local reference passes to GetObject and the
				// TagInfo wrapper is rebuilt from the live field value on each read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
