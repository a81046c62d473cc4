/*
 * Exposes static Java fields of the bound TiffDirectory class as read-only C# properties: two
 * arrays of TagInfo and many single TagInfo constants. Every getter follows the same two steps. On
 * first use it resolves the field's JNI ID from TiffDirectory.class_ref by name and type signature
 * and stores it in a matching _jfieldId static. On every call it then reads the field's current
 * value and wraps the returned local reference in a managed object. Only the field ID is cached,
 * so each read crosses JNI again, and no call order is needed between the properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffDirectory {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register attribute ties this property to the Java field ALL_TAGS; keep it in
			/// step with the string passed to GetStaticFieldID below when renaming, since the
			/// lookup itself uses only that string.
			/// </summary>
			[Register("ALL_TAGS")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
				// There is no setter, so the Java field can only be changed from the Java side,
				// and such a change is seen on the next read.
				get {
					// IntPtr.Zero marks an ID not yet looked up; a resolved JNI field ID is
					// non-zero and stays valid while the class remains loaded, so the lookup runs
					// once and later calls skip it.
					if (ALL_TAGS_jfieldId == IntPtr.Zero)
						ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The signature starting with [L declares a Java array of TagInfo, which is
					// why JavaArray<TagInfo>.FromJniHandle produces an IList here instead of
					// GetObject; TransferLocalRef hands the local reference from
					// GetStaticObjectField to that wrapper, so this code does not release it
					// itself.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as AllTags but bound to ALL_EXIF_TAGS, with its own ID cache so the two
			/// lookups never share a value.
			/// </summary>
			[Register("ALL_EXIF_TAGS")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
				get {
					// After the first successful lookup, this comparison and the field read are
					// the only work the getter does.
					if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
						ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// FromJniHandle runs again on every read, so callers that iterate the list
					// several times may keep one result instead of reading the property in a loop.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// From here on each property binds one single TagInfo constant; its Register name, its
			/// GetStaticFieldID string and its _jfieldId cache all carry the same Java field name.
			/// </summary>
			[Register("EXIF_TAG_ACTIVE_AREA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
				get {
					// The single-object signature has no leading [; if it does not match the Java
					// field's declared type, the ID lookup fails.
					if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> turns the local reference into a managed TagInfo and
					// takes ownership of it per TransferLocalRef; the ID was cached above, but the
					// value is fetched on every call.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_AFCP_IPTC; like every getter here it takes no lock, so concurrent
			/// first calls may each run the lookup and store the same ID.
			/// </summary>
			[Register("EXIF_TAG_AFCP_IPTC")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
				get {
					if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
						EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# property name can change freely, but the quoted field name must stay exactly
			/// as the Java class declares it.
			/// </summary>
			[Register("EXIF_TAG_ALIAS_LAYER_METADATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
				get {
					if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_ALPHA_BYTE_COUNT gets its own cache field; reusing another property's ID
			/// would read a different static field of the same class.
			/// </summary>
			[Register("EXIF_TAG_ALPHA_BYTE_COUNT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
				get {
					if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TiffDirectory.class_ref is shared by all getters here; only the field ID differs
			/// between them.
			/// </summary>
			[Register("EXIF_TAG_ALPHA_DATA_DISCARD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
				get {
					if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Both JNI calls use the same class reference because a static field ID is resolved
			/// and read against the class that declares the field.
			/// </summary>
			[Register("EXIF_TAG_ALPHA_OFFSET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
				get {
					if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_ANALOG_BALANCE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
				get {
					// A failed lookup leaves the cache at IntPtr.Zero, since the assignment never
					// completes, so a later call tries the lookup again.
					if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a new local reference on each call, and the
					// wrapper then owns it.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_ANNOTATIONS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
				get {
					if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup key is the pair of name and signature, which identifies at most one field
			/// in a class, so the cached ID is unambiguous.
			/// </summary>
			[Register("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
				get {
					if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding another constant means copying this block with three consistent edits: the
			/// Register name, the GetStaticFieldID string and a new _jfieldId field.
			/// </summary>
			[Register("EXIF_TAG_APERTURE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
				get {
					if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_APPLICATION_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
				get {
					if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static and parameterless, so it can be read before any TiffDirectory instance
			/// exists; JNI static field access needs only the class reference.
			/// </summary>
			[Register("EXIF_TAG_ARTIST")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
				get {
					if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_AS_SHOT_ICCPROFILE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
				get {
					if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The cache check comes before this read, so the read never runs with an
					// unresolved zero ID.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_AS_SHOT_NEUTRAL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
				get {
					if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
				get {
					// Long names such as EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX are matched character
					// for character; JNI applies no case folding or prefix matching.
					if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_AS_SHOT_WHITE_XY")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
				get {
					if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField is used instead of a primitive field getter because the
					// signature names a reference type.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
				get {
					if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject must agree with the signature's class,
					// since the wrapper is created as TagInfo for whatever object the field holds.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
				get {
					// A property that is never read never triggers its lookup, so unused constants
					// add no JNI calls.
					if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BAD_FAX_LINES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
				get {
					if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Two reads of this property make two separate JNI round trips; nothing in the
					// property remembers the TagInfo it returned.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_BASELINE_EXPOSURE with the same single-object signature string used
			/// by every other single-tag getter here.
			/// </summary>
			[Register("EXIF_TAG_BASELINE_EXPOSURE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
				get {
					if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BASELINE_NOISE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
				get {
					// The cache variable must belong to this property alone; copying a block
					// without renaming it would make two properties share and overwrite one ID.
					if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BASELINE_SHARPNESS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
				get {
					if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BATTERY_LEVEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
				get {
					if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BAYER_GREEN_SPLIT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
				get {
					if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BEST_QUALITY_SCALE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
				get {
					if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH and the next property differ by one word in
			/// their Java names, so check each quoted string against its own cache field.
			/// </summary>
			[Register("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
				get {
					if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BITS_PER_RUN_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
				get {
					if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_BITS_PER_SAMPLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
				get {
					if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reached as TiffDirectory.InterfaceConsts.ExifTagBlackLevel because InterfaceConsts
			/// is a static class nested in TiffDirectory.
			/// </summary>
			[Register("EXIF_TAG_BLACK_LEVEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
				get {
					if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with every getter above, ownership of the local reference passes to the
					// returned wrapper through TransferLocalRef.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
