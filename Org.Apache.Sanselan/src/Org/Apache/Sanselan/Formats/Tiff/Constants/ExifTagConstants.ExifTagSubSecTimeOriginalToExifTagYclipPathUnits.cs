/*
 * Exposes a run of static Java fields, each holding a TagInfo, as read-only static C# properties
 * on ExifTagConstants, reaching them through JNI. Every getter takes the same two steps. On first
 * use it resolves the Java field ID by name and type descriptor against class_ref and keeps that
 * ID in its own static IntPtr. On each call it reads the field's current object reference and
 * wraps it as a managed TagInfo. The only shared state is class_ref plus those cached IDs; no
 * returned object is cached, so every property read crosses into the Java runtime.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
    public abstract partial class ExifTagConstants : Java.Lang.Object {

        /// <summary>
        /// The Register attribute ties this managed property to the Java field named
        /// EXIF_TAG_SUB_SEC_TIME_ORIGINAL, so the binding runtime knows which Java member the
        /// property stands for.
        /// </summary>
        [Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
        public static TagInfo ExifTagSubSecTimeOriginal {
            get {
                // IntPtr.Zero marks an ID not yet resolved, so the name lookup runs on the first
                // get only. Later gets go straight to the read, since a JNI field ID stays valid
                // while its class stays loaded.
                if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands it to
                // GetObject, which takes over releasing it, so repeated reads leave no local
                // references behind.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register string and the string passed to GetStaticFieldID both read
        /// EXIF_TAG_T4OPTIONS and must stay equal. The C# name ExifTagT4options can differ freely,
        /// because only the strings reach JNI.
        /// </summary>
        [Register ("EXIF_TAG_T4OPTIONS")]
        public static TagInfo ExifTagT4options {
            get {
                // If the name or descriptor matches no Java field, the lookup fails with an error
                // before the assignment runs. The cache then stays zero and the next get tries the
                // lookup again.
                if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ExifTagT6options keeps its own cached ID, so resolving the T4 field above does nothing
        /// for this one. Each property pays for its own first lookup.
        /// </summary>
        [Register ("EXIF_TAG_T6OPTIONS")]
        public static TagInfo ExifTagT6options {
            get {
                if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // No TagInfo is kept between calls: each get reads whatever the Java field holds
                // at that moment. Callers that use it in a loop can hold it in a local to save a
                // JNI round trip per access.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TARGET_PRINTER")]
        public static TagInfo ExifTagTargetPrinter {
            get {
                // The descriptor is the JNI form of a reference type: an L, then the class name
                // with slashes in place of dots, then a semicolon. It must name the exact Java
                // class of the field.
                if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetObject<TagInfo> turns the raw handle into a managed wrapper of the type named
                // in the generic argument, which is the type this property returns.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_THRESHOLDING")]
        public static TagInfo ExifTagThresholding {
            get {
                // The lookup must come before the read, because GetStaticObjectField needs a
                // resolved ID for class_ref. The if only skips the lookup when an earlier call has
                // already stored a non-zero ID.
                if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // After the first call, this getter costs one GetStaticObjectField call plus the
                // wrapping. The string-based lookup above is paid once per property.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
        public static TagInfo ExifTagTiffEpstandardId1 {
            get {
                // The trailing _1 and _2 belong to the Java field names, so
                // EXIF_TAG_TIFF_EPSTANDARD_ID_1 and _2 are separate fields, each with its own
                // cached ID and its own first lookup.
                if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Without TransferLocalRef, for example with DoNotTransfer, the local reference
                // returned here would be left for this getter to release, and this getter has no
                // code that releases it.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
        public static TagInfo ExifTagTiffEpstandardId2 {
            get {
                // Both the lookup and the read are keyed on class_ref, so class_ref must already
                // refer to the Java class before any getter in this class runs.
                if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The property has a get accessor only, so managed code can read this Java static
                // field through it but cannot assign to it.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
        public static TagInfo ExifTagTileByteCounts {
            get {
                // The C# name splits words differently from the Java name, for example
                // ExifTagTileByteCounts for EXIF_TAG_TILE_BYTE_COUNTS. Renaming the property is
                // harmless as long as both strings stay unchanged.
                if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Two reads of ExifTagTileByteCounts each go to the Java field. Whether the two
                // wrappers are the same object depends only on GetObject; this getter adds nothing
                // to make them equal.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TILE_DEPTH")]
        public static TagInfo ExifTagTileDepth {
            get {
                // Until the first get, the cached ID for EXIF_TAG_TILE_DEPTH is zero. From then on
                // this check is false on every call and only the read below runs.
                if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TILE_LENGTH")]
        public static TagInfo ExifTagTileLength {
            get {
                // Every lookup in this class passes the same TagInfo descriptor. A Java field with
                // this name but a different declared type would not match, and the lookup would
                // fail.
                if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The global:: prefix makes Java.Lang.Object resolve from the root namespace, not
                // from any Java namespace nested under Org.Apache.Sanselan.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TILE_OFFSETS")]
        public static TagInfo ExifTagTileOffsets {
            get {
                // To add a tag in this pattern, give it its own IntPtr cache and repeat the Java
                // field name in both the Register attribute and this lookup. The three pieces must
                // name the same field.
                if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The handle read here is owned by the wrapper once GetObject returns, so this
                // getter does no cleanup of its own after the return.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TILE_WIDTH")]
        public static TagInfo ExifTagTileWidth {
            get {
                // The cached value is a field ID, not an object reference. It needs no release and
                // can be reused across threads and calls for as long as the class stays loaded.
                if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // GetStaticObjectField reads the static field through class_ref alone, with no
                // instance, so the getter works without any ExifTagConstants object.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
        public static TagInfo ExifTagTimeZoneOffset {
            get {
                // The check and the lookup run on the calling thread. The stored ID is only
                // written, never cleared, so once it is non-zero every later get uses it.
                if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The TagInfo returned for EXIF_TAG_TIME_ZONE_OFFSET reflects the Java field at
                // the time of the call, because nothing in this getter stores the wrapped object.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TRANSFER_FUNCTION")]
        public static TagInfo ExifTagTransferFunction {
            get {
                // EXIF_TAG_TRANSFER_FUNCTION is matched by exact, case-sensitive name. The C#
                // casing of ExifTagTransferFunction plays no part in finding it.
                if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TRANSFER_RANGE")]
        public static TagInfo ExifTagTransferRange {
            get {
                // Resolving EXIF_TAG_TRANSFER_RANGE touches only its own cache field. The ID
                // cached for EXIF_TAG_TRANSFER_FUNCTION just above is neither read nor changed
                // here.
                if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field name is used exactly as spelled, EXIF_TAG_TRANSFOMATION. Editing this
        /// string to another spelling would make the lookup search for a different field.
        /// </summary>
        [Register ("EXIF_TAG_TRANSFOMATION")]
        public static TagInfo ExifTagTransfomation {
            get {
                // The lookup string must repeat the spelling used in the Register attribute above
                // letter for letter, or the attribute and the lookup would refer to different
                // members.
                if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
        public static TagInfo ExifTagTransparencyIndicator {
            get {
                // The lookup runs only while the ID is zero. A failed first attempt therefore
                // leaves later gets of ExifTagTransparencyIndicator retrying, not returning a
                // stale value.
                if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_UNCOMPRESSED")]
        public static TagInfo ExifTagUncompressed {
            get {
                if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The wrap step takes the local reference from the read in the same expression, so
                // no other code can see the reference before GetObject owns it.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
        public static TagInfo ExifTagUniqueCameraModel {
            get {
                // The first read of ExifTagUniqueCameraModel resolves the ID. Reading it again
                // skips straight to GetStaticObjectField with the stored value.
                if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_USER_COMMENT")]
        public static TagInfo ExifTagUserComment {
            get {
                if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Each call yields a managed TagInfo for EXIF_TAG_USER_COMMENT. The value comes
                // from the Java side on every call rather than from any managed copy.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_VERSION_YEAR")]
        public static TagInfo ExifTagVersionYear {
            get {
                // The descriptor string here is the same as in every other getter, because each
                // Java field exposed by this class is declared with the TagInfo type.
                if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_WANG_ANNOTATION")]
        public static TagInfo ExifTagWangAnnotation {
            get {
                // Only the field name changes from getter to getter. The class reference,
                // descriptor and ownership mode are the same in each.
                if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_WHITE_BALANCE_1")]
        public static TagInfo ExifTagWhiteBalance1 {
            get {
                if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // ExifTagWhiteBalance1 and ExifTagWhiteBalance2 read two separate Java fields.
                // Each has its own ID and its own cached lookup.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_WHITE_BALANCE_2")]
        public static TagInfo ExifTagWhiteBalance2 {
            get {
                // The _2 suffix must match the Java field name exactly. Dropping it would resolve
                // the _1 field's name instead, and this property would return that tag.
                if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_WHITE_LEVEL")]
        public static TagInfo ExifTagWhiteLevel {
            get {
                // Register, the lookup string and the cache field name all carry
                // EXIF_TAG_WHITE_LEVEL. Keeping the three aligned is what ties this property to
                // one Java field.
                if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_WHITE_POINT")]
        public static TagInfo ExifTagWhitePoint {
            get {
                if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The returned wrapper comes from the local reference just read. Its ownership
                // passes to GetObject, so callers need no cleanup for the handle.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_WIDTH_RESOLUTION")]
        public static TagInfo ExifTagWidthResolution {
            get {
                // Before the first access the ID is zero and the lookup runs. If it succeeds,
                // later accesses never repeat the name search for EXIF_TAG_WIDTH_RESOLUTION.
                if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
        public static TagInfo ExifTagXclipPathUnits {
            get {
                if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // ExifTagXclipPathUnits has a Y counterpart further down. Each reads its own Java
                // field and keeps its own cached ID.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XPAUTHOR")]
        public static TagInfo ExifTagXpauthor {
            get {
                // Names such as EXIF_TAG_XPAUTHOR have no separator after XP. The lookup string
                // must follow that exact form, or the Java field is not found.
                if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XPCOMMENT")]
        public static TagInfo ExifTagXpcomment {
            get {
                if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The read of EXIF_TAG_XPCOMMENT returns a TagInfo built from the current Java
                // value; calling twice makes two JNI reads.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XPKEYWORDS")]
        public static TagInfo ExifTagXpkeywords {
            get {
                // The ID for EXIF_TAG_XPKEYWORDS is resolved lazily, so merely loading
                // ExifTagConstants does not trigger a lookup for this field.
                if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XPOSITION")]
        public static TagInfo ExifTagXposition {
            get {
                // EXIF_TAG_XPOSITION is a different Java field from the XP-prefixed ones around
                // it, even though the names share a prefix. Only the exact string decides which
                // field is read.
                if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XPSUBJECT")]
        public static TagInfo ExifTagXpsubject {
            get {
                if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The static read uses class_ref rather than an instance handle, so it matches the
                // static field that the lookup above resolved.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XPTITLE")]
        public static TagInfo ExifTagXptitle {
            get {
                // If a lookup for EXIF_TAG_XPTITLE throws, no ID is stored and the exception
                // reaches the caller of ExifTagXptitle.
                if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_XRESOLUTION")]
        public static TagInfo ExifTagXresolution {
            get {
                if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // ExifTagXresolution converts the Java reference through GetObject<TagInfo>, so
                // the result has the managed TagInfo type rather than a plain Java.Lang.Object.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
        public static TagInfo ExifTagYcbcrCoefficients {
            get {
                // The three YCBCR getters below share the descriptor and class_ref. They differ
                // only in field name and cache field.
                if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_YCBCR_POSITIONING")]
        public static TagInfo ExifTagYcbcrPositioning {
            get {
                if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // Reading ExifTagYcbcrPositioning never touches the cached IDs of the coefficients
                // or sub-sampling tags.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
        public static TagInfo ExifTagYcbcrSubSampling {
            get {
                // Lazy lookup means EXIF_TAG_YCBCR_SUB_SAMPLING is resolved at first use. A bad
                // name therefore shows up only when this property is first read.
                if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
        public static TagInfo ExifTagYclipPathUnits {
            get {
                if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
            	    EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                // The last getter follows the same pattern as all the others: resolve once, read
                // on every call, and hand the local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
