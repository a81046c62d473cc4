/*
 * Exposes Java static TagInfo constants from the bound Java class to C# as read-only static
 * properties, and every getter follows the same pattern. A getter first checks its own static
 * field-ID slot. While that slot is IntPtr.Zero, it resolves the ID through JNI against the shared
 * class_ref and stores it, so later reads skip the lookup. Every read then fetches the current
 * object reference from the Java field and passes it to the runtime, which wraps it as a managed
 * TagInfo and takes over the local reference. The getters share only class_ref and each keeps its
 * own ID slot, so they can be called in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class AllTagConstants
	{
		/// <summary>
		/// The string in Register names the Java static field this property binds to. It must match
		/// the name passed to GetStaticFieldID below exactly, because both the binding and the
		/// lookup rely on that spelling.
		/// </summary>
		[Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
			// Only a getter is declared, so managed code can read this Java constant but has no
			// way to assign it.
			get {
				// IntPtr.Zero means the field ID has not been resolved yet. Trace: the first read
				// sees Zero, calls GetStaticFieldID once and stores the ID. Later reads see a
				// nonzero slot and skip the lookup, so three reads cost one lookup and three field
				// reads.
				if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which becomes responsible for releasing it, so deleting
				// it here as well would release it twice.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
			// No instance of the abstract class is needed. The property is static and resolves
			// everything through class_ref, the class handle shared by every getter here.
			get {
				// The check and the store are not synchronized. Two threads reading this property
				// for the first time can both run the lookup, and each stores an ID for the same
				// Java field.
				if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the ID is cached, not the object. The Java field is read again on every
				// call, so the result reflects whatever the field holds at that moment.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This EXIF_IFD constant is a separate Java field from the one above and has its own ID
		/// slot. Resolving one leaves the other at IntPtr.Zero until it is read.
		/// </summary>
		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
			get {
				// If GetStaticFieldID throws because no field with that name and type exists, the
				// assignment never happens. The slot stays IntPtr.Zero, and each later read tries
				// the lookup again.
				if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// When the Java field holds null, GetStaticObjectField returns IntPtr.Zero and
				// GetObject yields null, so this property can return null.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
			get {
				// The second string is the JNI type descriptor of the field: an L, the
				// slash-separated class name, then a semicolon. If it does not match the field's
				// declared type, the lookup fails just as it would for a wrong name.
				if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument fixes the managed type the reference is wrapped as. The
				// descriptor above and this TagInfo argument must therefore describe the same Java
				// class.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
			// Each property reads only its own slot and writes it at most once per successful
			// lookup. Getters never touch each other's state.
			get {
				if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Every call crosses into Java once for the field read, plus once more on the
				// first successful call for the ID lookup. Repeated reads each pay at least one
				// JNI transition.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adding another constant in this style needs three matching pieces: a new slot field, the
		/// Java name written in both Register and GetStaticFieldID, and the same descriptor string.
		/// </summary>
		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
			get {
				if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with the X pair above, the Y resolution and its EXIF_IFD form have distinct slots and
		/// Java names. Their strings differ only by the suffix, so they must not be swapped.
		/// </summary>
		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
			get {
				if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The FREE_BYTE_COUNTS and FREE_OFFSETS properties are independent bindings, and nothing
		/// in this code ties one value to the other.
		/// </summary>
		[Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
			get {
				if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
			get {
				if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The slot is written only after a lookup returns, so a nonzero value is always an
				// ID that GetStaticFieldID produced for this exact name and descriptor.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GAIN_CONTROL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
			get {
				// The slot is static and this code never resets it to IntPtr.Zero, so an ID
				// resolved here is reused for every later read in the process.
				if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
					EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GAMMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
			get {
				if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GDALMETADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
			get {
				// The Java name is used as written. GetStaticFieldID matches names exactly, so
				// this string cannot be reshaped to resemble the C# property name.
				if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GDALNO_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
			get {
				if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
			get {
				// The three GEO_TIFF constants here use the same pattern with separate slots.
				// Reading one never resolves the IDs of the others.
				if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
			get {
				if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// class_ref must refer to the Java class before any getter runs, since both the ID
				// lookup and the field read are made against it.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
			get {
				if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
			get {
				if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GPSINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
			get {
				// The C# property name is only for managed callers. Only the Register string and
				// the GetStaticFieldID string are seen by JNI, so renaming the property does not
				// change which Java field is read.
				if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
			get {
				// The slot name appears three times in each getter: in the check, the assignment
				// and the field read. When a getter is copied for a neighbouring constant such as
				// the gray-response pair, all three must change, or this property reads the other
				// constant's field.
				if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
					EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
			get {
				if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_HALFTONE_HINTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
			get {
				if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_HCUSAGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
			get {
				if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
			get {
				if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_HOST_COMPUTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
			get {
				if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_ICC_PROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
			get {
				if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
			get {
				if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned value is whatever object the Java field references at call time,
				// typed as TagInfo. The getter applies no transformation beyond wrapping it.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
			get {
				if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
			get {
				if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
			get {
				if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_DEPTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
			get {
				if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
			get {
				if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_HEIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
			get {
				if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IMAGE_HEIGHT_IFD0 is bound separately from IMAGE_HEIGHT above. The two properties read
		/// different Java fields even though their C# names share a prefix.
		/// </summary>
		[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
			get {
				if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_HISTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
			get {
				if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
			get {
				// Like the other EXIF_IFD variants, this slot starts unresolved on its own. The
				// plain IMAGE_HISTORY property being read first does not populate it.
				if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_IMAGE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
			get {
				// The flow for this last constant is the same. A Zero slot triggers one
				// GetStaticFieldID against class_ref, the ID is kept, and the next line reads and
				// wraps the field's current value.
				if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because GetObject takes ownership of the local reference, reading many constants
				// in a row does not pile up local references from these reads in the current JNI
				// frame.
				return Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
