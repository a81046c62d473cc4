/*
 * Exposes static TagInfo constants of the Java class TiffDirectory to managed code as read-only
 * static properties of InterfaceConsts. Every getter follows the same two steps. On first use it
 * resolves the JNI field ID of its Java static field, by name and type descriptor against
 * class_ref, and stores it in a static slot of its own. On every call it reads the field's current
 * object reference through JNI and wraps it as a managed TagInfo. The cached field IDs are the
 * only state these getters write; the TagInfo values are fetched from Java on each access, not
 * stored.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw=true)]
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GAMMA']"
			[Register ("EXIF_TAG_GAMMA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				// Getter for the Java static field EXIF_TAG_GAMMA. On the first call
				// EXIF_TAG_GAMMA_jfieldId is still IntPtr.Zero, so the lookup runs and stores the
				// ID. A second call finds it non-zero and goes straight to the read.
				get {
					// IntPtr.Zero marks a slot that is not yet resolved. JNI gives a null field ID
					// only when the lookup fails, so once a real ID is stored the name lookup is
					// not repeated.
					if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference.
					// JniHandleOwnership.TransferLocalRef gives that reference to GetObject, which
					// then takes charge of releasing it, so the getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GDALMETADATA']"
			[Register ("EXIF_TAG_GDALMETADATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				// Getter for EXIF_TAG_GDALMETADATA, cached in EXIF_TAG_GDALMETADATA_jfieldId. Each
				// property has its own slot, so resolving one field does not resolve any other.
				get {
					// JNI finds the field by both the name string and the descriptor, so both must
					// match the Java declaration exactly. If either changes in the Java class, the
					// lookup fails on the first access to this property, not when the type loads.
					if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A field ID only works with the class it was resolved against, which is why
					// class_ref is passed again together with the cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GDALNO_DATA']"
			[Register ("EXIF_TAG_GDALNO_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				// Getter for the Java field EXIF_TAG_GDALNO_DATA. The managed name
				// ExifTagGdalnoData is spelled differently; only the string passed to the lookup
				// decides which field is read.
				get {
					// The check and the assignment run without a lock. Threads that enter together
					// may each do the lookup and store the ID of the same field, so only the work
					// is repeated, not the outcome.
					if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static field is read again on every call, so the property reflects
					// whatever the Java field holds at that moment; no earlier wrapper is kept
					// here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GEO_TIFF_ASCII_PARAMS']"
			[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				// Getter for EXIF_TAG_GEO_TIFF_ASCII_PARAMS, cached in
				// EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId. It uses the same lazy-ID-then-read
				// steps as the getters above.
				get {
					// In the descriptor, "L...;" is JNI's form for an object type, with slashes in
					// place of package dots. It names the TagInfo class in the constants package,
					// the same type the getter returns.
					if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GEO_TIFF_DIRECTORY']"
			[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				// Getter for EXIF_TAG_GEO_TIFF_DIRECTORY. The first call costs a name lookup plus
				// a field read; later calls cost only the field read and the wrapping.
				get {
					if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument of GetObject fixes the managed wrapper type as TagInfo,
					// matching the descriptor used for the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS']"
			[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				// Getter for EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS, cached in
				// EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId.
				get {
					if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GLOBAL_PARAMETERS_IFD']"
			[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				// Getter for EXIF_TAG_GLOBAL_PARAMETERS_IFD, cached in
				// EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId.
				get {
					if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GPSINFO']"
			[Register ("EXIF_TAG_GPSINFO")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				// Getter for EXIF_TAG_GPSINFO, cached in EXIF_TAG_GPSINFO_jfieldId. The managed
				// name ExifTagGpsinfo keeps the Java spelling without an extra word break.
				get {
					if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GRAY_RESPONSE_CURVE']"
			[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				// Getter for EXIF_TAG_GRAY_RESPONSE_CURVE, cached in
				// EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId.
				get {
					if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_GRAY_RESPONSE_UNIT']"
			[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				// Getter for EXIF_TAG_GRAY_RESPONSE_UNIT. It has a slot separate from the curve
				// property above, even though the names share a prefix.
				get {
					if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_HALFTONE_HINTS']"
			[Register ("EXIF_TAG_HALFTONE_HINTS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				// Getter for EXIF_TAG_HALFTONE_HINTS, cached in EXIF_TAG_HALFTONE_HINTS_jfieldId.
				get {
					if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_HCUSAGE']"
			[Register ("EXIF_TAG_HCUSAGE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				// Getter for EXIF_TAG_HCUSAGE, cached in EXIF_TAG_HCUSAGE_jfieldId.
				get {
					if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_HEIGHT_RESOLUTION']"
			[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				// Getter for EXIF_TAG_HEIGHT_RESOLUTION, cached in
				// EXIF_TAG_HEIGHT_RESOLUTION_jfieldId.
				get {
					if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_HOST_COMPUTER']"
			[Register ("EXIF_TAG_HOST_COMPUTER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				// Getter for EXIF_TAG_HOST_COMPUTER, cached in EXIF_TAG_HOST_COMPUTER_jfieldId.
				get {
					if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_ICC_PROFILE']"
			[Register ("EXIF_TAG_ICC_PROFILE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				// Getter for EXIF_TAG_ICC_PROFILE, cached in EXIF_TAG_ICC_PROFILE_jfieldId.
				get {
					if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_BYTE_COUNT']"
			[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				// Getter for EXIF_TAG_IMAGE_BYTE_COUNT, cached in
				// EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_COLOR_INDICATOR']"
			[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				// Getter for EXIF_TAG_IMAGE_COLOR_INDICATOR, cached in
				// EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_COLOR_VALUE']"
			[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				// Getter for EXIF_TAG_IMAGE_COLOR_VALUE. It reads a different Java field from
				// ExifTagImageColorIndicator, with its own slot.
				get {
					if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_DATA_DISCARD']"
			[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				// Getter for EXIF_TAG_IMAGE_DATA_DISCARD, cached in
				// EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_DEPTH']"
			[Register ("EXIF_TAG_IMAGE_DEPTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				// Getter for EXIF_TAG_IMAGE_DEPTH, cached in EXIF_TAG_IMAGE_DEPTH_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_DESCRIPTION']"
			[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				// Getter for EXIF_TAG_IMAGE_DESCRIPTION, cached in
				// EXIF_TAG_IMAGE_DESCRIPTION_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_HEIGHT']"
			[Register ("EXIF_TAG_IMAGE_HEIGHT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				// Getter for EXIF_TAG_IMAGE_HEIGHT, cached in EXIF_TAG_IMAGE_HEIGHT_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_HEIGHT_IFD0']"
			[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				// Getter for EXIF_TAG_IMAGE_HEIGHT_IFD0. It reads a different Java field from
				// ExifTagImageHeight above, so the two properties are not aliases, and each
				// resolves its own ID.
				get {
					if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_HISTORY']"
			[Register ("EXIF_TAG_IMAGE_HISTORY")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				// Getter for EXIF_TAG_IMAGE_HISTORY, cached in EXIF_TAG_IMAGE_HISTORY_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_HISTORY_EXIF_IFD']"
			[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				// Getter for EXIF_TAG_IMAGE_HISTORY_EXIF_IFD. It is a separate Java field from
				// EXIF_TAG_IMAGE_HISTORY, with its own cache slot.
				get {
					if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_ID']"
			[Register ("EXIF_TAG_IMAGE_ID")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				// Getter for EXIF_TAG_IMAGE_ID, cached in EXIF_TAG_IMAGE_ID_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_LAYER']"
			[Register ("EXIF_TAG_IMAGE_LAYER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				// Getter for EXIF_TAG_IMAGE_LAYER, cached in EXIF_TAG_IMAGE_LAYER_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
			[Register ("EXIF_TAG_IMAGE_NUMBER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				// Getter for EXIF_TAG_IMAGE_NUMBER, cached in EXIF_TAG_IMAGE_NUMBER_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
			[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				// Getter for EXIF_TAG_IMAGE_NUMBER_EXIF_IFD. It is a separate Java field from
				// EXIF_TAG_IMAGE_NUMBER, resolved and cached on its own.
				get {
					if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
			[Register ("EXIF_TAG_IMAGE_OFFSET")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
				// Getter for EXIF_TAG_IMAGE_OFFSET, cached in EXIF_TAG_IMAGE_OFFSET_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffDirectory']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
			[Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
				// Getter for EXIF_TAG_IMAGE_SOURCE_DATA, the last constant in this batch, cached
				// in EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter here, the value is read from Java at call time and
					// wrapped anew. Callers that need it often may keep the returned TagInfo
					// themselves rather than repeat the JNI read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
