/*
 * Exposes a run of static TagInfo constants held by the Java FieldType class to managed code as
 * read-only properties of InterfaceConsts, one property per Java field. Every getter does the same
 * two steps in a fixed order. First it resolves the JNI field ID for its Java field name and type
 * signature against class_ref, only once, and caches the ID in its own _jfieldId field, where
 * IntPtr.Zero means not yet resolved. Then it reads the static object field and wraps the returned
 * reference as a managed TagInfo. The ID is cached, but the field value itself is fetched anew on
 * every access.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {
    [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw=true)]
    public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {

        public static partial class InterfaceConsts {

            /// <summary>
            /// The Register name ties this property to the Java static field EXIF_TAG_GDALNO_DATA.
            /// It must match the name string passed to GetStaticFieldID below, or the binding
            /// metadata and the runtime lookup would point at different fields.
            /// </summary>
            [Register ("EXIF_TAG_GDALNO_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
                // The property has only a getter, so managed code can read the Java constant but
                // cannot assign it through this property.
                get {
                    // IntPtr.Zero marks an ID that has not been resolved yet. On the first access
                    // the field is zero, so the lookup runs and stores the ID. Every later access
                    // finds a non-zero value and goes straight to the read.
                    if (EXIF_TAG_GDALNO_DATA_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                    // that reference to GetObject, which takes over its release, so this getter
                    // must not delete the reference itself.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
                get {
                    // The signature string uses the JNI descriptor form: L, then the class name
                    // with slashes in place of dots, then a semicolon. It names TagInfo, the same
                    // class given as the generic argument on the return line, so the wrapper type
                    // matches the field's declared type.
                    if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The value is not cached on the managed side, and each read crosses into the
                    // JVM again. A caller that uses the tag in a loop can keep the returned object
                    // instead of reading the property on every pass.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
                get {
                    // If the name or signature matches no Java field, the lookup fails with an
                    // exception before the assignment runs. The cached ID then stays zero, and the
                    // next access tries the lookup again.
                    if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // A Java field holding null comes back as a zero handle, which GetObject turns
                    // into a null TagInfo, so callers get null in that case.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
                get {
                    // Each property has its own cache field. A copied getter that still named
                    // another property's _jfieldId would skip its own lookup once that ID was set,
                    // and would read the other Java field instead.
                    if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // Because the field is static, the read needs no Java instance, only
                    // class_ref. That is the same class handle used for the ID lookup, so the ID
                    // and the read refer to one class.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
                get {
                    // Because the lookup is lazy, its cost is paid only for constants that are
                    // actually read. A property that is never accessed never resolves its ID.
                    if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The generic GetObject call turns the raw JNI handle into the managed TagInfo
                    // wrapper named by its type argument.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name ExifTagGpsinfo follows the Java field EXIF_TAG_GPSINFO as written.
            /// Renaming the property leaves the JNI lookup unaffected, since that goes only by the
            /// string literals, but it changes the API that managed callers compile against.
            /// </summary>
            [Register ("EXIF_TAG_GPSINFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
                get {
                    // A resolved field ID stays usable for later reads through the same class_ref,
                    // which is why one lookup serves every following access.
                    if (EXIF_TAG_GPSINFO_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // Each access returns a TagInfo wrapping whatever object the Java field refers
                    // to at the moment of the read.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
                get {
                    // The name string here, EXIF_TAG_GRAY_RESPONSE_CURVE, is case-sensitive and
                    // must match the Java field exactly.
                    if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The ID passed to the read is the one just checked or just stored, so by this
                    // point it is never the zero sentinel, unless the lookup threw and this line
                    // was never reached.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagGrayResponseUnit and ExifTagGrayResponseCurve above read distinct Java fields
            /// and keep separate cached IDs.
            /// </summary>
            [Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
                get {
                    if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The wrapper returned here owns the reference taken from the read, and the
                    // getter keeps no handle of its own after returning.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_HALFTONE_HINTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
                get {
                    // Assigning the cache only after a successful lookup keeps the zero check
                    // meaningful: a non-zero value always came from GetStaticFieldID.
                    if (EXIF_TAG_HALFTONE_HINTS_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Register string and the lookup string both read EXIF_TAG_HCUSAGE; a change to
            /// one must be repeated in the other.
            /// </summary>
            [Register ("EXIF_TAG_HCUSAGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
                get {
                    if (EXIF_TAG_HCUSAGE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // GetStaticObjectField is used rather than a primitive read because the
                    // signature declares an object type, TagInfo, not a number.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
                get {
                    // The descriptor repeats the package path
                    // org/apache/sanselan/formats/tiff/constants. If TagInfo moved to another Java
                    // package, this string and the one in every sibling getter would have to
                    // change together.
                    if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagHostComputer maps to EXIF_TAG_HOST_COMPUTER through the same lookup-then-read
            /// pattern.
            /// </summary>
            [Register ("EXIF_TAG_HOST_COMPUTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
                get {
                    if (EXIF_TAG_HOST_COMPUTER_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The read runs on every call, so two accesses may return wrappers for
                    // different Java objects if the field is reassigned between them.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_ICC_PROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
                get {
                    // Only this property reads or writes EXIF_TAG_ICC_PROFILE_jfieldId, so the
                    // cached ID for the ICC profile constant is set only by the lookup below.
                    if (EXIF_TAG_ICC_PROFILE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
                get {
                    // On a repeat access this check is the only work done before the read. No JNI
                    // name resolution happens again.
                    if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The local reference created by this read is handed to the wrapper at once,
                    // so repeated calls do not pile up unreleased local references in this getter.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagImageColorIndicator and ExifTagImageColorValue below are separate constants,
            /// each resolved on its own first access.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
                get {
                    if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
                get {
                    // The check compares against IntPtr.Zero and not against any real ID value, so
                    // the code does not rely on what the JVM's field IDs look like.
                    if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
                get {
                    // Both the check and the assignment name EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId.
                    // If they named different fields, the lookup would repeat on every call or the
                    // read would use the wrong ID.
                    if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_DEPTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
                get {
                    if (EXIF_TAG_IMAGE_DEPTH_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The type argument TagInfo must stay in step with the class in the signature
                    // string; GetObject builds the wrapper of the requested managed type.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
                get {
                    if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_IMAGE_HEIGHT and EXIF_TAG_IMAGE_HEIGHT_IFD0 below are different Java
            /// fields. Resolving one does not resolve the other, and each keeps its own cached ID.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_HEIGHT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
                get {
                    if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
                get {
                    // The lookup name includes the _IFD0 suffix, which is what separates this
                    // field from EXIF_TAG_IMAGE_HEIGHT.
                    if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagImageHistory reads EXIF_TAG_IMAGE_HISTORY, which is distinct from
            /// EXIF_TAG_IMAGE_HISTORY_EXIF_IFD in the next property.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_HISTORY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
                get {
                    if (EXIF_TAG_IMAGE_HISTORY_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
                get {
                    // A typo that turned this string into EXIF_TAG_IMAGE_HISTORY would still
                    // resolve, to the other field, and would return the wrong tag without any
                    // error, so the suffix matters.
                    if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
                get {
                    if (EXIF_TAG_IMAGE_ID_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // Because the getter does nothing after the read but wrap it, any exception
                    // raised by the JNI read passes straight to the caller.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_LAYER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
                get {
                    if (EXIF_TAG_IMAGE_LAYER_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_IMAGE_NUMBER here and EXIF_TAG_IMAGE_NUMBER_EXIF_IFD next are two Java
            /// fields with parallel getters and separate caches.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
                get {
                    if (EXIF_TAG_IMAGE_NUMBER_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
                get {
                    // As with the other suffixed names, the full string including _EXIF_IFD
                    // selects the field, and the Register attribute above carries the same string.
                    if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
                get {
                    // Apart from the names, nothing in this getter depends on which tag it reads;
                    // the steps are the same as in every property of this class.
                    if (EXIF_TAG_IMAGE_OFFSET_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
                get {
                    if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // The result is whatever TagInfo the Java class holds for
                    // EXIF_TAG_IMAGE_SOURCE_DATA. This code does not inspect or change the tag.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXIF_TAG_IMAGE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
                get {
                    // The first read of ExifTagImageType pays for the one lookup, and later reads
                    // reuse the stored ID.
                    if (EXIF_TAG_IMAGE_TYPE_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagImageUniqueId reads EXIF_TAG_IMAGE_UNIQUE_ID. A further constant is added by
            /// copying a block like this one and changing the name in five places: the Register
            /// attribute, the cache field three times, and the lookup string.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
                get {
                    if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == System.IntPtr.Zero)
                        EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

                    // This is the last getter in this run. Its value, like the others, is read
                    // fresh and handed back as a wrapper that owns the local reference.
                    return global::Java.Lang.Object.GetObject <global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
