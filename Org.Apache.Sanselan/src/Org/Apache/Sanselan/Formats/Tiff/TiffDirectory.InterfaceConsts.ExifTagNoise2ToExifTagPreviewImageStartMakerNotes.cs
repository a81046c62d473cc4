/*
 * Exposes TagInfo values held in static fields of a Java class to managed code as read-only static
 * properties of TiffDirectory.InterfaceConsts. Every getter follows one pattern. On first use it
 * resolves the JNI field ID from the Java field name and the TagInfo type descriptor against
 * class_ref, and stores it in its own static IntPtr. On every use it reads the Java field and
 * wraps the returned local reference as a managed TagInfo. The properties share only class_ref,
 * which must refer to the declaring Java class before any of them is read; each keeps its own
 * cached ID, so they can be read in any order.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {

        public static partial class InterfaceConsts {

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NOISE_2']"
            [Register ("EXIF_TAG_NOISE_2")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
                // Every read of ExifTagNoise2 runs this body. Only the field ID is kept between
                // calls, so each read still makes one JNI call to fetch the object.
                get {
                    // IntPtr.Zero means the ID has not been resolved yet. A found field never has
                    // a zero ID, so after the first successful lookup this branch is skipped.
                    if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField yields a JNI local reference, and TransferLocalRef
                    // hands its ownership to GetObject, which releases it. The getter therefore
                    // must not delete the handle itself.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NUMBEROF_INKS']"
            [Register ("EXIF_TAG_NUMBEROF_INKS")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
                // Reads the Java field EXIF_TAG_NUMBEROF_INKS. The managed name only recases it as
                // ExifTagNumberofInks, so searches for the Java name should use the Register
                // string, not the property name.
                get {
                    // The third argument is the JNI type descriptor of the field: the Java class
                    // TagInfo with its package dots turned into slashes, an L in front and a
                    // semicolon at the end. A field declared with another type would not match,
                    // and the lookup would fail.
                    if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // When the Java field holds null the handle is zero, and GetObject then
                    // returns null, so a caller must be ready for a null TagInfo.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_APPLICATION_SELECTOR']"
            [Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
                // class_ref must already refer to the Java class that declares these fields,
                // because both the ID lookup and the field read go through it.
                get {
                    // Under JNI, resolving a static field ID initializes the declaring Java class
                    // if it is not yet initialized. The first read of any property here can
                    // therefore run that class's static initializer.
                    if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The TagInfo comes back from GetObject on each call. A caller using it
                    // several times can keep it in a local instead of repeating the JNI read.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_IDNUMBER']"
            [Register ("EXIF_TAG_OCE_IDNUMBER")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
                // There is no setter, so managed code can only read EXIF_TAG_OCE_IDNUMBER through
                // this class, never assign it.
                get {
                    // When the name cannot be found, no usable ID is stored and the cache keeps
                    // its zero value. The next read then tries the lookup again instead of reusing
                    // a bad ID.
                    if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Because the object is fetched fresh each time, a new value stored in the
                    // Java field after an earlier read shows up on the next read.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_IMAGE_LOGIC']"
            [Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
                // Each property owns a separate cache field. Resolving this one leaves every other
                // property's ID at zero until that property is first read.
                get {
                    // Two threads reading for the first time can both see zero and both perform
                    // the lookup. They resolve the same field, so either stored ID serves later
                    // reads.
                    if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Since ownership of each local reference passes to GetObject, repeated reads
                    // in a loop do not pile up local references in the current JNI frame.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_SCANJOB_DESC']"
            [Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
                // These are static members of the static InterfaceConsts class, read as
                // TiffDirectory.InterfaceConsts.ExifTagOceScanjobDesc with no instance of
                // TiffDirectory.
                get {
                    // The Java name passed here must equal the Register name above. If one is
                    // edited without the other, the attribute and the runtime lookup name
                    // different fields.
                    if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The result wraps the Java object itself rather than copying its data, so its
                    // contents are whatever that Java TagInfo holds.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OFFSET_SCHEMA']"
            [Register ("EXIF_TAG_OFFSET_SCHEMA")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
                get {
                    // A resolved field ID stays valid for as long as the Java class remains
                    // loaded, which is why keeping it in a static field across calls is enough.
                    if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OLD_SUBFILE_TYPE']"
            [Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
                // EXIF_TAG_OLD_SUBFILE_TYPE is looked up on first read; before then its cache
                // field is zero and no JNI work has been done for it.
                get {
                    if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A zero handle from the read turns into a null result, so null here means the
                    // Java field itself holds null.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OPIPROXY']"
            [Register ("EXIF_TAG_OPIPROXY")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
                get {
                    // JNI names are case-sensitive, so the lookup needs the exact upper-case Java
                    // name; a lowercase or mixed-case string would not find EXIF_TAG_OPIPROXY.
                    if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The generic argument of GetObject sets the managed wrapper type. It agrees
                    // with the field's declared Java type because the descriptor above matched
                    // TagInfo.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR']"
            [Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
                // The Java name has a double underscore, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR,
                // while the property name ExifTagOptoElectricConvFactor drops it. The strings here
                // must keep the double underscore, or the lookup will not find the field.
                get {
                    // The cached ID belongs to this one name on class_ref and cannot be reused for
                    // another field, even though all fields here share one type.
                    if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ORIENTATION']"
            [Register ("EXIF_TAG_ORIENTATION")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
                // On the first read of ExifTagOrientation the cache is zero, so
                // EXIF_TAG_ORIENTATION is resolved and its ID stored. A second read skips straight
                // to the field read, making one JNI call instead of two.
                get {
                    if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_DATA']"
            [Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
                // A new constant of this kind needs its own IntPtr cache field, a Register name,
                // and a getter whose name string matches that Register name. The descriptor can be
                // copied only if the Java field is also declared as TagInfo.
                get {
                    if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_NAME']"
            [Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
                // No conversion is applied to the fetched object. Whatever TagInfo the Java side
                // stores in EXIF_TAG_ORIGINAL_RAW_FILE_NAME is what the caller receives, wrapped.
                get {
                    if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OTHER_IMAGE_LENGTH']"
            [Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
                get {
                    // The ID is stored before the read on the next line uses it, so after a
                    // successful lookup the read never runs with a zero ID.
                    if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OTHER_IMAGE_START']"
            [Register ("EXIF_TAG_OTHER_IMAGE_START")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
                // The getter catches nothing, so any exception raised by the lookup or the read
                // reaches the caller of ExifTagOtherImageStart.
                get {
                    if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OWNER_NAME']"
            [Register ("EXIF_TAG_OWNER_NAME")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
                get {
                    // After this assignment the cache holds the ID for EXIF_TAG_OWNER_NAME, and
                    // later reads of this property rely on that value alone.
                    if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PAGE_NAME']"
            [Register ("EXIF_TAG_PAGE_NAME")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
                // Like every JNIEnv call here, reading this property needs the current thread to
                // be attached to the Java VM.
                get {
                    if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PAGE_NUMBER']"
            [Register ("EXIF_TAG_PAGE_NUMBER")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
                // ExifTagPageNumber and ExifTagPageName are independent: reading one resolves
                // nothing for the other, since each keeps its own ID.
                get {
                    if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PHOTOMETRIC_INTERPRETATION']"
            [Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
                get {
                    if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetObject receives the raw handle together with the ownership flag. Passing
                    // DoNotTransfer instead would leave the local reference for the caller to
                    // free.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PHOTOSHOP_SETTINGS']"
            [Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
                get {
                    // The descriptor names the field's declared Java type. It is the same string
                    // in every getter here because each field is declared as TagInfo.
                    if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PIXEL_FORMAT']"
            [Register ("EXIF_TAG_PIXEL_FORMAT")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
                // Reading the property looks like a constant read but costs a JNI round trip each
                // time, so hot paths should read ExifTagPixelFormat once and reuse the result.
                get {
                    if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PIXEL_INTENSITY_RANGE']"
            [Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
                get {
                    // GetStaticFieldID finds only static fields; an instance field of the same
                    // name would need GetFieldID and an object, and would not be found here.
                    if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PIXEL_SCALE']"
            [Register ("EXIF_TAG_PIXEL_SCALE")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
                // For example, reading ExifTagPixelScale three times performs one GetStaticFieldID
                // and three GetStaticObjectField calls.
                get {
                    if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PLANAR_CONFIGURATION']"
            [Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
                // Resolution happens once per process, not once per caller: after any code reads
                // ExifTagPlanarConfiguration, later readers anywhere reuse the stored ID.
                get {
                    if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREDICTOR']"
            [Register ("EXIF_TAG_PREDICTOR")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
                // The Register attribute above carries the Java field name EXIF_TAG_PREDICTOR for
                // tools that map managed members to Java ones; the getter does not read the
                // attribute itself.
                get {
                    if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0']"
            [Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
                // The suffixes IFD0, SUB_IFD1 and MAKER_NOTES in the Java names appear in the
                // managed names as Ifd0, SubIfd1 and MakerNotes, while the lookup strings keep the
                // upper-case underscore form.
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES']"
            [Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The length and start properties for the same suffix are separate reads.
                    // Values taken from two calls come from two JNI reads made at different
                    // moments.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1']"
            [Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // If the Java field EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1 holds null, this
                    // returns null rather than a TagInfo.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_IFD0']"
            [Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
                get {
                    // The lookup uses the full Java name EXIF_TAG_PREVIEW_IMAGE_START_IFD0, not
                    // the shortened managed name, so the two strings must stay in step with the
                    // Java class.
                    if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES']"
            [Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
            public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
                // The same contract holds as for the other getters: the ID is resolved lazily
                // once, the field is read on every call, ownership of the reference goes to the
                // wrapper, and a null field gives null.
                get {
                    if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField runs before GetObject because the wrapper can only be
                    // built from the handle that the read produces.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
