/*
 * Exposes a series of Java static TagInfo constants as read-only C# properties of the nested
 * InterfaceConsts class. Every getter takes the same path: on first use it looks up the JNI field
 * ID on class_ref by Java field name and type descriptor, and stores that ID in a static field of
 * its own. After that lookup, each call reads the Java static field and wraps the returned handle
 * as a managed TagInfo. The getters share only class_ref, and none of them depends on another
 * having run first.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
	public abstract partial class TiffOutputItem : global::Java.Lang.Object {

		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name must match, character for character, the Java field name passed to
			/// GetStaticFieldID below. The C# name ExifTagNoise2 comes from EXIF_TAG_NOISE_2 by
			/// dropping underscores and capitalising only the first letter of each word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_NOISE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
				get {
					// A zero ID means this field has not been looked up yet. The search by name
					// runs once, and later calls go straight to the read, so repeated access does
					// not repeat the lookup.
					if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a new local reference. TransferLocalRef passes
					// ownership of it to GetObject, which then handles releasing it. The field
					// value itself is never cached, so every call reads the Java field again and
					// sees its current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name treats NUMBEROF as one word, so the C# name keeps it as Numberof with
			/// only the N capitalised: ExifTagNumberofInks.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_NUMBEROF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
				get {
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
					// JNI form of an object type: L, then the class name with slashes in place of
					// dots, then a semicolon. Every getter here uses the same descriptor because
					// every field read here is a TagInfo.
					if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
						EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same lazy pattern as the getters above, but with its own ID field, so
			/// looking up one constant never fills the cache of another.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
				get {
					// The lookup searches class_ref for a static field. If no static field has
					// this exact name and descriptor, the call fails with an error instead of
					// returning an ID, and the cache stays zero.
					if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> turns the raw JNI handle into the managed wrapper type
					// given by the generic argument.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_OCE_IDNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
				// Reading this property crosses into the Java runtime on every call, not only the
				// first. A caller that reads it in a loop may want to keep the returned TagInfo in
				// a local variable.
				get {
					if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_OCE_IMAGE_LOGIC to ExifTagOceImageLogic. Only the first letter of each
			/// underscore-separated word stays upper case.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
				get {
					if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The handle comes from the static field of class_ref itself, not from any
					// instance, so no TiffOutputItem object is needed to read it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SCANJOB is a single word in the Java name, giving Scanjob rather than ScanJob in the
			/// C# property name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
				get {
					if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_OFFSET_SCHEMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
				get {
					// After the first successful lookup the ID stays non-zero for the rest of the
					// process, so this branch runs at most once per successful resolution.
					if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same binding pattern. The Register string and the lookup string must change
			/// together, or the attribute and the actual field read will disagree.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
				get {
					if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OPIPROXY is one word in the Java name, so the C# name is ExifTagOpiproxy with a
			/// lower-case tail.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OPIPROXY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
				get {
					if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper returned here owns the reference taken over by TransferLocalRef.
					// No separate release step is needed in this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name contains a double underscore (OPTO__ELECTRIC). It collapses in the C#
			/// name ExifTagOptoElectricConvFactor, but the Register string and the lookup string
			/// keep both underscores, and removing one would make the lookup miss the field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
				get {
					// The cache field name keeps the double underscore too, so that each cache
					// field matches its Java field name exactly.
					if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagOrientation reads the Java constant named EXIF_TAG_ORIENTATION. The property
			/// returns the TagInfo object itself, not a tag value taken from any image.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
				get {
					if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call reads the current contents of the Java static field, so the result
					// reflects that field at the moment of the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property and the next differ only in the final word, DATA versus NAME. Each
			/// keeps its own cache field, and a typo in either string would make that property read
			/// the wrong field or fail to find one.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
				get {
					if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Paired with the property above. Its Register string and lookup string both end in
			/// NAME.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
				get {
					if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The LENGTH and START properties come as separate fields, each looked up and cached
			/// on its own.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
				get {
					if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Counterpart of ExifTagOtherImageLength. It has its own cache field and looks up its
			/// own Java name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OTHER_IMAGE_START")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
				get {
					if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Plain mapping from EXIF_TAG_OWNER_NAME to ExifTagOwnerName, using the same lazy
			/// lookup and read as the rest.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_OWNER_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
				get {
					if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read-only, like every property here: there is no setter, so C# code cannot overwrite
			/// the Java constant through this class.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
				get {
					if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagPageNumber and ExifTagPageName share the PAGE prefix but resolve different
			/// Java fields with different cache fields.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
				get {
					if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
				get {
					// The field ID caches only where the field is, not what it holds. The object
					// read through it is fetched again on each access.
					if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_PHOTOSHOP_SETTINGS to ExifTagPhotoshopSettings. PHOTOSHOP is one word,
			/// so only its P is capitalised.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
				get {
					if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The three PIXEL properties that follow (format, intensity range, scale) are
			/// independent fields, each with its own ID cache.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PIXEL_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
				get {
					if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_PIXEL_INTENSITY_RANGE becomes ExifTagPixelIntensityRange, following the
			/// usual rule of one capital per word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
				get {
					if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last of the PIXEL group. It uses the same descriptor and ownership rule as the two
			/// above.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PIXEL_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
				get {
					if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExifTagPlanarConfiguration binds EXIF_TAG_PLANAR_CONFIGURATION through the shared
			/// class_ref.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
				get {
					if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A single-word suffix: EXIF_TAG_PREDICTOR maps directly to ExifTagPredictor.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
				get {
					if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Digits stay joined to the preceding word in the C# name: IFD0 becomes Ifd0, giving
			/// ExifTagPreviewImageLengthIfd0.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PREVIEW_IMAGE properties differ only in their last segments (IFD0, MAKER_NOTES,
			/// SUB_IFD1), so copy-paste mistakes in the strings are easy to make and hard to spot.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SUB_IFD1 splits into two words, Sub and Ifd1, giving
			/// ExifTagPreviewImageLengthSubIfd1.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the START counterpart of ExifTagPreviewImageLengthIfd0, with its own Java
			/// name and cache field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant bound here. Like the others, it resolves its field ID lazily
			/// against class_ref.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
				get {
					if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter above, this wraps the current TagInfo handle and hands
					// the local reference to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
