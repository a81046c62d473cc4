/*
 * Reads static TagInfo fields of the Java class that class_ref refers to and returns them as
 * read-only C# properties of TiffField.InterfaceConsts. Every getter here works in two steps. On
 * its first read it asks JNI for the static field ID by field name and type signature and stores
 * it in its own _jfieldId slot. On each read it fetches the field's current object reference and
 * wraps it as a managed TagInfo. The cached IDs are the only state kept between calls. The wrapped
 * values are not stored, and the properties may be read in any order because each one resolves its
 * own ID.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

	public partial class TiffField : global::Java.Lang.Object {
		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register attribute ties this property to the Java field named EXIF_TAG_SITE.
			/// That string must match the Java field name exactly, while the C# property name is
			/// free to differ.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SITE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
				get {
					// IntPtr.Zero means the ID has not been resolved yet. Once GetStaticFieldID
					// returns, the non-zero ID is stored, so only the first read pays for the
					// lookup by name and signature.
					if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// GetStaticObjectField returns a JNI local reference to the field's current
					// value. Passing TransferLocalRef hands ownership of that reference to
					// GetObject, which releases it, so no code here may delete it afterwards.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
				get {
					// This uses the same lazy lookup as ExifTagSite. Each property has its own
					// cache slot, so resolving one ID never fills in another property's slot.
					if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Only the field ID is cached. Each read of ExifTagSmaxSampleValue makes a
					// fresh JNI field read and a fresh GetObject call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
				get {
					// The signature string is JNI notation for an object of the Java class
					// org.apache.sanselan.formats.tiff.constants.TagInfo. A field declared with
					// another type would not match this lookup even if the name matched.
					if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Because the field is read again on each call, the result reflects what the
					// Java static field holds at that moment, not what it held at the first call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SMOOTHNESS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
				get {
					// Two threads can both see IntPtr.Zero before the slot is written, and then
					// both run the lookup. The ID for one class and field does not change, so the
					// second write stores the same value as the first.
					if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Here is a trace for ExifTagSmoothness. On the first read the slot is
					// IntPtr.Zero, so the lookup runs and stores the ID. On the second read the
					// check is false and control goes straight to this line.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SOFTWARE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
				get {
					// The lookup takes both the name and the signature, so renaming either the
					// Java field or its type means changing the matching string here.
					if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The generic argument to GetObject fixes the managed type of the wrapper
					// returned for the Java object at this field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The trailing _1 is part of the Java field name and must be kept as written for the
			/// registration and the lookup to agree.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
				get {
					// This slot is separate from the one for
					// EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2. Each suffix names a different Java
					// field with its own ID.
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The local reference fetched here lives only until GetObject takes it over,
					// which stops local references from building up across repeated reads.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
				get {
					// The ID is resolved on demand, not in a static constructor, so a field that
					// is never read never triggers a JNI lookup.
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// This return line is identical in shape to the other getters. Only the cached
					// ID decides which Java field is read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
				get {
					// Both JNI calls in this getter use class_ref. The field ID is only meaningful
					// together with the class it was looked up on.
					if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Reads go through JNI static-field access, not instance access, so no
					// TiffField instance is needed to use this property.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_STO_NITS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
				get {
					// The quoted name EXIF_TAG_STO_NITS is the literal Java identifier and is used
					// as spelled.
					if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Once the ID is cached, a read of ExifTagStoNits costs one static field read
					// plus one wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
				get {
					// If this slot were reset to IntPtr.Zero, the next read would simply run the
					// lookup again and store the ID once more.
					if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The wrapper returned is typed as TagInfo from the Constants namespace,
					// matching the class named in the JNI signature above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUBFILE_TYPE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
				get {
					// The check and the assignment are not combined into one atomic step, so the
					// first concurrent reads may each perform a lookup.
					if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Each read hands back the object that GetObject produces for the current
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_DISTANCE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
				get {
					// This property and ExifTagSubjectDistanceRange below share only the name
					// prefix. They use different Java fields and different cache slots.
					if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The value is not cached, so callers that read this property in a loop make
					// one JNI call per iteration.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
				get {
					// The name string and the Register attribute above must stay identical. The
					// attribute maps the member, and this string performs the actual lookup.
					if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Ownership of the local reference passes to GetObject here, just as in the
					// other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
				get {
					// The suffixes _1 and _2 select two separate Java fields, each looked up
					// independently the first time it is read.
					if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// A first read of ExifTagSubjectLocation1 fills only
					// EXIF_TAG_SUBJECT_LOCATION_1_jfieldId. ExifTagSubjectLocation2 still runs its
					// own lookup later.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUB_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
				get {
					// The field ID, once stored, is reused on every later read of this property.
					if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The object wrapped here comes from the Java static field EXIF_TAG_SUB_IFD,
					// read fresh on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
				get {
					// The three SUB_SEC_TIME properties that follow each keep their own slot, so
					// reading one never resolves the others.
					if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
				get {
					if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Passing TransferLocalRef, not a do-not-transfer option, means the fetched
					// reference is consumed rather than left for the caller to free.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
				get {
					if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_T4OPTIONS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
				get {
					// The Java identifier EXIF_TAG_T4OPTIONS maps to the C# name ExifTagT4options.
					// Only the quoted string has to match Java.
					if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_T6OPTIONS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
				get {
					// The lazy lookup here is independent of the one for ExifTagT4options.
					if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TARGET_PRINTER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
				get {
					// Lookups are keyed by the exact field name, so a typo here would fail the
					// lookup when the property is first read.
					if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_THRESHOLDING")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
				get {
					if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
						EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The result is wrapped in a new step on each call, so one read does not
					// affect the result of another.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
				get {
					// EPSTANDARD is part of the Java field name as written and is kept unchanged
					// in the lookup string.
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
				get {
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
				get {
					// The TILE properties from here on are all read the same way, each through its
					// own cached ID.
					if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TILE_DEPTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
				get {
					if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// Once its ID is cached, the tile-depth getter does only the field read and
					// the wrapping.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TILE_LENGTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
				get {
					if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TILE_OFFSETS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
				get {
					// The ID is resolved against the Java class behind class_ref, the same class
					// used by the read below.
					if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TILE_WIDTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
				get {
					if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The wrapped TagInfo comes from the current contents of the Java static field
					// EXIF_TAG_TILE_WIDTH.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				get {
					// On first use this resolves the ID for EXIF_TAG_TIME_ZONE_OFFSET. Later reads
					// skip this branch.
					if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				get {
					// The last property repeats the same two steps: a one-time ID lookup into its
					// own slot, then a fresh field read on each call.
					if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

					// The local reference from this read is handed to GetObject, which owns and
					// releases it, as in every getter above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
