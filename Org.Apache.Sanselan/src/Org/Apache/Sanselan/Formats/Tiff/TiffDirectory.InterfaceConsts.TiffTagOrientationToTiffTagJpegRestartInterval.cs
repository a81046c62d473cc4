/*
 * Exposes thirty-one static Java fields of type TagInfo as read-only static C# properties of the
 * nested InterfaceConsts class, reading them through JNI from the Java class that class_ref refers
 * to. Every getter takes the same two steps. On first use it resolves the JNI field ID by field
 * name and type signature and keeps it in that property's own static IntPtr field. On every call
 * it reads the current field value through class_ref and wraps the returned local reference as a
 * managed TagInfo. The getters share only class_ref, which they read but never assign, so they can
 * be called in any order and any number of times.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw=true)]
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_ORIENTATION']"
			[Register ("TIFF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
				// Each read costs one JNI static field read plus a wrapping step, because only the
				// field ID is cached and the TagInfo value is fetched again on every call.
				get {
					// IntPtr.Zero marks a field ID that has not been resolved yet. After the first
					// successful lookup the cached ID is reused, so the name and signature strings
					// below are consulted only once per process.
					if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes ownership of it, so the caller must
					// not delete it. If the Java field holds null, the handle is zero and the
					// property yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_NEW_SUBFILE_TYPE']"
			[Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
				// TiffTagNewSubfileType maps to the Java field TIFF_TAG_NEW_SUBFILE_TYPE. The C#
				// name is the Pascal-cased form of the underscore-separated Java name, while the
				// string passed to the lookup must match the Java name exactly.
				get {
					// The lookup string must equal the Register attribute name. A misspelled name
					// or a wrong signature makes the lookup fail the first time this getter runs.
					if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject is asked for a TagInfo wrapper, matching the type named in the
					// lookup signature.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_IMAGE_WIDTH']"
			[Register ("TIFF_TAG_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
				// Worked example of the signature used by every lookup here: the Java class
				// org.apache.sanselan.formats.tiff.constants.TagInfo becomes
				// Lorg/apache/sanselan/formats/tiff/constants/TagInfo; once dots are replaced by
				// slashes and an L prefix and a semicolon suffix are added, which is the JNI form
				// of an object type.
				get {
					// Only this getter reads or writes TIFF_TAG_IMAGE_WIDTH_jfieldId, so its
					// cached ID cannot be mixed up with the ID of any other field.
					if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref must refer to the Java class that declares TIFF_TAG_IMAGE_WIDTH,
					// because a static field ID is meaningful only together with its class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_IMAGE_LENGTH']"
			[Register ("TIFF_TAG_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
				// Same lazy pattern as the width property. The two are separate Java fields with
				// separate cached IDs, and reading one does not resolve the other.
				get {
					// A resolved field ID stays valid while its class stays loaded, which is why
					// keeping it in a static field for later calls is enough.
					if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No managed-side copy of the TagInfo is kept, so the next call reflects
					// whatever the Java field holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_MAKE']"
			[Register ("TIFF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
				// TiffTagMake is resolved by the Java name TIFF_TAG_MAKE. Renaming the C# property
				// alone does not affect the lookup, but changing the string does.
				get {
					if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper here, so repeated
					// reads in a loop do not pile up local references on the calling thread.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_MODEL']"
			[Register ("TIFF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
				// There is no setter. The Java field is only read here, never written from C#.
				get {
					if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The Java read and the wrapping happen in one expression. A failure in either
					// step surfaces from this getter and leaves the cached field ID as it was.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_PLANAR_CONFIGURATION']"
			[Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
				// The first call in a process pays for the name lookup. Later calls, from any
				// thread, reuse the ID stored in TIFF_TAG_PLANAR_CONFIGURATION_jfieldId.
				get {
					if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value comes from a static field of class_ref's class, not from any
					// TiffDirectory instance, so no object needs to exist to read it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_PRIMARY_CHROMATICITIES']"
			[Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
				// Mirrors TIFF_TAG_PRIMARY_CHROMATICITIES under the same naming rule: underscores
				// are dropped and each word is capitalised, giving TiffTagPrimaryChromaticities.
				get {
					// The zero test is the only check before the lookup. Any nonzero ID is taken
					// as already resolved and used as is.
					if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_PAGE_NAME']"
			[Register ("TIFF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
				// The property is static, so callers reach it as
				// TiffDirectory.InterfaceConsts.TiffTagPageName without an instance.
				get {
					if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_PAGE_NUMBER']"
			[Register ("TIFF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
				// Like every getter here, this one makes JNI calls, so it works only where the
				// Android runtime and the Java class behind class_ref are available.
				get {
					if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// JniHandleOwnership.TransferLocalRef fits here because GetStaticObjectField
					// produced a fresh local reference that nothing else holds.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_IMAGE_DESCRIPTION']"
			[Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
				// The lookup name TIFF_TAG_IMAGE_DESCRIPTION and the property
				// TiffTagImageDescription must stay in step with the Register attribute above.
				get {
					if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_PHOTOMETRIC_INTERPRETATION']"
			[Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
				// Getter for TIFF_TAG_PHOTOMETRIC_INTERPRETATION. Its cached ID lives in the field
				// whose name is the Java field name plus the _jfieldId suffix.
				get {
					if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_PREDICTOR']"
			[Register ("TIFF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
				// Resolves TIFF_TAG_PREDICTOR on demand. Until the first read, no JNI work is done
				// for this field.
				get {
					if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads through class_ref and TIFF_TAG_PREDICTOR_jfieldId together, so the ID
					// must belong to the class that class_ref names.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_GRAY_RESPONSE_UNIT']"
			[Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
				// TiffTagGrayResponseUnit and TiffTagGrayResponseCurve are separate Java fields.
				// Each getter resolves and caches only its own ID.
				get {
					if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_GRAY_RESPONSE_CURVE']"
			[Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
				get {
					// A second call finds TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId nonzero and goes
					// straight to the read below.
					if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_MIN_SAMPLE_VALUE']"
			[Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
				// TIFF_TAG_MIN_SAMPLE_VALUE maps to TiffTagMinSampleValue. The Min and Max getters
				// follow the identical pattern, each with its own cached ID.
				get {
					if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_MAX_SAMPLE_VALUE']"
			[Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
				get {
					if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the TIFF_TAG_MAX_SAMPLE_VALUE value as TagInfo and gives up the local
					// reference to the wrapper, as the other getters do.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_HOST_COMPUTER']"
			[Register ("TIFF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
				// Reads TIFF_TAG_HOST_COMPUTER. The property returns the Java TagInfo object held
				// in that static field, not data read from any image file.
				get {
					if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_INK_SET']"
			[Register ("TIFF_TAG_INK_SET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
				get {
					// On the first read TIFF_TAG_INK_SET_jfieldId is still zero, so the lookup
					// runs. Afterwards the cached value skips it.
					if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_HALFTONE_HINTS']"
			[Register ("TIFF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
				get {
					if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field type in the signature and the generic argument of GetObject both
					// name TagInfo, so the wrapper matches the Java object's declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_NUMBER_OF_INKS']"
			[Register ("TIFF_TAG_NUMBER_OF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
				// Getter for TIFF_TAG_NUMBER_OF_INKS. It and TiffTagInkNames are independent
				// lookups despite their related names.
				get {
					if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
						TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_INK_NAMES']"
			[Register ("TIFF_TAG_INK_NAMES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
				get {
					if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped TagInfo is returned directly, with no conversion to a C# string
					// or number.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_PROC']"
			[Register ("TIFF_TAG_JPEG_PROC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
				// First of the JPEG-related getters, TIFF_TAG_JPEG_PROC through
				// TIFF_TAG_JPEG_RESTART_INTERVAL, which all keep the same lazy lookup and read
				// sequence.
				get {
					if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT']"
			[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
				get {
					// Cached separately from TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId. The
					// shared prefix in the names does not mean any shared state.
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH']"
			[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
				// The Java name TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH becomes
				// TiffTagJpegInterchangeFormatLength by dropping underscores and capitalising each
				// word.
				get {
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_LOSSLESS_PREDICTORS']"
			[Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
				get {
					if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference from the static read is passed on to the TagInfo wrapper
					// and is not kept anywhere in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_POINT_TRANSFORMS']"
			[Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
				// No exception handling surrounds the JNI calls, so a failed lookup or read
				// propagates to whoever reads TiffTagJpegPointTransforms.
				get {
					if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_QTABLES']"
			[Register ("TIFF_TAG_JPEG_QTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
				// The Java name TIFF_TAG_JPEG_QTABLES becomes TiffTagJpegQtables, with only the
				// first letter of QTABLES kept upper case.
				get {
					if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_DCTABLES']"
			[Register ("TIFF_TAG_JPEG_DCTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
				// The same naming rule yields TiffTagJpegDctables from TIFF_TAG_JPEG_DCTABLES.
				get {
					if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_ACTABLES']"
			[Register ("TIFF_TAG_JPEG_ACTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
				get {
					if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the TIFF_TAG_JPEG_ACTABLES value through the cached ID and class_ref
					// on every call, then wraps it as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='TIFF_TAG_JPEG_RESTART_INTERVAL']"
			[Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
				// Last getter of the set. Its cached ID is resolved only when this getter first
				// finds it equal to IntPtr.Zero.
				get {
					if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with the others, the value is fetched anew on each call and only the
					// field ID is remembered.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
