/*
 * Reads Java static fields of type TagInfo from the Java AllTagConstants class through JNI and
 * exposes each one as a read-only C# static property. Each property pairs with a private static
 * IntPtr field that caches the JNI field ID. On first use the getter resolves that ID from the
 * Java field name and type signature and stores it. After that, each get only reads the static
 * field and wraps the returned local reference as a managed TagInfo. The cached IDs are the only
 * state kept; properties need no particular call order, and the Java value itself is fetched again
 * on every get.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	[Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for EXIF_TAG_LEAF_SUB_IFD. IntPtr.Zero means no lookup has yet
		/// succeeded; that comparison is the only test the getter makes, so a zero here always
		/// leads to a fresh lookup.
		/// </summary>
		static IntPtr EXIF_TAG_LEAF_SUB_IFD_jfieldId;

		/// <summary>
		/// Register records the Java field name this property binds to, and the getter passes the
		/// same string to the JNI lookup, so both literals must change together with the Java
		/// field.
		/// </summary>
		[Register ("EXIF_TAG_LEAF_SUB_IFD")]
		public static TagInfo ExifTagLeafSubIfd {
			get {
				// On the first get the ID is zero, so GetStaticFieldID resolves the name together
				// with the signature string, which is the JNI form for an object of class TagInfo,
				// against class_ref. If that lookup fails, the assignment never runs, the field
				// stays zero, and the next get retries.
				if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of it to GetObject, which releases it, so the caller must not delete
				// it again. A null Java field gives a zero handle and a null TagInfo.
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Worked example: on the first ExifTagLens get this is IntPtr.Zero, so the getter looks up
		/// "EXIF_TAG_LENS" and stores the nonzero ID. On the second get the zero test is false and
		/// only the field read runs.
		/// </summary>
		static IntPtr EXIF_TAG_LENS_jfieldId;

		[Register ("EXIF_TAG_LENS")]
		public static TagInfo ExifTagLens {
			get {
				if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
					EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caching is per property. Reading ExifTagLightSource and then ExifTagLens performs two
		/// GetStaticFieldID calls, one for each, and neither lookup helps the other.
		/// </summary>
		static IntPtr EXIF_TAG_LIGHT_SOURCE_jfieldId;

		[Register ("EXIF_TAG_LIGHT_SOURCE")]
		public static TagInfo ExifTagLightSource {
			get {
				if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If two threads reach this getter while the ID is still zero, both may run the lookup.
		/// Both store an ID for the same Java field, so later reads use a valid ID whichever write
		/// lands last.
		/// </summary>
		static IntPtr EXIF_TAG_LINEARIZATION_TABLE_jfieldId;

		[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
		public static TagInfo ExifTagLinearizationTable {
			get {
				if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId;

		/// <summary>
		/// The C# name is built from EXIF_TAG_LINEAR_RESPONSE_LIMIT by capitalizing each
		/// underscore-separated segment. Java sees only the string literals, never the property
		/// name.
		/// </summary>
		[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static TagInfo ExifTagLinearResponseLimit {
			get {
				if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId;

		[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static TagInfo ExifTagLocalizedCameraModel {
			// JNI matches the field name and its type signature together, so a Java field with
			// this name but a type other than TagInfo would not be found and the lookup would
			// fail.
			get {
				if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MAKE_jfieldId;

		/// <summary>
		/// No setter is declared, so C# code can only read EXIF_TAG_MAKE through this property,
		/// never assign it.
		/// </summary>
		[Register ("EXIF_TAG_MAKE")]
		public static TagInfo ExifTagMake {
			get {
				if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the ID is cached, not the value. Whatever EXIF_TAG_MAKE holds at the moment
				// of the get is what comes back.
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MAKER_NOTE_jfieldId;

		[Register ("EXIF_TAG_MAKER_NOTE")]
		public static TagInfo ExifTagMakerNote {
			get {
				// Under JNI rules, GetStaticFieldID initializes the Java class if it has not been
				// initialized yet. The first get of any property in this class can therefore run
				// that class's static initializer.
				if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId;

		/// <summary>
		/// The generic argument to GetObject and the class named in the signature refer to the same
		/// Java type. If either one is changed, the other must change with it.
		/// </summary>
		[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static TagInfo ExifTagMakerNoteSafety {
			get {
				if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MASKED_AREAS_jfieldId;

		[Register ("EXIF_TAG_MASKED_AREAS")]
		public static TagInfo ExifTagMaskedAreas {
			get {
				if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference moves into GetObject, so calling this getter
				// repeatedly in a long loop leaves no local references for the caller to delete.
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup string must match the Java field name EXIF_TAG_MATTEING letter for letter,
		/// because JNI name matching is exact and case-sensitive.
		/// </summary>
		static IntPtr EXIF_TAG_MATTEING_jfieldId;

		[Register ("EXIF_TAG_MATTEING")]
		public static TagInfo ExifTagMatteing {
			get {
				if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
					EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MAX_APERTURE_VALUE_jfieldId;

		/// <summary>
		/// These properties are static and need no instance, which matters because the class is
		/// declared abstract.
		/// </summary>
		[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static TagInfo ExifTagMaxApertureValue {
			get {
				if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ExifTagMaxSampleValue and ExifTagMinSampleValue further down share no state. Each has
		/// its own cache field and its own lookup.
		/// </summary>
		static IntPtr EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId;

		[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static TagInfo ExifTagMaxSampleValue {
			get {
				if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MDCOLOR_TABLE_jfieldId;

		/// <summary>
		/// Only the first letter of each segment is capitalized, so EXIF_TAG_MDCOLOR_TABLE becomes
		/// ExifTagMdcolorTable; the names that follow with the MD prefix use the same pattern.
		/// </summary>
		[Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static TagInfo ExifTagMdcolorTable {
			get {
				if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field ID is an opaque JNI handle. The code only compares it with IntPtr.Zero and
		/// passes it back to JNI, and never interprets its value.
		/// </summary>
		static IntPtr EXIF_TAG_MDFILE_TAG_jfieldId;

		[Register ("EXIF_TAG_MDFILE_TAG")]
		public static TagInfo ExifTagMdfileTag {
			get {
				if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MDFILE_UNITS_jfieldId;

		[Register ("EXIF_TAG_MDFILE_UNITS")]
		public static TagInfo ExifTagMdfileUnits {
			get {
				// Over the life of the process, GetStaticFieldID runs for this property until one
				// lookup succeeds, and GetStaticObjectField runs once on every get.
				if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MDLAB_NAME_jfieldId;

		[Register ("EXIF_TAG_MDLAB_NAME")]
		public static TagInfo ExifTagMdlabName {
			get {
				// Callers must null-check the result before use, because a null
				// EXIF_TAG_MDLAB_NAME comes back as null rather than as an exception.
				if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MDPREP_DATE_jfieldId;

		/// <summary>
		/// ExifTagMdprepDate here and ExifTagMdprepTime below read two distinct Java fields, each
		/// with its own cached ID.
		/// </summary>
		[Register ("EXIF_TAG_MDPREP_DATE")]
		public static TagInfo ExifTagMdprepDate {
			get {
				if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MDPREP_TIME_jfieldId;

		[Register ("EXIF_TAG_MDPREP_TIME")]
		public static TagInfo ExifTagMdprepTime {
			get {
				if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lazy pattern applies here: zero triggers a lookup of "EXIF_TAG_MDSAMPLE_INFO",
		/// a success is stored, and later gets skip to the read.
		/// </summary>
		static IntPtr EXIF_TAG_MDSAMPLE_INFO_jfieldId;

		[Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static TagInfo ExifTagMdsampleInfo {
			get {
				if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MDSCALE_PIXEL_jfieldId;

		/// <summary>
		/// The getter relies on class_ref being a valid class handle when it runs. It does not
		/// check class_ref before either JNI call.
		/// </summary>
		[Register ("EXIF_TAG_MDSCALE_PIXEL")]
		public static TagInfo ExifTagMdscalePixel {
			get {
				if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_METERING_MODE_jfieldId;

		/// <summary>
		/// A new managed wrapper call is made on each get. Callers who read ExifTagMeteringMode
		/// many times in a loop can hold the result in a local to avoid repeated JNI round trips.
		/// </summary>
		[Register ("EXIF_TAG_METERING_MODE")]
		public static TagInfo ExifTagMeteringMode {
			get {
				if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId;

		[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
		public static TagInfo ExifTagMinSampleValue {
			get {
				if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The lookup uses the name EXIF_TAG_MIN_SAMPLE_VALUE, which is distinct from the
				// MAX name above. A copied block with the old string left in place would silently
				// return the other tag.
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MODEL_jfieldId;

		[Register ("EXIF_TAG_MODEL")]
		public static TagInfo ExifTagModel {
			get {
				if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ExifTagModel2 maps to EXIF_TAG_MODEL_2, so the digit suffix becomes part of the name. It
		/// reads a Java field separate from EXIF_TAG_MODEL above, with its own cache, and is not
		/// derived from it.
		/// </summary>
		static IntPtr EXIF_TAG_MODEL_2_jfieldId;

		[Register ("EXIF_TAG_MODEL_2")]
		public static TagInfo ExifTagModel2 {
			get {
				if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MODEL_TIE_POINT_jfieldId;

		/// <summary>
		/// EXIF_TAG_MODEL_TIE_POINT and EXIF_TAG_MODEL_TRANSFORM below share the MODEL_ prefix but
		/// not their IDs. Each string resolves a different Java field.
		/// </summary>
		[Register ("EXIF_TAG_MODEL_TIE_POINT")]
		public static TagInfo ExifTagModelTiePoint {
			get {
				if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MODEL_TRANSFORM_jfieldId;

		[Register ("EXIF_TAG_MODEL_TRANSFORM")]
		public static TagInfo ExifTagModelTransform {
			get {
				if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MODE_NUMBER_jfieldId;

		/// <summary>
		/// EXIF_TAG_MODE_NUMBER differs from the EXIF_TAG_MODEL_ names above by one letter. A wrong
		/// name is only reported at run time, on the first get, when the lookup fails.
		/// </summary>
		[Register ("EXIF_TAG_MODE_NUMBER")]
		public static TagInfo ExifTagModeNumber {
			get {
				if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MODIFY_DATE_jfieldId;

		/// <summary>
		/// Once the ID is stored, ExifTagModifyDate costs one JNI field read and one wrapper call
		/// per get.
		/// </summary>
		[Register ("EXIF_TAG_MODIFY_DATE")]
		public static TagInfo ExifTagModifyDate {
			get {
				if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
					EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_MOIRE_FILTER_jfieldId;

		[Register ("EXIF_TAG_MOIRE_FILTER")]
		public static TagInfo ExifTagMoireFilter {
			// A failure in the lookup leaves this cache at zero and propagates out of the getter;
			// it does not return null. Only a null Java field value produces a null result.
			get {
				if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_NOISE_1_jfieldId;

		/// <summary>
		/// ExifTagNoise1 and ExifTagNoise2 follow the digit-suffix mapping: EXIF_TAG_NOISE_1 and
		/// EXIF_TAG_NOISE_2 become Noise1 and Noise2.
		/// </summary>
		[Register ("EXIF_TAG_NOISE_1")]
		public static TagInfo ExifTagNoise1 {
			get {
				if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_NOISE_2_jfieldId;

		[Register ("EXIF_TAG_NOISE_2")]
		public static TagInfo ExifTagNoise2 {
			get {
				if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_NUMBEROF_INKS_jfieldId;

		/// <summary>
		/// NUMBEROF is a single segment in the Java name, so the property is ExifTagNumberofInks
		/// rather than having a capital O inside it.
		/// </summary>
		[Register ("EXIF_TAG_NUMBEROF_INKS")]
		public static TagInfo ExifTagNumberofInks {
			get {
				if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
					EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId;

		/// <summary>
		/// The four OCE properties that start here each read their own Java field by exact name.
		/// They share only class_ref and the signature string.
		/// </summary>
		[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
		public static TagInfo ExifTagOceApplicationSelector {
			get {
				if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_OCE_IDNUMBER_jfieldId;

		/// <summary>
		/// The IDNUMBER segment maps to Idnumber under the same capitalization rule. The Java
		/// string keeps its original spelling.
		/// </summary>
		[Register ("EXIF_TAG_OCE_IDNUMBER")]
		public static TagInfo ExifTagOceIdnumber {
			get {
				if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId;

		[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
		public static TagInfo ExifTagOceImageLogic {
			get {
				if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_OCE_SCANJOB_DESC_jfieldId;

		/// <summary>
		/// A TagInfo wrapper from this getter is backed by the Java object in
		/// EXIF_TAG_OCE_SCANJOB_DESC at the time of the read. A later reassignment of that field on
		/// the Java side does not update wrappers already returned.
		/// </summary>
		[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
		public static TagInfo ExifTagOceScanjobDesc {
			get {
				if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
					EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_OFFSET_SCHEMA_jfieldId;

		/// <summary>
		/// Adding another constant means repeating this pattern: a zero-initialized IntPtr cache, a
		/// Register name, and a getter whose lookup string and signature match the new Java field
		/// exactly.
		/// </summary>
		[Register ("EXIF_TAG_OFFSET_SCHEMA")]
		public static TagInfo ExifTagOffsetSchema {
			get {
				if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
					EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId;

		/// <summary>
		/// This is the last property in this part of the class. Its cache field is independent of
		/// all those above, and it follows the same lookup-then-read order.
		/// </summary>
		[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
		public static TagInfo ExifTagOldSubfileType {
			get {
				if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As in every getter here, the read happens only after the ID check, so the field
				// ID passed to GetStaticObjectField is the one stored by a successful lookup.
				return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
