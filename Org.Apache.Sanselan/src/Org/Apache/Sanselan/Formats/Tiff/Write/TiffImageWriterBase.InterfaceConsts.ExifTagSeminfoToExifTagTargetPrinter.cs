/*
 * Exposes a run of Java static fields, each holding a TagInfo, as read-only C# static properties.
 * Every getter works in two steps. On first use it looks up the JNI field ID by name and type
 * descriptor against class_ref and stores that ID in a cache field kept for that one property. On
 * every call it then reads the field's current object through JNI and wraps it as a managed
 * TagInfo. The cached IDs and class_ref are the only state the getters share, and class_ref must
 * already refer to the Java class before any getter runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SEMINFO']"
			[Register ("EXIF_TAG_SEMINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
				// Reads the Java static EXIF_TAG_SEMINFO afresh on each access. Only the field ID
				// is kept between calls, so the wrapper returned reflects whatever object the Java
				// field holds at that moment.
				get {
					// IntPtr.Zero in the cache means no lookup has succeeded yet. Once a nonzero
					// ID is stored, the lookup is skipped on every later call to this getter.
					if (EXIF_TAG_SEMINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_SEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SEMINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// passes ownership of it to GetObject, so the reference must not be released
					// again here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SEMINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SENSING_METHOD']"
			[Register ("EXIF_TAG_SENSING_METHOD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
				// Follows the same lazy pattern as the getter above, keyed to
				// EXIF_TAG_SENSING_METHOD with its own cache field. The name and the cache must
				// stay paired, because a cache shared with another property would make this getter
				// read the wrong field.
				get {
					// The descriptor string is the JNI form of the Java type: L, the class path
					// with slashes, then a semicolon. If it differs from the Java declaration, the
					// lookup fails.
					if (EXIF_TAG_SENSING_METHOD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call performs one JNI read and one wrapper conversion, and the TagInfo
					// object is not cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SENSING_METHOD_EXIF_IFD']"
			[Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
				// JNI matches field names exactly, so EXIF_TAG_SENSING_METHOD_EXIF_IFD resolves to
				// its own field even though it starts with the name used by the getter above.
				get {
					// If GetStaticFieldID throws, nothing is written to the cache, so the next
					// access tries the lookup again rather than keeping a zero or bad ID.
					if (EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SENSING_METHOD_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// When the Java field holds null, the read returns a zero handle and GetObject
					// gives null, so callers of ExifTagSensingMethodExifIfd should allow for a
					// null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SENSING_METHOD_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SERIAL_NUMBER']"
			[Register ("EXIF_TAG_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
				// The name in the Register attribute and the string passed to GetStaticFieldID
				// both name EXIF_TAG_SERIAL_NUMBER, and the two must be changed together.
				get {
					// Two threads entering at once may both see zero and both perform the lookup.
					// JNI returns the same ID for the same field, so the second store writes an
					// equal value.
					if (EXIF_TAG_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref serves both for the lookup above and for this read, and a field ID
					// is only meaningful together with the class it was obtained from.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SHADOWS']"
			[Register ("EXIF_TAG_SHADOWS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
				// ExifTagShadows crosses into the JVM on every get, so code that needs the tag
				// repeatedly can hold the returned TagInfo in a local variable.
				get {
					// The zero test runs before every read, so the cost of the name lookup is paid
					// at most once per successful resolution of EXIF_TAG_SHADOWS.
					if (EXIF_TAG_SHADOWS_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHADOWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOWS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject may return a managed peer that already exists for the same Java
					// object. Whether two reads give the same C# reference therefore depends on
					// that mapping, not on this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOWS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SHADOW_SCALE']"
			[Register ("EXIF_TAG_SHADOW_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
				// EXIF_TAG_SHADOW_SCALE uses a singular SHADOW, unlike EXIF_TAG_SHADOWS above. The
				// string must keep that exact spelling for the lookup to succeed.
				get {
					if (EXIF_TAG_SHADOW_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHADOW_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHADOW_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed type as TagInfo, and the JNI
					// descriptor already constrains the Java field to that same class, so the
					// conversion matches.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHADOW_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SHARPNESS_1']"
			[Register ("EXIF_TAG_SHARPNESS_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
				// The digit suffix in EXIF_TAG_SHARPNESS_1 becomes Sharpness1 in the property
				// name, while the Java string keeps the underscore before the digit.
				get {
					// The cache field EXIF_TAG_SHARPNESS_1_jfieldId belongs to this getter alone.
					// The getter for the _2 variant below uses a separate cache.
					if (EXIF_TAG_SHARPNESS_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHARPNESS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference returned by the read lives only until GetObject takes it
					// over, so no other JNI call separates the read from the conversion.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SHARPNESS_2']"
			[Register ("EXIF_TAG_SHARPNESS_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
				// Identical in structure to ExifTagSharpness1, but it resolves
				// EXIF_TAG_SHARPNESS_2, so the two properties return different Java objects
				// whenever the fields differ.
				get {
					if (EXIF_TAG_SHARPNESS_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHARPNESS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHARPNESS_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference moves with TransferLocalRef. Passing a
					// different ownership mode here would change who must delete the reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHARPNESS_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SHUTTER_SPEED_VALUE']"
			[Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
				// Returns the TagInfo held in EXIF_TAG_SHUTTER_SPEED_VALUE. The value comes from
				// Java at call time and is never computed in C#.
				get {
					// The lookup needs class_ref to be a valid class handle. If it is not,
					// GetStaticFieldID cannot resolve the field, and the call fails on each
					// attempt.
					if (EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SHUTTER_SPEED_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses the ID cached just above, so on the first call both JNI steps
					// run back to back within this one getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SHUTTER_SPEED_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SITE']"
			[Register ("EXIF_TAG_SITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
				// EXIF_TAG_SITE is the shortest name in this run, yet it goes through the same two
				// JNI steps as every other getter here.
				get {
					// Because the check is for zero rather than for a flag, a cached value of zero
					// and a lookup not yet done are treated the same way.
					if (EXIF_TAG_SITE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java value and a missing wrapper type both surface from GetObject,
					// not from the field read itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SMAX_SAMPLE_VALUE']"
			[Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
				// ExifTagSmaxSampleValue and ExifTagSminSampleValue below differ only in their
				// Java names. Each resolves its own field through its own cache.
				get {
					// Comparing against IntPtr.Zero is the whole caching rule, and there is no
					// expiry: once stored, the ID for EXIF_TAG_SMAX_SAMPLE_VALUE is reused for the
					// life of the process.
					if (EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SMIN_SAMPLE_VALUE']"
			[Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
				// Reads EXIF_TAG_SMIN_SAMPLE_VALUE. Changing the string without changing the
				// Register name would leave the attribute and the lookup pointing at different
				// Java fields.
				get {
					if (EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call yields a wrapper for whatever object the field refers to at that
					// moment, with nothing remembered from earlier reads.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SMOOTHNESS']"
			[Register ("EXIF_TAG_SMOOTHNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
				// Returns the TagInfo stored in EXIF_TAG_SMOOTHNESS. It takes no arguments and has
				// no side effect apart from filling its own ID cache.
				get {
					if (EXIF_TAG_SMOOTHNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_SMOOTHNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SMOOTHNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field ID passed here must come from the same class handle, and the cache
					// guarantees that after the first successful call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SMOOTHNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SOFTWARE']"
			[Register ("EXIF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
				// EXIF_TAG_SOFTWARE is resolved by name only once per successful lookup, and after
				// that the getter does just one field read and one conversion per call.
				get {
					// A failed lookup leaves EXIF_TAG_SOFTWARE_jfieldId at zero, so every later
					// access raises the same failure until the name resolves.
					if (EXIF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1']"
			[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
				// The _1 and _2 spatial frequency response getters mirror each other. Keeping
				// their strings and caches aligned is what keeps them reading separate fields.
				get {
					// The check and the store are not guarded by a lock. A concurrent first call
					// can repeat the lookup, but it still stores the ID of the same field.
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2']"
			[Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
				// Reads EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2, whose full name is long. A typo in
				// this string shows up only at run time, not when compiling.
				get {
					if (EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The JNI read returns a handle that GetObject turns into the managed TagInfo,
					// or into null when the handle is zero.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SPECTRAL_SENSITIVITY']"
			[Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
				// Returns the object in EXIF_TAG_SPECTRAL_SENSITIVITY, and each read goes through
				// JNI again.
				get {
					if (EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId == IntPtr.Zero)
						EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SPECTRAL_SENSITIVITY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TransferLocalRef ownership rule applies here exactly as in every other
					// getter in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SPECTRAL_SENSITIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_STO_NITS']"
			[Register ("EXIF_TAG_STO_NITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
				// The Java name EXIF_TAG_STO_NITS is used exactly as written, and the property
				// name ExifTagStoNits only changes its casing.
				get {
					// Lookup happens lazily here, so a wrong name or descriptor for
					// EXIF_TAG_STO_NITS goes unnoticed until this property is first read.
					if (EXIF_TAG_STO_NITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_STO_NITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STO_NITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STO_NITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_STRIP_ROW_COUNTS']"
			[Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
				// Reads EXIF_TAG_STRIP_ROW_COUNTS. The property is static, so no instance of the
				// enclosing class is needed to call it.
				get {
					if (EXIF_TAG_STRIP_ROW_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_STRIP_ROW_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_STRIP_ROW_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The object is fetched with the cached ID and class_ref, then wrapped. No
					// argument checking is needed, because the getter takes no input.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_STRIP_ROW_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUBFILE_TYPE']"
			[Register ("EXIF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
				// Returns the TagInfo from EXIF_TAG_SUBFILE_TYPE using the same lazy ID cache as
				// its neighbours.
				get {
					if (EXIF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Null from Java stays null in C#, so this getter never substitutes a default
					// TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUBJECT_DISTANCE']"
			[Register ("EXIF_TAG_SUBJECT_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
				// EXIF_TAG_SUBJECT_DISTANCE shares its prefix with EXIF_TAG_SUBJECT_DISTANCE_RANGE
				// below. The exact-name lookup keeps the two getters apart.
				get {
					if (EXIF_TAG_SUBJECT_DISTANCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The conversion happens after the read, so an exception from GetObject leaves
					// the ID cache already filled for the next call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUBJECT_DISTANCE_RANGE']"
			[Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
				// Reads EXIF_TAG_SUBJECT_DISTANCE_RANGE with a cache field of its own, separate
				// from the one used by ExifTagSubjectDistance.
				get {
					if (EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_DISTANCE_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call hands over a fresh local reference, so repeated reads do not build
					// up JNI local references in the caller's frame.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_DISTANCE_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUBJECT_LOCATION_1']"
			[Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
				// The getters for location _1 and _2 follow the numbered-suffix pattern used for
				// sharpness and spatial frequency response above.
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads EXIF_TAG_SUBJECT_LOCATION_1 through its cached ID and wraps the result
					// as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUBJECT_LOCATION_2']"
			[Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
				// Resolves EXIF_TAG_SUBJECT_LOCATION_2. If it is renamed, the Register attribute,
				// the string and the cache field name all need to change together.
				get {
					if (EXIF_TAG_SUBJECT_LOCATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUBJECT_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUBJECT_LOCATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This getter reads the field at call time, with no managed copy of its value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUBJECT_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUB_IFD']"
			[Register ("EXIF_TAG_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
				// EXIF_TAG_SUB_IFD keeps its underscores in Java, while the property name
				// ExifTagSubIfd drops them.
				get {
					if (EXIF_TAG_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Its cached ID serves this getter only, and the read and wrapping follow the
					// usual order.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUB_SEC_TIME']"
			[Register ("EXIF_TAG_SUB_SEC_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
				// The three sub-second time getters that start here each resolve a distinct Java
				// field, with the shortest name coming first.
				get {
					// An exact-name match means EXIF_TAG_SUB_SEC_TIME never resolves to its
					// _DIGITIZED or _ORIGINAL variants.
					if (EXIF_TAG_SUB_SEC_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUB_SEC_TIME_DIGITIZED']"
			[Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
				// Reads EXIF_TAG_SUB_SEC_TIME_DIGITIZED, and its cache is filled by the first
				// successful call.
				get {
					if (EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_DIGITIZED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_DIGITIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_SUB_SEC_TIME_ORIGINAL']"
			[Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
				// Reads EXIF_TAG_SUB_SEC_TIME_ORIGINAL. As with every getter here, its descriptor
				// names TagInfo, the type of the property.
				get {
					if (EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_SUB_SEC_TIME_ORIGINAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_SUB_SEC_TIME_ORIGINAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_T4OPTIONS']"
			[Register ("EXIF_TAG_T4OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
				// The Java name EXIF_TAG_T4OPTIONS has no underscore between T4 and OPTIONS, and
				// the property name ExifTagT4options follows that spelling.
				get {
					if (EXIF_TAG_T4OPTIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_T4OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T4OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the current value of EXIF_TAG_T4OPTIONS, which may be null, and is
					// read anew on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T4OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_T6OPTIONS']"
			[Register ("EXIF_TAG_T6OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
				// The getter for EXIF_TAG_T6OPTIONS mirrors the T4 one above, but with its own
				// name string and cache.
				get {
					if (EXIF_TAG_T6OPTIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_T6OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_T6OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_T6OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/interface[@name='InterfaceConsts']/field[@name='EXIF_TAG_TARGET_PRINTER']"
			[Register ("EXIF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
				// ExifTagTargetPrinter is the last property in this run. It uses the same steps:
				// lazy ID lookup against class_ref, then a fresh read and wrap on each call.
				get {
					// Until this lookup succeeds, EXIF_TAG_TARGET_PRINTER_jfieldId stays at zero,
					// and each access tries the lookup again.
					if (EXIF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Hands the local reference to GetObject with TransferLocalRef and returns the
					// resulting TagInfo, or null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
