/*
 * Exposes a set of static TagInfo constants held by a Java class to managed code, each as a
 * read-only static property. Every getter takes the same two steps. On first use it resolves the
 * JNI field ID for its named static field on class_ref and caches it in its own _jfieldId field.
 * On every access it reads the field's current object reference and wraps it as a managed TagInfo.
 * Only the field ID is cached, never the TagInfo. The getters share nothing but class_ref, so they
 * can be called in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	/// <java-name>
	/// org/apache/sanselan/formats/tiff/constants/AllTagConstants
	/// </java-name>
	public abstract partial class AllTagConstants : global::Java.Lang.Object {
		/// <java-name>
		/// EXIF_TAG_OPIPROXY
		/// </java-name>
		[Register ("EXIF_TAG_OPIPROXY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
            // Returns the current value of the Java static field EXIF_TAG_OPIPROXY as a managed
            // TagInfo. The field handle is resolved once, and the field itself is read on every
            // call.
            get {
                // IntPtr.Zero means the ID has not been resolved yet. A successful JNI lookup
                // never yields a zero ID, so once this field is set the branch is skipped from
                // then on.
                if (EXIF_TAG_OPIPROXY_jfieldId == System.IntPtr.Zero) {
                    // The name string must match the Java field exactly, including case and
                    // underscores. The descriptor spells the field's type in JNI form: "L", then
                    // the class path with slashes, then ";". If either part is wrong, the lookup
                    // fails on the first read of this property rather than when the class is
                    // loaded.
                    EXIF_TAG_OPIPROXY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef gives
                // ownership of that reference to GetObject, so nothing here may delete or reuse
                // the handle afterwards.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPIPROXY_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR
		/// </java-name>
		[Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
            // Same two-step shape as the getter above, but with its own cached ID. Resolving one
            // constant never resolves or changes another.
            get {
                if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == System.IntPtr.Zero) {
                    // The Java name keeps its double underscore, OPTO__ELECTRIC, while the managed
                    // property name ExifTagOptoElectricConvFactor drops it. This string and the
                    // Register attribute must keep the Java spelling, or the lookup names a field
                    // that does not exist.
                    EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // Because only the ID is cached, every read of ExifTagOptoElectricConvFactor calls
                // into Java again. It returns a wrapper around whatever the field refers to at
                // that moment.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_ORIENTATION
		/// </java-name>
		[Register ("EXIF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
            get {
                // Worked trace: on the first read of ExifTagOrientation,
                // EXIF_TAG_ORIENTATION_jfieldId is IntPtr.Zero, so the lookup runs and stores the
                // ID. On the second read this test is false and control goes straight to the field
                // read, which is one JNI call instead of two.
                if (EXIF_TAG_ORIENTATION_jfieldId == System.IntPtr.Zero) {
                    // The lookup is deferred to the getter, so code that reads only a few of these
                    // constants pays the lookup cost only for those.
                    EXIF_TAG_ORIENTATION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // The generic argument TagInfo must agree with the type in the descriptor. The
                // descriptor tells JNI what the field holds, and the argument tells GetObject
                // which managed wrapper type to build.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIENTATION_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_ORIGINAL_RAW_FILE_DATA
		/// </java-name>
		[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
            get {
                // Nothing locks this check. Two threads that both see IntPtr.Zero may each call
                // the lookup, and both store the same value, because a JNI field ID stays fixed
                // while its class stays loaded.
                if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == System.IntPtr.Zero) {
                    // If the lookup throws, the assignment never happens and the ID stays
                    // IntPtr.Zero. The next read of ExifTagOriginalRawFileData then tries the
                    // lookup again instead of reusing a bad value.
                    EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // The read has to come after the lookup. A still-zero ID passed to
                // GetStaticObjectField would name no field at all.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_ORIGINAL_RAW_FILE_NAME
		/// </java-name>
		[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
            get {
                // When copying this block for a new constant, the field tested here, the field
                // assigned below and the field passed to the read must all be the same _jfieldId.
                // Mixing two of them would cache one tag's ID and then read through another's.
                if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == System.IntPtr.Zero) {
                    // The managed name ExifTagOriginalRawFileName and this Java name differ only
                    // in casing and underscores. The lookup uses this string alone, so the
                    // property could be renamed without touching it.
                    EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_OTHER_IMAGE_LENGTH
		/// </java-name>
		[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
            get {
                if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == System.IntPtr.Zero) {
                    // Of the places that spell the Java name, this string is the one the lookup
                    // actually uses. EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId is only a C# identifier
                    // and need not match anything on the Java side.
                    EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // Every getter reads through the same class_ref. Each therefore depends on
                // class_ref referring to the Java class that declares these static fields; any
                // other class would fail the lookup.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_OTHER_IMAGE_START
		/// </java-name>
		[Register ("EXIF_TAG_OTHER_IMAGE_START")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
            get {
                if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == System.IntPtr.Zero) {
                    // EXIF_TAG_OTHER_IMAGE_START and EXIF_TAG_OTHER_IMAGE_LENGTH differ only in
                    // their last word, and both fields exist. Swapping the two strings would not
                    // fail. It would quietly return the other tag.
                    EXIF_TAG_OTHER_IMAGE_START_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // The property is static and the class is abstract, so callers read
                // AllTagConstants.ExifTagOtherImageStart directly without any instance.
                // GetStaticObjectField likewise reads a class-level field, not a field of an
                // object.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_OWNER_NAME
		/// </java-name>
		[Register ("EXIF_TAG_OWNER_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
            get {
                if (EXIF_TAG_OWNER_NAME_jfieldId == System.IntPtr.Zero) {
                    // Each new constant needs its own _jfieldId field. Sharing one ID field
                    // between two getters would let the first one read fix which Java field both
                    // getters return.
                    EXIF_TAG_OWNER_NAME_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OWNER_NAME_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PAGE_NAME
		/// </java-name>
		[Register ("EXIF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
            get {
                // JNI matches field names exactly, not by prefix. "EXIF_TAG_PAGE_NAME" resolves
                // only that field and never EXIF_TAG_PAGE_NUMBER, which the next getter looks up
                // separately.
                if (EXIF_TAG_PAGE_NAME_jfieldId == System.IntPtr.Zero) {
                    EXIF_TAG_PAGE_NAME_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NAME_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PAGE_NUMBER
		/// </java-name>
		[Register ("EXIF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
            get {
                if (EXIF_TAG_PAGE_NUMBER_jfieldId == System.IntPtr.Zero) {
                    EXIF_TAG_PAGE_NUMBER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // Reading ExifTagPageNumber ten times costs one lookup plus ten field reads. The
                // count of GetObject calls grows with the number of reads, not with the number of
                // constants.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PHOTOMETRIC_INTERPRETATION
		/// </java-name>
		[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
            get {
                if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == System.IntPtr.Zero) {
                    // The descriptor string is the same for every getter in this class, because
                    // each field is declared with the TagInfo type. A field of another type would
                    // need a different descriptor and generic argument.
                    EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // The wrapper returned here is a TagInfo. Whatever the tag describes is read
                // through TagInfo's own members, not through this getter.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PHOTOSHOP_SETTINGS
		/// </java-name>
		[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
            get {
                if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == System.IntPtr.Zero) {
                    EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PIXEL_FORMAT
		/// </java-name>
		[Register ("EXIF_TAG_PIXEL_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
            get {
                if (EXIF_TAG_PIXEL_FORMAT_jfieldId == System.IntPtr.Zero) {
                    // Like every getter here, this one has no setter. Assigning to the Java field
                    // from managed code is not offered by this class.
                    EXIF_TAG_PIXEL_FORMAT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PIXEL_INTENSITY_RANGE
		/// </java-name>
		[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
            get {
                if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == System.IntPtr.Zero) {
                    // EXIF_TAG_PIXEL_INTENSITY_RANGE and EXIF_TAG_PIXEL_SCALE share the
                    // EXIF_TAG_PIXEL_ prefix but are resolved and cached independently. Each
                    // reaches its own Java field.
                    EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PIXEL_SCALE
		/// </java-name>
		[Register ("EXIF_TAG_PIXEL_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
            get {
                if (EXIF_TAG_PIXEL_SCALE_jfieldId == System.IntPtr.Zero) {
                    EXIF_TAG_PIXEL_SCALE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // Nothing is done to the returned object here. The TagInfo goes straight to the
                // caller, who decides how to use it.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PLANAR_CONFIGURATION
		/// </java-name>
		[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
            get {
                if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == System.IntPtr.Zero) {
                    // The first read of ExifTagPlanarConfiguration costs a lookup. A maintainer
                    // measuring latency should expect that one-time cost on the first access only.
                    EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREDICTOR
		/// </java-name>
		[Register ("EXIF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
            get {
                if (EXIF_TAG_PREDICTOR_jfieldId == System.IntPtr.Zero) {
                    // The same lookup string appears in the Register attribute above. Keeping both
                    // identical matters most when renaming, since only the Java field name ties
                    // the two together.
                    EXIF_TAG_PREDICTOR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREDICTOR_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0
		/// </java-name>
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
            get {
                if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == System.IntPtr.Zero) {
                    // The suffix _IFD0 is part of the Java field name. This getter, the
                    // _MAKER_NOTES getter and the _SUB_IFD1 getter each look up a different field
                    // and cache a different ID.
                    EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // ExifTagPreviewImageLengthIfd0 spells the suffix as Ifd0 in the managed name,
                // while the lookup keeps the Java form IFD0. Only the Java form is used by the
                // lookup.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES
		/// </java-name>
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
            get {
                if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == System.IntPtr.Zero) {
                    // If this string were edited to the _IFD0 or _SUB_IFD1 spelling, the getter
                    // would return that sibling constant without any error, because all three
                    // fields exist.
                    EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1
		/// </java-name>
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
            get {
                if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == System.IntPtr.Zero) {
                    // SUB_IFD1 becomes SubIfd1 in the managed name. The underscore and casing
                    // changes affect the C# name only, never the string given to JNI.
                    EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREVIEW_IMAGE_START_IFD0
		/// </java-name>
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
            get {
                if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == System.IntPtr.Zero) {
                    // The three preview-start getters mirror the three preview-length getters
                    // above, one for each suffix. Each pair is resolved independently, so reading
                    // a start value does not resolve the matching length.
                    EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES
		/// </java-name>
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
            get {
                if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == System.IntPtr.Zero) {
                    // Each getter's cache depends only on its own _jfieldId field, so these
                    // getters can be reordered or moved without changing what any of them returns.
                    EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1
		/// </java-name>
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
            get {
                if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == System.IntPtr.Zero) {
                    // A lookup failure surfaces on the first read of
                    // ExifTagPreviewImageStartSubIfd1, not when the class is loaded. Tests that
                    // never touch this property would not notice a mistake in this string.
                    EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PRIMARY_CHROMATICITIES
		/// </java-name>
		[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
            get {
                if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == System.IntPtr.Zero) {
                    // EXIF_TAG_PRIMARY_CHROMATICITIES is looked up with the same TagInfo
                    // descriptor as the others. Every field in this class is read as an object
                    // reference and never as a primitive value.
                    EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PRINT_IM
		/// </java-name>
		[Register ("EXIF_TAG_PRINT_IM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
            get {
                if (EXIF_TAG_PRINT_IM_jfieldId == System.IntPtr.Zero) {
                    // PRINT_IM becomes PrintIm in the managed property name. The Java name here
                    // keeps its capitals and underscore, because the lookup compares it character
                    // for character.
                    EXIF_TAG_PRINT_IM_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PROCESSING_SOFTWARE
		/// </java-name>
		[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
            get {
                if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == System.IntPtr.Zero) {
                    EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // Each read wraps a new local reference. The cost of a read is the JNI field
                // access plus the wrapping by GetObject.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_PROFILE_TYPE
		/// </java-name>
		[Register ("EXIF_TAG_PROFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
            get {
                if (EXIF_TAG_PROFILE_TYPE_jfieldId == System.IntPtr.Zero) {
                    // Four spots hold the same name for this constant: the doc tag, the Register
                    // attribute, this string and the ID field name. Only this string drives the
                    // lookup.
                    EXIF_TAG_PROFILE_TYPE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RASTER_PADDING
		/// </java-name>
		[Register ("EXIF_TAG_RASTER_PADDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
            get {
                if (EXIF_TAG_RASTER_PADDING_jfieldId == System.IntPtr.Zero) {
                    // EXIF_TAG_RASTER_PADDING_jfieldId follows the same rule as every other ID
                    // field here: zero until the first successful lookup, then unchanged.
                    EXIF_TAG_RASTER_PADDING_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RASTER_PADDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RASTER_PADDING_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RATING
		/// </java-name>
		[Register ("EXIF_TAG_RATING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
            get {
                if (EXIF_TAG_RATING_jfieldId == System.IntPtr.Zero) {
                    // "EXIF_TAG_RATING" does not match "EXIF_TAG_RATING_PERCENT". Exact matching
                    // keeps this getter and the next one on separate fields even though one name
                    // starts with the other.
                    EXIF_TAG_RATING_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RATING_PERCENT
		/// </java-name>
		[Register ("EXIF_TAG_RATING_PERCENT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
            get {
                if (EXIF_TAG_RATING_PERCENT_jfieldId == System.IntPtr.Zero) {
                    EXIF_TAG_RATING_PERCENT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RATING_PERCENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // ExifTagRatingPercent has its own cached ID. Reading ExifTagRating first does not
                // save any work here.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RATING_PERCENT_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RAW_DATA_UNIQUE_ID
		/// </java-name>
		[Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
            get {
                if (EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId == System.IntPtr.Zero) {
                    // The managed name ExifTagRawDataUniqueId turns ID into Id. The lookup string
                    // must stay in the Java form with ID in capitals.
                    EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_DATA_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_DATA_UNIQUE_ID_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RAW_FILE
		/// </java-name>
		[Register ("EXIF_TAG_RAW_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
            get {
                if (EXIF_TAG_RAW_FILE_jfieldId == System.IntPtr.Zero) {
                    // The lookup runs at most once per stored ID, apart from concurrent first
                    // reads. Later reads of ExifTagRawFile go straight to the field read below.
                    EXIF_TAG_RAW_FILE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RAW_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RAW_FILE_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_REDUCTION_MATRIX_1
		/// </java-name>
		[Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
            get {
                if (EXIF_TAG_REDUCTION_MATRIX_1_jfieldId == System.IntPtr.Zero) {
                    // REDUCTION_MATRIX_1 becomes ReductionMatrix1, dropping the underscore before
                    // the digit. The Java name keeps it, so this string must read
                    // EXIF_TAG_REDUCTION_MATRIX_1.
                    EXIF_TAG_REDUCTION_MATRIX_1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_1_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_REDUCTION_MATRIX_2
		/// </java-name>
		[Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
            get {
                if (EXIF_TAG_REDUCTION_MATRIX_2_jfieldId == System.IntPtr.Zero) {
                    // EXIF_TAG_REDUCTION_MATRIX_2 differs from the previous field only in its
                    // final digit. Copying the block above without changing that digit would
                    // return matrix 1 from this getter.
                    EXIF_TAG_REDUCTION_MATRIX_2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REDUCTION_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REDUCTION_MATRIX_2_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_REFERENCE_BLACK_WHITE
		/// </java-name>
		[Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
            get {
                if (EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId == System.IntPtr.Zero) {
                    // BLACK_WHITE is part of the Java field name as written. The lookup does not
                    // split or interpret the name; it passes it to JNI unchanged.
                    EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_REFERENCE_BLACK_WHITE_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RELATED_IMAGE_FILE_FORMAT
		/// </java-name>
		[Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
            get {
                if (EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId == System.IntPtr.Zero) {
                    // ExifTagRelatedImageFileFormat and ExifTagRelatedImageLength share the
                    // EXIF_TAG_RELATED_IMAGE_ prefix, but each resolves and caches its own field.
                    EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_FILE_FORMAT_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <java-name>
		/// EXIF_TAG_RELATED_IMAGE_LENGTH
		/// </java-name>
		[Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
            get {
                if (EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId == System.IntPtr.Zero) {
                    // Like every lookup in this class, this one runs on the first read of
                    // ExifTagRelatedImageLength and then leaves the stored ID unchanged.
                    EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                }
                // As in every getter here, the result comes from a fresh read of the Java field
                // combined with the cached ID.
                return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_LENGTH_jfieldId) , JniHandleOwnership.TransferLocalRef);
            }
		}
	}
}
