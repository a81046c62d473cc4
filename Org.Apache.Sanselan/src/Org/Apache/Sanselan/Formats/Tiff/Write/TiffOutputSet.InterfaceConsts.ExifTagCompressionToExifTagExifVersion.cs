/*
 * Exposes static TagInfo fields of a Java class to .NET as read-only properties nested in
 * TiffOutputSet.InterfaceConsts, one property per Java field from EXIF_TAG_COMPRESSION to
 * EXIF_TAG_EXIF_VERSION. Every getter takes the same two steps through JNI. When its cached field
 * ID is still IntPtr.Zero, it resolves the ID by field name and type descriptor against class_ref
 * and stores it in a static slot. On each call it then reads the field's current object reference
 * and wraps it as a managed TagInfo. The only state these members share is class_ref and the
 * cached field IDs; the field values themselves are fetched fresh on every access.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	/// <summary>
	/// A representation of a possibly-incomplete Tiff Directory of metadata that may or may not be written to file unchanged.
	/// </summary>
	/// <remarks>
	/// A representation of a possibly-incomplete Tiff Directory of metadata that may or may not be written to file unchanged.
	/// @see "JEITA CP-3451 Exif Version 2.2"
	/// </remarks>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputSet", DoNotGenerateAcw=true)]
	public sealed partial class TiffOutputSet : global::Java.Lang.Object {
		
		public static partial class InterfaceConsts {
			
			// Metadata.Xml.Path: field[EXIF_TAG_COMPRESSION']/type
			[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				// Worked trace: on the first read of ExifTagCompression the cached ID is
				// IntPtr.Zero, so the getter calls GetStaticFieldID and stores the result. On the
				// second read the ID is nonzero, so the getter skips the lookup and goes straight
				// to GetStaticObjectField.
				get {
					// IntPtr.Zero is the "not yet resolved" marker. Any nonzero value is reused as
					// is, so once resolved, the ID is taken to stay valid for class_ref from then
					// on.
					if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. Passing TransferLocalRef
					// gives that reference to GetObject, so the returned TagInfo wrapper owns it,
					// and this getter must not release it separately.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				get {
					// The name string must match the Java field exactly, and the descriptor must
					// match its declared type. A typo here compiles fine but makes the lookup fail
					// at runtime, the first time this property is read.
					if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read anew on every call. If the Java side ever assigns a
					// different TagInfo to this static field, the next read of the property
					// reflects it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CONTRAST_1']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				// ExifTagContrast1 and ExifTagContrast2 wrap two distinct Java fields. Each keeps
				// its own cached ID, and reusing one ID for the other would silently return the
				// wrong tag.
				get {
					if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CONTRAST_2']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				get {
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is JNI
					// notation for an object of that class: L, the slash-separated class name,
					// then a semicolon. It must agree with the generic type passed to GetObject
					// below.
					if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CONVERTER']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CONVERTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				// The same lookup-then-read pattern applies to EXIF_TAG_CONVERTER. Only the field
				// name and the ID slot differ from the neighbouring getters.
				get {
					if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_COPYRIGHT']/type
			[global::Android.Runtime.Register ("EXIF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				get {
					// The lookup runs against class_ref, so class_ref must already refer to the
					// Java class that declares EXIF_TAG_COPYRIGHT before this getter is first
					// used.
					if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CREATE_DATE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CREATE_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				get {
					if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The date tag is returned as a TagInfo object like every other property here.
					// This getter does no date parsing or formatting; it only hands back the
					// Java-side tag description.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CURRENT_ICCPROFILE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				// The managed name ExifTagCurrentIccprofile keeps its casing as it stands. The
				// Java field it reads is EXIF_TAG_CURRENT_ICCPROFILE, and that name is what the
				// Register attribute and the lookup string must match.
				get {
					if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				get {
					if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject is generic over TagInfo, so the wrapper is typed as TagInfo. The
					// descriptor used for the lookup is what makes that typing line up with the
					// Java field's declared type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_CUSTOM_RENDERED']/type
			[global::Android.Runtime.Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				// If two threads read this property at the same moment while the ID is still zero,
				// both may perform the lookup. Both store the ID for the same field, so the later
				// store overwrites the earlier one with the same value.
				get {
					if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
						EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DATA_TYPE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DATA_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				get {
					// After this assignment the ID slot is never reset in this code. Every later
					// read of ExifTagDataType therefore costs a single JNI field read.
					if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DATE_TIME_ORIGINAL']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				// The pattern is the same as ExifTagCreateDate but for a different field,
				// EXIF_TAG_DATE_TIME_ORIGINAL. Keep the name string, the ID slot and the Register
				// attribute consistent when editing either property.
				get {
					if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DECODE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DECODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				get {
					if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result comes back as whatever GetObject produces for the reference read
					// from EXIF_TAG_DECODE. The getter adds no checks of its own on the returned
					// value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DEFAULT_CROP_ORIGIN']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				// EXIF_TAG_DEFAULT_CROP_ORIGIN and EXIF_TAG_DEFAULT_CROP_SIZE are separate Java
				// fields, each with its own lookup string and cached ID.
				get {
					if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DEFAULT_CROP_SIZE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				get {
					if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ownership transfer matters on every read. Without TransferLocalRef the
					// local reference from GetStaticObjectField would be left for other code to
					// delete.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DEFAULT_IMAGE_COLOR']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				get {
					// The first read resolves EXIF_TAG_DEFAULT_IMAGE_COLOR by name. Renaming the
					// Java field would require changing this string and the Register attribute
					// together.
					if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DEFAULT_SCALE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				// This getter has no setter. The Java static field can only be observed from .NET
				// here, never assigned.
				get {
					if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DEVICE_SETTING_DESCRIPTION']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				get {
					if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read through class_ref with the cached ID. The ID and class_ref
					// must refer to the same class for GetStaticObjectField to read the intended
					// field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DIGITAL_ZOOM_RATIO']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				// The read goes through the same two steps as the other getters.
				// EXIF_TAG_DIGITAL_ZOOM_RATIO is resolved once, then read on each access.
				get {
					if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DNG_ADOBE_DATA']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				// The DNG-prefixed properties from here through ExifTagDngVersion each map to one
				// Java field. Their order in this class has no effect on lookups, since each
				// resolves its own field by name.
				get {
					if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DNG_BACKWARD_VERSION']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {
					// Only the ID is cached, never the TagInfo object. Caching the object instead
					// would stop reassignments on the Java side from being seen.
					if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DNG_LENS_INFO']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				get {
					if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call can produce a wrapper for the current reference to
					// EXIF_TAG_DNG_LENS_INFO. Callers should compare tags by their contents rather
					// than assume two reads return the same managed object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DNG_PENTAX_DATA']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				get {
					// The lookup string is "EXIF_TAG_DNG_PENTAX_DATA", which matches the Register
					// attribute above it. Changing one without the other breaks the mapping
					// between the .NET property and the Java field.
					if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DNG_PRIVATE_DATA']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				get {
					if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same TransferLocalRef handoff as above applies here, so the wrapper
					// returned for EXIF_TAG_DNG_PRIVATE_DATA owns its reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DNG_VERSION']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				// ExifTagDngVersion and ExifTagDngBackwardVersion read two different fields. Their
				// cached IDs are independent, so resolving one does not resolve the other.
				get {
					if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DOCUMENT_NAME']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				get {
					if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read yields the TagInfo currently held in EXIF_TAG_DOCUMENT_NAME. The
					// property exposes the tag description itself, not any document name value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_DOT_RANGE']/type
			[global::Android.Runtime.Register ("EXIF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				get {
					// The lookup for EXIF_TAG_DOT_RANGE runs only while its slot is IntPtr.Zero.
					// After that, the stored ID is used for every later read.
					if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_EXIF_IMAGE_LENGTH']/type
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				// ExifTagExifImageLength and ExifTagExifImageWidth follow the same pattern on
				// separate fields. Each pays for its own one-time lookup.
				get {
					if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_EXIF_IMAGE_WIDTH']/type
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				get {
					if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor used for EXIF_TAG_EXIF_IMAGE_WIDTH is the same TagInfo
					// descriptor used for every field in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_EXIF_OFFSET']/type
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {
					// EXIF_TAG_EXIF_OFFSET is resolved like the others. The getter only returns
					// the tag description and performs no offset arithmetic.
					if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.Xml.Path: field[EXIF_TAG_EXIF_VERSION']/type
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
				// ExifTagExifVersion is the last property in this group. Adding a new field means
				// adding a property with its own Register attribute, lookup string and ID slot,
				// following these same three steps.
				get {
					if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The typed wrapper for EXIF_TAG_EXIF_VERSION is returned directly. As with
					// every getter in this class, the wrapper owns the local reference it was
					// given.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
