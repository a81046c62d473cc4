/*
 * Exposes a run of static Java fields, each holding a TagInfo object, as read-only managed
 * properties nested under TiffField.InterfaceConsts. Every getter works in two steps: on first use
 * it asks JNI for the field ID of its named static field on class_ref and stores that ID in its
 * own ID field, and on every call it reads the field's current object reference through that ID
 * and wraps it as a managed TagInfo. Only the field ID is cached, while the TagInfo reference is
 * fetched from the Java side on each access. The getters share class_ref and nothing else, so they
 * can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffField
    {

        public static partial class InterfaceConsts
        {

            /// <summary>
            /// The attribute ties this property to the Java static field named in its string. That
            /// string, the name passed to GetStaticFieldID below and the Java class's own field
            /// name must all agree, so renaming the C# property is harmless but editing either
            /// string breaks the link.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXPOSURE_COMPENSATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation
            {
                // Each read costs one JNI static field read and one GetObject call even after the
                // ID is cached, so a caller that needs the tag many times can keep the returned
                // TagInfo instead of reading the property again.
                get
                {
                    // IntPtr.Zero marks an ID that has not been looked up, so the JNI lookup
                    // repeats on each read until it first succeeds. If the lookup throws because
                    // no static field matches the name and descriptor, the assignment never
                    // happens and the next read tries again. Two threads making a first read at
                    // once may both perform the lookup and both store the same ID.
                    if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // GetStaticObjectField returns a new local JNI reference to the field's value,
                    // and TransferLocalRef hands ownership of that reference to GetObject, so this
                    // getter must not delete or reuse the handle after passing it on.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same pattern with its own cached ID, so a failed lookup here leaves
            /// every other property in this class unaffected.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXPOSURE_INDEX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex
            {
                get
                {
                    // The descriptor is the JNI signature of the field's type, an object of class
                    // TagInfo in the org.apache.sanselan.formats.tiff.constants package; if the
                    // Java field were declared with another type, this lookup would fail even
                    // though the name still matched.
                    if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The value is read at call time rather than captured on first use, so if the
                    // Java static field were reassigned, the next read would return the new
                    // object.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The _EXIF_IFD suffix names a Java field separate from EXIF_TAG_EXPOSURE_INDEX above;
            /// the two properties keep separate cached IDs and read separate fields, so they may
            /// return different TagInfo objects.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd
            {
                get
                {
                    // Tested against this property's own ID field, not the one used by
                    // ExifTagExposureIndex, so each member of the pair pays for its own first
                    // lookup.
                    if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // Reading both this property and ExifTagExposureIndex makes two GetObject
                    // calls, each taking ownership of its own local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// No getter in this class takes a lock; the only write any of them makes is the
            /// one-time store of its own ID field.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXPOSURE_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode
            {
                get
                {
                    if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Trace of any getter here: on the first read the ID field is IntPtr.Zero, so
            /// GetStaticFieldID runs and a nonzero ID is stored; on the second read the test is
            /// false, the lookup is skipped and only GetStaticObjectField and GetObject run.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXPOSURE_PROGRAM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram
            {
                get
                {
                    // The lookup is made against class_ref, which every getter passes to both JNI
                    // calls, so class_ref has to refer to the Java class that declares these
                    // static fields before any property is read.
                    if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name is the Java name rewritten in Pascal case, as with
            /// EXIF_TAG_EXPOSURE_TIME and ExifTagExposureTime; the lookup uses only the strings, so
            /// the C# name can differ without effect.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXPOSURE_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime
            {
                get
                {
                    // Once stored, the ID is reused by every later read, and nothing in this class
                    // sets it back to IntPtr.Zero.
                    if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Every property in this class returns the same managed TagInfo type, so any of them
            /// can be passed where a TagInfo is expected.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_EXTRA_SAMPLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples
            {
                get
                {
                    if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The handle is passed straight to GetObject without being inspected, so if
                    // the Java field held null, GetObject would receive a zero handle.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property and the three Fax properties after it map to four distinct Java
            /// fields, each with its own ID field and its own lookup string.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FAX_PROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile
            {
                get
                {
                    if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Adding a property to this class means copying the whole pattern: the attribute, a
            /// new ID field, the zero test and the same Java name in both strings. Reusing another
            /// property's ID field would make this getter read the wrong Java field.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FAX_RECV_PARAMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams
            {
                get
                {
                    // The name string is the only link to the Java field, so a typo shows up not
                    // at build time but on the first read, as a failed lookup.
                    if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FAX_RECV_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime
            {
                get
                {
                    // With the ID field at IntPtr.Zero, this branch runs; after one successful
                    // lookup it is skipped for good.
                    if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like the other Fax properties, this one reads a field independent of its neighbours;
            /// their order here has no effect on results.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FAX_SUB_ADDRESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress
            {
                get
                {
                    if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FILE_SOURCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource
            {
                get
                {
                    // The lookup string must match the attribute string above exactly, including
                    // case, because JNI field names are case-sensitive.
                    if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Properties follow the ordinal order of their Java names, which places FILE_SOURCE
            /// before FILL_ORDER because E sorts before L; nothing depends on this order, it only
            /// helps in finding a property.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FILL_ORDER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder
            {
                get
                {
                    if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The same ordinal order explains the next three entries: FLASHPIX_VERSION falls
            /// between FLASH and FLASH_ENERGY because the letter P sorts before the underscore.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FLASH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash
            {
                get
                {
                    if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FLASHPIX_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion
            {
                get
                {
                    // Although the names share the FLASH prefix, this lookup string is matched
                    // whole, so it resolves only the FLASHPIX_VERSION field and never FLASH.
                    if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FLASH_ENERGY and FLASH_ENERGY_EXIF_IFD below are two Java fields with two ID fields;
            /// editing one getter leaves the other untouched.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FLASH_ENERGY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy
            {
                get
                {
                    if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd
            {
                get
                {
                    // The longer name is looked up whole, so this ID belongs to
                    // FLASH_ENERGY_EXIF_IFD alone and is never shared with ExifTagFlashEnergy.
                    if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each call returns whatever the Java field holds at that moment, wrapped through
            /// GetObject with ownership of the local reference transferred.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FNUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber
            {
                get
                {
                    if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FOCAL_LENGTH and FOCAL_LENGTH_IN_35MM_FORMAT below share a prefix but are looked up
            /// as separate, whole names with separate cached IDs.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength
            {
                get
                {
                    if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat
            {
                get
                {
                    // The digits in this name are part of the Java field name and must appear in
                    // the lookup string as written.
                    if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property and the five that follow form three name pairs, each pairing a field
            /// with its _EXIF_IFD counterpart; all six read separate fields.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit
            {
                get
                {
                    if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Within each pair, the getter with the _EXIF_IFD suffix reads the longer-named Java
            /// field and never falls back to the shorter one if its own lookup fails.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd
            {
                get
                {
                    if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// In the managed name the X of XRESOLUTION is kept as a capital followed by lower
            /// case, giving Xresolution, while the lookup string keeps the Java spelling unchanged.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution
            {
                get
                {
                    if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Separate from ExifTagFocalPlaneXresolution above, with its own ID field and lookup
            /// string.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd
            {
                get
                {
                    if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same lazy lookup and per-call read as its X counterpart, with nothing
            /// shared between them but class_ref.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution
            {
                get
                {
                    if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last of the three _EXIF_IFD pairs; like the others, its result comes from a
            /// separate Java field.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd
            {
                get
                {
                    if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FREE_BYTE_COUNTS and FREE_OFFSETS below are two separate fields, each with its own
            /// ID field and lookup.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FREE_BYTE_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts
            {
                get
                {
                    if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A stored ID is reused only by this getter; the ID field is written only inside this
            /// getter.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_FREE_OFFSETS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets
            {
                get
                {
                    if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_GAIN_CONTROL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl
            {
                get
                {
                    if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same two-step pattern: a one-time ID lookup guarded by the zero test, then a fresh
            /// field read on each call.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_GAMMA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma
            {
                get
                {
                    if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last property in this class; its managed name keeps GDALMETADATA as a single
            /// word, giving Gdalmetadata.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("EXIF_TAG_GDALMETADATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata
            {
                get
                {
                    // As in every getter here, the ID is stored only after GetStaticFieldID
                    // returns, so a failing lookup leaves IntPtr.Zero in place and the next read
                    // retries it.
                    if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
                        EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The local reference created for this read is owned by GetObject once
                    // TransferLocalRef is passed, as in every other getter in this class.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
