/*
 * Exposes static Java fields of the class behind class_ref as read-only C# properties. The fields
 * are field-type descriptors, arrays of them, GPS tag descriptors and one array of GPS tags. Every
 * getter takes the same two-step JNI path. First it resolves the field ID lazily and caches it in
 * that property's own _jfieldId static. Then it reads the field's current object reference and
 * wraps it either as a single managed object or, for array fields, as an IList. The cached IDs and
 * class_ref are shared state for the whole class, but no getter depends on another having run
 * first. The getters store nothing except the field ID, so the Java value is read again on every
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;
using Java.IO;
using Java.Util;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    [global::Android.Runtime.RegisterAttribute("org/apache/sanselan/formats/tiff/TiffImageParser", DoNotGenerateAcw = true)]
    public partial class TiffImageParser : ImageParser
    {
        public static partial class InterfaceConsts{
            /// <summary>
            /// The Java field name appears twice, here in Register and again in the
            /// GetStaticFieldID call below. Keep the two strings identical when editing, since the
            /// lookup uses only the string passed to GetStaticFieldID.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
            public static global::System.Collections.Generic.IList<FieldType> FieldTypeDescriptionLongOrShort {
                // This is an array-valued getter. The signature starts with "[", so JNI resolves
                // the field as an array of FieldType, and the result is converted to an IList
                // instead of a single wrapper.
                get {
                    // IntPtr.Zero means the ID has not been resolved yet. The first access looks
                    // it up by name and signature, and every later access reuses the stored ID and
                    // skips the lookup.
                    if (FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // GetStaticObjectField yields a local reference. TransferLocalRef gives
                    // ownership of that reference to FromJniHandle, so this getter neither keeps
                    // nor deletes it. Because the field is read on each call, a later call returns
                    // a fresh conversion of whatever the Java field holds at that moment.
                    return JavaArray<FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property and the other array getters differ only in the field name and their
            /// own cached ID. The signature "[L…/FieldType;" is the same for all five description
            /// arrays.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_RATIONAL")]
            public static global::System.Collections.Generic.IList<FieldType> FieldTypeDescriptionRational {
                get {
                    // Each property checks only its own ID field. A field ID identifies exactly
                    // one Java field, so pointing this check at another property's ID would read
                    // the wrong field.
                    if (FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_RATIONAL", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // Trace of two calls. On the first call the ID is Zero, so it is looked up and
                    // stored, then the array is read. On the second call the ID is non-zero, so
                    // only GetStaticObjectField and the conversion run.
                    return JavaArray<FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_SHORT")]
            public static global::System.Collections.Generic.IList<FieldType> FieldTypeDescriptionShort {
                get {
                    // The lookup needs both the name and the exact type signature. JNI raises an
                    // error if no static field with that name has that type.
                    if (FIELD_TYPE_DESCRIPTION_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SHORT_OR_LONG here and LONG_OR_SHORT above are two separate Java fields with
            /// separate cached IDs. Nothing in this code treats them as aliases.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
            public static global::System.Collections.Generic.IList<FieldType> FieldTypeDescriptionShortOrLong {
                get {
                    if (FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // The result is typed as IList<FieldType>, so callers index it like a list
                    // even though the data comes from a Java array.
                    return JavaArray<FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the last of the array getters. It follows the same cache-then-read steps as
            /// those above.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
            public static global::System.Collections.Generic.IList<FieldType> FieldTypeDescriptionUnknown {
                get {
                    if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return JavaArray<FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This begins the single-object getters. Their signatures lack the leading "[", and
            /// GetObject&lt;FieldType&gt; wraps one Java reference instead of converting an array.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_DOUBLE")]
            public static FieldType FieldTypeDouble {
                get {
                    if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // The same ownership rule applies as for arrays: TransferLocalRef passes the
                    // local reference to GetObject, which takes charge of it.
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_FLOAT")]
            public static FieldType FieldTypeFloat {
                get {
                    if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# type here is FieldTypeLong, not the base FieldType, and the JNI signature
            /// names the FieldTypeLong class to match. If the Java field's declared type changed,
            /// the lookup would fail at the first access instead of at build time.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_LONG")]
            public static FieldTypeLong FieldTypeLong
             {
                get
                {
                    // The ID is resolved at most once per successful lookup. If GetStaticFieldID
                    // throws, the cached value stays Zero and the lookup is tried again on the
                    // next access.
                    if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
                    // The generic argument is FieldTypeLong and must agree with the signature's
                    // class. That way callers get the subclass without a cast.
                    return Java.Lang.Object.GetObject<FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like FieldTypeLong, this getter uses a specific subclass in both the C# return type
            /// and the JNI signature.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_RATIONAL")]
            public static FieldTypeRational FieldTypeRational {
                get {
                    if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
                    // The wrapper type requested here is FieldTypeRational, matching the signature
                    // string on the line above.
                    return Java.Lang.Object.GetObject<FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter returns to the base FieldType. The signature and the GetObject type
            /// argument both name FieldType, so only members of the base type are visible to
            /// callers.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SBYTE")]
            public static FieldType FieldTypeSbyte {
                get {
                    if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FieldTypeShort is the third getter that exposes a subclass. The others in this group
            /// return plain FieldType.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SHORT")]
            public static FieldTypeShort FieldTypeShort {
                get {
                    if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
                    // Both the signature and the generic argument name FieldTypeShort. Changing
                    // only one of them would make the lookup and the wrapper disagree.
                    return Java.Lang.Object.GetObject<FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is a plain FieldType getter that follows the same steps as FieldTypeSbyte.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SLONG")]
            public static FieldType FieldTypeSlong {
                get {
                    if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter is declared as FieldType, while FieldTypeRational above is declared as
            /// its subclass. The declared return type comes from the signature used in each lookup.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SRATIONAL")]
            public static FieldType FieldTypeSrational {
                get {
                    if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The cache check, lookup and read match the other single FieldType getters, keyed by
            /// this field's own name.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_SSHORT")]
            public static FieldType FieldTypeSshort {
                get {
                    if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The value is fetched from Java on every access rather than held in a C# static, so
            /// repeated reads cost one JNI field read each.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_UNDEFINED")]
            public static FieldType FieldTypeUndefined {
                get {
                    if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the last FieldType getter. The GPS tag getters that follow use the same
            /// pattern with TagInfo in place of FieldType.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIELD_TYPE_UNKNOWN")]
            public static FieldType FieldTypeUnknown {
                get {
                    if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
                        FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return Java.Lang.Object.GetObject<FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the only TagInfo array. Its signature "[L…/constants/TagInfo;" makes JNI
            /// resolve an array, and FromJniHandle presents it as IList&lt;TagInfo&gt;.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ALL_GPS_TAGS")]
            public static global::System.Collections.Generic.IList<TagInfo> AllGpsTags {
                get {
                    if (ALL_GPS_TAGS_jfieldId == IntPtr.Zero)
                        ALL_GPS_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_GPS_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The array is re-read and re-converted on each access. A caller that indexes
                    // it in a loop should fetch it once and keep the list.
                    return JavaArray<TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_GPS_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This starts the single-TagInfo getters. Each has the signature
            /// "L…/constants/TagInfo;" and wraps one reference with GetObject&lt;TagInfo&gt;.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_ALTITUDE")]
            public static TagInfo GpsTagGpsAltitude {
                get {
                    if (GPS_TAG_GPS_ALTITUDE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // TransferLocalRef passes ownership of the returned local reference to the
                    // TagInfo wrapper.
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ALTITUDE_REF has its own field and cached ID, separate from ALTITUDE. The two
            /// getters share no state other than class_ref.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_ALTITUDE_REF")]
            public static TagInfo GpsTagGpsAltitudeRef {
                get {
                    if (GPS_TAG_GPS_ALTITUDE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_ALTITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_ALTITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_ALTITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The steps are the same as for every other TagInfo getter; only the field name and ID
            /// field change.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_AREA_INFORMATION")]
            public static TagInfo GpsTagGpsAreaInformation {
                get {
                    if (GPS_TAG_GPS_AREA_INFORMATION_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_AREA_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_AREA_INFORMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_AREA_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A first access to any one property resolves only that property's ID. Other
            /// properties stay unresolved until they are read.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DATE_STAMP")]
            public static TagInfo GpsTagGpsDateStamp {
                get {
                    if (GPS_TAG_GPS_DATE_STAMP_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DATE_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DATE_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DATE_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// DEST_BEARING and DEST_BEARING_REF below are separate fields, each with its own
            /// lookup and cached ID.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_BEARING")]
            public static TagInfo GpsTagGpsDestBearing {
                get {
                    if (GPS_TAG_GPS_DEST_BEARING_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter is independent of DEST_BEARING, so either can be read first.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_BEARING_REF")]
            public static TagInfo GpsTagGpsDestBearingRef {
                get {
                    if (GPS_TAG_GPS_DEST_BEARING_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_BEARING_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_BEARING_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_BEARING_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is a TagInfo getter with its own cached ID, following the same cache-then-read
            /// steps.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_DISTANCE")]
            public static TagInfo GpsTagGpsDestDistance {
                get {
                    if (GPS_TAG_GPS_DEST_DISTANCE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same steps as above. The Zero check guards only this property's lookup.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_DISTANCE_REF")]
            public static TagInfo GpsTagGpsDestDistanceRef {
                get {
                    if (GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_DISTANCE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_DISTANCE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// DEST_LATITUDE and DEST_LATITUDE_REF follow the same paired-field layout as the
            /// altitude and bearing getters.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_LATITUDE")]
            public static TagInfo GpsTagGpsDestLatitude {
                get {
                    if (GPS_TAG_GPS_DEST_LATITUDE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is a separate Java field with its own cached ID.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_LATITUDE_REF")]
            public static TagInfo GpsTagGpsDestLatitudeRef {
                get {
                    if (GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LATITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter matches the latitude getters, keyed by the longitude field names.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_LONGITUDE")]
            public static TagInfo GpsTagGpsDestLongitude {
                get {
                    if (GPS_TAG_GPS_DEST_LONGITUDE_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter's ID field is written only here, on its first successful lookup.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
            public static TagInfo GpsTagGpsDestLongitudeRef {
                get {
                    if (GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DEST_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DEST_LONGITUDE_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter follows the same single-object path as the other TagInfo getters.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DIFFERENTIAL")]
            public static TagInfo GpsTagGpsDifferential {
                get {
                    if (GPS_TAG_GPS_DIFFERENTIAL_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DIFFERENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DIFFERENTIAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DIFFERENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the final getter, and it repeats the shared steps: check the cached ID, look
            /// it up if Zero, read the field, then wrap the reference.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("GPS_TAG_GPS_DOP")]
            public static TagInfo GpsTagGpsDop {
                get {
                    if (GPS_TAG_GPS_DOP_jfieldId == IntPtr.Zero)
                        GPS_TAG_GPS_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_DOP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Whatever GetObject returns is passed straight to the caller, with no check
                    // or caching in this getter.
                    return Java.Lang.Object.GetObject<TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_DOP_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
