/*
 * Exposes static TagInfo constants of the Java class
 * org.apache.sanselan.formats.tiff.write.TiffOutputItem to C# as read-only static properties,
 * reached through JNI. Each getter follows the same path. On first use it resolves and caches that
 * constant's JNI field ID. It then reads the static object field through class_ref and wraps the
 * returned local reference as a managed TagInfo. The field-ID caches are per property, while
 * class_ref is shared by all of them. The Java value itself is never cached, so properties can be
 * read in any order and each read makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
	public abstract partial class TiffOutputItem : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The name in this attribute and the literal passed to GetStaticFieldID below must
			/// name the same Java field; the managed property name plays no part in the JNI lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				// A getter only: the Java static field is read and never written from here, so
				// each read returns whatever the Java side holds at that moment.
				get {
					// IntPtr.Zero means the field ID has not been resolved yet. Once it is set,
					// every later read skips the lookup, since a JNI field ID stays valid while
					// its class is loaded.
					if (EXIF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// hands that reference to GetObject, which takes ownership and releases it, so
					// callers never delete it themselves. If the Java field holds null, the handle
					// is zero and the property returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			/// <summary>
			/// Follows the same pattern as ExifTagCompression, keyed by the Java field name
			/// EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				get {
					// If the lookup throws, for example because the class has no static field with
					// this name and descriptor, the assignment never runs and the cache stays
					// zero, so the next access repeats the lookup and fails the same way.
					if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The descriptor used in the lookup and the generic argument here must agree:
					// the Java field is typed TagInfo, and the wrapper is created as the managed
					// TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CONTRAST_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				get {
					// The descriptor takes the JNI form "L" plus the slash-separated class path
					// plus ";". So the type org.apache.sanselan.formats.tiff.constants.TagInfo
					// becomes the string used here, and a dotted path or a missing semicolon would
					// make the lookup fail.
					if (EXIF_TAG_CONTRAST_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// class_ref is the JNI class reference shared by every property in this class.
					// Both the ID lookup and the read go through it, so the field must be a static
					// member of that class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CONTRAST_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				get {
					// Each property has its own cache field, so resolving this ID resolves nothing
					// else; every constant pays for one lookup on its first read.
					if (EXIF_TAG_CONTRAST_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The result is not kept in any managed field. After the ID is cached, each
					// read costs exactly one GetStaticObjectField call plus the wrapper lookup or
					// creation.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CONVERTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				get {
					// Example trace: on the first read the ID is zero, so the lookup runs and
					// stores it and the field is then read. On the second read the ID is non-zero,
					// so the code goes straight to the read.
					if (EXIF_TAG_CONVERTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The lookup has to come first, because GetStaticObjectField needs a resolved
					// field ID. Reading with a zero ID is not a valid JNI call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				get {
					// Nothing resolves these IDs ahead of time, so a wrong name or descriptor for
					// EXIF_TAG_COPYRIGHT first shows up as an exception on the first read of this
					// property.
					if (EXIF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The wrapper returned here may be one already tracked for the same Java
					// object, and GetObject still consumes the local reference in that case.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CREATE_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				get {
					// The lookup uses the exact Java field name EXIF_TAG_CREATE_DATE. It is
					// case-sensitive and must match the string in the Register attribute above.
					if (EXIF_TAG_CREATE_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The JNI read runs on the calling thread, so this property, like the others,
					// needs a thread attached to the Java VM.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				get {
					// The lazy check and the lookup are two separate steps with no lock between
					// them, so a read racing another first read may perform the lookup itself.
					if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The same ownership rule applies: the local reference returned for
					// EXIF_TAG_CURRENT_ICCPROFILE is transferred and is not valid after GetObject
					// returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				get {
					// Field IDs are per field, so this cache cannot be shared with the
					// neighbouring matrix or profile constants even though the class and
					// descriptor are the same.
					if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CUSTOM_RENDERED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				get {
					// Adding a constant to this class means repeating all three parts together:
					// the attribute name, the lookup literal with its descriptor, and a
					// zero-initialized IntPtr cache field used in both the check and the
					// assignment.
					if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == IntPtr.Zero)
						EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// A null Java value comes back as a null TagInfo rather than an exception, so
					// callers that dereference the result must handle that case.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DATA_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				get {
					// If another property's cache field were used in this check by mistake, this
					// getter would skip its own lookup and read through an ID that belongs to a
					// different field.
					if (EXIF_TAG_DATA_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				get {
					// The first read of EXIF_TAG_DATE_TIME_ORIGINAL pays for GetStaticFieldID;
					// every read pays for GetStaticObjectField.
					if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DECODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				get {
					// Resolution is driven only by access: an unread constant never touches JNI at
					// all.
					if (EXIF_TAG_DECODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				get {
					// The ID assigned here is only meaningful for class_ref, so it must always be
					// used with that same class reference.
					if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				get {
					// The descriptor is identical for every property in this class because each
					// Java constant has the same TagInfo type; only the field name changes.
					if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				get {
					// A failed lookup propagates out of the getter as an exception and returns no
					// value, leaving the cache at zero.
					if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The wrapper is typed as TagInfo through the generic argument. If the Java
					// object could not be treated as that type, GetObject would fail here rather
					// than at the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DEFAULT_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				get {
					// Same lazy resolution keyed by EXIF_TAG_DEFAULT_SCALE. The check against
					// IntPtr.Zero is the only thing that marks this ID as resolved.
					if (EXIF_TAG_DEFAULT_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				get {
					// The field name here is long but is matched literally. No prefix or suffix is
					// added by the lookup.
					if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				get {
					// Keep the check and the assignment naming the same cache field. Otherwise the
					// lookup would rerun on every read, or be skipped with an unset ID.
					if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// Reading a static field needs no instance; class_ref alone identifies where
					// EXIF_TAG_DIGITAL_ZOOM_RATIO lives.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				get {
					// Like every constant here, EXIF_TAG_DNG_ADOBE_DATA is resolved against the
					// write-side class through class_ref, not against the constants package that
					// declares TagInfo.
					if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {
					// For the DNG constants the pattern is unchanged: look up once, then read
					// through the cached ID on each access.
					if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DNG_LENS_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				get {
					// The lookup string and the Register name for this constant are both
					// EXIF_TAG_DNG_LENS_INFO, and they must stay in step.
					if (EXIF_TAG_DNG_LENS_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				get {
					// Field-ID caching avoids repeating the string-based JNI lookup, which is the
					// costlier of the two calls.
					if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				get {
					// A zero cache means unresolved and nothing else. A resolved ID is never reset
					// here, so once set it is reused for as long as the process runs.
					if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// Each access can yield a different managed wrapper, or the same one,
					// depending on GetObject. Compare results by their Java identity rather than
					// assuming a single instance.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DNG_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				get {
					// Same lazy lookup for EXIF_TAG_DNG_VERSION. An exception here leaves this
					// cache unset without affecting any other property.
					if (EXIF_TAG_DNG_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				get {
					// The name EXIF_TAG_DOCUMENT_NAME is matched together with the TagInfo
					// descriptor; a field of the same name with another type would not be found.
					if (EXIF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				get {
					// Resolution happens on the first access to this particular property,
					// independent of whether neighbouring properties have been read.
					if (EXIF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				get {
					// The lookup key EXIF_TAG_EXIF_IMAGE_LENGTH is distinct from
					// EXIF_TAG_EXIF_IMAGE_WIDTH below, and the two must not share a cache field.
					if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				get {
					// Same pattern for the width constant: check the cache, resolve on zero, then
					// read.
					if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_EXIF_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {
					// EXIF_TAG_EXIF_OFFSET is exposed as a TagInfo like the rest. The getter does
					// no special handling for it.
					if (EXIF_TAG_EXIF_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// The local reference is transferred as elsewhere, so this getter leaves no
					// JNI local references behind when it returns normally.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}

			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_EXIF_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
				get {
					// The last constant in this class follows the identical rule: its ID is
					// resolved on the first read and its value is re-read from Java on every call.
					if (EXIF_TAG_EXIF_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXIF_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"); 
					// Returns the wrapped TagInfo for EXIF_TAG_EXIF_VERSION, or null when the Java
					// field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				
			}
		}
	}
}
