/*
 * Exposes a series of static Java fields of the TiffDirectory class, each holding a TagInfo, as
 * read-only static C# properties reached through JNI. All thirty-one getters take the same path.
 * Each one checks its own cached field ID and, only while that ID is IntPtr.Zero, looks the field
 * up on TiffDirectory.class_ref by name and type descriptor. It then reads the object the field
 * currently holds and wraps it in a managed TagInfo that takes over the returned local reference.
 * The cached IDs are the only state these getters write. The TagInfo values are fetched from Java
 * again on every read, and TiffDirectory.class_ref must refer to the loaded Java class before any
 * getter runs.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffDirectory
	{
		public static partial class InterfaceConsts
		{
            /// <summary>
            /// The Register name is the Java field this property binds to. It repeats the literal
            /// passed to GetStaticFieldID below, so renaming the Java field means changing both
            /// strings together.
            /// </summary>
            [Register ("EXIF_TAG_SERIAL_NUMBER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber
            {
                    get {
                        // IntPtr.Zero marks an ID that has not been looked up yet. The first read
                        // finds zero, runs the lookup and stores a nonzero ID, and every later
                        // read skips straight to the field read.
                        if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        // The result is a JNI local reference to whatever object the Java field
                        // holds at this moment, so a change made to the field on the Java side
                        // shows up on the next read.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId);
                        // TransferLocalRef hands that local reference to the wrapper, which
                        // releases it. The getter therefore must not delete __ret itself, and a
                        // null Java field comes back as a null TagInfo.
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Runs the same cache-then-read sequence as ExifTagSerialNumber but keeps its own ID
            /// field, so the two lookups never share a cached value.
            /// </summary>
            [Register ("EXIF_TAG_SHADOWS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows
            {
                    get {
                        // One field-ID variable must appear in the check, the assignment and the
                        // read. If any of the three names another property's ID, the getter either
                        // repeats the lookup on every call or returns a different tag.
                        if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SHADOWS_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Adding a tag means copying this whole pattern with a new Register name, a new Java
            /// field name in the lookup, and a matching cache field used in all three places.
            /// </summary>
            [Register ("EXIF_TAG_SHADOW_SCALE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale
            {
                    get {
                        // The descriptor passed with the name must match the Java field's declared
                        // type exactly. On a mismatch the lookup throws instead of returning an
                        // ID, the assignment never happens, and the cache stays zero for the next
                        // attempt.
                        if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// EXIF_TAG_SHARPNESS_1 and EXIF_TAG_SHARPNESS_2 are separate Java fields with separate
            /// cached IDs. The numeric suffix is part of the field name and has to be kept verbatim
            /// in both the attribute and the lookup.
            /// </summary>
            [Register ("EXIF_TAG_SHARPNESS_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1
            {
                    // There is only a getter, so managed code can read this Java field through the
                    // binding but cannot assign it.
                    get {
                        if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SHARPNESS_1_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Second of the numbered pair. Its cached ID is filled by its own first read,
            /// independently of whether ExifTagSharpness1 has ever been read.
            /// </summary>
            [Register ("EXIF_TAG_SHARPNESS_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2
            {
                    get {
                        if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SHARPNESS_2_jfieldId);
                        // Nothing caches the returned TagInfo. Each read performs a JNI field read
                        // and produces a wrapper, so code reading a tag inside a loop can keep the
                        // result in a local.
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Bound by name to EXIF_TAG_SHUTTER_SPEED_VALUE; the C# property name plays no part in
            /// the lookup.
            /// </summary>
            [Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue
            {
                    get {
                        if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        // The read uses the ID cached just above together with the same class
                        // reference that the lookup used. An ID is only meaningful for the class
                        // it was obtained from.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Follows the shared pattern. Its ID is resolved lazily, so a wrong field name here
            /// only surfaces when this property is first read, not when the class is loaded.
            /// </summary>
            [Register ("EXIF_TAG_SITE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite
            {
                    get {
                        if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        // By this point the ID is nonzero, either from this call's lookup or from
                        // an earlier one, so the read never runs with an unresolved ID.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SITE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// ExifTagSmaxSampleValue and ExifTagSminSampleValue below read two distinct Java
            /// fields. Each has its own cache entry, and neither depends on the other having been
            /// read first.
            /// </summary>
            [Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue
            {
                    get {
                        // The cached ID is never cleared, so after the first successful read the
                        // string lookup is skipped for the rest of the process.
                        if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Counterpart of the preceding property, bound to EXIF_TAG_SMIN_SAMPLE_VALUE. Swapping
            /// the two Register strings would silently swap the values callers receive.
            /// </summary>
            [Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue
            {
                    get {
                        if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId);
                        // The generic argument fixes the managed type of the wrapper, and it has
                        // to agree with the TagInfo type named in the descriptor used for the
                        // lookup.
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Same three-step getter: resolve the ID on first use, read the static field, wrap the
            /// reference.
            /// </summary>
            [Register ("EXIF_TAG_SMOOTHNESS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness
            {
                    get {
                        if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SMOOTHNESS_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Bound to EXIF_TAG_SOFTWARE. Like every getter here, it takes no arguments and does
            /// not depend on any TiffDirectory instance, because the Java field is static.
            /// </summary>
            [Register ("EXIF_TAG_SOFTWARE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware
            {
                    get {
                        if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        // GetStaticObjectField is the static-field variant and is paired with the
                        // class reference, not an object handle. Passing an instance here would
                        // not match the ID obtained with GetStaticFieldID.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SOFTWARE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// The _1 and _2 response properties read separate Java fields, each with its own
            /// cached ID, and are not interchangeable.
            /// </summary>
            [Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1
            {
                    get {
                        if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Second of the spatial frequency response pair; its first read performs its own
            /// lookup even if the _1 property has already been resolved.
            /// </summary>
            [Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2
            {
                    get {
                        if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Shared pattern: lazy ID lookup, static field read, ownership of the local reference
            /// passed to the wrapper.
            /// </summary>
            [Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity
            {
                    get {
                        if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// The Java field name EXIF_TAG_STO_NITS is used exactly as written in both the
            /// attribute and the lookup, and the C# name ExifTagStoNits mirrors it.
            /// </summary>
            [Register ("EXIF_TAG_STO_NITS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits
            {
                    get {
                        if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
                            EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_STO_NITS_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Bound to EXIF_TAG_STRIP_ROW_COUNTS. The getter returns the tag description object
            /// held by the Java field, not any strip data from an image.
            /// </summary>
            [Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts
            {
                    get {
                        if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
                            EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId);
                        // The local reference is consumed by the wrapper here, so repeated reads
                        // do not accumulate local references in the calling thread's JNI frame.
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Same cache-then-read getter, keyed to EXIF_TAG_SUBFILE_TYPE.
            /// </summary>
            [Register ("EXIF_TAG_SUBFILE_TYPE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType
            {
                    get {
                        if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// EXIF_TAG_SUBJECT_DISTANCE and EXIF_TAG_SUBJECT_DISTANCE_RANGE below are different
            /// Java fields. The longer name is not matched by prefix, because the lookup compares
            /// the full field name.
            /// </summary>
            [Register ("EXIF_TAG_SUBJECT_DISTANCE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance
            {
                    get {
                        if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Its ID cache is separate from the one used by ExifTagSubjectDistance, so resolving
            /// one does not resolve the other.
            /// </summary>
            [Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange
            {
                    get {
                        if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// First of the subject location pair, which is bound by its exact numbered Java field
            /// name.
            /// </summary>
            [Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1
            {
                    get {
                        if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Second of the pair, with its own lazily filled ID.
            /// </summary>
            [Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2
            {
                    get {
                        if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Bound to EXIF_TAG_SUB_IFD and follows the shared getter pattern unchanged.
            /// </summary>
            [Register ("EXIF_TAG_SUB_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd
            {
                    get {
                        if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUB_IFD_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// The three sub-second time properties read three separate Java fields, each resolved
            /// on its own first read.
            /// </summary>
            [Register ("EXIF_TAG_SUB_SEC_TIME")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime
            {
                    get {
                        if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Bound to EXIF_TAG_SUB_SEC_TIME_DIGITIZED, which has its own cache entry apart from
            /// EXIF_TAG_SUB_SEC_TIME.
            /// </summary>
            [Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized
            {
                    get {
                        if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Last of the three sub-second time properties, bound to
            /// EXIF_TAG_SUB_SEC_TIME_ORIGINAL.
            /// </summary>
            [Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal
            {
                    get {
                        if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
                            EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// The C# name ExifTagT4options differs in letter case from the Java field
            /// EXIF_TAG_T4OPTIONS. The strings in the attribute and the lookup decide which Java
            /// field is bound, not the property name.
            /// </summary>
            [Register ("EXIF_TAG_T4OPTIONS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options
            {
                    get {
                        if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
                            EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_T4OPTIONS_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Same case difference as the preceding property: the lookup uses the exact Java name
            /// EXIF_TAG_T6OPTIONS.
            /// </summary>
            [Register ("EXIF_TAG_T6OPTIONS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options
            {
                    get {
                        if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
                            EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_T6OPTIONS_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Shared pattern, keyed to EXIF_TAG_TARGET_PRINTER.
            /// </summary>
            [Register ("EXIF_TAG_TARGET_PRINTER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter
            {
                    get {
                        if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
                            EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Bound to EXIF_TAG_THRESHOLDING, with an ID resolved on the first read and reused
            /// afterwards.
            /// </summary>
            [Register ("EXIF_TAG_THRESHOLDING")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding
            {
                    get {
                        if (EXIF_TAG_THRESHOLDING_jfieldId == IntPtr.Zero)
                            EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_THRESHOLDING_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// The EPSTANDARD_ID_1 and EPSTANDARD_ID_2 properties are distinct Java fields with
            /// separate ID caches.
            /// </summary>
            [Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1
            {
                    get {
                        if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == IntPtr.Zero)
                            EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId);
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
            /// <summary>
            /// Final property in this series. Like the others, it resolves its field ID once, then
            /// reads and wraps the Java value on each access.
            /// </summary>
            [Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2
            {
                    get {
                        if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == IntPtr.Zero)
                            EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (TiffDirectory.class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (TiffDirectory.class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId);
                        // The returned TagInfo owns the reference taken from the field read just
                        // above; a null field value yields null here.
                        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
            }
		}
	}
}
