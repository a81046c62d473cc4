/*
 * Exposes a series of static Java TagInfo fields, from EXIF_TAG_LENS through
 * EXIF_TAG_NUMBEROF_INKS, as static read-only C# properties on TiffReader.InterfaceConsts, reading
 * each one through JNI. Every getter follows one pattern. On first use it resolves the Java
 * field's ID against the shared class_ref and caches it in its own static jfieldId. On each call
 * it then reads the field's current object reference and wraps it as a managed TagInfo. The cached
 * IDs are the only state these getters keep, and there is no required call order: any property can
 * be read first, and each is independent of the others.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw=true)]
	public  partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The attribute ties this property to the Java field EXIF_TAG_LENS for the binding's
			/// metadata, but the getter finds the field only by the literal string passed to
			/// GetStaticFieldID. Renaming the field therefore means changing both the attribute and
			/// the string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_LENS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
				// Every read costs one JNI static field read and one wrapper lookup; only the
				// field ID lookup is paid once. A caller that reads this in a loop can hold on to
				// the returned TagInfo instead.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet, so only the first
					// call does the lookup. If two threads make the first call together, both look
					// up and both store, and the later write stands. The third argument is a JNI
					// type descriptor: L, the class name with slashes, then a semicolon. It must
					// match the field's declared Java type exactly.
					if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
						EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference, or a zero handle when
					// the Java field holds null, in which case GetObject gives null.
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership of it, so nothing in this getter deletes the reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as ExifTagLens; only the Java field name and the static that caches its
			/// ID differ. Copying a getter means changing the attribute name, the lookup string and
			/// the cache field together.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_LIGHT_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
				get {
					// If GetStaticFieldID fails, for example because the descriptor does not match
					// the field's Java type, it throws before the assignment. The cache then stays
					// IntPtr.Zero, and the next read tries the lookup again.
					if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name EXIF_TAG_LINEARIZATION_TABLE becomes ExifTagLinearizationTable: each
			/// underscore-separated word is capitalized and the words are joined. The lookup still
			/// uses the Java name, never the C# one.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_LINEARIZATION_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
				get {
					if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper refers to whatever object the Java field holds at the
					// time of the call. The field is read again on every access; unlike its ID,
					// the value is not cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
				get {
					if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId is used by this getter alone. If two
					// properties shared one cache, the second would read the first property's
					// field, because a field ID selects one specific field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
				get {
					if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No argument checks appear because the property takes no input. Failures come
					// from the lookup throwing, and a null Java field shows up as a null return.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
				get {
					if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The type argument of GetObject<TagInfo> fixes the managed wrapper type. It
					// names the same class as the descriptor in the lookup, so callers get a
					// TagInfo without casting.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MAKER_NOTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
				get {
					// The lookup runs against class_ref, the same class reference every getter
					// here uses. Each field name must therefore resolve as a static field on that
					// Java class.
					if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MAKER_NOTE_SAFETY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
				get {
					if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// EXIF_TAG_MAKER_NOTE and EXIF_TAG_MAKER_NOTE_SAFETY are separate Java fields
					// with separate ID caches, so reading one never resolves the other.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reached as TiffReader.InterfaceConsts.ExifTagMaskedAreas; the nested class is
			/// static, so no TiffReader instance is needed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MASKED_AREAS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
				get {
					if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MATTEING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
				get {
					// The lookup string EXIF_TAG_MATTEING must equal the Java field name character
					// for character; the property name keeps the same spelling with only its
					// casing changed.
					if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
						EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MAX_APERTURE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
				get {
					// Traced: on the first read the ID is Zero, so the lookup runs, the ID is
					// stored and the field is read. On the second read the ID is nonzero, so the
					// lookup is skipped and only the field read happens.
					if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
				get {
					if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// ExifTagMaxSampleValue and ExifTagMinSampleValue are paired by name only; the
					// two getters share no state except class_ref.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MDCOLOR_TABLE maps to ExifTagMdcolorTable: MDCOLOR sits between
			/// underscores, so it is cased as one word.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDCOLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
				get {
					if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDFILE_TAG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
				get {
					if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each access goes through GetObject. Nothing in this getter promises that two
					// reads return the same managed instance, so comparing results by reference
					// relies on GetObject's behavior.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDFILE_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
				get {
					// The if has no braces, so it guards only the assignment that follows. A
					// second statement added under it without braces would run on every call.
					if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDLAB_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
				get {
					if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Follows the same lookup-then-read steps; its cache,
					// EXIF_TAG_MDLAB_NAME_jfieldId, is set at most once per successful lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagMdprepDate and ExifTagMdprepTime read two independent fields; a caller that
			/// needs both makes two JNI reads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDPREP_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
				get {
					if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDPREP_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
				get {
					if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Neither this getter nor ExifTagMdprepDate reads the other's cache, so either
					// can be resolved without the other.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDSAMPLE_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
				get {
					if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field yields null here, so callers should check the result
					// before dereferencing it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MDSCALE_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
				get {
					if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Same shape as the other MD-prefixed getters; only the names in the
					// attribute, the lookup string and the cache field change.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_METERING_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
				get {
					if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched as an object field, hence GetStaticObjectField rather
					// than a primitive accessor; the descriptor names a class, not a primitive
					// type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Counterpart by name to ExifTagMaxSampleValue; it resolves its own field ID
			/// independently.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
				get {
					if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
				get {
					// EXIF_TAG_MODEL and EXIF_TAG_MODEL_2 are distinct fields with distinct
					// caches; reading ExifTagModel does not resolve ExifTagModel2.
					if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MODEL_2 maps to ExifTagModel2: the underscore before the digit is dropped
			/// and the digit joins the preceding word.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MODEL_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
				get {
					if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MODEL_TIE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
				get {
					// Resolves EXIF_TAG_MODEL_TIE_POINT, a longer name that starts with
					// EXIF_TAG_MODEL; JNI matches the whole name, so there is no clash with
					// ExifTagModel.
					if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MODEL_TRANSFORM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
				get {
					// Like ExifTagModelTiePoint, its lookup string shares the EXIF_TAG_MODEL
					// prefix but names a separate field.
					if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagModeNumber reads EXIF_TAG_MODE_NUMBER, not one of the EXIF_TAG_MODEL fields.
			/// The lookup string, which differs by a single letter from those names, decides which
			/// field is read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MODE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
				get {
					if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MODIFY_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
				get {
					if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is a TagInfo wrapper, whatever the field name suggests about its
					// content; this getter does no conversion.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_MOIRE_FILTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
				get {
					if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Same steps as every other getter here: lazily resolve the ID, then read the
					// static field and wrap it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_NOISE_1 and EXIF_TAG_NOISE_2 become ExifTagNoise1 and ExifTagNoise2,
			/// following the same digit rule as ExifTagModel2.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_NOISE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
				get {
					if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_NOISE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
				get {
					if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Uses its own cache, EXIF_TAG_NOISE_2_jfieldId, so resolving ExifTagNoise1
					// leaves this one unresolved until it is read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_NUMBEROF_INKS maps to ExifTagNumberofInks: NUMBEROF sits between
			/// underscores, so only its first letter is capitalized.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_NUMBEROF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
				get {
					if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
						EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// To add another constant, copy this block and change the attribute name, the
					// lookup string and the matching IntPtr cache field together. A mismatch
					// between the string and the cache field makes one property read another's
					// field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
