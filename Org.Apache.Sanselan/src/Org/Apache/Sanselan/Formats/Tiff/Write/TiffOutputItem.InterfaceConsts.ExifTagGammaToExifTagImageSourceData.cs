/*
 * Binds a run of static TagInfo fields on the Java class
 * org/apache/sanselan/formats/tiff/write/TiffOutputItem to static C# properties, from
 * EXIF_TAG_GAMMA through EXIF_TAG_IMAGE_SOURCE_DATA. Every getter follows the same path. It
 * resolves the JNI field ID once and keeps it in a static variable of its own. On each read it
 * then fetches the current object from the Java field through class_ref and wraps it as a managed
 * TagInfo. Only the field ID is cached, never the value, so each read crosses into Java again. The
 * getters need no call order, and the first read of a property also pays for the ID lookup.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
	public abstract partial class TiffOutputItem : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GAMMA']"
			[Register ("EXIF_TAG_GAMMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				// The property has no setter, so C# code can read the Java constant but can never
				// assign it through this binding.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. On the first read
					// this test is true and the lookup runs; on every later read it is false and
					// the stored ID is reused.
					if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField hands back a JNI local reference. TransferLocalRef
					// gives that reference to GetObject, which takes over its release, so the
					// getter must not free it itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GDALMETADATA']"
			[Register ("EXIF_TAG_GDALMETADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				get {
					// The name string must match the Java field name exactly. The signature string
					// is the JNI descriptor for a TagInfo object: L, then the slash-separated
					// class name, then a semicolon.
					if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field yields a zero handle, and GetObject then returns null, so
					// callers can receive a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GDALNO_DATA']"
			[Register ("EXIF_TAG_GDALNO_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				// The two steps differ in cost. The first get makes two JNI calls,
				// GetStaticFieldID and then GetStaticObjectField. The second get makes only one,
				// GetStaticObjectField.
				get {
					if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read wraps whatever the Java field holds at that moment, so the
					// property shows the field's current value, not one captured on first use.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GEO_TIFF_ASCII_PARAMS']"
			[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				get {
					// The cached ID belongs to this property alone. If two properties shared one
					// ID variable, one of them would read the other's Java field.
					if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref must refer to the Java TiffOutputItem class, because a field ID
					// only has meaning together with the class it was looked up on.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GEO_TIFF_DIRECTORY']"
			[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				get {
					// Keeping the ID is sound because a JNI field ID stays valid as long as its
					// class stays loaded.
					if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument must agree with the class named in the signature
					// string, since both describe the same Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS']"
			[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				get {
					// The field name here must name the same field as the Register attribute above
					// the property. A rename on the Java side means changing both.
					if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This getter does not decide whether repeated reads return the same managed
					// instance. GetObject decides that.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GLOBAL_PARAMETERS_IFD']"
			[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				get {
					// Two threads making the first read at once may both see zero and both run the
					// lookup. Each then stores the same ID for this field.
					if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Nothing here caches the result, so every access costs one JNI field read. A
					// caller reading the tag in a loop can keep the returned TagInfo in a local
					// variable.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GPSINFO']"
			[Register ("EXIF_TAG_GPSINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				// This getter, like the others in InterfaceConsts, touches only its own ID
				// variable and the shared class_ref, so the properties can be read in any order.
				get {
					// The field name is passed verbatim in its upper-case Java form, while the
					// property uses the C# spelling. Only the string decides which Java field is
					// read.
					if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField creates one local reference per read, and with
					// TransferLocalRef that reference is used up within the same read. Repeated
					// reads therefore do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GRAY_RESPONSE_CURVE']"
			[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				get {
					// Once the ID is non-zero, it is reused without any further check, so this
					// variable must be written only by this lookup.
					if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is static on the Java class, so no TiffOutputItem instance is
					// needed. class_ref alone says where the value lives.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_GRAY_RESPONSE_UNIT']"
			[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				// On the first read the ID is IntPtr.Zero, so the if runs GetStaticFieldID and
				// stores a non-zero ID, and the return then reads the field. On the second read
				// the if is skipped and only the return runs.
				get {
					// The descriptor separates package parts with slashes, not dots, as JNI
					// requires. A dotted name would not match the field's type.
					if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read is the same as in the other getters. Only the ID variable differs,
					// and here it points at EXIF_TAG_HALFTONE_HINTS.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_HALFTONE_HINTS']"
			[Register ("EXIF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				// Each getter has the same two-step shape. A new property needs its own ID
				// variable, and its name string must agree with its Register name.
				get {
					if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter has no try or catch, so any exception from the lookup or the read
					// passes straight to the caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_HCUSAGE']"
			[Register ("EXIF_TAG_HCUSAGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				get {
					// The lookup result is stored before the read, so even if the read that
					// follows fails, later reads skip the lookup.
					if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper type is TagInfo for every tag here. Which tag comes back depends
					// only on which Java field was read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_HEIGHT_RESOLUTION']"
			[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				get {
					// A successful lookup never returns a zero field ID, so zero can safely serve
					// as the one "not looked up yet" value.
					if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is null only when the Java field itself holds null. Otherwise it
					// wraps that field's object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_HOST_COMPUTER']"
			[Register ("EXIF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				get {
					// This string must stay unique among the getters. If two getters looked up the
					// same name, both properties would return the same Java constant.
					if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The return line reads the field and hands it over to GetObject in a single
					// expression, so no raw handle outlives the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_ICC_PROFILE']"
			[Register ("EXIF_TAG_ICC_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				get {
					// The signature names TagInfo in the constants package, not in the write
					// package that holds TiffOutputItem. The field's type and its owner class live
					// apart.
					if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the field changes on the Java side between two reads, the second read
					// returns the new object, because only the ID was stored.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_BYTE_COUNT']"
			[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				get {
					// After the first successful read, this check costs one comparison against
					// IntPtr.Zero and no JNI call.
					if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID variable must already hold a valid ID when execution reaches this
					// line, and the check just above ensures that.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_COLOR_INDICATOR']"
			[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				get {
					// As with every getter in this set, the lookup runs lazily on first access and
					// not when the enclosing class is initialized.
					if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped object is whatever the Java field refers to. This getter never
					// creates a TagInfo of its own.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_COLOR_VALUE']"
			[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				get {
					// Only the first read of this property performs the name-based lookup. Later
					// reads go directly through the stored ID.
					if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The handle passed to GetObject is valid only for this call, and
					// TransferLocalRef makes GetObject responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_DATA_DISCARD']"
			[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				get {
					// Renaming the C# property changes nothing on the Java side. The string here
					// and the Register name are what bind to the Java field.
					if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A caller that gets null here is seeing a Java field that holds null. No
					// exception is raised for that case.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_DEPTH']"
			[Register ("EXIF_TAG_IMAGE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				get {
					// A lookup that succeeds on one read stays stored, so a later failure of the
					// field read does not repeat the lookup.
					if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter reads a Java static and so depends on class_ref being usable at
					// the time of the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_DESCRIPTION']"
			[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				get {
					// EXIF_TAG_IMAGE_DESCRIPTION is resolved on first use only, so apps that never
					// read this property never pay for its lookup.
					if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Every access yields a managed TagInfo backed by the Java object, or null,
					// and leaves no JNI reference open.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_HEIGHT']"
			[Register ("EXIF_TAG_IMAGE_HEIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				get {
					// This ID variable is distinct from the one used for
					// EXIF_TAG_IMAGE_HEIGHT_IFD0, so the two fields are cached independently.
					if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The managed wrapper and the Java field refer to the same tag object, so
					// nothing in this getter tracks whether the two stay in step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_HEIGHT_IFD0']"
			[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				get {
					// This name differs from EXIF_TAG_IMAGE_HEIGHT only by its suffix. Each has
					// its own ID variable, so the two properties read different Java fields.
					if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read goes through this property's own stored ID, so it can only ever
					// return EXIF_TAG_IMAGE_HEIGHT_IFD0.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_HISTORY']"
			[Register ("EXIF_TAG_IMAGE_HISTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				// Reading this property only reads a Java static, and nothing in this getter
				// changes Java state.
				get {
					// The first read looks up EXIF_TAG_IMAGE_HISTORY by name and signature, and
					// the result is kept in this property's ID variable.
					if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_HISTORY_EXIF_IFD']"
			[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				get {
					// This name differs from EXIF_TAG_IMAGE_HISTORY only by its _EXIF_IFD suffix.
					// Swapping the two strings would quietly swap which Java constant each
					// property returns.
					if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The return value is wrapped fresh from the field on each read, as in every
					// getter here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_ID']"
			[Register ("EXIF_TAG_IMAGE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				get {
					// A zero ID here means this property has not been read yet, or that no lookup
					// has stored a result so far.
					if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject receives a local reference owned by the read, and the returned
					// wrapper is all the caller gets to keep.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_LAYER']"
			[Register ("EXIF_TAG_IMAGE_LAYER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				get {
					// Each property keeps its own ID, so looking up EXIF_TAG_IMAGE_LAYER does not
					// affect the cached IDs of the neighbouring properties.
					if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic type argument and the descriptor above both name TagInfo, so the
					// Java object and its wrapper type agree.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
			[Register ("EXIF_TAG_IMAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				get {
					// This field is paired with EXIF_TAG_IMAGE_NUMBER_EXIF_IFD, and only the
					// suffix in each string keeps the two properties apart.
					if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value returned is the field's current object, or null if the Java field
					// is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
			[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				get {
					// The lookup runs once per property, not once per class, so this field's ID is
					// looked up even if other properties already did theirs.
					if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Like the other getters, this one uses class_ref together with this
					// property's own ID, and it requires both to refer to the same Java class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
			[Register ("EXIF_TAG_IMAGE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
				get {
					// After this check the ID variable is non-zero, unless GetStaticFieldID failed
					// by throwing an exception.
					if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call creates a local reference, and TransferLocalRef releases it during
					// the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
			[Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
				get {
					// This is the last property in this run of constants. It makes the same zero
					// check on its own ID variable.
					if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As at the end of every getter, the local reference goes to GetObject with
					// TransferLocalRef, and the wrapped TagInfo, or null, is returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
