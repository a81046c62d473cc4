/*
 * Exposes a set of static TIFF/EXIF tag descriptors held by a Java class as read-only C#
 * properties, each returning a TagInfo wrapper. Every property follows the same two-step path
 * through JNI: on first use it resolves the Java static field by name and type descriptor and
 * caches the resulting field ID in its own static IntPtr, then on every call it reads the field's
 * current object through that ID and wraps it. The only shared state is the class handle
 * class_ref, which all properties pass to JNI, plus one cached field ID per property. No property
 * depends on another being read first.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {

	
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name must stay identical to the Java field name, while the C# property
			/// name is free to differ. When copying this block for a new tag, change the Register
			/// string, the GetStaticFieldID name and the cached ID field together, or one property
			/// will read another property's field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				// Every get makes at least one JNI call and returns a fresh lookup of the Java
				// value. A caller reading the same tag inside a loop can hold the returned TagInfo
				// instead of calling the property repeatedly.
				get {
					// IntPtr.Zero marks "not yet resolved". On the first read the ID is zero, so
					// the lookup runs and stores a non-zero ID; every later read sees that
					// non-zero value and skips straight to reading the field.
					if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField hands back a JNI local reference. TransferLocalRef
					// gives ownership of that reference to the wrapper returned by GetObject,
					// which releases it. Without this, each read would leave a local reference
					// behind.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the EXIF_TAG_EXPOSURE_COMPENSATION field once, then reads it on each
			/// access, the same as the neighbouring properties.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				get {
					// The field ID is cached, but the field's value is not. If the Java static
					// were ever reassigned, the next read here would return the new object.
					if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static EXIF_TAG_EXPOSURE_INDEX. It is a separate field from the
			/// _EXIF_IFD variant that follows, with its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				get {
					// The lookup uses class_ref as the owning Java class. class_ref must therefore
					// already hold a valid class reference before any property in this group is
					// first read.
					if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD, a different Java field from
			/// EXIF_TAG_EXPOSURE_INDEX. The two may hold different TagInfo objects, so callers
			/// should not use one in place of the other.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				get {
					if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The type argument to GetObject must agree with the descriptor resolved
					// above, because the returned handle is wrapped as that managed type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_EXPOSURE_MODE as a TagInfo wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				get {
					// Each property keeps its own cache slot, so resolving this ID has no effect
					// on whether any other property's ID is resolved.
					if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_EXPOSURE_PROGRAM.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				get {
					if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field value comes back as a zero handle, which GetObject turns
					// into null. Callers should be ready for a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_EXPOSURE_TIME.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				get {
					// Trace of two reads: the first call finds the ID at zero and performs the
					// name-and-descriptor lookup; the second call finds it non-zero and goes
					// directly to GetStaticObjectField, so it makes one JNI field read instead of
					// two JNI calls.
					if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_EXTRA_SAMPLES.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				get {
					if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read through class_ref rather than through any instance,
					// because these are static fields and InterfaceConsts is a static class with
					// no instances.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FAX_PROFILE.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
				get {
					if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FAX_RECV_PARAMS.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				get {
					// The field name passed to JNI is matched exactly, including case and
					// underscores. The C# PascalCase form cannot be used here.
					if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FAX_RECV_TIME.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				get {
					if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FAX_SUB_ADDRESS.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				get {
					if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FILE_SOURCE.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FILE_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				get {
					if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FILL_ORDER.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				get {
					if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FLASH. Note that EXIF_TAG_FLASHPIX_VERSION and
			/// EXIF_TAG_FLASH_ENERGY below are unrelated fields that only share this prefix.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				get {
					if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FLASHPIX_VERSION. The C# name
			/// ExifTagFlashpixVersion maps to it only through the Register string and the lookup
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASHPIX_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				get {
					if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FLASH_ENERGY. It is paired with an _EXIF_IFD field below, and each
			/// has a separate cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				get {
					if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FLASH_ENERGY_EXIF_IFD. It is resolved and read independently of
			/// EXIF_TAG_FLASH_ENERGY.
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
			/// Exposes the Java static EXIF_TAG_FNUMBER. The C# name keeps the lowercase "number"
			/// form, and only the Register and lookup strings must match Java.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				get {
					if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FOCAL_LENGTH.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				get {
					if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT. The Java name contains digits, and the
			/// lookup string must include "35MM" exactly as written.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				get {
					if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The focal-plane resolution tags come in pairs: a plain field and an _EXIF_IFD field.
			/// This property reads the plain EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				get {
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the _EXIF_IFD counterpart of the resolution-unit tag, using its own field ID
			/// cache.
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
			/// Exposes the Java static EXIF_TAG_FOCAL_PLANE_XRESOLUTION, the plain member of its
			/// pair.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				get {
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD. It is a separate Java field from
			/// the plain X resolution tag above.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FOCAL_PLANE_YRESOLUTION, the plain member of its
			/// pair.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				get {
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD, the _EXIF_IFD member of the Y
			/// resolution pair.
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
			/// Exposes the Java static EXIF_TAG_FREE_BYTE_COUNTS.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				get {
					if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_FREE_OFFSETS.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				get {
					if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static EXIF_TAG_GAIN_CONTROL, the last property in this group.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				get {
					// The same rules apply as for every property above: a zero ID triggers a
					// single lookup, and a non-zero cached ID is reused.
					if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in the other getters, TransferLocalRef passes ownership of the local
					// reference to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
