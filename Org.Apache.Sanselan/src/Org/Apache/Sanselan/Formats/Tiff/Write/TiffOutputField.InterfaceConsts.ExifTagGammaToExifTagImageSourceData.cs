/*
 * Exposes the Java static TagInfo constants from EXIF_TAG_GAMMA through EXIF_TAG_IMAGE_SOURCE_DATA
 * as read-only C# properties on InterfaceConsts. Each getter follows the same path. It checks its
 * own cached JNI field id, resolves the id by field name and TagInfo signature through class_ref
 * if the id is still zero, then reads the static field and wraps the returned reference as a
 * managed TagInfo. The properties share only class_ref. No getter depends on another, so they can
 * be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']"
	public partial class TiffOutputField : global::Java.Lang.Object {
		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GAMMA']"
			[Register ("EXIF_TAG_GAMMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				// ExifTagGamma resolves EXIF_TAG_GAMMA on its first successful read and keeps the
				// id in EXIF_TAG_GAMMA_jfieldId; three reads therefore cost one lookup and three
				// field reads.
				get {
					// A zero id means no lookup has succeeded yet; any nonzero value is taken as a
					// usable field id for class_ref.
					if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a local reference; TransferLocalRef hands it to
					// GetObject, which takes ownership and releases it, so repeated reads do not
					// accumulate local references.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GDALMETADATA']"
			[Register ("EXIF_TAG_GDALMETADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				// The name string and the JNI signature must match the Java declaration exactly,
				// otherwise GetStaticFieldID fails rather than returning an id.
				get {
					// If GetStaticFieldID throws, the assignment never runs and
					// EXIF_TAG_GDALMETADATA_jfieldId stays zero, so the next read tries the lookup
					// again.
					if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GDALNO_DATA']"
			[Register ("EXIF_TAG_GDALNO_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				// Only the id is cached, not the value: each read of ExifTagGdalnoData fetches
				// EXIF_TAG_GDALNO_DATA again and wraps whatever object it holds at that moment.
				get {
					if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field yields a zero handle, which GetObject maps to a null
					// TagInfo, so callers get null rather than an exception in that case.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GEO_TIFF_ASCII_PARAMS']"
			[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				// The zero test and the store are not locked; two threads making the first read of
				// ExifTagGeoTiffAsciiParams together may each run the lookup before either stores
				// the id.
				get {
					if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The shared state between calls is just the cached id; the TagInfo returned
					// is obtained from GetObject on every read using the fresh reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GEO_TIFF_DIRECTORY']"
			[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				// Both the lookup and the field read go through class_ref, so class_ref must be a
				// valid reference to the Java class that declares EXIF_TAG_GEO_TIFF_DIRECTORY
				// before the first read.
				get {
					if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS']"
			[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				// There is no setter, so this binding only reads EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS
				// and never writes it on the Java side.
				get {
					if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Trace for two reads: first read finds id zero, looks it up, stores it, reads
					// and wraps; second read finds it nonzero, skips the lookup, reads and wraps.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GLOBAL_PARAMETERS_IFD']"
			[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				// The Register attribute and the lookup string both carry
				// EXIF_TAG_GLOBAL_PARAMETERS_IFD; keep them equal when editing, since the string
				// here is what decides which Java field is read.
				get {
					// Each property owns a separate id field, so a failed lookup here leaves the
					// ids cached by the other getters untouched.
					if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GPSINFO']"
			[Register ("EXIF_TAG_GPSINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				// ExifTagGpsinfo resolves EXIF_TAG_GPSINFO once and then reads and wraps the
				// field's current value on every access.
				get {
					if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject receives the raw handle together with the ownership flag; a
					// different flag would change which side is responsible for freeing the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GRAY_RESPONSE_CURVE']"
			[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				// The id itself serves as the resolved marker, so no separate flag has to be kept
				// in step with EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId.
				get {
					if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed result type to TagInfo, matching the
					// object type named in the lookup descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GRAY_RESPONSE_UNIT']"
			[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				// After a successful first read, each access to ExifTagGrayResponseUnit costs one
				// JNI static field read plus wrapping; the name lookup is not repeated.
				get {
					// The lookup runs only inside this branch, so a stale nonzero id would be used
					// without being checked again.
					if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_HALFTONE_HINTS']"
			[Register ("EXIF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				// ExifTagHalftoneHints follows the lazy-id pattern: resolve
				// EXIF_TAG_HALFTONE_HINTS once, then read it fresh each time.
				get {
					if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read with the static object accessor, which fits the object
					// signature; a primitive accessor would not fit a field declared with an L
					// descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_HCUSAGE']"
			[Register ("EXIF_TAG_HCUSAGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				// For ExifTagHcusage the Java field name is used exactly as written,
				// EXIF_TAG_HCUSAGE, both in Register and in the lookup.
				get {
					if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Whatever EXIF_TAG_HCUSAGE holds when this line runs is what the caller
					// receives; a later change on the Java side shows up on the next read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_HEIGHT_RESOLUTION']"
			[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				// ExifTagHeightResolution's id is cached in EXIF_TAG_HEIGHT_RESOLUTION_jfieldId
				// and is never reset by anything here once set.
				get {
					if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The JNI read happens before wrapping; an exception in either step propagates
					// to the caller and leaves the cached id as it was.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_HOST_COMPUTER']"
			[Register ("EXIF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				// Reading ExifTagHostComputer from several threads after the id is set only reads
				// the id field; only the first-read window involves a write to it.
				get {
					if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call produces its own local reference, released through
					// TransferLocalRef, so the handle is not kept past this return.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_ICC_PROFILE']"
			[Register ("EXIF_TAG_ICC_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				// ExifTagIccProfile resolves EXIF_TAG_ICC_PROFILE lazily; the cost of the lookup
				// is moved from type load to the first property access.
				get {
					if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Null and non-null values both pass through GetObject, so this line has no
					// separate branch for an unset Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_BYTE_COUNT']"
			[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				// ExifTagImageByteCount: one lookup on first use, then one static field read per
				// access.
				get {
					// A concurrent first read may store the id twice; both stores come from the
					// same class_ref and name.
					if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_COLOR_INDICATOR']"
			[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				// The lookup for EXIF_TAG_IMAGE_COLOR_INDICATOR is resolved against class_ref, so
				// the field must be a static field reachable from that class, not an instance
				// field.
				get {
					if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_COLOR_VALUE']"
			[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				// ExifTagImageColorValue returns a fresh read of EXIF_TAG_IMAGE_COLOR_VALUE each
				// time; store the result locally if a stable value is needed across several uses.
				get {
					if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_DATA_DISCARD']"
			[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				// ExifTagImageDataDiscard uses EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId as its only
				// cache, separate from every other property's cache.
				get {
					if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is typed as TagInfo by the generic argument; the descriptor in
					// the lookup is what ensures the Java field has that type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_DEPTH']"
			[Register ("EXIF_TAG_IMAGE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				// ExifTagImageDepth: if the Java class lacks EXIF_TAG_IMAGE_DEPTH, every read
				// throws from the lookup, because the id never leaves zero.
				get {
					if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_DESCRIPTION']"
			[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				// ExifTagImageDescription caches only the id for EXIF_TAG_IMAGE_DESCRIPTION; the
				// TagInfo wrapper is obtained again on each access.
				get {
					if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_HEIGHT']"
			[Register ("EXIF_TAG_IMAGE_HEIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				// ExifTagImageHeight and ExifTagImageHeightIfd0 read two distinct Java fields with
				// distinct cached ids, even though their names share a prefix.
				get {
					if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_HEIGHT_IFD0']"
			[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				// The lookup string includes the IFD0 suffix, so this getter resolves
				// EXIF_TAG_IMAGE_HEIGHT_IFD0 and not EXIF_TAG_IMAGE_HEIGHT.
				get {
					if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_HISTORY']"
			[Register ("EXIF_TAG_IMAGE_HISTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				// ExifTagImageHistory and ExifTagImageHistoryExifIfd likewise bind two separate
				// Java fields, each resolved and cached independently.
				get {
					if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_HISTORY_EXIF_IFD']"
			[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				// The EXIF_IFD suffix is part of the Java field name here; dropping it from the
				// lookup string would bind ExifTagImageHistoryExifIfd to the other field.
				get {
					if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject on this line, as in
					// every getter here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_ID']"
			[Register ("EXIF_TAG_IMAGE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				// ExifTagImageId resolves EXIF_TAG_IMAGE_ID on first use; a failing lookup is
				// retried on each later read until it succeeds.
				get {
					if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_LAYER']"
			[Register ("EXIF_TAG_IMAGE_LAYER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				// ExifTagImageLayer: the id in EXIF_TAG_IMAGE_LAYER_jfieldId is valid only for the
				// class behind class_ref and is used only with that reference.
				get {
					if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
			[Register ("EXIF_TAG_IMAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				// ExifTagImageNumber binds EXIF_TAG_IMAGE_NUMBER, while the next property binds
				// the separate EXIF_TAG_IMAGE_NUMBER_EXIF_IFD field.
				get {
					if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
			[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				// The EXIF_IFD suffix selects a different Java field and a different cached id
				// from ExifTagImageNumber.
				get {
					if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
			[Register ("EXIF_TAG_IMAGE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
				// ExifTagImageOffset: after the first read the zero test fails and the getter goes
				// straight to the field read.
				get {
					if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
			[Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
				// ExifTagImageSourceData is the last binding in this range and follows the same
				// three steps: test the cached id, look it up if zero, then read and wrap.
				get {
					if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with the others, the local reference returned for
					// EXIF_TAG_IMAGE_SOURCE_DATA is consumed by GetObject through TransferLocalRef
					// before the value is returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
