/*
 * Exposes a run of static Java fields, each holding a TagInfo, as read-only C# static properties
 * that fetch their value through JNI on demand. Every getter works in two steps. The first read
 * looks up the field's JNI ID by name and type signature and stores it in a cache slot belonging
 * to that property. Every read then fetches the field's current object reference and wraps it as a
 * managed TagInfo. All lookups and reads pass class_ref as the Java class handle, so that handle
 * must be usable before any getter runs. Only the field IDs are cached, and the field value itself
 * is read again on every call.
 */
using Android.Runtime;
using Java.Interop;
using Org.Apache.Sanselan.Common;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {
    public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name records which Java field this property stands for and matches the
			/// literal passed to the lookup below. Renaming one without the other leaves them out
			/// of step.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				// There is no setter, so callers can only read the Java value. Because nothing but
				// the field ID is kept, a change made on the Java side shows up on the next read.
				get {
					// IntPtr.Zero marks an ID not yet looked up, so only the first read pays for
					// GetStaticFieldID. The signature is the JNI form of an object type: L, the
					// slash-separated class path, then a semicolon. A wrong name or signature
					// makes the lookup fail instead of yielding an ID.
					if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference to the field's current
					// value. TransferLocalRef hands that reference to GetObject, which takes over
					// releasing it, so the getter does no cleanup of its own.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cache-then-read steps for EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES, with its own ID
			/// slot. If two properties shared a slot, whichever ran second would read the other's
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				get {
					if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The 1 in the managed name mirrors the _1 in the Java field name. This property and
			/// ExifTagContrast2 resolve distinct fields into distinct cache slots.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				get {
					if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Counterpart of ExifTagContrast1 that reads the _2 field. When editing such a pair,
			/// the ID variable, the Register name and both string literals must change together.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				get {
					if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Trace of two reads. On the first, EXIF_TAG_CONVERTER_jfieldId is IntPtr.Zero, so the
			/// lookup runs and stores a nonzero ID. On the second, the check is false and only
			/// GetStaticObjectField runs.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CONVERTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				get {
					if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns a wrapper around the Java TagInfo object held in EXIF_TAG_COPYRIGHT. What
			/// that object carries is defined by the Java class named in the signature string.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				get {
					if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read crosses into Java once to fetch the field value. Only the very first read
			/// adds a second crossing for the ID lookup.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CREATE_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				get {
					if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name writes the run ICCPROFILE as Iccprofile. The lookup still uses the
			/// exact uppercase Java field name, which is the only spelling JNI matches.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				get {
					if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name appears twice, in Register and in GetStaticFieldID, and the two
			/// must stay identical for the property to read the field it claims.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				get {
					if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// No exceptions are caught here. A failed lookup or field read surfaces directly to
			/// whoever reads the property, and the cache slot stays IntPtr.Zero, so the next read
			/// tries the lookup again.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				get {
					if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
						EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The type argument given to GetObject must agree with the Java type in the signature.
			/// Both name TagInfo from the tiff constants package.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DATA_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				get {
					if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The cached ID is written only while it is still IntPtr.Zero, so an ID stored once
			/// for EXIF_TAG_DATE_TIME_ORIGINAL is not replaced by later reads.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				get {
					if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The stored ID is paired with class_ref. Both the lookup and the field read here pass
			/// that same class handle.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DECODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				get {
					if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DEFAULT_CROP_ORIGIN. Its slot starts at IntPtr.Zero like the others
			/// and becomes nonzero after the first successful lookup.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				get {
					if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same steps for EXIF_TAG_DEFAULT_CROP_SIZE. This property and
			/// ExifTagDefaultCropOrigin keep separate slots even though their names share a prefix.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				get {
					if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every call asks GetObject for a wrapper around the reference just read. Callers
			/// therefore should not rely on the property returning the same managed instance each
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				get {
					if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DEFAULT_SCALE. The signature pins the field's declared type, so the
			/// lookup does not match a field of another type with the same name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				get {
					if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cache-then-read steps for EXIF_TAG_DEVICE_SETTING_DESCRIPTION. The first read
			/// does the lookup and later reads only fetch the field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				get {
					if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DIGITAL_ZOOM_RATIO. The lookup's name string and the Register name
			/// are the same literal text.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				get {
					if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same steps for EXIF_TAG_DNG_ADOBE_DATA. The word DNG becomes Dng in the managed
			/// name, but the Java spelling is unchanged in both strings.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				get {
					if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DNG_BACKWARD_VERSION. It has its own cache slot, separate from
			/// ExifTagDngVersion further down.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {
					if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cache-then-read steps for EXIF_TAG_DNG_LENS_INFO, keyed by its own ID slot.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				get {
					if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DNG_PENTAX_DATA. The managed name follows the Java one word for word
			/// in Pascal case, the same as every other property here.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				get {
					if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same steps for EXIF_TAG_DNG_PRIVATE_DATA. The first read resolves the ID, and each
			/// read fetches and wraps the current field value.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				get {
					if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DNG_VERSION. It is kept apart from the backward-version property,
			/// since each owns its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				get {
					if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cache-then-read steps for EXIF_TAG_DOCUMENT_NAME, with the Java type fixed to
			/// TagInfo by the signature string.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				get {
					if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_DOT_RANGE. The local reference from the field read is handed straight
			/// to GetObject and used nowhere else.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				get {
					if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same steps for EXIF_TAG_EXIF_IMAGE_LENGTH. The repeated EXIF in the Java name is
			/// kept in the managed name as ExifTagExifImageLength.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				get {
					if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_EXIF_IMAGE_WIDTH. This is the width counterpart to
			/// ExifTagExifImageLength, with its own slot.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				get {
					if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cache-then-read steps for EXIF_TAG_EXIF_OFFSET. The property returns the
			/// TagInfo object, not an offset number.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {
					if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_EXIF_VERSION. It is distinct from ExifTagDngVersion, and each
			/// resolves its own Java field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
				get {
					if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last property in the run, reading EXIF_TAG_EXPOSURE. A new property added here must
			/// copy all four pieces: the Register name, a fresh ID slot, the name literal and the
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				get {
					if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
