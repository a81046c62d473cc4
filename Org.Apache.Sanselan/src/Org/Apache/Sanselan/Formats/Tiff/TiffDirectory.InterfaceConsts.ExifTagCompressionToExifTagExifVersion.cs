/*
 * Exposes Java static TagInfo constants as read-only C# properties through JNI. Each getter looks
 * up its Java field ID by name and type signature the first time it is needed and keeps it in its
 * own static that starts at IntPtr.Zero. After that it reads the static field from class_ref and
 * wraps the returned reference as a managed TagInfo. The properties share only class_ref and never
 * touch each other's cached IDs, so they can be read in any order and none relies on another
 * having run first.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffDirectory
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The Register name and the string passed to GetStaticFieldID below are written
			/// separately, so renaming the Java field means changing both or the lookup no longer
			/// finds it.
			/// </summary>
			[Register ("EXIF_TAG_COMPRESSION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				// Only a getter is bound, so managed code can read this constant but cannot assign
				// it.
				get {
					// IntPtr.Zero means the ID has not been looked up yet; once filled, later
					// reads skip the name lookup and go straight to the field read.
					if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// With TransferLocalRef, GetObject takes ownership of the JNI local reference
					// returned by GetStaticObjectField and releases it after wrapping; a null Java
					// field yields null here.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
					// Nothing is cached on the managed side, so every access crosses JNI again to
					// read the current field value.
					return __ret;
				}
			}

			/// <summary>
			/// The same lazy pattern as ExifTagCompression: the first access costs two JNI calls, a
			/// lookup and a read, and each later access costs one.
			/// </summary>
			[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				get {
					// If GetStaticFieldID throws, the assignment never runs and the ID stays zero,
					// so the next access repeats the lookup instead of using a bad value.
					if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject, so no separate delete
					// is needed after this line.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The Java name ends in _1, and the managed name keeps the digit as ExifTagContrast1
			/// so it stays distinct from the _2 variant below.
			/// </summary>
			[Register ("EXIF_TAG_CONTRAST_1")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				get {
					// Two threads reaching a zero ID at the same moment may both do the lookup;
					// each stores the ID for the same field, so the later write changes nothing.
					if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor used in the lookup above is a JNI object signature, "L" plus
					// the slash-separated class path plus ";", and must match the field's declared
					// type exactly.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Paired with ExifTagContrast1; each keeps its own cached ID, so reading one never
			/// fills in the other.
			/// </summary>
			[Register ("EXIF_TAG_CONTRAST_2")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				get {
					// The cached ID is scoped to class_ref, so it is only meaningful together with
					// that class reference in the read below.
					if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Each tag needs its own ID field; copying this block for a new tag without adding a
			/// matching _jfieldId static will not compile.
			/// </summary>
			[Register ("EXIF_TAG_CONVERTER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				get {
					// The check-then-assign order matters: reading the field with a zero ID would
					// pass an invalid handle to JNI.
					if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is typed as TagInfo by the generic argument; GetObject builds or
					// reuses a managed peer of that type for the Java object.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Lazy like the rest: no JNI work happens for this tag until the property is first
			/// read.
			/// </summary>
			[Register ("EXIF_TAG_COPYRIGHT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				get {
					if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returned through a temporary, as in every getter here; the value comes
					// straight from the read and is not stored.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The Java field name is the key for the lookup, and the Register attribute repeats it
			/// for the binding.
			/// </summary>
			[Register ("EXIF_TAG_CREATE_DATE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				get {
					if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A fresh read each time means a changed Java field shows up here without any
					// extra invalidation step.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The managed name is derived from the Java name, so ICCPROFILE keeps its run of
			/// capitals as Iccprofile and is not split into words.
			/// </summary>
			[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				get {
					// The first read fills the ID, so if ten reads happen in order, only the first
					// performs a GetStaticFieldID call and all ten perform a field read.
					if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The Java name is mapped to PascalCase word by word: CURRENT_PRE_PROFILE_MATRIX
			/// becomes CurrentPreProfileMatrix.
			/// </summary>
			[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				get {
					if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped object is returned as is; no null check is made, so callers must
					// handle a null field themselves.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Follows the same two-step access; adding tags means repeating this block with the
			/// new Java name in all three places.
			/// </summary>
			[Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				get {
					// The lookup string must match the Register value exactly, underscores
					// included, because JNI field lookup is case- and character-exact.
					if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
						EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The managed name matches the Java constant; it comes from that Java name and has no
			/// link to any C# DataType member.
			/// </summary>
			[Register ("EXIF_TAG_DATA_TYPE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				get {
					if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a local reference that lives only as long as
					// this JNI frame, which is why ownership is handed on at once.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Another lazily resolved TagInfo constant, with its own cached ID and the same
			/// descriptor string.
			/// </summary>
			[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				get {
					if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Resolved like the others; the field name is the only value that changes from block
			/// to block.
			/// </summary>
			[Register ("EXIF_TAG_DECODE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				get {
					if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reading happens against class_ref on every call, so this getter depends on
					// class_ref being valid whenever it runs.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Crop origin and crop size are separate Java fields with separate cached IDs, each
			/// resolved on its own first read.
			/// </summary>
			[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				get {
					if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Same shape as ExifTagDefaultCropOrigin; the two getters share no state beyond
			/// class_ref.
			/// </summary>
			[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				get {
					if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The Java name spells out DEFAULT_IMAGE_COLOR, and the managed name follows it
			/// without abbreviation.
			/// </summary>
			[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				get {
					if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The ID for this field is cached only after a successful lookup, as the assignment
			/// sits inside the zero check.
			/// </summary>
			[Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				get {
					if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The long Java name maps word for word to ExifTagDeviceSettingDescription; both forms
			/// must stay in step with the lookup string.
			/// </summary>
			[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				get {
					if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The getter returns the tag definition object itself, not a value read from any
			/// image.
			/// </summary>
			[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				get {
					if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The DNG-prefixed tags from here on use the same TagInfo descriptor, so they are all
			/// read as TagInfo objects.
			/// </summary>
			[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				get {
					if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The managed name follows the Java field name; the getter reads no version numbers
			/// itself.
			/// </summary>
			[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {
					if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Resolved on first use; a read of any other DNG property does not fill in this ID.
			/// </summary>
			[Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				get {
					if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The same pattern again; the field name passed to the lookup is copied from the
			/// Register attribute above.
			/// </summary>
			[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				get {
					if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// A lookup failure here affects only this property; other getters keep their own
			/// cached IDs.
			/// </summary>
			[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				get {
					if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// This getter returns the TagInfo object bound to EXIF_TAG_DNG_VERSION; it reads no
			/// version value.
			/// </summary>
			[Register ("EXIF_TAG_DNG_VERSION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				get {
					if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The managed name drops the underscores of EXIF_TAG_DOCUMENT_NAME and keeps every
			/// word.
			/// </summary>
			[Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				get {
					if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Two JNI calls on first access and one afterwards, as with every getter here.
			/// </summary>
			[Register ("EXIF_TAG_DOT_RANGE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				get {
					if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Length and width below are separate Java fields, each with its own cached ID and its
			/// own lookup.
			/// </summary>
			[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				get {
					if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Resolved independently of ExifTagExifImageLength, so reading one never speeds up the
			/// other.
			/// </summary>
			[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				get {
					if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The repeated "Exif" in the managed name mirrors EXIF_TAG_EXIF_OFFSET word for word.
			/// </summary>
			[Register ("EXIF_TAG_EXIF_OFFSET")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {
					if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// The last constant here, read the same way: cached ID on first access, then a fresh
			/// field read.
			/// </summary>
			[Register ("EXIF_TAG_EXIF_VERSION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
				get {
					// As in each getter, the lookup runs only while the cached ID is still zero.
					if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is handed to GetObject, so the returned wrapper is the
					// only handle the caller keeps.
					global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo __ret = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
		}
	}
}
