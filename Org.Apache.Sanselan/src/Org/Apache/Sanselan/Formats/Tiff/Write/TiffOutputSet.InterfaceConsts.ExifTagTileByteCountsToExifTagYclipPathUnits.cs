/*
 * Exposes a run of Java static constants of the TiffOutputSet class as read-only C# properties on
 * the nested InterfaceConsts class, each typed as TagInfo. Every getter takes the same path
 * through JNI. On first use it resolves the static field's ID against class_ref and caches it in a
 * per-property field. On every use it reads the field's current object through that ID and wraps
 * the returned local reference as a managed TagInfo. Only the field IDs are cached; the TagInfo
 * values are fetched from Java again on each read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']"
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/write/TiffOutputSet", DoNotGenerateAcw=true)]
    public sealed partial class TiffOutputSet : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TILE_BYTE_COUNTS']"
            [Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
                // Each read of ExifTagTileByteCounts makes one JNI call to fetch the field, plus
                // one more on the first read to resolve its ID, so a loop that reads it repeatedly
                // crosses into Java every time.
                get {
                    // IntPtr.Zero marks an ID that has not been looked up yet; after the first
                    // lookup this test is false and the stored ID is reused for every later read.
                    if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference, and TransferLocalRef
                    // hands that reference to GetObject, which takes ownership while building the
                    // managed TagInfo, so no separate release follows.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TILE_DEPTH']"
            [Register ("EXIF_TAG_TILE_DEPTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
                // Follows the same shape as the other getters: resolve the ID lazily, then read
                // the Java static field again on every call.
                get {
                    // Both the field name and the type descriptor must match the Java declaration;
                    // the "L...;" descriptor names the TagInfo class by its slash-separated
                    // package path.
                    if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // class_ref must already refer to the Java TiffOutputSet class, because both
                    // the ID lookup above and this field read are made against it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TILE_LENGTH']"
            [Register ("EXIF_TAG_TILE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
                // Returns whatever object the Java field EXIF_TAG_TILE_LENGTH holds at the moment
                // of the call, presented as TagInfo.
                get {
                    // No lock surrounds this test, so two threads reading for the first time may
                    // both perform the lookup; each stores an ID for the same field.
                    if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The type argument TagInfo decides which managed class the Java reference is
                    // presented as.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TILE_OFFSETS']"
            [Register ("EXIF_TAG_TILE_OFFSETS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
                // The cached ID behind ExifTagTileOffsets is independent of the other properties'
                // IDs, so resolving one field does not resolve any other.
                get {
                    // The lookup happens here on demand rather than up front, so a property that
                    // is never read never costs a field lookup.
                    if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The handle returned by GetStaticObjectField is stored nowhere else, because
                    // TransferLocalRef passes it straight to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TILE_WIDTH']"
            [Register ("EXIF_TAG_TILE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
                // Reads the static TagInfo named EXIF_TAG_TILE_WIDTH, the same name that appears
                // in the Register attribute above.
                get {
                    // JNI searches for the string literal, not the C# property name, so renaming
                    // ExifTagTileWidth leaves the lookup unaffected, while changing the literal
                    // changes which Java field is found.
                    if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Two calls nest here: the inner one reads the raw Java reference and the
                    // outer one turns it into a managed object.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TIME_ZONE_OFFSET']"
            [Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
                // Like its neighbours, ExifTagTimeZoneOffset has only a getter, so the Java field
                // can be read but not assigned through this wrapper.
                get {
                    // Nothing in these getters resets EXIF_TAG_TIME_ZONE_OFFSET_jfieldId, so once
                    // it is set it stays set for all later reads.
                    if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Because the field is read afresh on each call, the next read sees any new
                    // object the Java static now holds; only the ID is remembered.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TRANSFER_FUNCTION']"
            [Register ("EXIF_TAG_TRANSFER_FUNCTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
                // Getter for EXIF_TAG_TRANSFER_FUNCTION; its result type comes from the constants
                // package, not from the write package this class lives in.
                get {
                    // The descriptor pins the field's declared type to TagInfo, so a static field
                    // of the same name but a different type would not match this lookup.
                    if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject receives the handle together with the ownership flag, so the flag
                    // and the source of the handle must stay in step: here the handle is a fresh
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TRANSFER_RANGE']"
            [Register ("EXIF_TAG_TRANSFER_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
                // Exposes EXIF_TAG_TRANSFER_RANGE with the same lazy-ID, fresh-value pattern used
                // throughout this class.
                get {
                    // The first call pays for a name-and-signature lookup in the JVM; this branch
                    // is skipped on every call after it.
                    if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The wrapping step depends on the cached ID being valid for class_ref; an ID
                    // resolved against a different class would not belong here.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TRANSFOMATION']"
            [Register ("EXIF_TAG_TRANSFOMATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
                // Reads the Java field exactly as spelled in EXIF_TAG_TRANSFOMATION; the C# name
                // ExifTagTransfomation mirrors that spelling.
                get {
                    // The literal must keep this spelling character for character, because JNI
                    // matches field names exactly and would not find a differently spelled one.
                    if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The cast target is fixed at TagInfo regardless of the field, matching the
                    // descriptor string used in the lookup.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_TRANSPARENCY_INDICATOR']"
            [Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
                // Provides EXIF_TAG_TRANSPARENCY_INDICATOR as a TagInfo; the getter holds no
                // managed copy of it between calls.
                get {
                    // EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId serves only this property; the
                    // other getters each test and fill their own ID field.
                    if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each call yields a managed wrapper around the current Java reference, taking
                    // over the local reference in the process.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_UNCOMPRESSED']"
            [Register ("EXIF_TAG_UNCOMPRESSED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
                // Accessor for EXIF_TAG_UNCOMPRESSED; being static, it needs no TiffOutputSet
                // instance.
                get {
                    // A static field ID is looked up here, not an instance one, which is why the
                    // lookup uses the class reference alone and no object.
                    if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField also takes the class reference, pairing the static read
                    // with the static ID resolved above.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_UNIQUE_CAMERA_MODEL']"
            [Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
                // Reads EXIF_TAG_UNIQUE_CAMERA_MODEL through JNI each time the property is
                // accessed.
                get {
                    // Resolution happens once per cached ID; a repeated read only performs this
                    // comparison with IntPtr.Zero and then goes on to the field read.
                    if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The returned TagInfo reflects the Java field's value at this instant, not at
                    // the time the ID was resolved.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_USER_COMMENT']"
            [Register ("EXIF_TAG_USER_COMMENT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
                // Getter for EXIF_TAG_USER_COMMENT, following the two-step pattern of every other
                // property here.
                get {
                    // Uses the same TagInfo descriptor as its siblings, since every field exposed
                    // in this class is declared with that type.
                    if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // TransferLocalRef is used because GetStaticObjectField produces a local
                    // reference, one that this code owns and must not leave unreleased.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_VERSION_YEAR']"
            [Register ("EXIF_TAG_VERSION_YEAR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
                // Exposes EXIF_TAG_VERSION_YEAR as a TagInfo read straight from the Java class.
                get {
                    // The assignment stores the looked-up ID so that later reads of
                    // ExifTagVersionYear skip straight to the field read below.
                    if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Field read and wrap happen in one expression; nothing is kept from the raw
                    // handle once GetObject returns.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_WANG_ANNOTATION']"
            [Register ("EXIF_TAG_WANG_ANNOTATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
                // Reads the static constant EXIF_TAG_WANG_ANNOTATION from the Java class as a
                // TagInfo.
                get {
                    // The first read of this property fills its own cached ID; reading any other
                    // property first does not fill it.
                    if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // As in the other getters, ownership of the local reference moves into
                    // GetObject through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_WHITE_BALANCE_1']"
            [Register ("EXIF_TAG_WHITE_BALANCE_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
                // ExifTagWhiteBalance1 maps to the Java field EXIF_TAG_WHITE_BALANCE_1; the
                // trailing digit is part of the Java name and appears in the lookup string.
                get {
                    // The digit suffix in the literal must match the Java field, so this lookup
                    // and the one for EXIF_TAG_WHITE_BALANCE_2 resolve different fields.
                    if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reads through the ID cached for the _1 field only; it never shares the ID of
                    // its _2 counterpart.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_WHITE_BALANCE_2']"
            [Register ("EXIF_TAG_WHITE_BALANCE_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
                // Companion getter for EXIF_TAG_WHITE_BALANCE_2, kept separate from the _1
                // property with its own cached ID.
                get {
                    // Checks only the _2 ID field, so reading ExifTagWhiteBalance1 earlier leaves
                    // this branch still to run once.
                    if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns the managed view of the _2 field's current value.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_WHITE_LEVEL']"
            [Register ("EXIF_TAG_WHITE_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
                // Provides EXIF_TAG_WHITE_LEVEL through the usual lazy lookup and per-call read.
                get {
                    // Once this branch runs, EXIF_TAG_WHITE_LEVEL_jfieldId is no longer
                    // IntPtr.Zero and the lookup is not repeated.
                    if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The nested calls depend on that ID: the field read needs it, and GetObject
                    // needs the handle the read produces.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_WHITE_POINT']"
            [Register ("EXIF_TAG_WHITE_POINT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
                // Reads EXIF_TAG_WHITE_POINT as a TagInfo from the Java TiffOutputSet class.
                get {
                    // The name literal and the Register attribute name agree; the attribute ties
                    // the property to its Java name, while this literal drives the actual lookup.
                    if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A fresh managed TagInfo view is returned on each call, built from a newly
                    // obtained local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_WIDTH_RESOLUTION']"
            [Register ("EXIF_TAG_WIDTH_RESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
                // Getter for EXIF_TAG_WIDTH_RESOLUTION, one of several resolution-related
                // constants in this class along with EXIF_TAG_XRESOLUTION.
                get {
                    // Caches the ID for EXIF_TAG_WIDTH_RESOLUTION alone; the EXIF_TAG_XRESOLUTION
                    // getter further down resolves its own.
                    if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reads the field through the cached ID and hands ownership of the resulting
                    // local reference to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XCLIP_PATH_UNITS']"
            [Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
                // Exposes EXIF_TAG_XCLIP_PATH_UNITS, paired by name with EXIF_TAG_YCLIP_PATH_UNITS
                // at the end of this class.
                get {
                    // The lookup string for the X variant differs from the Y variant only in its
                    // leading letter, so that letter alone selects the Java field.
                    if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Wraps the X variant's current value; its ID is never reused for the Y
                    // variant.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XPAUTHOR']"
            [Register ("EXIF_TAG_XPAUTHOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
                // Reads EXIF_TAG_XPAUTHOR, the first of several XP-prefixed fields in this class
                // that share the same getter shape.
                get {
                    // The ID for this field is resolved only when ExifTagXpauthor is first read,
                    // independently of the other XP-prefixed getters.
                    if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each call returns a new managed view built from a fresh local reference to
                    // the Java constant.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XPCOMMENT']"
            [Register ("EXIF_TAG_XPCOMMENT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
                // Getter for EXIF_TAG_XPCOMMENT, kept apart from EXIF_TAG_USER_COMMENT, which has
                // its own field and cached ID.
                get {
                    // The literal EXIF_TAG_XPCOMMENT is the only thing tying this lookup to its
                    // Java field; the C# casing of ExifTagXpcomment plays no part.
                    if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Field read and managed wrapping follow the same TransferLocalRef rule as
                    // every getter above.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XPKEYWORDS']"
            [Register ("EXIF_TAG_XPKEYWORDS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
                // Provides EXIF_TAG_XPKEYWORDS as a TagInfo read from Java on each access.
                get {
                    // The assignment happens at most once per successful lookup for this property
                    // under single-threaded use.
                    if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns the current Java object for EXIF_TAG_XPKEYWORDS, typed as TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XPOSITION']"
            [Register ("EXIF_TAG_XPOSITION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
                // Reads EXIF_TAG_XPOSITION; despite the similar prefix, this is a field of its
                // own, separate from the XP-prefixed ones.
                get {
                    // The exact literal EXIF_TAG_XPOSITION keeps this lookup distinct from the
                    // XP-prefixed names that sort next to it.
                    if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Wraps the value read through this property's own cached ID.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XPSUBJECT']"
            [Register ("EXIF_TAG_XPSUBJECT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
                // Getter for EXIF_TAG_XPSUBJECT, following the shared two-step pattern.
                get {
                    // Only this property's ID field is tested and filled here; the check has no
                    // effect on any neighbouring property.
                    if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The local reference produced by the read is handed over to GetObject and not
                    // used again.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XPTITLE']"
            [Register ("EXIF_TAG_XPTITLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
                // Exposes EXIF_TAG_XPTITLE from the Java class as a TagInfo.
                get {
                    // The first access resolves the ID and later accesses skip this line entirely.
                    if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Every call reaches into Java for the field's current object and wraps it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_XRESOLUTION']"
            [Register ("EXIF_TAG_XRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
                // Reads EXIF_TAG_XRESOLUTION with its own cached ID, separate from the one for
                // EXIF_TAG_WIDTH_RESOLUTION.
                get {
                    // The name and descriptor must match the Java declaration exactly for the ID
                    // lookup to find the field.
                    if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject takes over the local reference that GetStaticObjectField produces
                    // and returns the managed TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_YCBCR_COEFFICIENTS']"
            [Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
                // Getter for EXIF_TAG_YCBCR_COEFFICIENTS, first of three YCBCR-prefixed constants
                // that each resolve separately.
                get {
                    // The YCBCR getters do not share IDs; each of the three tests its own field
                    // against IntPtr.Zero.
                    if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns the coefficients constant's current Java object as a TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_YCBCR_POSITIONING']"
            [Register ("EXIF_TAG_YCBCR_POSITIONING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
                // Reads EXIF_TAG_YCBCR_POSITIONING through the same lazy-ID path.
                get {
                    // If this lookup has already succeeded, the stored ID is used directly and no
                    // name search occurs.
                    if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
                        EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Produces the managed TagInfo from a local reference whose ownership passes
                    // to GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_YCBCR_SUB_SAMPLING']"
            [Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
                // Provides EXIF_TAG_YCBCR_SUB_SAMPLING as a TagInfo, last of the YCBCR-prefixed
                // group.
                get {
                    // The multi-word literal must match the Java field name including each
                    // underscore, or the lookup finds nothing.
                    if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
                        EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reads and wraps the field in one step, as every other getter in this class
                    // does.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']/field[@name='EXIF_TAG_YCLIP_PATH_UNITS']"
            [Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
                // Final property in this class, reading EXIF_TAG_YCLIP_PATH_UNITS, the Y
                // counterpart of ExifTagXclipPathUnits.
                get {
                    // Resolves the Y variant's ID independently, so reading ExifTagXclipPathUnits
                    // first does not skip this lookup.
                    if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Returns the Y variant's current value, wrapped from a local reference that
                    // GetObject now owns.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

        }
    }
}
