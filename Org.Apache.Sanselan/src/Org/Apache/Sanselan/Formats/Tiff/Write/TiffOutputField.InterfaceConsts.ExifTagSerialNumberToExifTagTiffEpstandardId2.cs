/*
 * Exposes Java static fields, each holding a TagInfo, as read-only managed static properties of
 * the nested InterfaceConsts class. Every getter works in two steps. On first use it resolves a
 * JNI field ID by name and type descriptor against class_ref and stores it in a static that only
 * that property uses. On every call it then reads the field's current object through JNIEnv and
 * wraps it as a managed TagInfo. The only state the getters share is class_ref, so they can be
 * read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public partial class TiffOutputField : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register attribute ties this property to the Java field EXIF_TAG_SERIAL_NUMBER.
            /// That string and the literal passed to GetStaticFieldID below must both match the
            /// Java field name exactly, or the binding metadata and the runtime lookup point at
            /// different fields.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber
            {
                // The getter is lazy: no JNI work happens until the property is first read. After
                // that, only the field ID is cached, never the TagInfo object itself.
                get
                {
                    // IntPtr.Zero marks an ID that has not been resolved yet; once it is set,
                    // later reads skip the lookup. A JNI field ID stays valid while its class
                    // stays loaded, so the cached value can be reused on every later call.
                    if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // ownership of it to GetObject, which wraps it in a managed TagInfo and takes
                    // care of releasing the local reference, so this getter never deletes it.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java field EXIF_TAG_SHADOWS through the same cache-then-read sequence as
            /// the serial number property above.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SHADOWS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows
            {
                // Each read goes back to Java, so the result reflects the field's value at call
                // time rather than a snapshot taken at first access.
                get
                {
                    // If two threads reach this check together, both may do the lookup and both
                    // store an ID for the same field. The duplicate work costs one extra JNI call.
                    if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The descriptor used in the lookup is the JNI form L, then the class path
                    // with slashes, then a semicolon, naming the TagInfo class. It must agree with
                    // the Java field's declared type for the lookup to succeed.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name ExifTagShadowScale is a Pascal-cased form of EXIF_TAG_SHADOW_SCALE.
            /// Only the Register string and the lookup literal reach Java, so renaming the property
            /// does not change which field is read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SHADOW_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale
            {
                // There is no setter, so the Java field cannot be assigned through this binding;
                // managed code can only read it.
                get
                {
                    // Each property needs its own ID cache field. When copying this block for
                    // another constant, add a fresh field: reusing this one would make the other
                    // property read EXIF_TAG_SHADOW_SCALE instead.
                    if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // When the Java field holds null, the handle returned is zero and GetObject
                    // gives back null, so callers should expect a possibly null TagInfo.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The suffix _1 in the Java name becomes 1 in the managed name. ExifTagSharpness2
            /// below follows the same mapping and reads a separate Java field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SHARPNESS_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1
            {
                get
                {
                    // If GetStaticFieldID throws, the assignment never runs and the cache stays
                    // zero, so the next read of this property retries the lookup.
                    if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the second numbered sharpness constant. It has its own cache field and
            /// shares no state with ExifTagSharpness1 beyond class_ref.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SHARPNESS_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2
            {
                get
                {
                    if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The type argument to GetObject must agree with the descriptor in the lookup:
                    // the wrapper is created as TagInfo whatever the Java object is.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SHUTTER_SPEED_VALUE. The underscores in the Java name are dropped and
            /// each word is capitalised to form ExifTagShutterSpeedValue.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SHUTTER_SPEED_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue
            {
                get
                {
                    // The first read of this property pays for one GetStaticFieldID call; every
                    // later read costs only the GetStaticObjectField call and the wrapping.
                    if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SITE, a single-word suffix, so the managed name is simply
            /// ExifTagSite.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SITE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite
            {
                get
                {
                    if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // A new TagInfo wrapper is requested on every read. Callers that read the
                    // property repeatedly in a loop can keep the result in a local instead.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name keeps the Java spelling of SMAX, rendered as Smax.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SMAX_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue
            {
                get
                {
                    // The lookup uses class_ref, so class_ref must already refer to the Java class
                    // before any of these getters runs.
                    if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SMIN_SAMPLE_VALUE. It pairs by name with the SMAX property above, but
            /// the two reads are independent.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SMIN_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue
            {
                get
                {
                    if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Ownership of the local reference passes to the wrapper here, so no explicit
                    // DeleteLocalRef follows.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SMOOTHNESS through the same lazy ID lookup and per-call field read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SMOOTHNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness
            {
                get
                {
                    if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SOFTWARE. As with the others, the managed property and the Java field
            /// share one spelling up to casing and underscores.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SOFTWARE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware
            {
                get
                {
                    // A zero check is enough to tell whether the lookup has run, because a
                    // successful GetStaticFieldID does not return zero.
                    if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The numbered pair EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1 and _2 map to properties
            /// ending in 1 and 2, each bound to its own Java field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1
            {
                get
                {
                    if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Second of the numbered spatial frequency response constants. It keeps its own ID
            /// cache separate from the first.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2
            {
                get
                {
                    if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SPECTRAL_SENSITIVITY. The getter's literal and the Register string
            /// are the same text, which is what keeps them in step.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SPECTRAL_SENSITIVITY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity
            {
                get
                {
                    if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name ExifTagStoNits keeps the Java spelling STO_NITS as StoNits.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_STO_NITS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits
            {
                get
                {
                    if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_STRIP_ROW_COUNTS, read lazily like every property in this class.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_STRIP_ROW_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts
            {
                get
                {
                    if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SUBFILE_TYPE. Note that SUBFILE is one word here, while SUB_IFD
            /// further down is split into Sub and Ifd.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType
            {
                get
                {
                    if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SUBJECT_DISTANCE. The RANGE property that follows is a separate Java
            /// field, not a view of this one.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUBJECT_DISTANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance
            {
                get
                {
                    if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The longer name EXIF_TAG_SUBJECT_DISTANCE_RANGE maps to ExifTagSubjectDistanceRange,
            /// with each underscore-separated word capitalised.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange
            {
                get
                {
                    if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The numbered subject location pair, _1 and _2, become properties ending in 1 and 2,
            /// each with its own cache field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUBJECT_LOCATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1
            {
                get
                {
                    if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Second subject location constant, read the same way and independently of the first.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUBJECT_LOCATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2
            {
                get
                {
                    if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SUB_IFD becomes SubIfd in the managed name: the underscore splits it into two
            /// capitalised words.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd
            {
                get
                {
                    if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SUB_SEC_TIME. The DIGITIZED and ORIGINAL variants below are separate
            /// Java fields with their own caches.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUB_SEC_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime
            {
                get
                {
                    if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SUB_SEC_TIME_DIGITIZED, which shares only its name prefix with
            /// ExifTagSubSecTime.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized
            {
                get
                {
                    if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_SUB_SEC_TIME_ORIGINAL, the last of the three sub-second time
            /// properties.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal
            {
                get
                {
                    if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
                        EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java name EXIF_TAG_T4OPTIONS has no underscore before OPTIONS, so the managed
            /// name keeps it lower-cased as T4options.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_T4OPTIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options
            {
                get
                {
                    if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_T6OPTIONS follows the same casing as the T4 property above and becomes
            /// ExifTagT6options.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_T6OPTIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options
            {
                get
                {
                    if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
                        EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_TARGET_PRINTER, fetched fresh from Java on each read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_TARGET_PRINTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter
            {
                get
                {
                    if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds EXIF_TAG_THRESHOLDING with the same lazy field-ID lookup.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_THRESHOLDING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding
            {
                get
                {
                    if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
                        EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_THRESHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EPSTANDARD is treated as one word, Epstandard, and the trailing _1 becomes 1, giving
            /// ExifTagTiffEpstandardId1.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1
            {
                get
                {
                    if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last property reads EXIF_TAG_TIFF_EPSTANDARD_ID_2, the second of the numbered
            /// pair, with its own ID cache.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2
            {
                get
                {
                    if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
                        EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // As in every getter, a null Java value comes back as null, and a non-null one
                    // comes back as a TagInfo wrapper that now owns the JNI reference.
                    return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

        }
    }
}
