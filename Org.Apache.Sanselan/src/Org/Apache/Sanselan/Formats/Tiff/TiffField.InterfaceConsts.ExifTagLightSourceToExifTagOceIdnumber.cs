/*
 * Exposes the Java static TagInfo fields of org.apache.sanselan.formats.tiff.TiffField to C# as
 * read-only static properties of the nested InterfaceConsts class. Each getter follows the same
 * two-step path. The first time it runs, it resolves a JNI field ID against class_ref and caches
 * it in that property's own ID field. On every read, it then fetches the static field's current
 * value through JNIEnv and wraps the returned reference as a managed TagInfo. The getters share
 * class_ref, which must already refer to the Java class, and they cache only field IDs, never the
 * values.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
	public partial class TiffField : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_LIGHT_SOURCE']"
			[Register ("EXIF_TAG_LIGHT_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
				// Each read takes at most two JNI steps: look up the field ID once, then fetch the
				// value. The first read of this property makes two calls into Java, and every
				// later read makes one.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. Once the ID is
					// stored, it is non-zero, so the lookup below is skipped on every later read.
					if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of that reference to GetObject, which wraps it as a TagInfo, so
					// the caller never handles the raw pointer. If the Java field holds null, the
					// handle is zero and the property returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_LINEARIZATION_TABLE']"
			[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
				// Works the same way as ExifTagLightSource but keeps its own cached ID, so
				// resolving this constant resolves no other constant, and the reverse holds too.
				get {
					// The string passed here must match the Java field name, which is also given
					// in the Register attribute above. The descriptor must name TagInfo. If either
					// is wrong, JNIEnv.GetStaticFieldID fails rather than storing an ID.
					if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read from Java on every access and is not stored here. A change
					// to the Java static field therefore shows up on the next read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_LINEAR_RESPONSE_LIMIT']"
			[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
				// Worked trace: on the first read the ID is IntPtr.Zero, so it is looked up and
				// stored. On a second read the ID is non-zero, so control goes straight to the
				// field read.
				get {
					if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call asks GetObject for a wrapper around the new local reference.
					// Whether two reads yield the same managed instance is decided by GetObject,
					// not by this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_LOCALIZED_CAMERA_MODEL']"
			[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
				// Reads of different properties here do not disturb each other. Each one writes
				// only its own ID field and only reads the shared class_ref.
				get {
					// Two threads can reach this check at the same moment while the ID is still
					// zero. Both then perform the lookup and store the same ID for the same field,
					// so the only cost is one repeated JNI call.
					if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// JNI local references occupy a bounded per-thread table. TransferLocalRef
					// lets GetObject release this one after wrapping it, so repeated reads in a
					// loop do not pile references up.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MAKE']"
			[Register ("EXIF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
				// Nothing here checks class_ref. Both JNI calls resolve against it, so it must
				// already be a valid reference to the Java TiffField class before any property in
				// this class is read.
				get {
					if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed wrapper type that the caller
					// receives. The field descriptor in the lookup above names the same TagInfo
					// class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MAKER_NOTE']"
			[Register ("EXIF_TAG_MAKER_NOTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
				// Same lazy lookup and per-read fetch as the properties above. The only
				// differences are the field name and the ID field used.
				get {
					// The ID field acts as a one-way flag. It goes from zero to a resolved ID
					// once, and no code in this class ever sets it back to zero.
					if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// No copy of the TagInfo is kept in managed code. Every read goes back to Java
					// for the field's current reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MAKER_NOTE_SAFETY']"
			[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
				// This getter and ExifTagMakerNote have similar names but resolve separate Java
				// fields with separate cached IDs. Neither getter's lookup is reused by the other.
				get {
					// The name passed to the lookup below must equal the Register attribute's
					// value. Renaming one without the other would make this C# property bind to a
					// different Java field than the one declared.
					if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java value arrives as a zero handle and comes back as null. Callers
					// should check for null instead of assuming a TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MASKED_AREAS']"
			[Register ("EXIF_TAG_MASKED_AREAS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
				// The field is resolved lazily, so no JNI work happens for this constant until
				// code first reads the property.
				get {
					// After the first successful lookup this comparison is false, which leaves one
					// JNI call per read: the fetch below.
					if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField runs on the calling thread's JNI environment. The local
					// reference it returns belongs to that thread until GetObject takes it over.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MATTEING']"
			[Register ("EXIF_TAG_MATTEING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
				// The property name keeps the spelling of the Java field in the Register
				// attribute, and both strings in the lookup must match that field exactly.
				get {
					// Resolution happens here at most once per ID field, apart from the concurrent
					// first read covered at ExifTagLocalizedCameraModel.
					if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
						EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned object wraps the Java TagInfo held in the static field. What it
					// exposes is decided by the TagInfo binding, not by this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MAX_APERTURE_VALUE']"
			[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
				// Follows the shared pattern. The first read pays for the field-ID lookup, and
				// later reads pay only for the value fetch.
				get {
					// The lookup pairs a field name with a JNI type descriptor. Here the
					// descriptor is the same object type used by every getter in this class.
					if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject in the same expression
					// that creates it, so no raw handle escapes this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MAX_SAMPLE_VALUE']"
			[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
				// Reading this property and ExifTagMinSampleValue further down resolves two
				// distinct Java fields. The two properties share no cached state beyond class_ref.
				get {
					// Zero means unresolved. A failed lookup does not reach the assignment, so the
					// ID stays zero and the next read tries the lookup again.
					if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value fetch repeats on every read, even when the cached ID is already
					// set.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDCOLOR_TABLE']"
			[Register ("EXIF_TAG_MDCOLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
				// Same two-step getter: resolve the ID lazily, then read and wrap the field.
				get {
					// The Java field name and the Register value must stay in step, and the C#
					// property name can differ from both without effect on the lookup.
					if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field is null, a zero handle comes back and this property yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDFILE_TAG']"
			[Register ("EXIF_TAG_MDFILE_TAG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
				// Lazy field-ID lookup followed by a fresh read of the static field on each call.
				get {
					// The cached ID is specific to this one field name, so it cannot be reused for
					// any other constant in this class.
					if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject takes over the local reference through TransferLocalRef, and the
					// getter keeps no handle afterwards.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDFILE_UNITS']"
			[Register ("EXIF_TAG_MDFILE_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
				// No work happens at type load. The first read of this property triggers the
				// lookup.
				get {
					// The check and the assignment are separate steps without locking, so a
					// concurrent first read may repeat the lookup once.
					if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call returns whatever the Java field holds at that moment, wrapped as
					// TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDLAB_NAME']"
			[Register ("EXIF_TAG_MDLAB_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
				// Same pattern as the other getters, with its own ID field keyed to this Java
				// field name.
				get {
					// The name and descriptor must match the Java declaration, or the lookup fails
					// and no ID is stored.
					if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference returned by the field read is passed straight to
					// GetObject, which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDPREP_DATE']"
			[Register ("EXIF_TAG_MDPREP_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
				// This getter and ExifTagMdprepTime look up separate Java fields with separate
				// cached IDs.
				get {
					// A zero ID here means this property has not been read successfully yet.
					if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is re-read on every access, so nothing here would go stale if the
					// Java field changed.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDPREP_TIME']"
			[Register ("EXIF_TAG_MDPREP_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
				// Lazy lookup, then a fresh field read and wrap.
				get {
					// After the first successful read the ID is non-zero, and this branch is never
					// taken again.
					if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field gives a null result, just as in every other getter here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDSAMPLE_INFO']"
			[Register ("EXIF_TAG_MDSAMPLE_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
				// Works the same way as the preceding getters. Only the Java field name and its ID
				// field differ.
				get {
					// Resolution uses class_ref, which must be valid before this line runs.
					if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the JNI local reference passes to GetObject here, and the
					// getter keeps no handle afterwards.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDSCALE_PIXEL']"
			[Register ("EXIF_TAG_MDSCALE_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
				// Two JNI calls on the first read and one on each later read, as traced at
				// ExifTagLinearResponseLimit.
				get {
					// The ID is resolved against this exact field name only.
					if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper comes from GetObject, and the getter keeps no handle afterwards.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_METERING_MODE']"
			[Register ("EXIF_TAG_METERING_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
				// Lazy lookup with its own ID field, so first-read cost is paid separately for
				// each constant.
				get {
					// The descriptor names the TagInfo class, matching the managed type requested
					// from GetObject below.
					if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current Java value is read on each access, and a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MIN_SAMPLE_VALUE']"
			[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
				// Same pattern as ExifTagMaxSampleValue, but it resolves a different Java field.
				get {
					// Zero means not yet resolved. After resolution, the comparison is false.
					if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is handed to GetObject through TransferLocalRef, so no
					// raw handle escapes this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL']"
			[Register ("EXIF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
				// This getter and ExifTagModel2 below resolve different Java fields, each with its
				// own cached ID.
				get {
					// The name passed below must match the Register attribute and the Java field
					// exactly.
					if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read fetches and wraps the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL_2']"
			[Register ("EXIF_TAG_MODEL_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
				// Lazy lookup on first read, then a value fetch on every read.
				get {
					// If the lookup fails, no ID is stored and a later read tries it again.
					if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A zero handle from a null Java field yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL_TIE_POINT']"
			[Register ("EXIF_TAG_MODEL_TIE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
				// Same two-step getter as the rest of this class.
				get {
					// The ID is stored once and reused for every later read of this property.
					if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject takes ownership of the local reference and returns the managed
					// TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL_TRANSFORM']"
			[Register ("EXIF_TAG_MODEL_TRANSFORM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
				// Follows the shared pattern with its own ID field.
				get {
					// Lookup cost is paid only on the first successful read.
					if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is not cached, so each call returns what the Java field holds now.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODE_NUMBER']"
			[Register ("EXIF_TAG_MODE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
				// Lazy field-ID resolution, followed by a read and wrap.
				get {
					// Zero means unresolved, and any non-zero value is the stored field ID.
					if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java value yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODIFY_DATE']"
			[Register ("EXIF_TAG_MODIFY_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
				// Same pattern: resolve once, then read on each call.
				get {
					// The name and descriptor passed below must both match the Java field.
					if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject takes over the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MOIRE_FILTER']"
			[Register ("EXIF_TAG_MOIRE_FILTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
				// Works like the other getters. Only the field name and ID field differ.
				get {
					// After the first successful lookup this check is false on every read.
					if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read fetches the current Java value afresh.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_NOISE_1']"
			[Register ("EXIF_TAG_NOISE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
				// This getter and ExifTagNoise2 resolve separate Java fields and keep separate
				// cached IDs.
				get {
					// The ID stays zero until a lookup succeeds.
					if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field yields null here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_NOISE_2']"
			[Register ("EXIF_TAG_NOISE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
				// Same lazy pattern, keyed to its own Java field name.
				get {
					// A concurrent first read may repeat this lookup, and both threads store the
					// same ID.
					if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject wraps the reference and takes ownership of the local handle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_NUMBEROF_INKS']"
			[Register ("EXIF_TAG_NUMBEROF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
				// The property name differs in case from the Java field name, and only the string
				// passed to the lookup has to match Java.
				get {
					// This resolves at most once per successful lookup.
					if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
						EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched fresh on each read, and a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_APPLICATION_SELECTOR']"
			[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
				// Same two-step getter, with its own ID field.
				get {
					// Resolution uses class_ref and the exact Java field name given below.
					if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_IDNUMBER']"
			[Register ("EXIF_TAG_OCE_IDNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
				// Works like every getter above: the first read resolves and caches the ID, and
				// each read fetches and wraps the value.
				get {
					// Zero means unresolved, and once the ID is set the lookup is skipped.
					if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current Java value is returned as a TagInfo, or null if the field is
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
