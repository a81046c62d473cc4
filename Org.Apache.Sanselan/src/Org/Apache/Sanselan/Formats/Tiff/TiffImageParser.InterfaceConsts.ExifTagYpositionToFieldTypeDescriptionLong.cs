/*
 * Exposes Java static constants as read-only C# properties: tag descriptors, directory-type
 * markers, and field-type objects or arrays of them. All are read through JNI from the Java class
 * that class_ref refers to. Each getter follows the same two steps. On first use it resolves the
 * Java field's ID by name and JNI type signature and caches it in a matching static jfieldId
 * field. On every call it then reads the field's current value and wraps the returned local
 * reference as a managed object or list. The cached IDs and class_ref are static state shared by
 * all getters, and no getter writes to the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffImageParser : ImageParser
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Register ties this property to the Java static field name it reads. The same name is
            /// repeated as a string in the GetStaticFieldID call below, so the two must change
            /// together or the lookup will target a different field.
            /// </summary>
            [Register("EXIF_TAG_YPOSITION")]
            public static TagInfo ExifTagYposition
            {
                // Only the field ID is cached; the value itself is fetched from Java again on
                // every read and is never stored on the managed side.
                get
                {
                    // Lazy lookup: the ID is resolved once and reused by later reads. The check
                    // compares against IntPtr.Zero, so a lookup that returned zero would simply be
                    // repeated on the next read. Two threads reading at the same moment may both
                    // perform the lookup, and the later assignment overwrites the earlier one.
                    if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The lookup above must come first because GetStaticObjectField needs a field
                    // ID. TransferLocalRef hands the local reference returned by
                    // GetStaticObjectField to the wrapper, which becomes responsible for releasing
                    // it, so this code must not use or delete that handle afterward.
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern for the Y resolution tag. In the signature, the L...; form names a
            /// single object of the TagInfo class rather than an array.
            /// </summary>
            [Register("EXIF_TAG_YRESOLUTION")]
            public static TagInfo ExifTagYresolution
            {
                get
                {
                    // Each property has its own jfieldId field. Pairing this getter with another
                    // property's ID would silently read a different Java field.
                    if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
                        EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return GetObject<TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unlike the single directory-type properties that follow, this one returns the whole
            /// Java array as a list.
            /// </summary>
            [Register("EXIF_DIRECTORIES")]
            public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories
            {
                get
                {
                    // The leading "[" in the signature marks a Java array. The "$" separates the
                    // nested ExifDirectoryType class from its outer TiffDirectoryConstants class,
                    // as JNI binary names require.
                    if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    // JavaArray<T>.FromJniHandle is used instead of GetObject because the field
                    // holds an array. It takes ownership of the local reference in the same way
                    // and presents the elements as an IList. An empty Java array yields an empty
                    // list.
                    return JavaArray<TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The directory-type properties from here through TiffDirectoryRoot share one shape.
            /// Each reads a single ExifDirectoryType object and differs only in its Java field name
            /// and cached ID.
            /// </summary>
            [Register("EXIF_DIRECTORY_EXIF_IFD")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd
            {
                get
                {
                    // If the nested class or the field is renamed on the Java side, both this
                    // signature string and the Register name above need the same update.
                    if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    // The type argument to GetObject must correspond to the class named in the
                    // signature above. The getter does not check the object further before
                    // returning it.
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_GPS")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps
            {
                get
                {
                    // Even for constants that look related, such as GPS and interop, each getter
                    // resolves and caches its own ID independently.
                    if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD0")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0
            {
                get
                {
                    if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD1")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1
            {
                get
                {
                    if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD2")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2
            {
                get
                {
                    if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD3")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3
            {
                get
                {
                    if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The interop directory constant uses the same lookup and wrapping as its neighbours;
            /// the getter gives it no special handling.
            /// </summary>
            [Register("EXIF_DIRECTORY_INTEROP_IFD")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd
            {
                get
                {
                    if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_MAKER_NOTES")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes
            {
                get
                {
                    if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SUB_IFD, SUB_IFD1 and SUB_IFD2 are three separate Java fields with three separate
            /// cached IDs. These getters do not relate them to one another or derive one from
            /// another.
            /// </summary>
            [Register("EXIF_DIRECTORY_SUB_IFD")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd
            {
                get
                {
                    if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_SUB_IFD1")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1
            {
                get
                {
                    if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_SUB_IFD2")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2
            {
                get
                {
                    if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The unknown directory type is read exactly like the named ones. This class applies
            /// no fallback or substitution when a caller uses it.
            /// </summary>
            [Register("EXIF_DIRECTORY_UNKNOWN")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown
            {
                get
                {
                    if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
                        EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The TIFF_DIRECTORY_* properties carry the same ExifDirectoryType class as the
            /// EXIF_DIRECTORY_* ones above. The getters read distinct Java fields, and whether any
            /// two return the same Java object is settled on the Java side, not here.
            /// </summary>
            [Register("TIFF_DIRECTORY_IFD0")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0
            {
                get
                {
                    if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
                        TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TIFF_DIRECTORY_IFD1")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1
            {
                get
                {
                    if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
                        TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TIFF_DIRECTORY_IFD2")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2
            {
                get
                {
                    if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
                        TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TIFF_DIRECTORY_IFD3")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3
            {
                get
                {
                    if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
                        TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Last of the directory-type constants; the root directory value is read the same way
            /// as the numbered ones.
            /// </summary>
            [Register("TIFF_DIRECTORY_ROOT")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot
            {
                get
                {
                    if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
                        TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    return GetObject<TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field-type constants begin here. FIELD_TYPES, FIELD_TYPE_ANY and the
            /// FIELD_TYPE_DESCRIPTION_* properties are arrays of the base FieldType class and go
            /// through JavaArray. FIELD_TYPE_ASCII and FIELD_TYPE_BYTE are single objects of
            /// subclasses and go through GetObject.
            /// </summary>
            [Register("FIELD_TYPES")]
            public static IList<FieldType> FieldTypes
            {
                get
                {
                    // Here the signature points to the fieldtypes package, not the constants
                    // package used by the tag and directory properties above. This matches the
                    // FieldType class imported from Fieldtypes.
                    if (FIELD_TYPES_jfieldId == IntPtr.Zero)
                        FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // The list's declared element type is FieldType. A caller that needs a
                    // subclass member, such as one of FieldTypeASCII, has to cast each element.
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_ANY")]
            public static IList<FieldType> FieldTypeAny
            {
                get
                {
                    if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property name uses Ascii while the managed type and the Java class in the
            /// signature use ASCII. Only the property name differs in case.
            /// </summary>
            [Register("FIELD_TYPE_ASCII")]
            public static FieldTypeASCII FieldTypeAscii
            {
                get
                {
                    if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
                    // The type argument here matches the signature class exactly, unlike the array
                    // properties, which are typed by the base class.
                    return GetObject<FieldTypeASCII>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property has the same name as its type, which C# permits. Within this class, the
            /// bare name FieldTypeByte is resolved to either the property or the type depending on
            /// context.
            /// </summary>
            [Register("FIELD_TYPE_BYTE")]
            public static FieldTypeByte FieldTypeByte
            {
                get
                {
                    if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
                    return GetObject<FieldTypeByte>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each FIELD_TYPE_DESCRIPTION_* getter reads an array of FieldType. None checks the
            /// array's length or contents, so whatever the Java field holds is passed through as
            /// is.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_ANY")]
            public static IList<FieldType> FieldTypeDescriptionAny
            {
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same array pattern as FieldTypeDescriptionAny, reading the ASCII description field
            /// by its own name and cached ID.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_ASCII")]
            public static IList<FieldType> FieldTypeDescriptionAscii
            {
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_BYTE")]
            public static IList<FieldType> FieldTypeDescriptionByte
            {
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The byte-or-short description is an array of base FieldType like the others. Which
            /// entries it contains is set on the Java side, not in this getter.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
            public static IList<FieldType> FieldTypeDescriptionByteOrShort
            {
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Adding another constant means four steps: add a jfieldId field, copy this getter
            /// with matching Register name, field name string and signature, and choose JavaArray
            /// or GetObject depending on whether the signature starts with "[".
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_LONG")]
            public static IList<FieldType> FieldTypeDescriptionLong
            {
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // As in every getter here, the local reference passes to the returned wrapper.
                    // The handle is read fresh on every call, so no handle is shared between two
                    // reads.
                    return JavaArray<FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
