/*
 * Exposes static Java fields of TiffOutputField, each holding a TagInfo object, as read-only C#
 * static properties grouped in InterfaceConsts. Every getter follows the same path. On first use
 * it resolves a JNI field ID for its own Java field through the shared class_ref and stores it in
 * that field's own ID slot. On each read it fetches the field's current object reference and wraps
 * it as a managed TagInfo. The Register attributes tie each property to the Java field name it
 * reads. DoNotGenerateAcw keeps the class bound to the existing Java class rather than generating
 * a new Java wrapper for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    [Register ("org/apache/sanselan/formats/tiff/write/TiffOutputField", DoNotGenerateAcw=true)]
    public partial class TiffOutputField : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COMPRESSION']"
            [Register ("EXIF_TAG_COMPRESSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
                // Reads the Java static field EXIF_TAG_COMPRESSION. There is no setter, so C# code
                // can only observe the value the Java class holds and cannot replace it through
                // this property.
                get {
                    // A zero ID means this field has not been looked up yet. The first access
                    // searches class_ref by name and type descriptor and stores the result, and
                    // later reads reuse that stored ID. Only the first access pays for the search.
                    if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // GetStaticObjectField yields a JNI local reference. TransferLocalRef hands that
            // reference to GetObject, which wraps it as a TagInfo and takes over releasing it, so
            // repeated reads do not pile up local references.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
            [Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
                // Same lookup-then-read pattern as ExifTagCompression, but with its own ID slot.
                // Reusing another property's slot here would silently return a different tag's
                // TagInfo.
                get {
                    // The descriptor must match the Java field's declared type exactly: L, the
                    // slash-separated class name, then a semicolon. A misspelled field name or a
                    // wrong descriptor makes this first lookup fail instead of producing an ID.
                    if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // Nothing stores the returned TagInfo on the C# side. Each read crosses into Java
            // again and reflects whatever EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES holds at that moment.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CONTRAST_1']"
            [Register ("EXIF_TAG_CONTRAST_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
                // The property name ExifTagContrast1 drops the underscore of EXIF_TAG_CONTRAST_1.
                // The Java side is found only through the name string passed to GetStaticFieldID
                // and the Register attribute, so renaming the property changes nothing in the
                // lookup.
                get {
                    if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // If the Java field holds null, the returned handle is zero and GetObject gives back
            // null. Callers must check for null before using the tag.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CONTRAST_2']"
            [Register ("EXIF_TAG_CONTRAST_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
                // Reads EXIF_TAG_CONTRAST_2 through a slot separate from ExifTagContrast1. The two
                // numbered contrast fields are distinct Java fields and are never read through one
                // another's ID.
                get {
                    if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // Wraps the returned reference as TagInfo, the type named both in the generic argument
            // and in the lookup descriptor. Those two must name the same Java class for the wrap
            // to hold the right type.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CONVERTER']"
            [Register ("EXIF_TAG_CONVERTER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
                // Despite the property name, this getter converts nothing. It only returns the
                // TagInfo stored in the Java field EXIF_TAG_CONVERTER.
                get {
                    // The zero test and the assignment are not locked together. Concurrent first
                    // reads can each run GetStaticFieldID before one of them stores its ID in the
                    // slot.
                    if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_COPYRIGHT']"
            [Register ("EXIF_TAG_COPYRIGHT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
                get {
                    if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // Ownership passes to the wrapper here. Code that reads the property should not
            // release the underlying JNI reference itself, since TransferLocalRef already gave
            // that job to GetObject.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CREATE_DATE']"
            [Register ("EXIF_TAG_CREATE_DATE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
                // Reads EXIF_TAG_CREATE_DATE, a separate Java field from
                // EXIF_TAG_DATE_TIME_ORIGINAL, with its own cached ID.
                get {
                    if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // The static field lookup needs no object instance. class_ref alone identifies where
            // the field lives, so the property is usable without creating a TiffOutputField.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CURRENT_ICCPROFILE']"
            [Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
                // The property spells ICCPROFILE as the single word Iccprofile. The Java field
                // read is still EXIF_TAG_CURRENT_ICCPROFILE, taken from the string literal below.
                get {
                    // The ID is resolved against class_ref, so class_ref must already refer to the
                    // Java TiffOutputField class when this first read happens. An ID obtained here
                    // belongs to that class only.
                    if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']"
            [Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
                // Reads EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX, whose ID slot name repeats the Java
                // field name in full so each getter can be matched to its slot by eye.
                get {
                    if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // The property returns a fresh wrapper call result on every read. Comparing two reads
            // should use the returned objects' equality rather than assume the C# reference is
            // reused.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_CUSTOM_RENDERED']"
            [Register ("EXIF_TAG_CUSTOM_RENDERED")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
                // Reads EXIF_TAG_CUSTOM_RENDERED. Like every getter in this group, it has only a
                // get accessor and returns a TagInfo.
                get {
                    // Once set, this slot stays nonzero for the life of the process, because
                    // nothing in these getters clears it. Later reads skip straight to fetching
                    // the field value.
                    if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DATA_TYPE']"
            [Register ("EXIF_TAG_DATA_TYPE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
                // Reads EXIF_TAG_DATA_TYPE. The returned TagInfo describes that tag; the getter
                // itself does no type checking of image data.
                get {
                    if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // If the lookup in the previous step failed, execution does not reach this read, so a
            // zero ID is never passed to GetStaticObjectField from a failed lookup.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DATE_TIME_ORIGINAL']"
            [Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
                // Reads EXIF_TAG_DATE_TIME_ORIGINAL. This is kept apart from ExifTagCreateDate by
                // its own field name and ID slot.
                get {
                    if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // The local reference from GetStaticObjectField lives only until GetObject consumes
            // it. The wrapper returned here is what callers keep, not the raw handle.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DECODE']"
            [Register ("EXIF_TAG_DECODE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
                // Reads EXIF_TAG_DECODE. Any decoding belongs to code using the returned TagInfo,
                // not to this getter.
                get {
                    if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DEFAULT_CROP_ORIGIN']"
            [Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
                // Reads EXIF_TAG_DEFAULT_CROP_ORIGIN. It is paired by name with
                // ExifTagDefaultCropSize, but the two are looked up independently.
                get {
                    if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DEFAULT_CROP_SIZE']"
            [Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
                // Reads EXIF_TAG_DEFAULT_CROP_SIZE with its own ID slot. Reading the origin
                // property first does not resolve this one.
                get {
                    if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DEFAULT_IMAGE_COLOR']"
            [Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
                // Reads EXIF_TAG_DEFAULT_IMAGE_COLOR. The first access triggers a lookup, and
                // every access triggers a field read.
                get {
                    if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // The generic argument fixes the managed type of the result to TagInfo. A caller never
            // receives a bare Java.Lang.Object from this property.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DEFAULT_SCALE']"
            [Register ("EXIF_TAG_DEFAULT_SCALE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
                // Reads EXIF_TAG_DEFAULT_SCALE, following the same cache-then-read order as the
                // other getters.
                get {
                    if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DEVICE_SETTING_DESCRIPTION']"
            [Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
                // Reads EXIF_TAG_DEVICE_SETTING_DESCRIPTION. The property name is the Java name
                // converted to Pascal case with underscores removed.
                get {
                    if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // Each read here is a full JNI round trip. Code that uses the tag many times in a loop
            // can hold the returned TagInfo in a local variable instead of rereading the property.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DIGITAL_ZOOM_RATIO']"
            [Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
                // Reads EXIF_TAG_DIGITAL_ZOOM_RATIO. The getter returns the tag description, not a
                // computed ratio.
                get {
                    if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DNG_ADOBE_DATA']"
            [Register ("EXIF_TAG_DNG_ADOBE_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
                // Reads EXIF_TAG_DNG_ADOBE_DATA, the first of several DNG-named fields, each
                // resolved through its own slot.
                get {
                    if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DNG_BACKWARD_VERSION']"
            [Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
                // Reads EXIF_TAG_DNG_BACKWARD_VERSION, which is a distinct Java field from
                // EXIF_TAG_DNG_VERSION.
                get {
                    if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DNG_LENS_INFO']"
            [Register ("EXIF_TAG_DNG_LENS_INFO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
                // Reads EXIF_TAG_DNG_LENS_INFO, with the same lazy ID lookup and per-read fetch as
                // its neighbours.
                get {
                    if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DNG_PENTAX_DATA']"
            [Register ("EXIF_TAG_DNG_PENTAX_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
                // Reads EXIF_TAG_DNG_PENTAX_DATA. The name in the string literal must match the
                // Java field character for character, including case.
                get {
                    if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DNG_PRIVATE_DATA']"
            [Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
                // Reads EXIF_TAG_DNG_PRIVATE_DATA and returns the TagInfo describing it.
                get {
                    if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DNG_VERSION']"
            [Register ("EXIF_TAG_DNG_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
                // Reads EXIF_TAG_DNG_VERSION, resolved independently of ExifTagDngBackwardVersion.
                get {
                    if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            // The handle passed to GetObject is owned by this call only. Passing TransferLocalRef
            // rather than a non-owning option is what lets the wrapper release it.
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DOCUMENT_NAME']"
            [Register ("EXIF_TAG_DOCUMENT_NAME")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
                // Reads EXIF_TAG_DOCUMENT_NAME and returns the tag description, not a document
                // name from any file.
                get {
                    if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_DOT_RANGE']"
            [Register ("EXIF_TAG_DOT_RANGE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
                // Reads EXIF_TAG_DOT_RANGE through the shared class_ref and its own cached ID.
                get {
                    if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXIF_IMAGE_LENGTH']"
            [Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
                // Reads EXIF_TAG_EXIF_IMAGE_LENGTH. The doubled EXIF in the Java name becomes
                // ExifTagExifImageLength in C#.
                get {
                    if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXIF_IMAGE_WIDTH']"
            [Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
                // Reads EXIF_TAG_EXIF_IMAGE_WIDTH, the width counterpart of
                // ExifTagExifImageLength, with a separate ID slot.
                get {
                    if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
            return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXIF_OFFSET']"
            [Register ("EXIF_TAG_EXIF_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
                // Reads EXIF_TAG_EXIF_OFFSET. The returned TagInfo describes the offset tag; the
                // getter computes no offset.
                get {
                    if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // As with every getter here, a null Java field comes back as a null TagInfo
                    // rather than an exception.
                    return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXIF_VERSION']"
            [Register ("EXIF_TAG_EXIF_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
                // Reads EXIF_TAG_EXIF_VERSION, the last field in this group, using the same
                // once-only ID lookup.
                get {
                    if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Fetches and wraps the current value on each call, with ownership of the
                    // local reference passed to the wrapper just as in the getters above.
                    return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
