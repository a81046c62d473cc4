/*
 * Exposes the static TagInfo constants of the Java class
 * org.apache.sanselan.formats.tiff.write.TiffImageWriterBase as read-only C# properties, read
 * through JNI. Every getter follows the same pattern. On first use it resolves a JNI field ID from
 * class_ref, the Java field name and the TagInfo type descriptor, and stores that ID in the
 * property's own _jfieldId field. It then reads the static object field and wraps the returned
 * local reference as a managed TagInfo. The only shared state is class_ref plus one cached ID per
 * property, and no getter depends on another, so they can be called in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object
	{
		public static partial class InterfaceConsts
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
			[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				// The field ID is resolved lazily on the first read. IntPtr.Zero means "not looked
				// up yet", and JNI never returns a zero ID for a field it found, so a successful
				// lookup is never repeated.
				get {
					// The global::System prefix keeps the name resolving even if a nested System
					// namespace shadows it; it is the same zero value the other getters test.
					if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == global::System.IntPtr.Zero)
						EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The first call makes two JNI calls: the lookup, then this read. Each later
					// call makes only the read, because only the ID is cached and the field value
					// is fetched again every time. TransferLocalRef hands the local reference from
					// GetStaticObjectField to GetObject, which takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COMPRESSION']"
			[Register ("EXIF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				// Which Java field is read depends on the name string passed to GetStaticFieldID,
				// not on the C# property name. That string must match the name in the Register
				// attribute above.
				get {
					if (EXIF_TAG_COMPRESSION_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> presents the handle as TagInfo. The descriptor used in
					// the lookup already requires the Java field to be declared with that type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
			[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				// If the Java class has no static field with exactly this name and descriptor,
				// GetStaticFieldID throws before the assignment runs. The ID then stays zero, and
				// the next read tries the lookup again.
				get {
					if (EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Nothing here keeps the returned TagInfo. A caller that needs it repeatedly
					// can hold on to the result instead of paying for a JNI read on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONTRAST_1']"
			[Register ("EXIF_TAG_CONTRAST_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				// Contrast1 and Contrast2 read two distinct Java fields, each with its own cached
				// ID. If one ID field were shared between them, the second getter would read the
				// first getter's field.
				get {
					if (EXIF_TAG_CONTRAST_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CONTRAST_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField reads the value the Java field holds at this moment. If
					// Java code reassigns that static field, the next call here returns the new
					// object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONTRAST_2']"
			[Register ("EXIF_TAG_CONTRAST_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				get {
					// The check and the store are not synchronized. Two threads arriving together
					// may both do the lookup, and both then store the ID of this same field.
					if (EXIF_TAG_CONTRAST_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CONTRAST_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONTRAST_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor follows JNI syntax: an L, the slash-separated class name,
					// then a semicolon. A dotted class name or a missing semicolon makes the
					// lookup fail.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONTRAST_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONVERTER']"
			[Register ("EXIF_TAG_CONVERTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				get {
					// A failed lookup leaves no cached state behind. Code that keeps reading a
					// property whose field is missing therefore pays for a lookup and an exception
					// on every pass.
					if (EXIF_TAG_CONVERTER_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CONVERTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CONVERTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// For example, reading this property three times performs one GetStaticFieldID
					// call and three GetStaticObjectField calls.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CONVERTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COPYRIGHT']"
			[Register ("EXIF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				get {
					// The lookup uses the field name exactly as declared in Java. JNI names are
					// case-sensitive, so a change of case on either side breaks the lookup.
					if (EXIF_TAG_COPYRIGHT_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef is used because GetStaticObjectField returns a local
					// reference. With DoNotTransfer, this getter would leave that local reference
					// unreleased.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CREATE_DATE']"
			[Register ("EXIF_TAG_CREATE_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				get {
					// The cached ID is never cleared here. This relies on JNI field IDs staying
					// valid for as long as the class stays loaded.
					if (EXIF_TAG_CREATE_DATE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CREATE_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CREATE_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reading this property does not resolve or warm the ID of any neighbouring
					// property; each getter pays for its own first lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CREATE_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CURRENT_ICCPROFILE']"
			[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				get {
					// The C# name keeps the casing "Iccprofile" derived from the Java name. Only
					// the literal string in the lookup has to match Java exactly.
					if (EXIF_TAG_CURRENT_ICCPROFILE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CURRENT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Two conversion steps happen here: GetStaticObjectField yields a raw JNI
					// handle, and GetObject turns that handle into the managed TagInfo object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']"
			[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				get {
					// Each property has its own ID field. A new constant needs a new ID field and
					// a getter following this pattern, with the same Java name in both the
					// Register attribute and the lookup.
					if (EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID passed here is the one just checked or stored above. JNI does not
					// allow GetStaticObjectField to be called with a zero ID, which is why the
					// lookup step comes first.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CUSTOM_RENDERED']"
			[Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				get {
					// This is a static property of a static nested class. No instance of
					// TiffImageWriterBase is needed, because access goes through class_ref alone.
					if (EXIF_TAG_CUSTOM_RENDERED_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_CUSTOM_RENDERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_CUSTOM_RENDERED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref appears in both JNI calls. The read must use the same class the ID
					// was obtained from, since a field ID belongs to the class it was resolved
					// against.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_CUSTOM_RENDERED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DATA_TYPE']"
			[Register ("EXIF_TAG_DATA_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				get {
					// Only the ID is lazy here. class_ref is used as it already stands; this
					// getter never assigns it.
					if (EXIF_TAG_DATA_TYPE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DATA_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATA_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is not stored in any field of this class, so each call goes back
					// to Java for the current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATA_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DATE_TIME_ORIGINAL']"
			[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				get {
					// On the first access the ID is IntPtr.Zero, so it is looked up and stored. On
					// a second access it is non-zero, and the getter goes straight to the read.
					if (EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DATE_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The lookup and the read happen in that order within one call, so the first
					// read from any thread already sees a usable ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DATE_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DECODE']"
			[Register ("EXIF_TAG_DECODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				get {
					// Failure to resolve this name surfaces only when the property is first read,
					// not when the class is loaded, so a mismatch stays hidden until that point.
					if (EXIF_TAG_DECODE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DECODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DECODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The whole handle is converted in one expression, so the local reference
					// passes to GetObject as soon as it is read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DECODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_CROP_ORIGIN']"
			[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				get {
					// CropOrigin and CropSize are separate Java fields with separate ID caches.
					// Resolving one does not resolve the other.
					if (EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_ORIGIN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The resulting object comes from the Java static field. Repeated reads
					// reflect Java's current value, not a copy taken earlier.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_ORIGIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_CROP_SIZE']"
			[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				get {
					// The descriptor passed in this lookup is the same one used by every property
					// in this class, because all of them are declared as TagInfo.
					if (EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_CROP_SIZE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// After the first successful call, this line is the only JNI work the getter
					// does.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_CROP_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_IMAGE_COLOR']"
			[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				get {
					// The getter has no setter. The value can only change if Java reassigns its
					// field; nothing in C# writes to it.
					if (EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_IMAGE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject receives ownership of the local reference, and the caller receives
					// the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_IMAGE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_SCALE']"
			[Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				get {
					// If the lookup throws here, the exception propagates to the caller of the
					// property, and no value is returned.
					if (EXIF_TAG_DEFAULT_SCALE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DEFAULT_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEFAULT_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID used here is specific to this one field. Reusing it with another
					// field name has no meaning in JNI.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEFAULT_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEVICE_SETTING_DESCRIPTION']"
			[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				get {
					// Per property, this getter uses just one cached ID field, so its memory cost
					// is independent of how often the property is read.
					if (EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DEVICE_SETTING_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each access crosses into Java once the ID is known, which makes reading this
					// in a tight loop more costly than reading a local copy.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DEVICE_SETTING_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DIGITAL_ZOOM_RATIO']"
			[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				get {
					// The zero test must stay in front of the read. Removing it would pass an
					// unresolved ID to GetStaticObjectField on the first call.
					if (EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DIGITAL_ZOOM_RATIO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static field is read through class_ref, not through an object handle,
					// since the Java field is static.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DIGITAL_ZOOM_RATIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_ADOBE_DATA']"
			[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				get {
					// The name string in this lookup must be spelled exactly as the Java field is.
					if (EXIF_TAG_DNG_ADOBE_DATA_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DNG_ADOBE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_ADOBE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the returned handle is transferred, so this getter releases
					// nothing itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_ADOBE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_BACKWARD_VERSION']"
			[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {
					// This is the same lazy-lookup guard as the others; only the name string and
					// the ID field differ.
					if (EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_BACKWARD_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read and wrap happen again on every call; only the field ID is reused.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_BACKWARD_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_LENS_INFO']"
			[Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				get {
					// The lookup runs at most once per successful resolution, since a stored
					// non-zero ID skips this branch from then on.
					if (EXIF_TAG_DNG_LENS_INFO_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DNG_LENS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_LENS_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo reflects the Java field's value at the moment of this
					// call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_LENS_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_PENTAX_DATA']"
			[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				get {
					// The name string and the ID field must both change together if this property
					// is ever retargeted to a different Java field.
					if (EXIF_TAG_DNG_PENTAX_DATA_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DNG_PENTAX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PENTAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A local reference is created by the read and given over to GetObject in the
					// same statement.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PENTAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_PRIVATE_DATA']"
			[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				get {
					// As with every getter here, an unknown name makes the lookup throw and leaves
					// the ID at zero for a later retry.
					if (EXIF_TAG_DNG_PRIVATE_DATA_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DNG_PRIVATE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_PRIVATE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No result is cached, so later changes to the Java field are seen here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_PRIVATE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_VERSION']"
			[Register ("EXIF_TAG_DNG_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				get {
					// The ID is stored only after GetStaticFieldID returns, so a half-finished
					// lookup never leaves a partial value behind.
					if (EXIF_TAG_DNG_VERSION_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DNG_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DNG_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read depends on the ID being non-zero, which the branch above
					// guarantees.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DNG_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DOCUMENT_NAME']"
			[Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				get {
					// The TagInfo descriptor is repeated literally in each lookup, so a change to
					// the Java type would need every getter updated together.
					if (EXIF_TAG_DOCUMENT_NAME_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject wraps the handle as TagInfo and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DOT_RANGE']"
			[Register ("EXIF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				get {
					// The check and the lookup form the getter's one-time initialisation; after
					// that, only the read in the return statement runs.
					if (EXIF_TAG_DOT_RANGE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call to this getter returns the object the Java static field holds at
					// that moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_IMAGE_LENGTH']"
			[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				get {
					// Length and Width are separate Java fields. Each is resolved and cached on
					// its own first read.
					if (EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// After the first successful read, this is the single JNI call made per
					// access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_IMAGE_WIDTH']"
			[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				get {
					// The ID cached here is only meaningful together with class_ref, the class it
					// was looked up against.
					if (EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference from the read goes straight to GetObject, which takes
					// over releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_OFFSET']"
			[Register ("EXIF_TAG_EXIF_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {
					// The last constant in this class follows the same lazy field-ID pattern as
					// all the others.
					if (EXIF_TAG_EXIF_OFFSET_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_EXIF_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXIF_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This returns the current Java value of the field, wrapped as TagInfo, and
					// leaves only the field ID cached for later calls.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXIF_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
