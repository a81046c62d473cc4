/*
 * Exposes a run of static TagInfo constants from the Java TiffImageWriterBase class as read-only
 * C# properties, from the Exif version tag through the free-offsets tag. Every getter takes the
 * same path. On first use it looks up the Java static field by name and type signature against
 * class_ref, then stores the field ID in that property's own cache field. On every access it reads
 * the field's current object reference and wraps it as a TagInfo. The cached IDs and class_ref are
 * the only state the properties share, and no call order is needed between properties, since each
 * resolves its own ID when first read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    /// <java-name>org/apache/sanselan/formats/tiff/write/TiffImageWriterBase</java-name>
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
    public abstract partial class TiffImageWriterBase : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register attribute ties this property to the Java static field
            /// EXIF_TAG_EXIF_VERSION so the Android runtime can map one to the other. The string
            /// must match the Java field name exactly, including case.
            /// </summary>
            [Register("EXIF_TAG_EXIF_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
                get {
                    // The lookup runs only while the cache still holds IntPtr.Zero, so the
                    // name-and-signature search happens on first access and later reads reuse the
                    // ID. If the lookup throws, nothing is assigned, the cache stays zero, and the
                    // next access tries again.
                    if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // ownership of that reference to GetObject, which wraps it as a TagInfo and
                    // takes over releasing it, so this getter must not delete the handle itself.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Uses the same lazy lookup as ExifTagExifVersion but with its own cache field, so
            /// resolving this ID does nothing for any other property.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
                get {
                    // "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the JNI form of an
                    // object type: L, the slash-separated class name, then a semicolon. A Java
                    // field of any other declared type would not match this signature.
                    if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Only the field ID is cached, and the object itself is read from Java on
                    // every access. The getter therefore returns whatever the static field holds
                    // at that moment.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# property name plays no part in finding the field. Only the Register string
            /// and the name passed to GetStaticFieldID decide which Java field is read, so renaming
            /// the property leaves the binding unchanged.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_COMPENSATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
                get {
                    // Two threads reaching this check together may both run the lookup. Each then
                    // assigns an ID for the same field, so either value works for the read that
                    // follows.
                    if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // If the Java static field holds null, the handle passed to GetObject is zero
                    // and the result is null, so callers must allow for a null TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads EXIF_TAG_EXPOSURE_INDEX. The next property reads a separate Java field with an
            /// _EXIF_IFD suffix, and the two have distinct cache slots and distinct lookups.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_INDEX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
                get {
                    if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD, a static field separate from
            /// EXIF_TAG_EXPOSURE_INDEX, so the two properties can return different TagInfo objects.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
                get {
                    // class_ref must already refer to the Java class when this runs, because both
                    // the field ID lookup and the field read are made against it.
                    if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_EXPOSURE_MODE and follows the same resolve-once,
            /// read-each-time path as the others.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
                get {
                    if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Each call builds the result from a fresh JNI read, so code that needs a
                    // stable TagInfo across many operations should read it once and keep the
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Register name and the GetStaticFieldID name are two copies of the same string.
            /// If they drift apart, the runtime mapping and the actual field read refer to
            /// different Java fields.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_PROGRAM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
                get {
                    if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_EXPOSURE_TIME and has its own cache field, so its
            /// first access costs one lookup even when other tags are already resolved.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
                get {
                    if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_EXTRA_SAMPLES. The value type is the same TagInfo
            /// wrapper used by every property here, so callers can treat all these constants
            /// uniformly.
            /// </summary>
            [Register("EXIF_TAG_EXTRA_SAMPLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
                get {
                    if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
                        EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property and the next three are bound to the EXIF_TAG_FAX_* fields. Each
            /// resolves independently and shares only class_ref with the rest.
            /// </summary>
            [Register("EXIF_TAG_FAX_PROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
                get {
                    if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FAX_RECV_PARAMS, and its lazy lookup is keyed on
            /// that exact string.
            /// </summary>
            [Register("EXIF_TAG_FAX_RECV_PARAMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
                get {
                    if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FAX_RECV_TIME. The getter has no setter
            /// counterpart, so the Java static field is read but never written from here.
            /// </summary>
            [Register("EXIF_TAG_FAX_RECV_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
                get {
                    if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FAX_SUB_ADDRESS and follows the same
            /// zero-check-then-read pattern as the properties above.
            /// </summary>
            [Register("EXIF_TAG_FAX_SUB_ADDRESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
                get {
                    if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FILE_SOURCE. Its cache field starts at zero,
            /// which is what triggers the one-time lookup.
            /// </summary>
            [Register("EXIF_TAG_FILE_SOURCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
                get {
                    if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FILL_ORDER and needs no other property to be read
            /// first.
            /// </summary>
            [Register("EXIF_TAG_FILL_ORDER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
                get {
                    if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_FLASH, EXIF_TAG_FLASHPIX_VERSION and EXIF_TAG_FLASH_ENERGY are distinct
            /// Java fields despite the shared prefix, and each is looked up under its full name.
            /// </summary>
            [Register("EXIF_TAG_FLASH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
                get {
                    if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FLASHPIX_VERSION. The lookup matches whole names,
            /// so a field merely starting with EXIF_TAG_FLASH would not match.
            /// </summary>
            [Register("EXIF_TAG_FLASHPIX_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
                get {
                    if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FLASH_ENERGY, the plain variant of the pair that
            /// follows.
            /// </summary>
            [Register("EXIF_TAG_FLASH_ENERGY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
                get {
                    if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to EXIF_TAG_FLASH_ENERGY_EXIF_IFD, separate from EXIF_TAG_FLASH_ENERGY, with
            /// its own cached ID.
            /// </summary>
            [Register("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
                get {
                    if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FNUMBER. The C# spelling Fnumber follows the Java
            /// name, and only the Java string matters for the lookup.
            /// </summary>
            [Register("EXIF_TAG_FNUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
                get {
                    if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FOCAL_LENGTH and is resolved independently of
            /// ExifTagFocalLengthIn35mmFormat.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
                get {
                    if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field name keeps the upper-case 35MM, and the lookup string must stay
            /// exactly as written even though the C# name spells it 35mm.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
                get {
                    if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property and the ExifIfd property after it read two different Java fields for
            /// the focal plane resolution unit, each through its own cache slot.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
                get {
                    if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD. Because the
            /// name is long, any typo here only shows up when the lookup runs on first access.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
                get {
                    if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FOCAL_PLANE_XRESOLUTION. The X and Y resolution
            /// tags each come in a plain and an _EXIF_IFD form, giving four separate fields.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
                get {
                    if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD, the counterpart
            /// of the plain X resolution field above.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
                get {
                    if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FOCAL_PLANE_YRESOLUTION and uses the same lookup
            /// signature as every other property in this class.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
                get {
                    if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD, the counterpart
            /// of the plain Y resolution field.
            /// </summary>
            [Register("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
                get {
                    if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FREE_BYTE_COUNTS. It is read independently of
            /// EXIF_TAG_FREE_OFFSETS, so getting one does not resolve the other.
            /// </summary>
            [Register("EXIF_TAG_FREE_BYTE_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
                get {
                    if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property is bound to EXIF_TAG_FREE_OFFSETS, the last constant in this group,
            /// and follows the same resolve-once, read-each-time path.
            /// </summary>
            [Register("EXIF_TAG_FREE_OFFSETS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
                get {
                    if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // As with every getter here, the returned wrapper owns the reference
                    // transferred from GetStaticObjectField, and a zero handle yields null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

        }
    }
}
