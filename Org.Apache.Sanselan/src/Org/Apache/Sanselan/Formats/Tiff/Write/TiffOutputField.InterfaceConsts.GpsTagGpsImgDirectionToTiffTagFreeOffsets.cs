/*
 * Exposes Java static fields of TiffOutputField as read-only managed properties, each typed as
 * TagInfo, plus one array of TagInfo returned as a list. Every getter runs the same steps. On
 * first use it looks up a JNI field ID and caches it. It then reads the static object field
 * through that ID and the class reference. Finally it wraps the returned local reference in a
 * managed object that takes ownership of it. The cached IDs are the only state kept between calls,
 * and the field values themselves are fetched from Java on every access.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public partial class TiffOutputField : global::Java.Lang.Object
    {
        public static partial class InterfaceConsts {

            /// <java-name>
            /// GPS_TAG_GPS_IMG_DIRECTION
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_IMG_DIRECTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection
            {
                // Runs on every read of the property. Only the field ID is kept between calls, so
                // each access makes a fresh JNI read and can observe a value changed on the Java
                // side.
                get
                {
                    // IntPtr.Zero marks an ID not yet resolved. The first read looks the field up
                    // by its Java name and JNI type signature, where the L...; form denotes a
                    // single object of class TagInfo. If the name or signature does not match the
                    // Java declaration, the lookup fails with an error, nothing is stored, and the
                    // next read tries again.
                    if (GPS_TAG_GPS_IMG_DIRECTION_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_IMG_DIRECTION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_IMG_DIRECTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The static field is read against the class reference, so no TiffOutputField
                    // instance is needed. The result is a JNI local reference, valid only on this
                    // thread and only until it is deleted or the current frame ends.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_IMG_DIRECTION_jfieldId);
                    // TransferLocalRef hands the local reference to GetObject, which takes
                    // ownership and releases it once the managed wrapper exists. With
                    // DoNotTransfer the reference would be left for the caller to delete, which
                    // this getter never does. A null Java field yields a zero handle, and the
                    // property then returns null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_IMG_DIRECTION_REF
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_IMG_DIRECTION_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef
            {
                // Follows the same lookup, read and wrap sequence as the getter above; only the
                // cached ID, the Java field name and the property name differ.
                get
                {
                    // Each property keeps its own cached ID, so resolving this field does nothing
                    // for its neighbours, and each pays one lookup on its own first read.
                    if (GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_IMG_DIRECTION_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_IMG_DIRECTION_REF_jfieldId);
                    // The generic argument and the descriptor string both name TagInfo; changing
                    // one without the other leaves the Java field type and the managed wrapper
                    // type out of step.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_LATITUDE
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_LATITUDE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude
            {
                // Only a getter is declared, so the Java static can be read through this binding
                // but not assigned.
                get
                {
                    if (GPS_TAG_GPS_LATITUDE_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_LATITUDE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_LATITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // This read depends on the ID resolved just above. The lookup must run first,
                    // because an unresolved zero ID is not a usable field ID for JNI.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_LATITUDE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_LATITUDE_REF
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_LATITUDE_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef
            {
                get
                {
                    // Worked case: the first read finds the ID at IntPtr.Zero, resolves
                    // GPS_TAG_GPS_LATITUDE_REF and stores the result. A second read finds a
                    // non-zero ID and goes straight to the field read, skipping the lookup.
                    if (GPS_TAG_GPS_LATITUDE_REF_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_LATITUDE_REF_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_LATITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_LATITUDE_REF_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_LONGITUDE
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_LONGITUDE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude
            {
                get
                {
                    // The check and the store are not synchronized, so two threads on their first
                    // read can both perform the lookup; each then stores an ID for the same field.
                    if (GPS_TAG_GPS_LONGITUDE_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_LONGITUDE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_LONGITUDE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_LONGITUDE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_LONGITUDE_REF
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_LONGITUDE_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef
            {
                get
                {
                    if (GPS_TAG_GPS_LONGITUDE_REF_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_LONGITUDE_REF_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_LONGITUDE_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // class_ref names the class that owns the field and must be the class the ID
                    // was resolved against, since a static field ID is only meaningful for the
                    // class it came from.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_LONGITUDE_REF_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_MAP_DATUM
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_MAP_DATUM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum
            {
                get
                {
                    // The string must match the Java field exactly, case and underscores included;
                    // the managed name GpsTagGpsMapDatum plays no part in the lookup.
                    if (GPS_TAG_GPS_MAP_DATUM_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_MAP_DATUM_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_MAP_DATUM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_MAP_DATUM_jfieldId);
                    // After this call the wrapper owns the reference, so the raw handle must not
                    // be used or deleted here afterwards.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_MEASURE_MODE
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_MEASURE_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode
            {
                get
                {
                    // The descriptor is a JNI signature: L, the class path with slashes instead of
                    // dots, then a semicolon. A typo there fails the lookup just as a wrong field
                    // name would.
                    if (GPS_TAG_GPS_MEASURE_MODE_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_MEASURE_MODE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_MEASURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_MEASURE_MODE_jfieldId);
                    // Counting JNI steps for this property: the first read performs three (lookup,
                    // field read, wrap), and every later read performs two, because the lookup is
                    // skipped once the ID is cached.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_PROCESSING_METHOD
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_PROCESSING_METHOD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod
            {
                // The Register attribute ties this property to the Java field of the same name.
                // That name is repeated as a string in the lookup below, and the two should stay
                // identical.
                get
                {
                    if (GPS_TAG_GPS_PROCESSING_METHOD_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_PROCESSING_METHOD_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_PROCESSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_PROCESSING_METHOD_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_SATELLITES
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_SATELLITES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites
            {
                get
                {
                    if (GPS_TAG_GPS_SATELLITES_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_SATELLITES_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_SATELLITES_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_SPEED
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_SPEED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed
            {
                get
                {
                    // The lookup string and the attribute both say GPS_TAG_GPS_SPEED; the managed
                    // property name is never sent to Java.
                    if (GPS_TAG_GPS_SPEED_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_SPEED_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_SPEED_jfieldId);
                    // When the Java static is null, the handle is IntPtr.Zero and this returns
                    // null instead of throwing, so callers should check the result before using
                    // it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_SPEED_REF
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_SPEED_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef
            {
                get
                {
                    // Once non-zero, the ID is never reset; all later reads of this property reuse
                    // it for the rest of the process.
                    if (GPS_TAG_GPS_SPEED_REF_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_SPEED_REF_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId);
                    // Speed and SpeedRef are resolved and read independently, so the order in
                    // which callers read them makes no difference to either result.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_STATUS
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_STATUS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus
            {
                get
                {
                    if (GPS_TAG_GPS_STATUS_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_STATUS_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The value is fetched at call time, not when the class loads, so reading the
                    // property repeatedly in a loop repeats the JNI round trip each time; holding
                    // the result in a local variable avoids that.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_STATUS_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_TIME_STAMP
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_TIME_STAMP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp
            {
                get
                {
                    // Reading GpsTagGpsTimeStamp before any other property resolves only this ID;
                    // the IDs of the other fields stay zero until their own first reads.
                    if (GPS_TAG_GPS_TIME_STAMP_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_TIME_STAMP_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_TRACK
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_TRACK")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack
            {
                get
                {
                    if (GPS_TAG_GPS_TRACK_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_TRACK_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The object field read returns a new local reference on each call, which is
                    // why ownership is transferred on every call and not just the first.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_TRACK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_TRACK_REF
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_TRACK_REF")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef
            {
                get
                {
                    if (GPS_TAG_GPS_TRACK_REF_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_TRACK_REF_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId);
                    // TrackRef and Track are separate Java fields with separate cached IDs;
                    // reading one neither resolves nor reads the other.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// GPS_TAG_GPS_VERSION_ID
            /// </java-name>
            [global::Android.Runtime.Register("GPS_TAG_GPS_VERSION_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId
            {
                get
                {
                    if (GPS_TAG_GPS_VERSION_ID_jfieldId == global::System.IntPtr.Zero)
                        GPS_TAG_GPS_VERSION_ID_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId);
                    // Ownership passes to the wrapper here too; the handle variable is not touched
                    // again before the getter returns.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// ALL_TIFF_TAGS
            /// </java-name>
            [global::Android.Runtime.Register("ALL_TIFF_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags
            {
                // Unlike the other properties, this one returns a list, because the Java field
                // holds an array of TagInfo rather than a single object.
                get
                {
                    // The leading [ in the signature marks a Java array whose elements are TagInfo
                    // objects. Without it the lookup would search for a single-object field, and
                    // it would fail because the signature must match the field's declared type.
                    if (ALL_TIFF_TAGS_jfieldId == global::System.IntPtr.Zero)
                        ALL_TIFF_TAGS_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // The handle refers to the Java array object itself and, as in the other
                    // getters, arrives as a local reference.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, ALL_TIFF_TAGS_jfieldId);
                    // JavaArray<TagInfo>.FromJniHandle turns the array handle into an IList of
                    // TagInfo and, with TransferLocalRef, takes over the local reference just as
                    // GetObject does for the single-object properties. A null Java array gives a
                    // zero handle and a null list. For example, a Java array of 40 elements gives
                    // a list whose Count is 40.
                    return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_ARTIST
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_ARTIST")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist
            {
                // The properties from here on use exactly the same pattern as the ones above and
                // are resolved against the same class reference.
                get
                {
                    // For TIFF_TAG_ARTIST the first read resolves and caches the ID; only the
                    // field name in the string distinguishes this lookup from its neighbours.
                    if (TIFF_TAG_ARTIST_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_ARTIST_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_ARTIST_jfieldId);
                    // A null Java field would reach the caller as null, since the zero handle
                    // passes straight through GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_BITS_PER_SAMPLE
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_BITS_PER_SAMPLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample
            {
                get
                {
                    // A misspelled field name here is not caught at compile time; the string is
                    // only checked by the Java runtime when the lookup runs on the first read.
                    if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_BITS_PER_SAMPLE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId);
                    // The wrapper refers to the Java object held by the static field at the moment
                    // of the read.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_CELL_LENGTH
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_CELL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength
            {
                get
                {
                    if (TIFF_TAG_CELL_LENGTH_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_CELL_LENGTH_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    // Reading the field never changes it; repeated reads return wrappers over
                    // whatever object the Java static holds at that moment.
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_CELL_LENGTH_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_CELL_WIDTH
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_CELL_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth
            {
                get
                {
                    if (TIFF_TAG_CELL_WIDTH_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_CELL_WIDTH_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_CELL_WIDTH_jfieldId);
                    // Nothing here inspects the returned object before handing it back; any checks
                    // on its contents are left to the caller.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_COLOR_MAP
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_COLOR_MAP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap
            {
                get
                {
                    // Because resolution is lazy, a class lacking this field only fails when this
                    // property is first read, not when the binding is loaded.
                    if (TIFF_TAG_COLOR_MAP_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_COLOR_MAP_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_COLOR_MAP_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_COMPRESSION
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_COMPRESSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression
            {
                get
                {
                    if (TIFF_TAG_COMPRESSION_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_COMPRESSION_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_COMPRESSION_jfieldId);
                    // The returned wrapper is the caller's to use; this class keeps no reference
                    // to it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_COPYRIGHT
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_COPYRIGHT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright
            {
                get
                {
                    if (TIFF_TAG_COPYRIGHT_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_COPYRIGHT_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_COPYRIGHT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_DATE_TIME
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_DATE_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime
            {
                get
                {
                    // After the first read the ID check costs a single comparison, so later reads
                    // pay only for the field read and the wrapping.
                    if (TIFF_TAG_DATE_TIME_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_DATE_TIME_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_DATE_TIME_jfieldId);
                    // Every getter in this class ends in a managed wrapper built from a
                    // transferred local reference; none returns the raw handle.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_DOCUMENT_NAME
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_DOCUMENT_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName
            {
                get
                {
                    if (TIFF_TAG_DOCUMENT_NAME_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_DOCUMENT_NAME_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_DOT_RANGE
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_DOT_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange
            {
                get
                {
                    if (TIFF_TAG_DOT_RANGE_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_DOT_RANGE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_DOT_RANGE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_EXTRA_SAMPLES
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_EXTRA_SAMPLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples
            {
                get
                {
                    // The ID must be stored before the read below uses it; reversing these two
                    // steps would pass an unresolved ID to JNI.
                    if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_EXTRA_SAMPLES_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_FILL_ORDER
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_FILL_ORDER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder
            {
                get
                {
                    if (TIFF_TAG_FILL_ORDER_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_FILL_ORDER_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_FILL_ORDER_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_FREE_BYTE_COUNTS
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_FREE_BYTE_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts
            {
                get
                {
                    // The field name and the signature together must match the Java declaration; a
                    // match on the name alone is not enough for the lookup to succeed.
                    if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TIFF_TAG_FREE_OFFSETS
            /// </java-name>
            [global::Android.Runtime.Register("TIFF_TAG_FREE_OFFSETS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets
            {
                // This is the last of the single-object getters. It differs from the first only in
                // its field name and cached ID, so a change to the shared pattern must be made in
                // every getter alike.
                get
                {
                    if (TIFF_TAG_FREE_OFFSETS_jfieldId == global::System.IntPtr.Zero)
                        TIFF_TAG_FREE_OFFSETS_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(TiffOutputField.class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    global::System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField(TiffOutputField.class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId);
                    // As in every getter here, the reference is handed over with TransferLocalRef,
                    // so the wrapper, not this code, releases it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
