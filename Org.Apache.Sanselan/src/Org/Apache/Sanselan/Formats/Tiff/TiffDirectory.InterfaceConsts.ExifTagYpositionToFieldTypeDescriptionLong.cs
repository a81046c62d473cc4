/*
 * Exposes static constants of a Java TIFF/EXIF library to C# as read-only properties of the nested
 * InterfaceConsts class. Every getter works the same way. On first use it looks up a JNI field ID
 * by Java field name and type signature against class_ref and keeps it in that property's own ID
 * field. On each call it reads the static field's current value through that ID and wraps the
 * returned local reference as a managed object or list. The cached IDs are the only state kept
 * between calls, and class_ref must denote the Java class that declares these fields before any
 * getter runs.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
    public partial class TiffDirectory {
        public static partial class InterfaceConsts {

            /// <summary>
            /// The Register attribute maps this managed property to the Java field
            /// EXIF_TAG_YPOSITION. The same text is repeated as the name in the lookup below, so a
            /// rename has to change both strings together.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_YPOSITION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
                // Every read crosses into Java. Only the field ID is reused between calls, so the
                // value itself is fetched again each time and is not held on the managed side.
                get {
                    // IntPtr.Zero marks an ID that has not been looked up yet. Once it is stored,
                    // later calls skip GetStaticFieldID and pay only for the field read.
                    if (EXIF_TAG_YPOSITION_jfieldId == System.IntPtr.Zero) {
                        // The signature "L...TagInfo;" names an object of the Java class TagInfo,
                        // with slashes in place of dots. The name and the signature must both
                        // match the declared Java field, or the lookup fails instead of returning
                        // an ID.
                        EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    // GetStaticObjectField yields a JNI local reference. TransferLocalRef hands
                    // ownership of that reference to GetObject, which wraps it as a TagInfo, so
                    // the caller must not release the handle again.
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This getter follows the same lazy-ID pattern as ExifTagYposition but keeps a
            /// separate cached ID. Resolving or failing on one constant therefore has no effect on
            /// the other.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_TAG_YRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
                get {
                    if (EXIF_TAG_YRESOLUTION_jfieldId == System.IntPtr.Zero) {
                        // Java's upper-case names map to C# properties here: EXIF_TAG_YRESOLUTION
                        // becomes ExifTagYresolution. The lookup string must keep the Java
                        // spelling, not the managed one.
                        EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is a Java array field rather than a single object, so the getter returns an
            /// IList of directory types instead of one wrapper.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORIES")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
                get {
                    if (EXIF_DIRECTORIES_jfieldId == System.IntPtr.Zero) {
                        // The leading '[' in the signature means "array of". The '$' marks
                        // ExifDirectoryType as a class nested inside TiffDirectoryConstants, which
                        // the binding flattens into the single C# name
                        // TiffDirectoryConstantsExifDirectoryType.
                        EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    // JavaArray<T>.FromJniHandle turns the array handle into an IList of wrapped
                    // elements. TransferLocalRef again passes ownership of the local reference, so
                    // nothing here frees it afterwards.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is one element type of the directory constants, read as a single object. The
            /// signature therefore has no leading '[', unlike EXIF_DIRECTORIES.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
                get {
                    if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == System.IntPtr.Zero) {
                        // The signature uses the same nested-class form with '$' as the array
                        // field above, but without the array prefix. Adding or dropping '[' would
                        // make the lookup target a different field type and fail.
                        EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    // GetObject with the flattened nested type wraps the returned handle. Callers
                    // receive whatever object the Java field holds at the moment of the call.
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Only the field ID is cached. If the Java side ever assigns a different object to
            /// EXIF_DIRECTORY_GPS, the next read returns the new object.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_GPS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
                get {
                    if (EXIF_DIRECTORY_GPS_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The managed name appends the digit directly: EXIF_DIRECTORY_IFD0 becomes
            /// ExifDirectoryIfd0. The same rule gives Ifd1, Ifd2 and Ifd3 below.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
                get {
                    if (EXIF_DIRECTORY_IFD0_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This property uses its own ID field, EXIF_DIRECTORY_IFD1_jfieldId. Copying a
            /// neighbouring getter without renaming that field would make two properties share, and
            /// overwrite, one cached ID.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
                get {
                    if (EXIF_DIRECTORY_IFD1_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The getter body is identical to the Ifd0 and Ifd1 properties except for the name
            /// string and the ID field. Each pair has to stay in step.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
                get {
                    if (EXIF_DIRECTORY_IFD2_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Declaration order here carries no meaning. Each property resolves its field
            /// independently, so getters can be called in any order.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD3")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
                get {
                    if (EXIF_DIRECTORY_IFD3_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Two underscores in the Java name, EXIF_DIRECTORY_INTEROP_IFD, map to the two
            /// capitalised words InteropIfd in the managed name.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_INTEROP_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
                get {
                    if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This property is typed as ExifDirectoryType, like the other directory constants, so
            /// it can be passed anywhere that type is expected.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
                get {
                    if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// SUB_IFD without a digit and SUB_IFD1/SUB_IFD2 below are distinct Java fields with
            /// distinct cached IDs. They must not be merged.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
                get {
                    if (EXIF_DIRECTORY_SUB_IFD_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The lookup string here ends in "1". A mismatch with the Register name would bind the
            /// attribute to one Java field while reading another.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
                get {
                    if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This follows the same pattern as ExifDirectorySubIfd1, with its own ID field and its
            /// own Java name.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
                get {
                    if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is read through the same path as the other directory types. The getter does not
            /// check or special-case the returned object.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_UNKNOWN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
                get {
                    if (EXIF_DIRECTORY_UNKNOWN_jfieldId == System.IntPtr.Zero) {
                        EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The TIFF_DIRECTORY_ constants share the ExifDirectoryType signature with the
            /// EXIF_DIRECTORY_ ones. Only the Java field name tells the two sets apart.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
                get {
                    if (TIFF_DIRECTORY_IFD0_jfieldId == System.IntPtr.Zero) {
                        TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The Java name TIFF_DIRECTORY_IFD1 becomes TiffDirectoryIfd1, by the same casing rule
            /// used for the EXIF_ set above.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
                get {
                    if (TIFF_DIRECTORY_IFD1_jfieldId == System.IntPtr.Zero) {
                        TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Each TIFF_ getter has its own cached ID, so first access to TiffDirectoryIfd2 does
            /// one field lookup even if ExifDirectoryIfd2 was already resolved.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
                get {
                    if (TIFF_DIRECTORY_IFD2_jfieldId == System.IntPtr.Zero) {
                        TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The signature string is repeated verbatim from the other directory getters. A typo
            /// in any one of them breaks only that property's lookup.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD3")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
                get {
                    if (TIFF_DIRECTORY_IFD3_jfieldId == System.IntPtr.Zero) {
                        TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is read like the other directory constants. The cached ID is filled on first
            /// access and reused afterwards.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_ROOT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
                get {
                    if (TIFF_DIRECTORY_ROOT_jfieldId == System.IntPtr.Zero) {
                        TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is a Java array of FieldType objects, returned as an IList through JavaArray
            /// rather than GetObject.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPES")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
                get {
                    if (FIELD_TYPES_jfieldId == System.IntPtr.Zero) {
                        // "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;" reads as an
                        // array of the Java class FieldType in package
                        // org.apache.sanselan.formats.tiff.fieldtypes.
                        FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    // FromJniHandle takes ownership of the local array reference. Each call to
                    // FieldTypes reads the Java field again and builds a new list wrapper.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Despite the singular name, the signature starts with '[', so this returns a list of
            /// FieldType read the same way as FieldTypes.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_ANY")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
                get {
                    if (FIELD_TYPE_ANY_jfieldId == System.IntPtr.Zero) {
                        FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is a single object of the concrete class FieldTypeASCII, not the base
            /// FieldType. The signature and the GetObject type argument must name the same class.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_ASCII")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
                get {
                    if (FIELD_TYPE_ASCII_jfieldId == System.IntPtr.Zero) {
                        // The Java class name keeps its upper-case ASCII suffix in the signature,
                        // while the property name is cased as FieldTypeAscii.
                        FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
                    }
                    // GetObject is given the concrete FieldTypeASCII type, so callers get that
                    // type directly without casting from FieldType.
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This mirrors FieldTypeAscii, but with the concrete class FieldTypeByte in both the
            /// signature and the generic argument.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_BYTE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
                get {
                    if (FIELD_TYPE_BYTE_jfieldId == System.IntPtr.Zero) {
                        FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
                    }
                    return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// All the FIELD_TYPE_DESCRIPTION_ properties are arrays of FieldType and share one
            /// signature. Only the Java field name differs between them.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ANY")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
                get {
                    if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == System.IntPtr.Zero) {
                        FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This returns a list typed as the base FieldType, even though the name mentions
            /// ASCII, because the Java field is declared as a FieldType array.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
                get {
                    if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == System.IntPtr.Zero) {
                        FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This follows the same array path as FieldTypeDescriptionAscii: a lazy ID lookup,
            /// then a JavaArray wrapper over a transferred local reference.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
                get {
                    if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == System.IntPtr.Zero) {
                        FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The Java name BYTE_OR_SHORT maps word by word to ByteOrShort in the managed property
            /// name.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
                get {
                    if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == System.IntPtr.Zero) {
                        FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This is an array field read with its own cached ID, like the other description
            /// lists.
            /// </summary>
            [global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
                get {
                    if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == System.IntPtr.Zero) {
                        // The array signature must keep its leading '['. Without it the lookup
                        // would seek a single FieldType field and fail for this name.
                        FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    }
                    // The returned IList wraps the array value read on this call. The getter keeps
                    // no reference to it after returning.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

        }
    }
}
