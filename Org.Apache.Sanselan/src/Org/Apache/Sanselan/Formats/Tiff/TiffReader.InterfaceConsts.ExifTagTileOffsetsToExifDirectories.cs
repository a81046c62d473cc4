/*
 * Exposes static constants of the Java TiffReader class to managed code: a run of TagInfo values
 * and one array of EXIF directory types, each read through JNI. Every getter follows the same
 * path: on first use it looks up the Java field's ID by name and type descriptor and stores it in
 * its own ID field, then on every call it reads the field's current value and wraps the returned
 * handle as a managed object. The getters share only class_ref, the handle of the Java class, and
 * each one keeps a separate cached ID. No call order is needed, because each getter resolves its
 * own ID the first time it runs.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw=true)]
	public partial class TiffReader
		:  global::Org.Apache.Sanselan.Common.BinaryFileParser {

		// The following are fields from: Org.Apache.Sanselan.Formats.Tiff.TiffReader.TiffContents

		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TILE_OFFSETS']"
			[Register ("EXIF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
				// Like every getter here, it reads a static field of the Java class, so it needs
				// no TiffReader instance, and with no setter managed code cannot write the field
				// through it.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet; once it is set,
					// later reads skip the lookup and make one JNI call instead of two.
					if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the field ID is cached; the value is fetched again on each read, so the
					// wrapper reflects whatever the Java field holds at call time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TILE_WIDTH']"
			[Register ("EXIF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
				// Reads the Java constant EXIF_TAG_TILE_WIDTH; the managed type of the result
				// comes from the generic argument passed to GetObject, here TagInfo.
				get {
					// The name and descriptor strings must match the Java field exactly; renaming
					// the C# property leaves the lookup unchanged, but editing the string makes it
					// fail.
					if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to GetObject, which takes charge of releasing it, so the raw handle must not
					// be used again after this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TIME_ZONE_OFFSET']"
			[Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				get {
					// If GetStaticFieldID throws, the assignment never happens and the cached ID
					// stays zero, so the next read of this property tries the lookup again.
					if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// When the Java static field holds null, GetObject returns null, so callers
					// should be ready for a null TagInfo here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TRANSFER_FUNCTION']"
			[Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				get {
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
					// JNI form of a class type: L, the package path with slashes, the class name,
					// then a semicolon.
					if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID must be set before this fetch; the check above guarantees that, and
					// moving the fetch ahead of it would pass a zero ID to JNI.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TRANSFER_RANGE']"
			[Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				// Worked trace: on the first read of ExifTagTransferRange the ID is zero, so it is
				// looked up, stored and then used for the fetch, which makes two JNI calls; on the
				// second read only the fetch runs.
				get {
					// Under JNI rules a field ID stays valid while its class is loaded, which is
					// why one lookup can serve every later call.
					if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Both the lookup and the read go through class_ref because the field is
					// static; no object handle takes part.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TRANSFOMATION']"
			[Register ("EXIF_TAG_TRANSFOMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				get {
					// The string keeps the exact spelling EXIF_TAG_TRANSFOMATION used by the
					// Register attribute and the Java field; changing only one of them makes the
					// lookup fail.
					if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Same fetch-and-wrap step as the other getters; the result is typed as
					// TagInfo by the generic argument.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_TRANSPARENCY_INDICATOR']"
			[Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				get {
					// Each property owns its own ID field; a copied getter that changes the string
					// but not the field, or the reverse, would return the wrong constant.
					if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A new JNI read happens on every access, so code that uses this value in a
					// loop can keep the result in a local instead of calling the getter again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_UNCOMPRESSED']"
			[Register ("EXIF_TAG_UNCOMPRESSED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				get {
					// The lookup runs lazily, so a missing Java field surfaces only when this
					// property is first read, not when the class is loaded.
					if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is owned by GetObject from this point, so this getter
					// holds no JNI reference after it returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_UNIQUE_CAMERA_MODEL']"
			[Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				get {
					// The Register attribute and this string name the same Java field,
					// EXIF_TAG_UNIQUE_CAMERA_MODEL; keep them in step when editing either.
					if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject turns the raw JNI handle into a TagInfo wrapper; a null handle
					// yields null rather than a wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_USER_COMMENT']"
			[Register ("EXIF_TAG_USER_COMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				get {
					// The cached ID lives in EXIF_TAG_USER_COMMENT_jfieldId and is written only
					// here, the first time the getter sees zero.
					if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo is built from the field's value at this moment; nothing
					// about it is stored in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_VERSION_YEAR']"
			[Register ("EXIF_TAG_VERSION_YEAR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				get {
					// The descriptor says the field's declared type is TagInfo; if the Java field
					// were declared with another type, this lookup would not match it.
					if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
						EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads EXIF_TAG_VERSION_YEAR through the cached ID, and ownership of the
					// local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_WANG_ANNOTATION']"
			[Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				get {
					// The check and the store run without a lock, so two threads reading this
					// property for the first time may each perform the lookup before one of them
					// stores its result.
					if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call crosses into the Java runtime once the ID is known.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_WHITE_BALANCE_1']"
			[Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				get {
					// The trailing digit is part of the Java name; EXIF_TAG_WHITE_BALANCE_1 and
					// EXIF_TAG_WHITE_BALANCE_2 are separate fields with separate cached IDs.
					if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the field with suffix 1 only; the suffix 2 getter below uses a
					// different ID and a different string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_WHITE_BALANCE_2']"
			[Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				get {
					// Looks up EXIF_TAG_WHITE_BALANCE_2 and stores its ID in the matching _2
					// field, never in the _1 one.
					if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the suffix 2 constant and wraps it, with the same null and ownership
					// rules as the other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_WHITE_LEVEL']"
			[Register ("EXIF_TAG_WHITE_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				get {
					// Until the first read of ExifTagWhiteLevel this ID is zero; after that it
					// keeps the value returned by GetStaticFieldID.
					if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the wrapper type; changing it without changing
					// the descriptor would misdescribe the Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_WHITE_POINT']"
			[Register ("EXIF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				get {
					// The name passed here matches the Register value EXIF_TAG_WHITE_POINT, and
					// the descriptor matches the TagInfo return type.
					if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns null if the Java field is null; otherwise it returns a TagInfo
					// wrapping the object the field refers to.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_WIDTH_RESOLUTION']"
			[Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				get {
					// The field name and the class handle together identify the field, and the
					// descriptor selects its type.
					if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The fetch uses the ID cached just above, or set on an earlier call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XCLIP_PATH_UNITS']"
			[Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				get {
					// The X and Y clip path getters below have the same layout and differ only in
					// the name string and the ID field they use.
					if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches EXIF_TAG_XCLIP_PATH_UNITS, and GetObject releases the local
					// reference it receives.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XPAUTHOR']"
			[Register ("EXIF_TAG_XPAUTHOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				get {
					// The XP getters keep the Java spelling without separators, such as
					// EXIF_TAG_XPAUTHOR, and the lookup string must use that spelling.
					if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Produces a fresh wrapper from the current field value on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XPCOMMENT']"
			[Register ("EXIF_TAG_XPCOMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				get {
					// The ID for EXIF_TAG_XPCOMMENT is resolved once and reused for every later
					// read.
					if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A thrown JNI error here propagates to the caller; the cached ID is left as
					// it is.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XPKEYWORDS']"
			[Register ("EXIF_TAG_XPKEYWORDS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				get {
					// Assigning the ID only after a successful lookup keeps the zero marker
					// meaningful: zero always means not yet resolved.
					if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches EXIF_TAG_XPKEYWORDS and wraps it as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XPOSITION']"
			[Register ("EXIF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				get {
					// EXIF_TAG_XPOSITION and EXIF_TAG_YPOSITION are separate Java fields, each
					// with its own cached ID.
					if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the X position constant; the Y position getter further down mirrors
					// this line.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XPSUBJECT']"
			[Register ("EXIF_TAG_XPSUBJECT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				get {
					// Resolves EXIF_TAG_XPSUBJECT by exact name and TagInfo descriptor.
					if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper comes from the local reference that GetObject now owns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XPTITLE']"
			[Register ("EXIF_TAG_XPTITLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				get {
					// The lookup runs only while the cached ID is zero, so after the first read of
					// ExifTagXptitle the string is not used again.
					if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps EXIF_TAG_XPTITLE on every call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_XRESOLUTION']"
			[Register ("EXIF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				get {
					// EXIF_TAG_XRESOLUTION pairs with EXIF_TAG_YRESOLUTION below; a mix-up in the
					// strings would swap the two constants without any error.
					if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the X resolution constant through its own ID field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_YCBCR_COEFFICIENTS']"
			[Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
				get {
					// The YCbCr getters differ only in the suffix of the Java name: COEFFICIENTS,
					// POSITIONING and SUB_SAMPLING.
					if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the coefficients constant wrapped as TagInfo, or null if the field
					// is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_YCBCR_POSITIONING']"
			[Register ("EXIF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
				get {
					// Resolves EXIF_TAG_YCBCR_POSITIONING once and caches it in the field named
					// after it.
					if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Same fetch-and-transfer pattern as the other getters; the local reference
					// does not outlive this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_YCBCR_SUB_SAMPLING']"
			[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
				get {
					// The string keeps the underscore in SUB_SAMPLING, matching the Register value
					// exactly.
					if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the sub-sampling constant, with the value read fresh from Java each
					// time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_YCLIP_PATH_UNITS']"
			[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
				get {
					// Looks up the Y counterpart of the clip path units field and stores its ID
					// separately from the X one.
					if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches EXIF_TAG_YCLIP_PATH_UNITS.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_YPOSITION']"
			[Register ("EXIF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
				get {
					// Resolves EXIF_TAG_YPOSITION, the Y twin of the X position getter above.
					if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the Y position constant as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_TAG_YRESOLUTION']"
			[Register ("EXIF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
				get {
					// Resolves the last TagInfo constant in this group, EXIF_TAG_YRESOLUTION.
					if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the Y resolution constant, and ownership of the local reference
					// passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/implements[@name='org.apache.sanselan.formats.tiff.TiffReader.TiffContents']/field[@name='EXIF_DIRECTORIES']"
			[Register ("EXIF_DIRECTORIES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// Unlike the TagInfo getters, this one returns a list, because the Java field is
				// an array of the nested ExifDirectoryType class.
				get {
					// In this descriptor, the leading [ marks an array, and the $ separates
					// ExifDirectoryType from its enclosing TiffDirectoryConstants class, as JNI
					// names nested classes.
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// JavaArray<T>.FromJniHandle wraps the array handle as an IList of
					// ExifDirectoryType and takes over the local reference; a null Java array
					// yields null.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
