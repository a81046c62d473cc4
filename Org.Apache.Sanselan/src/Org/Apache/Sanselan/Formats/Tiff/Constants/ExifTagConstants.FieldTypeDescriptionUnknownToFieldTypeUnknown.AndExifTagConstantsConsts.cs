/*
 * Exposes static constants of a Java class to .NET through JNI, each as a read-only static
 * property. Every getter resolves its JNI field ID once, keeps it in a per-property cached ID, and
 * on each later read fetches the current Java value through that ID and the shared class_ref
 * handle. Only field IDs are cached, never values, so each read crosses into Java and returns a
 * managed wrapper built from a fresh local reference. The second class only maps the same Java
 * class under an old name and cannot be used from code.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
    public abstract partial class ExifTagConstants : global::Java.Lang.Object {

        /// <summary>
        /// Unlike the other properties, this one maps a Java array field, so its value comes back
        /// as a managed list rather than a single wrapper object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
        public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
            get {
                // A zero ID means the field has not been looked up yet; after the first read the
                // lookup is skipped, so the string name and signature below are only consulted
                // once per property.
                if (FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DESCRIPTION_UNKNOWN", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                // The leading "[" in the signature marks an array of FieldType; FromJniHandle
                // turns that Java array into an IList, and TransferLocalRef hands the local
                // reference to the wrapper so it is released rather than leaked.
                return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DESCRIPTION_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Worked example: the first read of FieldTypeDouble finds its ID at zero, looks up
        /// FIELD_TYPE_DOUBLE, stores the ID and returns the wrapped value; a second read goes
        /// straight to GetStaticObjectField with the stored ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_DOUBLE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
            get {
                if (FIELD_TYPE_DOUBLE_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_DOUBLE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                // GetObject wraps the returned local reference as a FieldType, and
                // TransferLocalRef gives the wrapper ownership of that reference.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_FLOAT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
            get {
                if (FIELD_TYPE_FLOAT_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_FLOAT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This property returns the more specific FieldTypeLong, and its JNI signature names that
        /// Java class too; the two must agree with the Java field's declared type or the lookup
        /// will not find the field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_LONG")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
            get {
                if (FIELD_TYPE_LONG_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_LONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
                // The generic argument matches the property's declared type, so callers get a
                // FieldTypeLong without casting.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like FieldTypeLong, this getter uses a subclass type, FieldTypeRational, in its return
        /// type, its signature and its GetObject call alike.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_RATIONAL")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
            get {
                if (FIELD_TYPE_RATIONAL_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_RATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_RATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_RATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SBYTE")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
            get {
                if (FIELD_TYPE_SBYTE_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_SBYTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SBYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SBYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FieldTypeShort is the third property typed with a subclass; the signed variants below
        /// are exposed only as the base FieldType.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SHORT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
            get {
                if (FIELD_TYPE_SHORT_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The signed and remaining types from here on share one pattern: base FieldType in the
        /// signature and in the returned wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SLONG")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
            get {
                if (FIELD_TYPE_SLONG_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_SLONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SLONG", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SLONG_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SRATIONAL")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
            get {
                if (FIELD_TYPE_SRATIONAL_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_SRATIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SRATIONAL", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SRATIONAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_SSHORT")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
            get {
                if (FIELD_TYPE_SSHORT_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_SSHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_SSHORT", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_SSHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy ID lookup and per-read value fetch as the getters above, reading
        /// FIELD_TYPE_UNDEFINED.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_UNDEFINED")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
            get {
                if (FIELD_TYPE_UNDEFINED_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNDEFINED", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Distinct from FieldTypeDescriptionUnknown: this returns one FieldType object, not the
        /// array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FIELD_TYPE_UNKNOWN")]
        public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
            get {
                if (FIELD_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
                    FIELD_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_TYPE_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetStaticObjectField (class_ref, FIELD_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Looked up in the static initializer, which runs before any of the getters above can use
        /// it; every field ID lookup and value read depends on this class handle.
        /// </summary>
        static IntPtr class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants");
    }

    [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'ExifTagConstants' type. This type will be removed in a future release.", true)]
    public abstract partial class ExifTagConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.ExifTagConstants {
        /// <summary>
        /// The constructor is private and the class is marked obsolete as an error, so no code
        /// outside this class can create or derive from it, and any reference to the type fails to
        /// compile.
        /// </summary>
        ExifTagConstantsConsts () : base ()
        {
        }
    }
}
