/*
 * Exposes Java static constants of the TIFF directory's constant interface to .NET as read-only
 * static properties, one per Java field, with each `[Register]` name matching the Java field it
 * reads. Every getter follows the same two steps. The first time it is used, it resolves a JNI
 * field ID from the shared `class_ref`, the Java field name and the JNI type signature, and caches
 * that ID in a static variable that belongs to that property alone. On every call it then reads
 * the field's current value through `JNIEnv` and wraps the returned local reference as a managed
 * object. Fields whose signature starts with "[" come back as `IList<T>` through
 * `JavaArray<T>.FromJniHandle`, and single references come back through
 * `Java.Lang.Object.GetObject<T>`. The cached field IDs are the only state reused between calls;
 * the values are read again each time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement
    {
        /// <summary>
        /// The interface consts that were declared.
        /// </summary>
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// <para>FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT</para>
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
            public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort
            {
                // Each call crosses into the JVM to read `FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT`,
                // so a caller that needs this list many times in a loop can keep the returned
                // value instead of calling the getter again.
                get
                {
                    // `IntPtr.Zero` marks a field ID that has not been resolved yet, and later
                    // calls skip the lookup once it is set. If the lookup fails, nothing is
                    // stored, so the next call tries again.
                    if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // The "[" prefix in the signature marks a Java array of `FieldType`, which is
                    // why this getter uses `JavaArray<FieldType>.FromJniHandle`.
                    // `TransferLocalRef` hands the local reference from `GetStaticObjectField` to
                    // that wrapper to release.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_DESCRIPTION_RATIONAL</para>
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_RATIONAL")]
            public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational
            {
                // Same path as `FieldTypeDescriptionLongOrShort`, differing only in the Java field
                // name and the cached-ID variable. A copied getter that kept the other variable
                // would return the other field once that ID was set.
                get
                {
                    // The name string must match the Java field exactly, case included; the
                    // managed name `FieldTypeDescriptionRational` plays no part in the lookup.
                    if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // Only the field ID is cached, so the array is read from the Java static field
                    // on every call rather than kept on the managed side.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_DESCRIPTION_SHORT</para>
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_SHORT")]
            public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort
            {
                // Returns a list of `FieldType` elements, whereas the `FieldTypeShort` property
                // further down returns one `FieldTypeShort` object read from a different Java
                // field.
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // The signature "[L...FieldType;" and the generic argument `FieldType` must
                    // agree; a Java field with another element type would need both changed
                    // together.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG</para>
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
            public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong
            {
                // Reads `FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG`, a separate Java field from
                // `FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT`, with its own cached ID.
                get
                {
                    // If two threads reach this check before either has stored the ID, each
                    // performs the lookup and stores its own result.
                    if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_DESCRIPTION_UNKNOWN</para>
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
            public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown
            {
                // Reads the array `FIELD_TYPE_DESCRIPTION_UNKNOWN`; the `FieldTypeUnknown`
                // property below reads a single `FieldType` from `FIELD_TYPE_UNKNOWN` instead.
                get
                {
                    if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // As with the other array getters, the wrapper receives the local reference
                    // under `TransferLocalRef`, so this getter releases nothing itself.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_DOUBLE</para>
            /// </summary>
            [Register("FIELD_TYPE_DOUBLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble
            {
                // The first of the single-object getters: from here on, each property reads one
                // `FieldType` reference rather than an array.
                get
                {
                    // The signature has no "[" prefix, so it resolves only against a field
                    // declared as a single `FieldType` object, not an array of them.
                    if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // `GetObject<FieldType>` turns the returned handle into a managed `FieldType`
                    // and takes over the local reference under `TransferLocalRef`.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_FLOAT</para>
            /// </summary>
            [Register("FIELD_TYPE_FLOAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat
            {
                // Each access reads `FIELD_TYPE_FLOAT` again through JNI; holding the returned
                // object avoids repeated calls in hot paths.
                get
                {
                    // `FIELD_TYPE_FLOAT_jfieldId` serves this property alone; reusing it in
                    // another getter would make both read whichever field was resolved first.
                    if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_LONG</para>
            /// </summary>
            [Register("FIELD_TYPE_LONG")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong
            {
                // Typed as `FieldTypeLong` rather than `FieldType`. The property type, the
                // signature and the generic argument of `GetObject` all name `FieldTypeLong` and
                // must stay in step.
                get
                {
                    // A signature naming `FieldType` here would not match the Java field's
                    // declared type `FieldTypeLong`, so the lookup would fail even with the right
                    // name.
                    if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
                    // `GetObject<FieldTypeLong>` gives callers the narrower type directly, with no
                    // cast from `FieldType` needed.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_RATIONAL</para>
            /// </summary>
            [Register("FIELD_TYPE_RATIONAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational
            {
                // Like `FieldTypeLong`, this property is typed with its subclass,
                // `FieldTypeRational`, because the Java field is declared with that type.
                get
                {
                    // The signature ends in "FieldTypeRational;" and must keep that class name for
                    // the field ID to resolve.
                    if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
                    // The generic argument matches the signature's class, so the wrapper is
                    // created as `FieldTypeRational`.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_SBYTE</para>
            /// </summary>
            [Register("FIELD_TYPE_SBYTE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte
            {
                // Typed as plain `FieldType`, because its signature names `FieldType` rather than
                // a subclass.
                get
                {
                    // The package path in the signature uses slashes instead of dots, the form JNI
                    // expects for class names.
                    if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_SHORT</para>
            /// </summary>
            [Register("FIELD_TYPE_SHORT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort
            {
                // Typed as `FieldTypeShort`, matching its signature, unlike `FieldTypeSshort`
                // below, which is declared as plain `FieldType`.
                get
                {
                    // Changing this property's type would also require changing the class named in
                    // this signature, or the lookup would fail.
                    if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_SLONG</para>
            /// </summary>
            [Register("FIELD_TYPE_SLONG")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong
            {
                // Returns plain `FieldType`: the JNI signature, not the property name, decides
                // which type the field is read as.
                get
                {
                    if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // The value is read afresh each call; only `FIELD_TYPE_SLONG_jfieldId`
                    // persists between calls.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_SRATIONAL</para>
            /// </summary>
            [Register("FIELD_TYPE_SRATIONAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational
            {
                // Unlike `FieldTypeRational`, this property is typed as plain `FieldType`, because
                // its signature names `FieldType`.
                get
                {
                    // The trailing ";" closes the class name in the JNI signature; without it the
                    // signature is malformed and the lookup fails.
                    if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_SSHORT</para>
            /// </summary>
            [Register("FIELD_TYPE_SSHORT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort
            {
                // Typed as plain `FieldType`, while `FieldTypeShort` above uses the narrower
                // `FieldTypeShort`; each follows its own signature.
                get
                {
                    if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // `TransferLocalRef` leaves releasing the local reference to the wrapper
                    // created by `GetObject`.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_UNDEFINED</para>
            /// </summary>
            [Register("FIELD_TYPE_UNDEFINED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined
            {
                // Reads the single `FieldType` stored in `FIELD_TYPE_UNDEFINED`, through its own
                // cached field ID.
                get
                {
                    if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // A failed lookup leaves `FIELD_TYPE_UNDEFINED_jfieldId` at zero, so the
                    // following call repeats the lookup.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>FIELD_TYPE_UNKNOWN</para>
            /// </summary>
            [Register("FIELD_TYPE_UNKNOWN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown
            {
                // Reads `FIELD_TYPE_UNKNOWN`, a single object, which is different from the
                // `FIELD_TYPE_DESCRIPTION_UNKNOWN` array read by `FieldTypeDescriptionUnknown`.
                get
                {
                    if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(JNIEnv.GetStaticObjectField(class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>ALL_GPS_TAGS</para>
            /// </summary>
            [Register("ALL_GPS_TAGS")]
            public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags
            {
                // Returns a list of `TagInfo` from the constants package, so both the element type
                // and the signature differ from the `FieldType` arrays above.
                get
                {
                    // The "[L...TagInfo;" signature declares an array of `TagInfo`; a
                    // single-object signature would not resolve against this field.
                    if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
                        ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // `JavaArray<TagInfo>.FromJniHandle` wraps the array handle, taking over the
                    // local reference under `TransferLocalRef`.
                    return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_ALTITUDE</para>
            /// </summary>
            [Register("GPS_TAG_GPS_ALTITUDE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude
            {
                // From here on, each getter returns one `TagInfo`, read through
                // `GetObject<TagInfo>` with a signature that has no "[" prefix.
                get
                {
                    if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The managed `TagInfo` is built from the handle on each call, since no value
                    // is kept between calls.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_ALTITUDE_REF</para>
            /// </summary>
            [Register("GPS_TAG_GPS_ALTITUDE_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef
            {
                // `GPS_TAG_GPS_ALTITUDE_REF` is a separate Java field from `GPS_TAG_GPS_ALTITUDE`
                // and has its own cached ID.
                get
                {
                    if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_AREA_INFORMATION</para>
            /// </summary>
            [Register("GPS_TAG_GPS_AREA_INFORMATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation
            {
                // Resolves `GPS_TAG_GPS_AREA_INFORMATION` lazily on first access; later calls only
                // read the field value.
                get
                {
                    if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DATE_STAMP</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DATE_STAMP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp
            {
                // The field name string and the `[Register]` name are both
                // `GPS_TAG_GPS_DATE_STAMP`, and they have to stay identical.
                get
                {
                    if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_BEARING</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_BEARING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing
            {
                // Reads `GPS_TAG_GPS_DEST_BEARING`; the getter does no validation beyond what the
                // JNI lookup and read do themselves.
                get
                {
                    if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_BEARING_REF</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_BEARING_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef
            {
                // Paired with `GpsTagGpsDestBearing` by name, but the two read separate fields
                // through separate cached IDs.
                get
                {
                    if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_DISTANCE</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_DISTANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance
            {
                // The class in the signature must be `TagInfo`, exactly as the Java field is
                // declared.
                get
                {
                    if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_DISTANCE_REF</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_DISTANCE_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef
            {
                // Each call repeats the JNI read of `GPS_TAG_GPS_DEST_DISTANCE_REF`, even after
                // the ID is cached.
                get
                {
                    if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_LATITUDE</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_LATITUDE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude
            {
                // Resolves `GPS_TAG_GPS_DEST_LATITUDE` once per process run, since the cached ID
                // is never reset in the code shown.
                get
                {
                    if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_LATITUDE_REF</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_LATITUDE_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef
            {
                // `GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId` starts at zero, which triggers the
                // lookup on the first read.
                get
                {
                    if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_LONGITUDE</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_LONGITUDE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude
            {
                // Same two-step lookup and read as the other `TagInfo` getters, for the field
                // `GPS_TAG_GPS_DEST_LONGITUDE`.
                get
                {
                    if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DEST_LONGITUDE_REF</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef
            {
                // Reads `GPS_TAG_GPS_DEST_LONGITUDE_REF`; the ID cache for this property is not
                // shared with `GpsTagGpsDestLongitude`.
                get
                {
                    if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DIFFERENTIAL</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DIFFERENTIAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential
            {
                // Reads `GPS_TAG_GPS_DIFFERENTIAL` as a single `TagInfo` wrapped by `GetObject`.
                get
                {
                    if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>GPS_TAG_GPS_DOP</para>
            /// </summary>
            [Register("GPS_TAG_GPS_DOP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop
            {
                // Reads `GPS_TAG_GPS_DOP` as a single `TagInfo`, following the same lookup-once,
                // read-every-call path as the getters above.
                get
                {
                    if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The wrapper takes the local reference from `GetStaticObjectField` under
                    // `TransferLocalRef`, as in every getter here.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
