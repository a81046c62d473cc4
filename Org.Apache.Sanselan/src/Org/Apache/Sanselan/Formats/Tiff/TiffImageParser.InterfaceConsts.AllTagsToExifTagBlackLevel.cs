/*
 * Exposes static fields of the Java class registered as
 * org/apache/sanselan/formats/tiff/TiffImageParser as read-only C# properties of the nested
 * InterfaceConsts class. Two properties return lists of TagInfo from Java array fields, and each
 * of the others returns one TagInfo. Every getter works in two steps. First, if its cached JNI
 * field ID is still zero, it looks the field up by name and type signature through class_ref. Then
 * it reads the field's current value and wraps the returned local reference as a managed object.
 * The getters cache only the field IDs; they fetch the values from Java on every access.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Org.Apache.Sanselan.Formats;
using Org.Apache.Sanselan.Formats.Bmp;
using Org.Apache.Sanselan.Formats.Dcx;
using Org.Apache.Sanselan.Formats.Gif;
using Org.Apache.Sanselan.Formats.Ico;
using Org.Apache.Sanselan.Formats.Jpeg;
using Org.Apache.Sanselan.Formats.Png;
using Org.Apache.Sanselan.Formats.Pnm;
using Org.Apache.Sanselan.Formats.Psd;
using Org.Apache.Sanselan.Formats.Raw;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;
using Org.Apache.Sanselan.Formats.Tiff.Photometricinterpreters;
using Org.Apache.Sanselan.Formats.Tiff.Photometricinterpreters.Cie;
using Org.Apache.Sanselan.Formats.Tiff.Write;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageParser", DoNotGenerateAcw=true)]
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The attribute records the Java field name, ALL_TAGS, that this property is bound to.
			/// The string passed to GetStaticFieldID below must match the field in the Java class
			/// exactly, or the lookup fails.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ALL_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
				// Every read of AllTags repeats the JNI field read. A caller that walks the tags
				// several times can keep the result in a local instead of calling the getter in a
				// loop.
				get {
					// Zero marks an ID that has not been resolved yet. After GetStaticFieldID
					// succeeds, the ID is kept for later calls. If the lookup throws, the
					// assignment never happens, the cache stays zero and the next call tries
					// again.
					if (ALL_TAGS_jfieldId == IntPtr.Zero)
						ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference to the Java TagInfo array.
					// TransferLocalRef hands that reference to FromJniHandle, which takes
					// responsibility for it, so the getter does not release it itself.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to the Java array field ALL_EXIF_TAGS. It is read the same way as AllTags, but
			/// through its own cached field ID, so resolving one array field does not resolve the
			/// other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ALL_EXIF_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
				get {
					// The signature "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is JNI
					// notation: the leading [ means an array, and L…; names the element class with
					// slashes in place of dots. Dropping the [ would describe a single TagInfo,
					// which would not match this field's type.
					if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
						ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the ID from the previous step is cached. The array reference itself is
					// fetched anew here on each call and passed on with the same ownership
					// transfer as in AllTags.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// From here on, each property maps one static TagInfo field of the Java class. The
			/// pattern is the same for each one; only the Java field name, the property name and
			/// the static variable that caches the ID differ.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ACTIVE_AREA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
				// The first read of each single-tag property costs one GetStaticFieldID call plus
				// one field read. Every later read costs only the field read.
				get {
					// Each single-tag property has its own cache variable, so resolving this ID
					// does nothing for its neighbours.
					if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject turns the returned local reference into a managed TagInfo wrapper.
					// TransferLocalRef moves ownership of the reference to that call, just as the
					// array properties hand theirs to FromJniHandle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The property name is the Java field name in Pascal case with the underscores
			/// removed, a mapping used throughout this class. For example, EXIF_TAG_AFCP_IPTC
			/// becomes ExifTagAfcpIptc.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AFCP_IPTC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
				get {
					if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
						EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read through class_ref, the same class reference used for the
					// ID lookup on the line above. An ID resolved against one class is only
					// meaningful with that class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ALIAS_LAYER_METADATA.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALIAS_LAYER_METADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
				get {
					// Trace of a first call: the cached ID is zero, so this runs with class_ref,
					// the name EXIF_TAG_ALIAS_LAYER_METADATA and the single-object signature, and
					// stores the nonzero ID it gets back. A second call finds a nonzero ID, skips
					// this line and goes straight to the field read.
					if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ALPHA_BYTE_COUNT.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALPHA_BYTE_COUNT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
				get {
					if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The single-tag signature has no leading [.
					// "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" denotes one TagInfo
					// reference, which is why GetObject is used here rather than the array
					// conversion.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ALPHA_DATA_DISCARD.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALPHA_DATA_DISCARD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
				get {
					if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ALPHA_OFFSET.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALPHA_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
				get {
					if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Renaming the C# property only affects managed callers. Changing the string passed to
			/// GetStaticFieldID changes which Java field is read, so the attribute and that string
			/// must stay in step.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ANALOG_BALANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
				get {
					if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ANNOTATIONS.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ANNOTATIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
				get {
					if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ANTI_ALIAS_STRENGTH. Each underscore-separated word
			/// is capitalised, giving AntiAliasStrength.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
				get {
					if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_APERTURE_VALUE.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_APERTURE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
				get {
					if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_APPLICATION_NOTES.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_APPLICATION_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
				get {
					if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_ARTIST.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
				get {
					if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java name is EXIF_TAG_AS_SHOT_ICCPROFILE. ICCPROFILE is treated as one word, so
			/// the C# name is ExifTagAsShotIccprofile rather than ExifTagAsShotIccProfile; search
			/// with that spelling.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
				get {
					if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_AS_SHOT_NEUTRAL.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_NEUTRAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
				get {
					if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
				get {
					if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_AS_SHOT_WHITE_XY. Under the same casing rule, XY
			/// becomes Xy.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_WHITE_XY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
				get {
					if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// To bind another static TagInfo field, copy one of these blocks and change three
			/// names together: the attribute's field name, the string passed to GetStaticFieldID
			/// and the cache variable. If two properties shared a cache variable, whichever ran
			/// second would reuse the first one's ID and read the wrong field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
				get {
					if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BACKGROUND_COLOR_VALUE.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
				get {
					if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BAD_FAX_LINES.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
				get {
					if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BASELINE_EXPOSURE.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BASELINE_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
				get {
					if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BASELINE_NOISE.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BASELINE_NOISE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
				get {
					if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BASELINE_SHARPNESS.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BASELINE_SHARPNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
				get {
					if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BATTERY_LEVEL.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BATTERY_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
				get {
					if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BAYER_GREEN_SPLIT.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BAYER_GREEN_SPLIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
				get {
					if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BEST_QUALITY_SCALE.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BEST_QUALITY_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
				get {
					if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
				get {
					if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BITS_PER_RUN_LENGTH.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
				get {
					if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BITS_PER_SAMPLE.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
				get {
					if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Bound to the Java field EXIF_TAG_BLACK_LEVEL. After the two list properties, the
			/// single-tag properties run in alphabetical order of their Java field names, from
			/// EXIF_TAG_ACTIVE_AREA to this one, so a new binding in this range belongs at its
			/// sorted position.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BLACK_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
				get {
					// Same lazy resolution as every other property: the lookup runs only while
					// this property's cache is zero.
					if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a TagInfo wrapper for whatever object the Java static field
					// references at the moment of the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
