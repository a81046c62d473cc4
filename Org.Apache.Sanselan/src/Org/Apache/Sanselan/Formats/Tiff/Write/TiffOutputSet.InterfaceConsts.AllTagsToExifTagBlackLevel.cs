/*
 * Exposes Java static fields of the TiffOutputSet constants holder to C# as read-only static
 * properties, each returning either a list of TagInfo objects or a single TagInfo. Every getter
 * takes the same two steps. On first use it asks JNI for the static field's ID by name and type
 * descriptor and stores that ID in a per-field static cache. On every call it then reads the field
 * through class_ref and wraps the returned local reference as a managed object. Only field IDs are
 * kept between calls, and the properties share nothing but class_ref, so they can be read in any
 * order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']"
	public sealed partial class TiffOutputSet : global::Java.Lang.Object {
	
	
		public static partial class InterfaceConsts {
		
			/// <summary>
			/// The Register string names the Java static field this property stands for; it must
			/// match the Java field name exactly, as must the name passed to GetStaticFieldID
			/// below.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_TAGS")]
			public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
				get {
				// A zero cached ID means the lookup has not happened yet. The first read pays for
				// GetStaticFieldID, and later reads reuse the stored ID. The descriptor's leading
				// "[" asks for an array of TagInfo, unlike the descriptor used by the single-tag
				// properties.
				if (ALL_TAGS_jfieldId == IntPtr.Zero)
					ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This return runs on every call, not just after the lookup, because the if
					// above governs only the assignment. The array handle goes through
					// JavaArray<TagInfo>.FromJniHandle, which presents the Java array as an IList
					// of TagInfo. TransferLocalRef hands the local reference to that conversion,
					// so this getter does not release it.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property follows the same pattern as AllTags but is bound to the Java field
			/// ALL_EXIF_TAGS, with the same array descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_EXIF_TAGS")]
			public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
				get {
				// This property keeps its own cached ID, separate from the one for ALL_TAGS,
				// because a JNI field ID identifies exactly one field of one class.
				if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
					ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The Java field is read again on each call rather than cached. A caller that
					// needs the list several times can keep the returned IList instead of calling
					// the getter repeatedly.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// From here on, each property binds one Java static field of type TagInfo. Its
			/// descriptor has no "[" and its result is a single wrapped object rather than a list.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ACTIVE_AREA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
				get {
				// If GetStaticFieldID fails with an exception, the assignment never happens and
				// the ID stays zero. The next read then retries the lookup instead of using a bad
				// ID.
				if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> wraps the raw handle returned by GetStaticObjectField as
					// a managed TagInfo. TransferLocalRef gives it responsibility for the local
					// reference, so the handle must not be used or released again here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The descriptor form "Lpackage/path/ClassName;" is the standard JNI way to name an
			/// object type. Here it tells the lookup that EXIF_TAG_AFCP_IPTC holds a TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_AFCP_IPTC")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
				get {
				// Worked trace: on the first read the ID is zero, so the field is looked up by
				// "EXIF_TAG_AFCP_IPTC" and stored. On the second read the ID is non-zero, so
				// control goes straight to the read below.
				if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
					EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The property is get-only, so managed code can read this Java static field but never
			/// assign to it through the binding.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
				get {
				if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref is the same class reference used by every property in this holder.
					// All of the fields are therefore read from one Java class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The managed property name comes from the Java name by casing alone, but JNI resolves
			/// the field by the quoted string only, never by the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
				get {
				// The cache check compares against IntPtr.Zero because a valid field ID is never
				// zero, so zero is free to mark "not looked up yet".
				if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_ALPHA_DATA_DISCARD with the single-object TagInfo descriptor
			/// used by the rest of this holder.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
				get {
				if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reading the field and wrapping it happen in one expression, so no raw handle
					// outlives the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property is bound to EXIF_TAG_ALPHA_OFFSET. It has its own ID cache, so reading
			/// it never disturbs the cached IDs of neighbouring properties.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ALPHA_OFFSET")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
				get {
				if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
					EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Changing either the Register string or the lookup name without the other would let
			/// the attribute and the actual JNI lookup point at different Java fields.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ANALOG_BALANCE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
				get {
				if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read returns whatever the Java field holds at that moment, because only
					// the ID, not the value, is remembered.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_ANNOTATIONS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
				get {
				// The first access to EXIF_TAG_ANNOTATIONS performs the lookup. Every later access
				// skips it and reuses the stored ID.
				if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
				get {
				if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_APERTURE_VALUE, with the same lazy ID lookup and per-call read
			/// as the getters above.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_APERTURE_VALUE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
				get {
				if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Because the if has no braces, this return runs on every call, whether or not
					// the lookup just happened.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_APPLICATION_NOTES")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
				get {
				if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
					EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_ARTIST. Like the others, it exposes the Java TagInfo object
			/// itself rather than a tag value read from an image.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ARTIST")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
				get {
				if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
					EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The managed name ExifTagAsShotIccprofile keeps the Java spelling ICCPROFILE as a
			/// single word, so the C# name and the quoted field name differ only in casing and
			/// underscores.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
				get {
				// A misspelled field name here would fail only when the property is first read,
				// not when the class loads, because the lookup is deferred to this point.
				if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
				get {
				if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX, a single TagInfo like its
			/// neighbours.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
				get {
				if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_AS_SHOT_WHITE_XY. The managed name turns XY into Xy by the same
			/// casing rule.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
				get {
				if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
					EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BACKGROUND_COLOR_INDICATOR. Its ID cache is read and written
			/// only inside this getter.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
				get {
				if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
				get {
				if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BAD_FAX_LINES, which follows the same lookup-then-read sequence.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BAD_FAX_LINES")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
				get {
				if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BASELINE_EXPOSURE. The cached ID is static, so it is shared by
			/// every caller rather than held per instance.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BASELINE_EXPOSURE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
				get {
				if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_BASELINE_NOISE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
				get {
				if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject, so the reference is
					// handled the same way whether or not the lookup above ran.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_BASELINE_SHARPNESS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
				get {
				if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BATTERY_LEVEL, with the descriptor string identical to that of
			/// every other single-tag property.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BATTERY_LEVEL")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
				get {
				if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
				get {
				if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BEST_QUALITY_SCALE. A lookup failure here leaves every other
			/// property's cache untouched.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
				get {
				if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH. Its field name and lookup string
			/// are longer than most but follow the same rules.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
				get {
				if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BITS_PER_RUN_LENGTH, a separate field from the extended
			/// run-length tag above, with its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
				get {
				if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BITS_PER_SAMPLE, another single TagInfo read through class_ref.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BITS_PER_SAMPLE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
				get {
				if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This binds EXIF_TAG_BLACK_LEVEL, the last property in this holder, which uses the
			/// same Register name, descriptor and caching as the rest.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
				get {
				if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter here, the value is read fresh and wrapped on each call,
					// while the field ID comes from the cache filled on first use.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
