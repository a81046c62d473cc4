/*
 * Exposes static Java fields of a nested constants class as read-only C# properties, each
 * returning a managed TagInfo for one EXIF or TIFF tag definition. Every getter takes the same
 * path: look up the JNI field ID against class_ref once and cache it in that property's own static
 * ID field, read the field's current object reference through JNI, then wrap that reference as a
 * TagInfo. The only shared state is class_ref and the per-property cached IDs. No call order is
 * needed: the first read of a property pays for the lookup, and later reads reuse the cached ID.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public sealed partial class TiffOutputSet
	{
		public static partial class InterfaceConsts {
			
			/// <summary>Field for EXIF_TAG_SERIAL_NUMBER</summary>
			[Register ("EXIF_TAG_SERIAL_NUMBER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
				// The getter caches only the field ID, not the result, so each read goes back to
				// the Java field and builds or finds a wrapper again; callers reading in a loop
				// can hold the returned TagInfo in a local.
				get {
					// IntPtr.Zero means the ID has not been looked up yet; a JNI field ID stays
					// valid while the Java class is loaded, so one lookup is enough.
					if (EXIF_TAG_SERIAL_NUMBER_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned handle is a JNI local reference, and this call owns it until
					// the next line hands it to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId);
					// TransferLocalRef gives ownership of the local reference to the wrapper code,
					// which releases it, so __ret must not be used after this line.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SHADOWS</summary>
			[Register ("EXIF_TAG_SHADOWS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
				// Same lookup, read and wrap sequence as ExifTagSerialNumber, with
				// EXIF_TAG_SHADOWS_jfieldId as this property's private cache.
				get {
					// If two threads reach this check together, both may do the lookup; both store
					// the same ID for the same field, so the race only costs a repeated lookup.
					if (EXIF_TAG_SHADOWS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read goes through class_ref rather than an instance because the Java
					// member is static.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId);
					// A Java field holding null comes back as IntPtr.Zero, and GetObject then
					// yields null rather than a TagInfo, so callers should be ready for null.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SHADOW_SCALE</summary>
			[Register ("EXIF_TAG_SHADOW_SCALE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
				// ExifTagShadowScale and ExifTagShadows are separate Java fields with separate
				// cached IDs, so reading one never resolves the other.
				get {
					// The name and the type signature must both match the Java declaration; if
					// they don't, the lookup throws, the assignment is skipped and the cache stays
					// zero, so every later read retries and throws again.
					if (EXIF_TAG_SHADOW_SCALE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId);
					// The generic argument must agree with the TagInfo type named in the lookup
					// signature, or the wrapper would be typed differently from the Java object.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SHARPNESS_1</summary>
			[Register ("EXIF_TAG_SHARPNESS_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
				// The trailing 1 and 2 in ExifTagSharpness1 and ExifTagSharpness2 name two
				// distinct Java fields, each with its own ID cache.
				get {
					// Before this property's first read the cache is zero, so the first access
					// runs GetStaticFieldID and later accesses skip it.
					if (EXIF_TAG_SHARPNESS_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read fresh on every access, so any change to the Java static
					// shows up on the next read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SHARPNESS_2</summary>
			[Register ("EXIF_TAG_SHARPNESS_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
				// Mirrors ExifTagSharpness1 except for the field name string and its cache field.
				get {
					if (EXIF_TAG_SHARPNESS_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned handle is only valid on the calling thread and only until it is
					// released, which is why it is wrapped at once.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SHUTTER_SPEED_VALUE</summary>
			[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
				// Follows the shared pattern, with EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId holding
				// the resolved ID.
				get {
					// The lookup happens on first use rather than when the type loads, so a
					// misnamed field surfaces only when this property is read.
					if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId);
					// Ownership of the local reference passes to GetObject here, so this getter
					// leaves no JNI reference behind.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SITE</summary>
			[Register ("EXIF_TAG_SITE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
				// Resolves EXIF_TAG_SITE through class_ref, the same class handle every property
				// in this file uses.
				get {
					if (EXIF_TAG_SITE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref must already refer to the Java class when this runs, since every
					// lookup and read here depends on it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SMAX_SAMPLE_VALUE</summary>
			[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
				// ExifTagSmaxSampleValue and ExifTagSminSampleValue differ only in the field name
				// they look up.
				get {
					// The cached ID is only ever written here, once the lookup succeeds.
					if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId);
					// The type argument is TagInfo for every property here, matching the single
					// signature all the lookups use.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SMIN_SAMPLE_VALUE</summary>
			[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
				// Counterpart of ExifTagSmaxSampleValue, with its own cache and field name.
				get {
					if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The lookup above must finish before this read, because GetStaticObjectField
					// needs a resolved ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SMOOTHNESS</summary>
			[Register ("EXIF_TAG_SMOOTHNESS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
				// Returns the TagInfo stored in the EXIF_TAG_SMOOTHNESS Java static through the
				// shared path.
				get {
					if (EXIF_TAG_SMOOTHNESS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read makes a new local reference, which the following line hands off,
					// so repeated reads do not pile up references.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SOFTWARE</summary>
			[Register ("EXIF_TAG_SOFTWARE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
				// Same pattern for EXIF_TAG_SOFTWARE; only the name string and cache field differ.
				get {
					// Renaming the string without matching the Java field breaks only this
					// property, since each getter keeps its own ID.
					if (EXIF_TAG_SOFTWARE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1</summary>
			[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
				// The numbered spatial frequency response fields are separate Java statics read
				// through separate caches.
				get {
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses the cached ID; if the lookup above threw, execution never
					// reaches this line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2</summary>
			[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
				// Second of the numbered pair; it shares class_ref with its sibling but keeps its
				// own cached ID.
				get {
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// After the first successful read, one JNI call per access remains: this
					// static field read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SPECTRAL_SENSITIVITY</summary>
			[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
				// Wraps the EXIF_TAG_SPECTRAL_SENSITIVITY static through the same lookup, read and
				// wrap steps.
				get {
					if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result of the read goes straight to the wrapper call, so no raw handle
					// outlives this getter.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_STO_NITS</summary>
			[Register ("EXIF_TAG_STO_NITS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
				// The odd field name EXIF_TAG_STO_NITS is used exactly as the lookup string, since
				// JNI matches names character for character.
				get {
					// The zero check keeps the lookup to the first successful access of this
					// property.
					if (EXIF_TAG_STO_NITS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_STRIP_ROW_COUNTS</summary>
			[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
				// Reads EXIF_TAG_STRIP_ROW_COUNTS; as with every property here, there is no
				// setter, so the managed side cannot change the Java value.
				get {
					if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Passing class_ref and the cached ID is all the static read needs; no Java
					// instance is involved.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUBFILE_TYPE</summary>
			[Register ("EXIF_TAG_SUBFILE_TYPE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
				// Same shape as the other getters, with EXIF_TAG_SUBFILE_TYPE_jfieldId as its
				// cache.
				get {
					if (EXIF_TAG_SUBFILE_TYPE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId);
					// Wrapping with TransferLocalRef rather than a copying mode keeps the JNI
					// reference count balanced for this read.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUBJECT_DISTANCE</summary>
			[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
				// ExifTagSubjectDistance and ExifTagSubjectDistanceRange look up different names,
				// so their cached IDs never collide.
				get {
					if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUBJECT_DISTANCE_RANGE</summary>
			[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
				// Reads the EXIF_TAG_SUBJECT_DISTANCE_RANGE static through its own ID cache.
				get {
					if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUBJECT_LOCATION_1</summary>
			[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
				// The numbered subject location fields follow the same split as the other numbered
				// pairs: one Java field and one cache each.
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUBJECT_LOCATION_2</summary>
			[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
				// Second subject location field; its cache starts at zero independently of the
				// first.
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUB_IFD</summary>
			[Register ("EXIF_TAG_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
				// Resolves EXIF_TAG_SUB_IFD on first use and reads it on every access.
				get {
					if (EXIF_TAG_SUB_IFD_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUB_SEC_TIME</summary>
			[Register ("EXIF_TAG_SUB_SEC_TIME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
				// The three sub-second time properties look up three different Java fields.
				get {
					if (EXIF_TAG_SUB_SEC_TIME_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUB_SEC_TIME_DIGITIZED</summary>
			[Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
				// Digitized variant of the sub-second time tag, read through the shared path.
				get {
					if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_SUB_SEC_TIME_ORIGINAL</summary>
			[Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
				// Original variant; its lookup and cache are separate from the other two
				// sub-second properties.
				get {
					if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_T4OPTIONS</summary>
			[Register ("EXIF_TAG_T4OPTIONS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
				// The Java name EXIF_TAG_T4OPTIONS is looked up exactly as written, including the
				// missing separator.
				get {
					if (EXIF_TAG_T4OPTIONS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_T6OPTIONS</summary>
			[Register ("EXIF_TAG_T6OPTIONS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
				// Same as ExifTagT4options apart from the field name and its cache.
				get {
					if (EXIF_TAG_T6OPTIONS_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_TARGET_PRINTER</summary>
			[Register ("EXIF_TAG_TARGET_PRINTER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
				// Reads EXIF_TAG_TARGET_PRINTER through the same lookup, read and wrap steps.
				get {
					if (EXIF_TAG_TARGET_PRINTER_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_THRESHOLDING</summary>
			[Register ("EXIF_TAG_THRESHOLDING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
				// Resolves and wraps EXIF_TAG_THRESHOLDING with its own cached ID.
				get {
					if (EXIF_TAG_THRESHOLDING_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_THRESHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_THRESHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_THRESHOLDING_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_TIFF_EPSTANDARD_ID_1</summary>
			[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
				// First of the two TIFF-EP standard ID fields, each resolved on its own.
				get {
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_1_jfieldId);
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>Field for EXIF_TAG_TIFF_EPSTANDARD_ID_2</summary>
			[Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
				// The last property; it follows the same rules as the others, including retrying
				// the lookup after a failure because the cache stays zero.
				get {
					if (EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId == System.IntPtr.Zero)
						EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIFF_EPSTANDARD_ID_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIFF_EPSTANDARD_ID_2_jfieldId);
					// As in every getter, the wrapper takes the local reference, so nothing is
					// left for this method to release.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
