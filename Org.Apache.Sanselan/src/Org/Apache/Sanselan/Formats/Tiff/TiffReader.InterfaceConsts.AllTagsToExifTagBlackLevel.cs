/*
 * Exposes Java static fields of the bound TiffReader constants type as read-only C# static
 * properties. Two properties return arrays of TagInfo wrapped as IList, and the rest each return a
 * single TagInfo. Every getter follows the same path. On first use it resolves the JNI field ID
 * against class_ref and stores it in its own static slot. On every call it then reads the field's
 * current object reference and wraps it in a managed object. Only the field ID is cached, not the
 * value, so each read crosses the JNI boundary again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

  // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']"
  [Register("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw = true)]
  public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {

    public static partial class InterfaceConsts {

      /// <summary>
      /// The Register name is the Java field's exact name, which the binding runtime uses to tie
      /// this managed property to that field. Renaming the C# property is harmless, but this string
      /// and the quoted name below must stay the Java one.
      /// </summary>
      [Register ("ALL_TAGS")]
      public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
        get {
          // IntPtr.Zero marks "not looked up yet". After the first lookup stores a nonzero ID,
          // this branch is skipped and the getter goes straight to the read.
          if (ALL_TAGS_jfieldId == IntPtr.Zero)
            ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The descriptor starts with "[", which in JNI signatures means an array, so the handle
          // is wrapped by JavaArray as an IList instead of by GetObject. Because the field is read
          // afresh on each call, every access to AllTags builds a new wrapper around whatever
          // array the Java field holds at that moment.
          return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Declared like AllTags, with the same array-of-TagInfo signature, so it takes the same
      /// JavaArray path. Only the field name and its cached ID slot differ.
      /// </summary>
      [Register ("ALL_EXIF_TAGS")]
      public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
        get {
          if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
            ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // TransferLocalRef hands the local reference returned by GetStaticObjectField to the
          // wrapper. The wrapper then releases it, so callers need no cleanup and repeated reads
          // do not pile up local references in the current JNI frame.
          return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// From here to the end, each property reads one TagInfo rather than an array. The signature
      /// has no leading "[", and the reference is wrapped with Java.Lang.Object.GetObject instead
      /// of JavaArray.
      /// </summary>
      [Register ("EXIF_TAG_ACTIVE_AREA")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
        get {
          // JNI resolves a static field by both name and type descriptor, so the "L...;" string
          // must match the Java field's declared type exactly. A mismatch makes the lookup fail at
          // run time rather than at build time.
          if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
            EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // GetObject returns a managed TagInfo for the Java reference, and TransferLocalRef lets
          // it take over and release the local reference once the wrapping is done.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Each property owns a separate field-ID slot. If a block is copied without renaming its
      /// slot, two properties would share one cached ID, and whichever looked up first would decide
      /// which Java field both of them return.
      /// </summary>
      [Register ("EXIF_TAG_AFCP_IPTC")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
        get {
          // The check and the assignment are not under a lock. Concurrent first reads may both
          // perform the lookup. Both store the ID of the same field of the same class, so the cost
          // is only repeated work.
          if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
            EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The value is fetched on every access rather than cached. If the Java side reassigned
          // this static field, the next read would return the new object.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
        get {
          // Worked trace for this getter. On the first call the slot holds IntPtr.Zero, so
          // GetStaticFieldID runs and the slot gets a nonzero ID. On a second call the test fails
          // and only GetStaticObjectField and GetObject run.
          if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
            EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The lookup must come before this read. GetStaticObjectField needs a resolved field ID,
          // and the zero value that marks an empty slot is not a valid one.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// The property has only a getter, so managed code cannot assign the Java static field
      /// through this class. Writes would need a separate JNI set call.
      /// </summary>
      [Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
        get {
          if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
            EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // Every getter resolves against the shared class_ref, so the Java field named here must
          // be a static field of the class that class_ref refers to.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
        get {
          if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
            EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ALPHA_OFFSET")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
        get {
          // Once the slot is filled, the branch only skips the lookup. It adds no other per-call
          // cost, so the remaining work of each access is the JNI read plus the wrapping.
          if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
            EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ANALOG_BALANCE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
        get {
          // Each property, including this one, is independent of its neighbours. They share only
          // class_ref, and they can be read in any order because none relies on another having run
          // first.
          if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
            EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ANNOTATIONS")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
        get {
          if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
            EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // Each access may return a different managed instance, depending on how GetObject maps
          // the reference. Compare these values with Equals rather than by reference identity.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
        get {
          if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
            EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_APERTURE_VALUE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
        get {
          // A null reference in the Java field passes straight into the wrapping step, so callers
          // should be ready for a null result if the Java side never assigned this field.
          if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
            EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_APPLICATION_NOTES")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
        get {
          if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
            EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_ARTIST")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
        get {
          if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
            EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The descriptor type here matches the C# property type TagInfo. Changing one of them
          // without the other would make the property declare a type different from the one the
          // Java field holds.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
        get {
          if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
            EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
        get {
          if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
            EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // When adding a new constant, copy this three-part pattern: a Register attribute with
          // the Java name, a lazy ID lookup with the matching descriptor, and a read wrapped with
          // TransferLocalRef. Give it its own slot.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
        get {
          if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
            EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
        get {
          if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
            EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
        get {
          if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
            EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
        get {
          if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
            EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The cached ID is valid only while the Java class it was resolved from stays loaded. It
          // is kept for the life of the process and never reset to IntPtr.Zero.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BAD_FAX_LINES")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
        get {
          if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
            EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BASELINE_EXPOSURE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
        get {
          if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
            EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BASELINE_NOISE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
        get {
          if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
            EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BASELINE_SHARPNESS")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
        get {
          if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
            EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The only state that outlives a call is the field ID in the slot. The returned TagInfo
          // is neither stored nor shared by this class, so the caller owns the wrapper it
          // receives.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BATTERY_LEVEL")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
        get {
          if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
            EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
        get {
          if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
            EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
        get {
          if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
            EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
        get {
          if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
            EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // The Java name is spelled out twice, once in the Register attribute and once in the
          // lookup. Both must change together, or the attribute and the actual JNI lookup would
          // point at different fields.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
        get {
          if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
            EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BITS_PER_SAMPLE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
        get {
          if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
            EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // Lookup failures surface only when this getter first runs. Until a property is read, a
          // wrong name or descriptor goes unnoticed.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("EXIF_TAG_BLACK_LEVEL")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
        get {
          // Same lazy pattern for the last property. The ID is stored in its own slot after the
          // first call, and later calls skip straight to the read below.
          if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
            EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
          // As with the other single-tag getters, the reference is wrapped as TagInfo and its
          // local reference is passed to the wrapper. Repeated reads of the last constant
          // therefore leave no JNI local references behind.
          return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
        }
      }
    }
  }
}
