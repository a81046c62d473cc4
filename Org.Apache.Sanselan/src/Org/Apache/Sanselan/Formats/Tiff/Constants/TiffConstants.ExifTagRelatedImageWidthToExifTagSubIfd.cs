/*
 * Exposes Java static fields of the TiffConstants class to C# as read-only static properties, each
 * returning a TagInfo wrapper. Every getter follows the same two steps: it resolves and caches a
 * JNI field ID on first use, then reads the field's current object reference through class_ref and
 * wraps it as a managed TagInfo. The only state the getters share is class_ref. Each property has
 * its own cached ID field, which starts at zero and is filled once. The field value itself is
 * never cached, so every read makes a fresh JNI call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw=true)]
	public abstract partial class TiffConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
			// Every read crosses into Java and returns a wrapper for whatever object
			// EXIF_TAG_RELATED_IMAGE_WIDTH holds at that moment. Nothing is stored on the managed
			// side except the field ID.
			get {
				// Zero marks an ID that has not been looked up yet. The first read resolves it,
				// and later reads skip straight to the field read. For example, two reads cost
				// three JNI calls: one lookup and two field reads.
				if (EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField hands back a local reference. TransferLocalRef tells
				// GetObject to take it over and release it, so the caller must not delete it
				// again.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RELATED_SOUND_FILE']"
		[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
			// Takes no instance, because the Java field is static and is addressed only through
			// the class handle class_ref.
			get {
				// The name string must match the Java field exactly, together with the TagInfo
				// type descriptor. The C# property can be renamed freely, but this string cannot.
				if (EXIF_TAG_RELATED_SOUND_FILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_RELATED_SOUND_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RELATED_SOUND_FILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java field holds null, the handle comes back as zero and GetObject
				// returns null, so callers must handle a null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RELATED_SOUND_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RESOLUTION_UNIT']"
		[Register ("EXIF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
			// Callers that use ExifTagResolutionUnit repeatedly inside a loop pay one JNI field
			// read per access. Keeping the result in a local variable avoids the repeated calls.
			get {
				// If the lookup throws, the assignment never happens and the cached ID stays zero.
				// The next read then tries the lookup again.
				if (EXIF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID must already be non-zero here, because a zero field ID is not a valid
				// argument to GetStaticObjectField. That is why the check above comes first.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ROWS_PER_STRIP']"
		[Register ("EXIF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
			// Each getter keeps its own ID field. Sharing one ID between properties would make
			// them all return the same Java field, whichever was resolved first.
			get {
				// Two threads may both see zero and both perform the lookup. Each stores the same
				// ID, because JNI gives a stable field ID for a field while its class stays
				// loaded.
				if (EXIF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
					EXIF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference is released inside GetObject, so reading this property in a
				// tight loop does not fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SAMPLES_PER_PIXEL']"
		[Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
			// Works as a plain static getter with no setter, so C# code cannot assign
			// EXIF_TAG_SAMPLES_PER_PIXEL through this binding.
			get {
				// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the JNI
				// form of an object of type TagInfo. A getter for a field of another type needs a
				// different descriptor.
				if (EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
					EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject<TagInfo> turns the raw Java handle into a typed managed TagInfo, which
				// is the value the property returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SAMPLE_FORMAT']"
		[Register ("EXIF_TAG_SAMPLE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
			// Resolves the ID for EXIF_TAG_SAMPLE_FORMAT on first access rather than up front, so
			// properties that are never read never cost a lookup.
			get {
				// After the first successful read, this comparison is the only extra work each
				// access does compared with a direct field read.
				if (EXIF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
					EXIF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read fresh on every call, so a change to the Java static is visible
				// on the next read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SATURATION_1']"
		[Register ("EXIF_TAG_SATURATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
			// Reading the Saturation1 field follows the same lazy path as its neighbours: look up
			// the ID once, then read and wrap on each call.
			get {
				// The string EXIF_TAG_SATURATION_1 keeps the underscore before the digit, while
				// the C# name drops it. The lookup depends only on the Java spelling.
				if (EXIF_TAG_SATURATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SATURATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Passes the cached EXIF_TAG_SATURATION_1 ID together with class_ref. Both must
				// refer to the same Java class, or the read is undefined.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SATURATION_2']"
		[Register ("EXIF_TAG_SATURATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
			// Returns the second saturation field, which is a different Java static from
			// Saturation1, with its own ID cache.
			get {
				// Uses the name EXIF_TAG_SATURATION_2. Copying the previous getter without
				// changing this string would silently return the other field.
				if (EXIF_TAG_SATURATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SATURATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SATURATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference passes to GetObject here, so no explicit
				// cleanup follows the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SATURATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SCENE_CAPTURE_TYPE']"
		[Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
			// Three reads of ExifTagSceneCaptureType in a row cost four JNI calls: one ID lookup
			// and three field reads.
			get {
				// Only the ID for EXIF_TAG_SCENE_CAPTURE_TYPE is stored; the TagInfo object itself
				// is not cached.
				if (EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_CAPTURE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value yields a null result here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_CAPTURE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SCENE_TYPE']"
		[Register ("EXIF_TAG_SCENE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
			// Exposes EXIF_TAG_SCENE_TYPE, a separate Java field from the scene capture type one,
			// with its own lazily filled ID.
			get {
				// The ID is written only after GetStaticFieldID returns, so a failed lookup leaves
				// zero in place for a retry.
				if (EXIF_TAG_SCENE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SCENE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SCENE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID has been checked just above, so this line always receives a resolved,
				// non-zero field ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SCENE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION']"
		[Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
			// Each access returns a wrapper for the Java object currently held in
			// EXIF_TAG_SECURITY_CLASSIFICATION.
			get {
				// The type descriptor passed with this name must stay TagInfo. A mismatch makes
				// the lookup fail even when the name is right.
				if (EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId == IntPtr.Zero)
					EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// class_ref appears both in the lookup and here, because JNI static field access
				// always pairs the class with the field ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD']"
		[Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
			// Binds the Java field whose name carries the _EXIF_IFD suffix. It is separate from
			// the plain security classification field and does not share its ID.
			get {
				// The string must include the _EXIF_IFD suffix exactly. Dropping it would resolve
				// the other field.
				if (EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper comes from GetObject, which consumes the local reference because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SELF_TIMER_MODE']"
		[Register ("EXIF_TAG_SELF_TIMER_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
			// No caching of the returned TagInfo takes place, so two reads can yield different
			// wrappers if the Java field is reassigned.
			get {
				// A concurrent first read from two threads does both lookups, which is harmless
				// because both threads store the same value.
				if (EXIF_TAG_SELF_TIMER_MODE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SELF_TIMER_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SELF_TIMER_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads EXIF_TAG_SELF_TIMER_MODE through the static-field JNI call. An
				// instance-field call would not work here, because no object is given.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SELF_TIMER_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SEMINFO']"
		[Register ("EXIF_TAG_SEMINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
			// The managed name ExifTagSeminfo mirrors the Java name EXIF_TAG_SEMINFO letter for
			// letter. The lookup relies only on the Java form.
			get {
				// The lookup runs once. Afterwards the non-zero ID lets every later read skip this
				// branch.
				if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Converts the returned handle to TagInfo, or to null when the Java field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SENSING_METHOD']"
		[Register ("EXIF_TAG_SENSING_METHOD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
			// Returns a wrapper for EXIF_TAG_SENSING_METHOD. A separate property binds the variant
			// with the _EXIF_IFD suffix.
			get {
				// Each of these getters relies on zero never being a valid field ID, which is what
				// lets it act as the "not resolved" marker.
				if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// After this line no JNI reference remains held by the getter, so nothing has to
				// be disposed on return.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SENSING_METHOD_EXIF_IFD']"
		[Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
			// Binds the _EXIF_IFD variant of the sensing method field, with its own ID cache
			// separate from ExifTagSensingMethod.
			get {
				// Looks up the exact name EXIF_TAG_SENSING_METHOD_EXIF_IFD. The suffix is what
				// tells it apart from the field above.
				if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read uses the ID from this property only; using the plain sensing method ID
				// would return the wrong field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SERIAL_NUMBER']"
		[Register ("EXIF_TAG_SERIAL_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
			// Each call performs one JNI static field read once the ID is known, plus one lookup
			// on the very first call.
			get {
				// If EXIF_TAG_SERIAL_NUMBER is absent from the loaded Java class, the lookup fails
				// and the ID stays zero.
				if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef means the handle from GetStaticObjectField is owned by
				// GetObject from here on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SHADOWS']"
		[Register ("EXIF_TAG_SHADOWS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
			// Exposes EXIF_TAG_SHADOWS; the similarly named shadow scale field has a separate
			// property and ID.
			get {
				// The ID cache for this field is filled the first time it is read and then reused
				// on every later read.
				if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned TagInfo reflects the Java field's value at the time of the call,
				// not at the time the ID was cached.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SHADOW_SCALE']"
		[Register ("EXIF_TAG_SHADOW_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
			// Returns the EXIF_TAG_SHADOW_SCALE TagInfo, looked up by its own name rather than
			// sharing anything with ExifTagShadows.
			get {
				// The underscore-separated Java name is passed unchanged. The C# name is only the
				// managed spelling.
				if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with every getter here, a zero handle from a null Java field becomes a null
				// return value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SHARPNESS_1']"
		[Register ("EXIF_TAG_SHARPNESS_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
			// Reads the first of the two sharpness fields; the numeric suffix in the name selects
			// which Java static is used.
			get {
				// Must use EXIF_TAG_SHARPNESS_1, which is distinct from the _2 field handled by
				// the next property.
				if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference is handed to GetObject, which releases it after
				// creating or finding the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SHARPNESS_2']"
		[Register ("EXIF_TAG_SHARPNESS_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
			// Reads the second sharpness field, caching its ID independently of ExifTagSharpness1.
			get {
				// On first access this resolves EXIF_TAG_SHARPNESS_2. A typo here would only show
				// up at runtime, as a failed lookup.
				if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is fetched anew on each access; only the field ID lives between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SHUTTER_SPEED_VALUE']"
		[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
			// Returns a TagInfo wrapper for EXIF_TAG_SHUTTER_SPEED_VALUE, read from Java on every
			// access.
			get {
				// Zero on entry means this is the first access, or an earlier lookup threw; either
				// way a lookup happens now.
				if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The static object read returns a local reference, which is handed over to
				// GetObject for conversion.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SITE']"
		[Register ("EXIF_TAG_SITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
			// Reads the Java static EXIF_TAG_SITE through the same lazy-ID pattern as the other
			// getters.
			get {
				// The lookup is keyed by both the name and the TagInfo descriptor, so a field of
				// another type with the same name would not match.
				if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Five reads of ExifTagSite make six JNI calls in total: one lookup plus five
				// field reads.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SMAX_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
			// Uses the Java name EXIF_TAG_SMAX_SAMPLE_VALUE as it stands. The managed name only
			// changes its casing.
			get {
				// The cached ID is specific to this field and is never shared with the SMIN
				// counterpart below.
				if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the stored ID and class_ref are needed here; no instance or extra state
				// takes part.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SMIN_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
			// Uses the Java name EXIF_TAG_SMIN_SAMPLE_VALUE as it stands. Its ID is cached
			// separately from the SMAX field.
			get {
				// The branch is taken once on success. On later calls this check is the only
				// overhead added to the read.
				if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns null if the Java static is null, otherwise a TagInfo wrapper for its
				// current object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SMOOTHNESS']"
		[Register ("EXIF_TAG_SMOOTHNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
			// Exposes EXIF_TAG_SMOOTHNESS, resolving the field ID on demand the first time the
			// property is read.
			get {
				// The lookup result is stored before the read below, so any later call reuses it.
				if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
					EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// This read happens on every access, even after the ID is cached.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SOFTWARE']"
		[Register ("EXIF_TAG_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
			// Returns the TagInfo held by EXIF_TAG_SOFTWARE, with no managed copy kept between
			// reads.
			get {
				// A lookup that throws leaves this ID at zero, so a later read gets another
				// chance.
				if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The handle is consumed by GetObject under TransferLocalRef and must not be used
				// after this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1']"
		[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
			// Reads the first spatial frequency response field; the trailing 1 selects it over the
			// _2 field.
			get {
				// The ID for EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1 is resolved lazily and stored
				// in its own static.
				if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Passes this property's own ID. Mixing it up with the _2 ID would return the
				// neighbouring field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2']"
		[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
			// Reads the second spatial frequency response field, independent of the first in both
			// name and cached ID.
			get {
				// Resolves EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2 once. The descriptor stays the
				// same TagInfo type as every other getter here.
				if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps the current Java value as TagInfo, or returns null for a null field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SPECTRAL_SENSITIVITY']"
		[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
			// Returns EXIF_TAG_SPECTRAL_SENSITIVITY as a TagInfo, fetched through JNI on every
			// read.
			get {
				// A race between two first readers only repeats the lookup; both write the same
				// ID.
				if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
					EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference from the static read is released by GetObject rather than
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_STO_NITS']"
		[Register ("EXIF_TAG_STO_NITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
			// Uses the Java name EXIF_TAG_STO_NITS exactly as spelled, through the same lazy
			// lookup.
			get {
				// The name string is the sole link to the Java field; the managed property name
				// plays no part in the lookup.
				if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
					EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Produces a TagInfo wrapper from the handle, with ownership of the local
				// reference transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_STRIP_ROW_COUNTS']"
		[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
			// Exposes EXIF_TAG_STRIP_ROW_COUNTS. Each read reflects the Java field's value at that
			// moment.
			get {
				// The first read pays for the field lookup; every later read reuses the stored ID.
				if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField needs both the class and a resolved ID, which the check
				// above guarantees.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SUBFILE_TYPE']"
		[Register ("EXIF_TAG_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
			// Returns the TagInfo for EXIF_TAG_SUBFILE_TYPE, read live from the Java class.
			get {
				// The ID is resolved with the same TagInfo descriptor used throughout, since every
				// field here has that type.
				if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value maps to a null property value, because GetObject returns null
				// for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SUBJECT_DISTANCE']"
		[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
			// Reads EXIF_TAG_SUBJECT_DISTANCE. The distance range field is bound by the next
			// property with its own ID.
			get {
				// Resolves only this exact name. The _RANGE field is a separate Java static and is
				// not matched by it.
				if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result is built from a fresh field read, so there is no stale managed copy.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SUBJECT_DISTANCE_RANGE']"
		[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
			// Binds EXIF_TAG_SUBJECT_DISTANCE_RANGE, kept apart from ExifTagSubjectDistance by
			// name and ID cache.
			get {
				// If this name does not exist on the Java class, the lookup fails and no ID is
				// stored.
				if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The returned wrapper takes over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SUBJECT_LOCATION_1']"
		[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
			// Reads the first subject location field; the _1 and _2 variants are distinct Java
			// statics.
			get {
				// Caches the ID for EXIF_TAG_SUBJECT_LOCATION_1 on first access only.
				if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Uses this property's own ID and class_ref to fetch and wrap the current value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SUBJECT_LOCATION_2']"
		[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
			// Reads the second subject location field, with an ID cache independent of the _1
			// field.
			get {
				// The name ends in _2. Reusing the _1 string here would make both properties
				// return the same field.
				if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call yields one JNI read after the first, whose lookup has already filled
				// the ID.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_SUB_IFD']"
		[Register ("EXIF_TAG_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
			// Returns the TagInfo held by EXIF_TAG_SUB_IFD, resolving its field ID lazily like
			// every other getter here.
			get {
				// The lookup runs only while the cached ID is zero, so a successful first read
				// makes all later reads skip it.
				if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference passes to GetObject, and a null Java field
				// yields a null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
