/*
 * Exposes Java static fields of TagInfo type as read-only C# properties, each returning a managed
 * TagInfo wrapper. Every getter follows the same two-step JNI path. On first use it resolves the
 * field's ID against class_ref by name and type descriptor and caches it in its own static
 * _jfieldId field. On every call it then reads the field's current object reference and wraps it.
 * The properties share only class_ref, not each other's cached IDs, so they can be called in any
 * order.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffReader : Org.Apache.Sanselan.Common.BinaryFileParser
    {
    	public static partial class InterfaceConsts
	{

			/// <summary>
			/// The Register attribute records the Java field name this property binds to. The
			/// lookup below uses its own string literal, so renaming the C# property leaves the JNI
			/// lookup unaffected, while that literal must match the Java field name exactly.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				get {
					// IntPtr.Zero marks an ID not yet resolved. Trace: the first call finds
					// EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId at zero, looks the ID up and stores
					// it; the second and later calls skip straight to the read.
					if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes over releasing it, so the getter
					// keeps no reference of its own after returning.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the property above, keyed to its own cached ID field; nothing is
			/// shared between the two except class_ref.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				get {
					if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the field ID is cached, not the value: each call reads the Java field
					// afresh and returns a wrapper for whatever object the field holds at that
					// moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is a separate Java field from EXIF_TAG_EXPOSURE_INDEX, with its own cached ID.
			/// The two properties resolve independently, so reading one does not resolve the other.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				get {
					// The descriptor passed alongside the name is the JNI type signature for an
					// object of class org.apache.sanselan.formats.tiff.constants.TagInfo: L, then
					// the class path with slashes, then a semicolon. The field is matched on both
					// name and type.
					if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed names are the Java names in Pascal case with underscores dropped; for
			/// example, EXIF_TAG_EXPOSURE_MODE becomes ExifTagExposureMode.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				get {
					// After the first successful lookup the ID field is no longer zero, so later
					// calls skip GetStaticFieldID.
					if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed wrapper type. GetObject is asked for
					// a TagInfo, matching the descriptor used in the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each Java constant gets its own property and its own _jfieldId cache. Adding another
			/// constant means adding the attribute, the ID field and a getter of this shape.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				get {
					// Both the ID lookup and the read below use class_ref, because a static field
					// ID belongs to the class it was obtained from.
					if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				get {
					if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property is read-only: only a getter is declared, so nothing here writes the
			/// Java static field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				get {
					if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FAX_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
				get {
					if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				get {
					// Each property's name literal appears twice, once in the attribute and once
					// in the lookup. If the lookup literal changes, the getter reads a different
					// field than the attribute names.
					if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				get {
					if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter has no exception handling of its own, so any exception raised
					// while reading the field or wrapping the result propagates to the caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The FAX group uses the same TagInfo descriptor as the rest; only the name string
			/// chooses which static field of class_ref is read.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				get {
					// The ID is stored only after GetStaticFieldID returns. If that call throws,
					// the field stays at IntPtr.Zero and the next get retries the lookup.
					if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FILE_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				get {
					if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef applies to the local reference from this one call. Calling
					// the getter twice produces two local references, and each is handed off
					// separately.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Attribute name and lookup name are both EXIF_TAG_FILL_ORDER; the managed name
			/// ExifTagFillOrder can change without touching either.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				get {
					if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FLASH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				get {
					if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_FLASHPIX_VERSION and EXIF_TAG_FLASH are distinct fields despite the shared
			/// prefix. JNI lookups match whole names, so each property reaches only its own field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASHPIX_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				get {
					if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				get {
					if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This pairs with ExifTagFlashEnergy above. The _EXIF_IFD variant is a distinct Java
			/// field with a distinct cached ID, so each of the two returns whatever its own field
			/// holds.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
				get {
					if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name ExifTagFnumber keeps FNUMBER as one word because the Java name has
			/// no underscore inside it; only underscores mark word breaks in the mapping.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				get {
					if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				get {
					if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Digits stay in place when names are mapped: EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT
			/// becomes ExifTagFocalLengthIn35mmFormat, with the letters after the digits
			/// lower-cased.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				get {
					if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				get {
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is another base and _EXIF_IFD pair. The longer Java name gets its own ID field,
			/// named as the Java name plus _jfieldId, the convention every property here follows.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// XRESOLUTION, like YRESOLUTION below, is a single Java word, hence Xresolution and
			/// Yresolution in the managed names.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				get {
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				get {
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last of the four focal-plane resolution properties; each of the four
			/// resolves and caches its own field independently.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is a separate Java field from EXIF_TAG_FREE_OFFSETS below; the two getters
			/// share nothing but class_ref.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				get {
					if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				get {
					if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				get {
					if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every getter returns the same declared type, TagInfo, since each lookup uses the
			/// same TagInfo descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GAMMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				get {
					if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GDALMETADATA has no inner underscore, so the managed name is ExifTagGdalmetadata.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GDALMETADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				get {
					if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with every property here, the result is built on each call from the
					// field's current value, through the ID resolved above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
    }
}
