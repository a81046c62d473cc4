/*
 * Exposes a run of static TagInfo constants from a Java class to C# as read-only static properties
 * of TiffField.InterfaceConsts, in alphabetical order from EXIF_TAG_GDALNO_DATA to
 * EXIF_TAG_IMAGE_UNIQUE_ID. Every getter takes the same three steps: resolve and cache a JNI field
 * ID against class_ref on first use, read the static object field through that ID, and wrap the
 * returned local reference in a managed TagInfo. Each property has its own cached field ID, so the
 * getters can be called in any order and none relies on another having run. The values themselves
 * are never cached, so each read crosses JNI again.
 */
namespace Org.Apache.Sanselan.Formats.Tiff {
  public partial class TiffField : global::Java.Lang.Object {
    public static partial class InterfaceConsts {
      /// <java-name>
      /// EXIF_TAG_GDALNO_DATA
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GDALNO_DATA")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData
      {
        // The lookup is tied to class_ref and to the name and signature strings, not to the C#
        // property name. Renaming this property therefore changes nothing on the Java side, but
        // changing the name string does.
        get {
			// IntPtr.Zero means the ID has not been resolved yet. On the first call the check
			// finds Zero, GetStaticFieldID runs, and the result is stored. A second call finds a
			// non-zero ID and goes straight to the read, so the name lookup happens once per
			// field.
			if (EXIF_TAG_GDALNO_DATA_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GDALNO_DATA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The ID has to be resolved before this read, because the read is addressed by ID
			// rather than by name. The value is fetched on every call and never stored, so a
			// change to the Java static field shows up on the next access. The returned handle is
			// a JNI local reference.
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId);
			// TransferLocalRef passes ownership of the local reference to GetObject, which
			// releases it after building or finding the managed TagInfo, so this code must not
			// delete the handle itself. Without the transfer, repeated reads would keep adding
			// entries to the local reference table. A null Java field gives a zero handle, and
			// GetObject then returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GEO_TIFF_ASCII_PARAMS
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams
      {
        // Every getter here uses the same JNI signature string: 'L', then the class path with
        // slashes in place of package dots, then ';', which denotes an object of class TagInfo.
        // Only the field name differs from one getter to the next.
        get {
			// The name passed to GetStaticFieldID must match the Java field exactly, including
			// case. A wrong name makes the lookup throw on first access, and because the
			// assignment never completes, the ID stays Zero and the lookup is retried on every
			// later access.
			if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId);
			// GetObject returns the wrapper typed as TagInfo, which agrees with the field type the
			// signature declares. A mismatch between the signature and the generic argument would
			// only show up here, at wrap time.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GEO_TIFF_DIRECTORY
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory
      {
        // Two threads making a first call at the same time can both see Zero and both run the
        // lookup. Each stores an ID obtained from the same class, name and signature, so the last
        // write leaves an ID for the same field.
        get {
			if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// class_ref must already hold a valid class reference when this runs, because both the
			// lookup above and this read are made against it.
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId);
			// Each call returns a managed TagInfo for whatever object the Java field holds at that
			// moment. A caller that needs the value repeatedly can keep the returned object
			// instead of crossing JNI each time.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams
      {
        // This getter and the ASCII-params getter above read different Java fields with
        // independent cached IDs. Resolving one leaves the other at Zero until its own first read.
        get {
			if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The ID was resolved against the exact field name above, so this read cannot pick up
			// a sibling field even though the surrounding code is identical.
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GLOBAL_PARAMETERS_IFD
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd
      {
        // The Register attribute carries the Java field name for the binding layer. When editing
        // this block, keep the attribute, the name string in the lookup and the name of the cached
        // ID field in step.
        get {
			if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// If the lookup just above threw, execution never reaches this read, so a zero ID is
			// never passed to GetStaticObjectField.
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GPSINFO
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GPSINFO")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo
      {
        // After the first call, each access costs one JNI static field read plus the wrapping
        // step, because the ID is reused.
        get {
			if (EXIF_TAG_GPSINFO_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GPSINFO_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GRAY_RESPONSE_CURVE
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve
      {
        // JNI static field lookup initializes the Java class if it has not been initialized yet,
        // so the first access to any of these properties may run the Java class's static setup.
        get {
			if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_GRAY_RESPONSE_UNIT
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit
      {
        // When the ID is already non-zero, the if body is skipped and the only JNI work left is
        // the read and the wrap that follow.
        get {
			if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_HALFTONE_HINTS
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_HALFTONE_HINTS")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints
      {
        // The cached ID is checked and written as a plain static field with no lock, and none of
        // these getters uses any other synchronization.
        get {
			if (EXIF_TAG_HALFTONE_HINTS_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_HALFTONE_HINTS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The local reference is valid only on the calling thread until it is released. It
			// goes straight to GetObject on the next line and is not kept anywhere else.
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_HCUSAGE
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_HCUSAGE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage
      {
        // The property has only a getter, so these constants are read-only from C#.
        get {
			if (EXIF_TAG_HCUSAGE_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_HCUSAGE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_HEIGHT_RESOLUTION
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution
      {
        // All getters pass the same class_ref, so every cached ID in this class is resolved
        // against one Java class reference.
        get {
			if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_HOST_COMPUTER
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_HOST_COMPUTER")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer
      {
        // For a call such as var t = TiffField.InterfaceConsts.ExifTagHostComputer, the path is:
        // check the cached ID, resolve it if it is Zero, read the static field, wrap the local
        // reference, then return the TagInfo or null.
        get {
			if (EXIF_TAG_HOST_COMPUTER_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_HOST_COMPUTER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_ICC_PROFILE
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_ICC_PROFILE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile
      {
        // Nothing in this getter depends on what the tag means. Given the matching name string,
        // the same body serves any static TagInfo field reachable through class_ref.
        get {
			if (EXIF_TAG_ICC_PROFILE_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_ICC_PROFILE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_BYTE_COUNT
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount
      {
        // Every getter follows the same order: cache check, optional lookup, read, wrap. Moving
        // the read above the cache check would use an unresolved ID on the first call.
        get {
			if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The handle may be zero when the Java field is null. That case is passed on unchanged
			// and handled by GetObject below.
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_COLOR_INDICATOR
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator
      {
        // This getter and the color-value getter that follows resolve different field names and
        // cache their IDs separately, so a lookup failure in one does not affect the other.
        get {
			if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_COLOR_VALUE
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue
      {
        // Apart from the field name and its cache slot, this getter is identical to the
        // color-indicator getter above.
        get {
			if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_DATA_DISCARD
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard
      {
        // The cached ID is the only thing this getter writes, and it writes it at most once per
        // successful lookup.
        get {
			if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_DEPTH
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_DEPTH")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth
      {
        // The JNI signature ties the returned object to TagInfo. A Java field of another type
        // under this name would fail the lookup rather than return a differently typed value.
        get {
			if (EXIF_TAG_IMAGE_DEPTH_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_DEPTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_DESCRIPTION
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription
      {
        // Like every getter in this run, this one returns a TagInfo or null and never a default
        // value.
        get {
			if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_HEIGHT
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight
      {
        // This getter and ExifTagImageHeightIfd0 below read two distinct Java fields with separate
        // ID caches. Choosing the wrong property silently returns the other TagInfo rather than
        // failing.
        get {
			if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_HEIGHT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_HEIGHT_IFD0
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0
      {
        // The IFD0 suffix appears in both the Java name and the cache name, and both must keep it
        // for this getter to stay separate from ExifTagImageHeight.
        get {
			if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_HISTORY
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory
      {
        // This getter and ExifTagImageHistoryExifIfd below form another pair of distinct fields.
        // Their names share a prefix, so a partial edit to the name string could make both resolve
        // to the same field.
        get {
			if (EXIF_TAG_IMAGE_HISTORY_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_HISTORY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_HISTORY_EXIF_IFD
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd
      {
        // Only the full string EXIF_TAG_IMAGE_HISTORY_EXIF_IFD selects this field. JNI lookup
        // matches whole names, never prefixes.
        get {
			if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_ID
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_ID")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId
      {
        // The result is not cached, so a Java-side reassignment of this static field is visible
        // the next time the property is read.
        get {
			if (EXIF_TAG_IMAGE_ID_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_ID_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_LAYER
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_LAYER")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer
      {
        // As in every getter here, GetObject receives the handle together with ownership, so
        // nothing after this return needs to release JNI references.
        get {
			if (EXIF_TAG_IMAGE_LAYER_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_LAYER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_NUMBER
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber
      {
        // This getter and ExifTagImageNumberExifIfd below read separate fields with independent ID
        // caches, the same split as the height and history pairs.
        get {
			if (EXIF_TAG_IMAGE_NUMBER_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_NUMBER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_NUMBER_EXIF_IFD
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd
      {
        // The suffixed Java name selects a field distinct from EXIF_TAG_IMAGE_NUMBER. Its cached
        // ID is resolved on first use of this property alone.
        get {
			if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_OFFSET
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_OFFSET")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset
      {
        // If the lookup fails and throws, nothing is cached, so every later call repeats the
        // lookup and throws again until the name matches a real field.
        get {
			if (EXIF_TAG_IMAGE_OFFSET_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_OFFSET_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_SOURCE_DATA
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData
      {
        // The three statements must run in this order: the ID feeds the read, and the handle from
        // the read feeds the wrap.
        get {
			if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_TYPE
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_TYPE")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType
      {
        // When the cache is warm, this getter allocates nothing of its own beyond what GetObject
        // creates or reuses for the wrapper.
        get {
			if (EXIF_TAG_IMAGE_TYPE_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_TYPE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <java-name>
      /// EXIF_TAG_IMAGE_UNIQUE_ID
      /// </java-name>
      [Android.Runtime.Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
      public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId
      {
        // This is the last getter of the run. Adding a constant means copying a block, changing
        // the attribute, the name string and the cached ID field name in step, and making sure
        // that ID field starts at Zero so the first call resolves it.
        get {
			if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == System.IntPtr.Zero)
				EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			System.IntPtr handle = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId);
			// A caller gets null rather than an exception when the Java field holds null, so the
			// result should be checked before use.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }
    }
  }
}
