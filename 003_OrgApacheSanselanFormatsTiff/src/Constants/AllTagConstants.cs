using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create an instance. The
		/// class is abstract, so every instance is a subclass. All members shown are static and
		/// need no instance.
		/// </summary>
		internal AllTagConstants ()
		{
		}

		/// <summary>
		/// This caches the JNI field ID for the Java static ALL_TAGS. IntPtr.Zero means it has not
		/// been looked up yet. Every static ID field in this class follows the same rule.
		/// </summary>
		static IntPtr ALL_TAGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_TAGS']"
		[Register ("ALL_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
			get {
				// The field ID is looked up only on the first read and reused after that. The ID
				// cached here is never reset. If two threads race here, both run the same lookup
				// and store the same ID.
				if (ALL_TAGS_jfieldId == IntPtr.Zero)
					ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID is cached, but the array itself is read from Java on every access. Each
				// call therefore builds a new managed list from the current Java array. The
				// signature "[L...TagInfo;" must match the Java field's array type exactly, or the
				// lookup fails. TransferLocalRef hands the local reference to the wrapper, which
				// releases it. Without it, local references would pile up across repeated reads.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ALL_EXIF_TAGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_EXIF_TAGS']"
		[Register ("ALL_EXIF_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
			get {
				// The ALL_EXIF_TAGS ID is looked up only on the first read, like ALL_TAGS.
				if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
					ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with AllTags, each read makes a fresh list from the Java array. Callers that
				// loop should read the property once and keep the result.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ACTIVE_AREA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ACTIVE_AREA']"
		[Register ("EXIF_TAG_ACTIVE_AREA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
			get {
				// A single TagInfo field uses the "L...;" signature, not the "[L...;" array form
				// used for the lists above. Using the wrong form makes GetStaticFieldID fail for
				// this name.
				if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject wraps the Java object as a TagInfo and takes over the local reference
				// through TransferLocalRef. It runs on every read, because the property caches
				// only the field ID, not the object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_AFCP_IPTC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AFCP_IPTC']"
		[Register ("EXIF_TAG_AFCP_IPTC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
			get {
				// The field name passed here must match the Java static field name exactly,
				// including case and underscores.
				if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
					EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']"
		[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
			get {
				if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']"
		[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
			get {
				if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']"
		[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
			get {
				if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ALPHA_OFFSET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_OFFSET']"
		[Register ("EXIF_TAG_ALPHA_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
			get {
				if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ANALOG_BALANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANALOG_BALANCE']"
		[Register ("EXIF_TAG_ANALOG_BALANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
			get {
				if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ANNOTATIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANNOTATIONS']"
		[Register ("EXIF_TAG_ANNOTATIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
			get {
				if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']"
		[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
			get {
				if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_APERTURE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_APERTURE_VALUE']"
		[Register ("EXIF_TAG_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
			get {
				if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_APPLICATION_NOTES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_APPLICATION_NOTES']"
		[Register ("EXIF_TAG_APPLICATION_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
			get {
				if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
					EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_ARTIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ARTIST']"
		[Register ("EXIF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
			get {
				if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
					EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']"
		[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
			get {
				if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']"
		[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
			get {
				if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
			get {
				if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']"
		[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
			get {
				if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
			get {
				if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
			get {
				if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BAD_FAX_LINES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
			get {
				if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BASELINE_EXPOSURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']"
		[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
			get {
				if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BASELINE_NOISE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_NOISE']"
		[Register ("EXIF_TAG_BASELINE_NOISE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
			get {
				if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BASELINE_SHARPNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']"
		[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
			get {
				if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BATTERY_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BATTERY_LEVEL']"
		[Register ("EXIF_TAG_BATTERY_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
			get {
				if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']"
		[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
			get {
				if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BEST_QUALITY_SCALE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']"
		[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
			get {
				if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
			get {
				if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
			get {
				if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BITS_PER_SAMPLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']"
		[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
			get {
				if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BLACK_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL']"
		[Register ("EXIF_TAG_BLACK_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
			get {
				if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
			get {
				if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
			get {
				if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
		[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
			get {
				if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BRIGHTNESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS']"
		[Register ("EXIF_TAG_BRIGHTNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
			get {
				if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_BRIGHTNESS_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
		[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
			get {
				if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
			get {
				// The "_1" in the Java field name is part of the name. The managed property drops
				// the underscore, but the JNI lookup must keep it.
				if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This follows the same pattern as every TagInfo property above: the ID is cached
				// once and the object is fetched fresh on each call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
