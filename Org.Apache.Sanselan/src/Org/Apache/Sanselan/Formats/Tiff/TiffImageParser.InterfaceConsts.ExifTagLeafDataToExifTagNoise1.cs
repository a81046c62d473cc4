/*
 * Exposes Java static constants, each holding a TagInfo, as read-only C# static properties on the
 * nested InterfaceConsts class. Every getter works the same way. On first use it asks JNI for the
 * static field's ID by Java name and type descriptor and caches that ID in a field of its own. On
 * every call it reads the field's current object through class_ref and wraps it as a managed
 * TagInfo. The getters treat IntPtr.Zero as "not yet looked up", share only class_ref, and none
 * depends on another being called first.
 */
using System;

namespace Org.Apache.Sanselan.Formats.Tiff {
    public partial class TiffImageParser {

        public static partial class InterfaceConsts {

			/// <java-name>
			/// EXIF_TAG_LEAF_DATA
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LEAF_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
				// Each call of ExifTagLeafData crosses into JNI to read the field. Only the field
				// ID is kept between calls, never the returned TagInfo, so every get fetches the
				// value afresh.
				get {
					// IntPtr.Zero marks an ID that has not been resolved. Once a lookup stores a
					// nonzero ID this branch is skipped, so the name search runs once rather than
					// on every read.
					if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_DATA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField hands back a local reference. TransferLocalRef gives
					// that reference to GetObject, which takes over releasing it, so the getter
					// holds no handle after it returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_LEAF_SUB_IFD
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LEAF_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
				// Trace for ExifTagLeafSubIfd: the first get finds its ID at zero, looks it up,
				// stores it, then reads. A second get finds the ID nonzero and goes straight to
				// the read, making one JNI call instead of two.
				get {
					// GetStaticFieldID matches the Java name and the type descriptor together, so
					// this literal must equal the Java constant's name exactly, including case and
					// underscores.
					if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_SUB_IFD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Both the ID lookup and this read go through class_ref. A JNI field ID only
					// has meaning with the class it was resolved against, so the two calls must
					// keep using the same handle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_LENS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LENS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
				// The property has only a getter, so managed callers cannot assign EXIF_TAG_LENS
				// through it. It returns whatever the Java class holds at the moment of the read.
				get {
					// If GetStaticFieldID throws, the assignment never happens and the ID stays
					// zero, so the next get tries the lookup again.
					if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
						EXIF_TAG_LENS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read must come after the lookup: a still-zero ID passed to
					// GetStaticObjectField would name no field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_LIGHT_SOURCE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LIGHT_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
				// The getter is static and needs no TiffImageParser or InterfaceConsts instance.
				// Its only inputs are class_ref and the cached EXIF_TAG_LIGHT_SOURCE_jfieldId.
				get {
					// The check takes no lock, so two threads calling this getter for the first
					// time may both run the lookup. Each then writes an ID resolved for this same
					// Java field.
					if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LIGHT_SOURCE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field holds null, the read yields a zero handle and GetObject
					// gives null, so ExifTagLightSource then returns null rather than a TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_LINEARIZATION_TABLE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LINEARIZATION_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
				// The Register attribute above ties this property to the Java member
				// EXIF_TAG_LINEARIZATION_TABLE. That name, the lookup literal and the ID field all
				// have to agree for the property to read this constant.
				get {
					// Each property keeps its own ID field. If two properties shared one,
					// whichever resolved first would answer for both constants.
					if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEARIZATION_TABLE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed type of the result. It matches the
					// TagInfo class named in the descriptor string, so the Java type and the
					// wrapper type line up.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_LINEAR_RESPONSE_LIMIT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
				// Like every getter here, ExifTagLinearResponseLimit costs one JNI lookup on its
				// first call and one field read on every call, the first included.
				get {
					if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_LOCALIZED_CAMERA_MODEL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
				// The descriptor writes the TagInfo class in JNI form: a leading L, slashes in
				// place of dots, and a closing semicolon. The lookup compares this whole string
				// against the field's declared type.
				get {
					if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MAKE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
				// Reading ExifTagMake twice resolves its ID only on the first read, while both
				// reads fetch the field value through class_ref.
				get {
					if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MAKER_NOTE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MAKER_NOTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
				// ExifTagMakerNote and ExifTagMakerNoteSafety share a name prefix but use separate
				// ID fields and separate lookup strings, so each resolves its own Java field.
				get {
					if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MAKER_NOTE_SAFETY
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
				get {
					if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MASKED_AREAS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MASKED_AREAS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
				// To add a constant, copy a whole getter and change the Java name in the Register
				// attribute and the lookup literal, and the ID field name in the check, assignment
				// and read. A missed one makes the property read or cache the wrong field.
				get {
					if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MASKED_AREAS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MATTEING
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MATTEING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
				// The literal EXIF_TAG_MATTEING must match the Java member character for
				// character. JNI does no fuzzy matching, and the C# name plays no part in the
				// lookup.
				get {
					if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
						EXIF_TAG_MATTEING_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MAX_APERTURE_VALUE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
				// TransferLocalRef matters on every read. Without a transferring ownership mode,
				// each call would leave behind a local reference that nothing here releases.
				get {
					if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MAX_SAMPLE_VALUE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
				// ExifTagMaxSampleValue and ExifTagMinSampleValue below are independent: resolving
				// one ID does not prime the other.
				get {
					if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDCOLOR_TABLE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDCOLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
				// The C# name ExifTagMdcolorTable joins the Java words at underscores, so MDCOLOR
				// stays one word. The lookup always uses the Java spelling.
				get {
					if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDCOLOR_TABLE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDFILE_TAG
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDFILE_TAG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
				// The cached ID is an opaque JNI value. The getter only compares it with
				// IntPtr.Zero and passes it back to JNIEnv.
				get {
					if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_TAG_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDFILE_UNITS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDFILE_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
				// The getter catches nothing, so any exception raised by JNIEnv, during either the
				// lookup or the read, reaches the caller of ExifTagMdfileUnits unchanged.
				get {
					if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_UNITS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDLAB_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDLAB_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
				// The ID field is static, so a single resolved ID serves every caller of
				// ExifTagMdlabName on every thread.
				get {
					if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDLAB_NAME_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDPREP_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDPREP_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
				// ExifTagMdprepDate returns the TagInfo held by the Java field, as both the return
				// type and the descriptor state, not a date value.
				get {
					if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_DATE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDPREP_TIME
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDPREP_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
				// ExifTagMdprepTime differs from the getter above only in its name. Its literal
				// and ID field must still be distinct, or both properties would resolve the same
				// constant.
				get {
					if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_TIME_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDSAMPLE_INFO
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDSAMPLE_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
				// Worked count: reading ExifTagMdsampleInfo three times costs one GetStaticFieldID
				// call and three GetStaticObjectField calls. Reading three different properties
				// once each costs three of each.
				get {
					if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSAMPLE_INFO_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MDSCALE_PIXEL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MDSCALE_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
				// class_ref is used here without any check, so it must already refer to the Java
				// class before any getter in this file runs.
				get {
					if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSCALE_PIXEL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_METERING_MODE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_METERING_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
				// The read and the wrap happen in one expression, so the raw handle is never
				// stored in a local and passes straight into GetObject's ownership.
				get {
					if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_METERING_MODE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MIN_SAMPLE_VALUE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
				// GetStaticObjectField receives the cached ID, not the literal name. The name is
				// used only during the first lookup.
				get {
					if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MODEL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
				// ExifTagModel resolves EXIF_TAG_MODEL, and the next getter resolves
				// EXIF_TAG_MODEL_2. The underscore before the digit exists only in the Java name,
				// so the literal keeps it while the C# name drops it.
				get {
					if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MODEL_2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MODEL_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
				get {
					// This check reads the same field that the next line assigns and the return
					// line passes on. All three must name EXIF_TAG_MODEL_2_jfieldId for the cache
					// to work.
					if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MODEL_TIE_POINT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MODEL_TIE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
				// Only static lookups and reads are made, so reading ExifTagModelTiePoint writes
				// nothing on the Java side.
				get {
					if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TIE_POINT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MODEL_TRANSFORM
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MODEL_TRANSFORM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
				// For ExifTagModelTransform, as for the rest, the lookup happens lazily at first
				// access, not when InterfaceConsts is first touched.
				get {
					if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TRANSFORM_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MODE_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MODE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
				// ExifTagModeNumber resolves EXIF_TAG_MODE_NUMBER, which is one letter away from
				// the EXIF_TAG_MODEL_* names. That one letter is enough for JNI to select a
				// different field.
				get {
					if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODE_NUMBER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MODIFY_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MODIFY_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
				// Because the value is never cached, ExifTagModifyDate gives the field's current
				// object each time rather than a snapshot from first access.
				get {
					if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODIFY_DATE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_MOIRE_FILTER
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_MOIRE_FILTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
				// The lookup literal and the Register name for ExifTagMoireFilter are the same
				// string, and both must follow the Java declaration if it changes.
				get {
					if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MOIRE_FILTER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_NOISE_1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_NOISE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
				// ExifTagNoise1 is the last property in this part of InterfaceConsts. Its ID field
				// keeps the Java spelling EXIF_TAG_NOISE_1 while the property name drops the
				// underscore.
				get {
					if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter, the wrapped object comes from a fresh local reference
					// that GetObject takes over, and nothing is kept once the call returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_NOISE_1_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
        }
    }
}
