/*
 * Exposes Java static fields of type TagInfo as read-only static properties on the managed
 * TiffConstants class, one property per Java field, covering the alphabetical run from
 * EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT to EXIF_TAG_IMAGE_ID. Each getter takes the same two-step
 * path. On first use it asks JNI for the field ID of its named static field on the class in
 * class_ref and stores that ID in its own jfieldId field. On every call it then reads the field's
 * current object reference and wraps it as a managed TagInfo. The cached IDs are the only state
 * these getters keep, and the getters do not depend on one another, so they can be called in any
 * order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class TiffConstants : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this property to the Java static field
		/// EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT. The same string is passed to GetStaticFieldID
		/// below, so if either name changes, the other must change with it.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
			// There is only a getter, so managed code can read the Java field but never assign to
			// it.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. Once the ID is stored,
				// every later read reuses it, so GetStaticFieldID normally runs once for this
				// property.
				if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of that reference to GetObject, so the getter does not release it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property has its own cached ID field, so looking up one tag never fills in the ID
		/// for another.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
			get {
				// The third argument to GetStaticFieldID is the JNI type descriptor for an object
				// of class org.apache.sanselan.formats.tiff.constants.TagInfo. The lookup only
				// succeeds if it matches the Java field's declared type.
				if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read at call time rather than captured on the first call, so a
				// change to the Java static field shows up on the next read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD is a separate Java field from
		/// EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT above, with its own registered name and cached ID.
		/// The two properties share only class_ref.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
			get {
				// No lock guards this check and the assignment after it. Calls that arrive before
				// the first one stores the ID each perform their own lookup.
				if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Example: the first read makes two JNI calls, the field ID lookup and then the
				// field read. The second and later reads make just the one field read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name runs XRESOLUTION together, and the managed name follows it as Xresolution.
		/// New sibling properties should copy the Java spelling exactly into both strings.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
			get {
				// Caching is possible because a JNI field ID stays valid for as long as its class
				// stays loaded.
				if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// An ID is only meaningful together with the class it was looked up on. That is
				// why the read passes the same class_ref that the lookup used.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the EXIF_IFD counterpart of EXIF_TAG_FOCAL_PLANE_XRESOLUTION and is looked up
		/// and cached independently of it.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
			get {
				// JNI matches field names by exact, case-sensitive comparison, so the upper-case
				// string must equal the Java declaration letter for letter.
				if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument to GetObject fixes the result type as TagInfo. The
				// conversion from a raw handle to a typed wrapper happens here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This mirrors the XRESOLUTION property above, with the axis letter changed in the
		/// Register name, the lookup string and the ID field.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
			get {
				if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A Java null in this field reads back as a zero handle, and GetObject turns that
				// into a null TagInfo rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This pairs with ExifTagFocalPlaneYresolution in the same way that the EXIF_IFD X
		/// property pairs with its plain form.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
			get {
				if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property is static, so callers reach it through the type name. No instance of the
		/// abstract TiffConstants is involved.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
			get {
				if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because each read hands its local reference to GetObject, repeated reads in one
				// native frame do not pile up references that the getter itself must free.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a property in this style, declare a matching jfieldId field that starts at
		/// IntPtr.Zero so the first-call lookup runs.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
			get {
				if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The object accessor is used because the field holds a reference type. A
				// primitive field would need the matching typed JNI accessor instead.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
			get {
				// As with every property here, the ID field name is the Java field name plus
				// _jfieldId, which keeps each cache tied to exactly one field.
				if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
					EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each get makes at least one JNI call. A caller that reads this tag repeatedly in
				// a loop can keep the returned TagInfo in a local variable instead.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_GAMMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
			get {
				if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name Gdalmetadata keeps the Java letters run together, as in
		/// EXIF_TAG_GDALMETADATA, rather than splitting them into words.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GDALMETADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
			get {
				if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name splits after GDALNO rather than elsewhere, and the managed name GdalnoData
		/// follows that split.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GDALNO_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
			get {
				// If the lookup fails, the error is raised before the assignment, so the ID stays
				// IntPtr.Zero and the next call tries the lookup again.
				if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name is the Java name converted to Pascal case, while Register keeps the
		/// original upper-case name that JNI needs.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
			get {
				if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref must already refer to the Java class before any getter here runs, since both
		/// the lookup and the read use it.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
			get {
				if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor string is identical for every property in this block because each field
		/// is declared with type TagInfo.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
			get {
				if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetStaticFieldID is given the Java name EXIF_TAG_GLOBAL_PARAMETERS_IFD, not the managed
		/// property name.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
			get {
				if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup uses EXIF_TAG_GPSINFO exactly as written, and the managed name ExifTagGpsinfo
		/// keeps its letters run together.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GPSINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
			get {
				if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This and ExifTagGrayResponseUnit below are distinct Java fields and keep separate cached
		/// IDs.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
			get {
				if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
					EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
			get {
				if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// After the first call, this getter's cost is one GetStaticObjectField call plus
				// wrapping the returned handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_HALFTONE_HINTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
			get {
				if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_HCUSAGE is used exactly as spelled, and the managed name ExifTagHcusage keeps
		/// its letters together.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_HCUSAGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
			get {
				if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
			get {
				if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lazy lookup applies here: the ID is fetched on the first get only, and the
		/// value is fetched on every get.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_HOST_COMPUTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
			get {
				if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the field ID is cached. The TagInfo is requested from the Java side anew each time
		/// this getter runs.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ICC_PROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
			get {
				if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This follows the IMAGE_ properties' ordering: they sit together at the end of the
		/// alphabetical run, BYTE_COUNT first.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
			get {
				if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the INDICATOR half of the IMAGE_COLOR pair. Its cached ID and Register name are
		/// separate from EXIF_TAG_IMAGE_COLOR_VALUE below.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
			get {
				if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
			get {
				if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nothing in the getter checks or transforms the value beyond wrapping it, so the TagInfo
		/// returned is whatever the Java field currently refers to.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
			get {
				if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DEPTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
			get {
				if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Alphabetical placement puts IMAGE_DESCRIPTION after IMAGE_DEPTH, because DEP sorts
		/// before DES.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
			get {
				if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
			get {
				if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_IMAGE_HEIGHT_IFD0 is a separate Java field from EXIF_TAG_IMAGE_HEIGHT, and
		/// reading one never triggers the lookup of the other.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
			get {
				if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
			get {
				if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the EXIF_IFD counterpart of EXIF_TAG_IMAGE_HISTORY. As with the focal plane
		/// pairs, the two properties share no cached state.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
			get {
				if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_IMAGE_ID closes the alphabetical run, since IMAGE_H names sort before IMAGE_I.
		/// A new name past it belongs after this property.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
			get {
				if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The return follows the same ownership rule as every getter above: the local
				// reference goes to GetObject, and only the wrapper reaches the caller.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
