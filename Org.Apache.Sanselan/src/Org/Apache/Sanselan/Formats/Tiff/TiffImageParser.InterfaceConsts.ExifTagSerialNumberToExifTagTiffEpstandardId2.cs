/*
 * Exposes a run of Java static TagInfo constants as read-only static properties of the nested
 * InterfaceConsts class, reading each one through JNI. Every getter takes the same two-step path.
 * On first use it resolves the Java field's ID on the class handle class_ref and stores it in that
 * property's own _jfieldId field. On every call it reads the static field's current object
 * reference and passes it to Java.Lang.Object.GetObject, which wraps it as a managed TagInfo.
 * class_ref and the cached IDs are the state shared across calls, and the IntPtr.Zero check makes
 * sure the ID lookup happens before the field read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register attribute ties this managed property to the Java field name. The
			/// literal passed to GetStaticFieldID below must spell exactly the same name, because a
			/// mismatch is not caught at compile time and only shows up when the lookup runs.
			/// </summary>
			[Register ("EXIF_TAG_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. After the first
					// successful lookup this test is false, and the search by name and signature
					// is skipped on every later read.
					if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// over to GetObject, which then takes charge of releasing it. The getter
					// therefore does not delete the handle itself.
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same pattern repeats here with its own cached ID field. When copying a block,
			/// the attribute string, the ID field name (used in three places) and the field-name
			/// literal must all be changed together.
			/// </summary>
			[Register ("EXIF_TAG_SHADOWS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
				get {
					// The second string is a JNI type descriptor: L, the slash-separated class
					// path, then a semicolon. JNI matches both name and type, so a change to the
					// Java field's type would need this string changed too.
					if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the field ID is cached, not the value. Each access makes a fresh JNI
					// read and returns a wrapper for whatever the Java static field holds at that
					// moment.
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID cache is checked and written without a lock. Two threads that both find zero
			/// would both look up the same name on the same class and store the same ID, so the
			/// stored value ends up the same.
			/// </summary>
			[Register ("EXIF_TAG_SHADOW_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
				get {
					// Worked trace: the first read finds zero, calls GetStaticFieldID and stores
					// the ID. A second read finds a non-zero ID and goes straight to the field
					// read.
					if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField uses the ID assigned just above, so within the getter
					// the lookup must stay before this line.
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The _1 and _2 suffixes name two separate Java fields, and each has its own ID field.
			/// If both properties shared one ID field, both would return whichever field was
			/// resolved first.
			/// </summary>
			[Register ("EXIF_TAG_SHARPNESS_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
				get {
					// The condition only guards the lookup. The return below runs on every path,
					// whether or not the lookup happened.
					if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The global:: prefix resolves TagInfo from the root namespace, so a
					// same-named namespace nested under Org.Apache.Sanselan.Formats.Tiff cannot
					// capture the type name.
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is a separate Java field from the one behind ExifTagSharpness1, with its own
			/// cached ID.
			/// </summary>
			[Register ("EXIF_TAG_SHARPNESS_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
				get {
					if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject chooses the managed wrapper type, so it
					// must agree with the type named in the descriptor string.
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property is static, so it needs no instance of TiffImageParser or
			/// InterfaceConsts. Only class_ref is needed to reach the Java field.
			/// </summary>
			[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
				get {
					if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI compares the field name exactly, including case, so the upper-case literal must
			/// match the Java declaration character for character.
			/// </summary>
			[Register ("EXIF_TAG_SITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
				get {
					if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Smax and the Smin property below are two distinct fields, each with its own cached
			/// ID.
			/// </summary>
			[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
				get {
					if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
				get {
					// The zero test can serve as the "not yet resolved" marker because a
					// successful lookup yields a non-zero ID.
					if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each getter depends only on class_ref and its own ID field, so the properties can be
			/// read in any order and none must be read first.
			/// </summary>
			[Register ("EXIF_TAG_SMOOTHNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
				get {
					if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding another constant means copying one whole block and renaming the attribute
			/// string, every use of the ID field and the field-name literal together.
			/// </summary>
			[Register ("EXIF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
				get {
					if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the first of a numbered pair that resolves two separate Java fields.
			/// </summary>
			[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
				get {
					// This ID field belongs to _1 only. The _2 property below keeps its own, so
					// resolving one does not resolve the other.
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property reads the second field of the pair, with an independent cached ID.
			/// </summary>
			[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
				get {
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The descriptor is the same as in the other properties because every field here has
			/// type TagInfo. Only the name literal varies.
			/// </summary>
			[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
				get {
					if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed property name uses different casing from the Java name. Only the
			/// Register string and the GetStaticFieldID literal have to match Java.
			/// </summary>
			[Register ("EXIF_TAG_STO_NITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
				get {
					if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
				get {
					// If GetStaticFieldID throws, the assignment never happens and the ID stays
					// zero, so the next read attempts the lookup again.
					if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every property in this class, this one has no setter, so managed code can only
			/// read the Java value.
			/// </summary>
			[Register ("EXIF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
				get {
					if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field and ExifTagSubjectDistanceRange below share a name prefix but are
			/// separate Java fields with separate IDs.
			/// </summary>
			[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
				get {
					if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This one has its own ID field, independent of ExifTagSubjectDistance.
			/// </summary>
			[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
				get {
					if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the first of another numbered pair, and each half caches its own ID.
			/// </summary>
			[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the second field of the pair, resolved separately from the _1 property
			/// above.
			/// </summary>
			[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter follows the same lazy lookup-then-read steps and touches only
			/// EXIF_TAG_SUB_IFD_jfieldId and class_ref.
			/// </summary>
			[Register ("EXIF_TAG_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
				get {
					if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This and the two properties after it all begin with SUB_SEC_TIME, but they resolve
			/// three different Java fields and keep three cached IDs.
			/// </summary>
			[Register ("EXIF_TAG_SUB_SEC_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
				get {
					if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This ID field is separate from the ones used by ExifTagSubSecTime and
			/// ExifTagSubSecTimeOriginal.
			/// </summary>
			[Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
				get {
					if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last of the SUB_SEC_TIME trio, with its own independent lookup and
			/// cache.
			/// </summary>
			[Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
				get {
					if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name writes "options" in lower case while the Java field uses upper
			/// case. Only the two strings need to match Java.
			/// </summary>
			[Register ("EXIF_TAG_T4OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
				get {
					if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property has the same shape as ExifTagT4options, with a different field name
			/// and ID field.
			/// </summary>
			[Register ("EXIF_TAG_T6OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
				get {
					if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each access crosses into Java through JNI, so a caller that needs the value
			/// repeatedly can hold on to the returned TagInfo instead of reading again.
			/// </summary>
			[Register ("EXIF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
				get {
					if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup runs at most once per successful resolution. Later reads pay only for the
			/// field read and the wrapping.
			/// </summary>
			[Register ("EXIF_TAG_THRESHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
				get {
					if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the first of the final numbered pair, and each half resolves a separate Java
			/// field.
			/// </summary>
			[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
				get {
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the second field of the pair, with its own cached ID.
			/// </summary>
			[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
				get {
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Once GetObject has taken the local reference, the raw handle is not used
					// again. Only the returned TagInfo leaves the getter.
					return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
