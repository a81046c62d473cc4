/*
 * Exposes Java static fields of TiffField's constants interface as read-only C# properties, each
 * returning a TagInfo wrapper. Every getter follows the same two steps. It first resolves the JNI
 * field ID against class_ref and caches it in that property's own static field. It then reads the
 * field's current object reference and wraps it as a managed TagInfo. The cached IDs are the only
 * state kept between calls, and the object value itself is read again from Java on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	public partial class TiffField : global::Java.Lang.Object {

		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_IMAGE_LOGIC']"
			[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
				// There is no setter and no managed backing value, so every read goes to the Java
				// static field named in Register and returns its current value.
				get {
					// A zero ID means the lookup has not run yet. JNI field IDs stay valid while
					// the class stays loaded, so one lookup per field is enough.
					if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a local JNI reference. TransferLocalRef hands
					// that reference to GetObject, which releases it after wrapping, so no local
					// reference is left behind.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_SCANJOB_DESC']"
			[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
				// This works like ExifTagOceImageLogic but uses its own cached ID, so resolving
				// one field never resolves another.
				get {
					// On first access the name and the TagInfo descriptor must both match the Java
					// field. If they do not, the lookup throws instead of storing an ID.
					if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field holds null, the handle read is IntPtr.Zero and GetObject
					// returns null, so callers must expect a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OFFSET_SCHEMA']"
			[Register ("EXIF_TAG_OFFSET_SCHEMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
				get {
					// The descriptor string is the JNI form of the field's type: an L, the package
					// path with slashes, the class name, then a semicolon.
					if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read happens on every call, so two gets in a row each do a JNI field
					// read and build or fetch a wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OLD_SUBFILE_TYPE']"
			[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
				// In this getter, as in the others, the only change made to managed state is the
				// one-time store of the field ID.
				get {
					// Example: the first get finds IntPtr.Zero, resolves the ID and stores it. The
					// second get finds a non-zero ID and goes straight to the read.
					if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed result type to TagInfo. The Java
					// field is declared with that type in the descriptor, so the object read
					// matches it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OPIPROXY']"
			[Register ("EXIF_TAG_OPIPROXY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
				get {
					// The check takes no lock. If two first reads overlap, both do the lookup and
					// store the same ID value.
					if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref supplies the Java class for both the lookup and the read. The ID
					// only has meaning together with that same class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR']"
			[Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
				get {
					// The Java name here keeps its double underscore, "OPTO__ELECTRIC". The lookup
					// string must match it exactly, even though the C# property name drops it.
					if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses the ID cached under the double-underscore name, which keeps
					// the property tied to the field named in Register.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ORIENTATION']"
			[Register ("EXIF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
				get {
					// After the first successful lookup this branch is skipped for the rest of the
					// process, so the getter then costs one JNI read and one wrap.
					if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes into GetObject in this same
					// expression. Reordering it so the handle is used later would leave it with no
					// owner.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_DATA']"
			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
				get {
					// The field name string passed here must stay identical to the one in the
					// Register attribute above, or the property would read a different field than
					// it declares.
					if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is a fresh read of the static field. A change to the Java value
					// between two calls shows up in the second call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_NAME']"
			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
				get {
					// Only this property writes EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId, so its
					// value is either zero or the resolved ID.
					if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java value becomes a null C# result rather than an exception.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OTHER_IMAGE_LENGTH']"
			[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
				get {
					// A failed lookup leaves the cached ID at zero, so the next get tries the
					// lookup again.
					if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static read needs no instance; class_ref alone identifies where the
					// field lives.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OTHER_IMAGE_START']"
			[Register ("EXIF_TAG_OTHER_IMAGE_START")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
				get {
					// The lazy lookup defers the JNI cost until the property is first read, so
					// properties that are never read cost nothing.
					if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject turns the raw handle into a managed TagInfo peer. Callers never
					// see the handle itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OWNER_NAME']"
			[Register ("EXIF_TAG_OWNER_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
				get {
					// The same pattern applies: check for zero, resolve once by name and
					// descriptor, then cache.
					if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// With TransferLocalRef, the caller of GetObject must not delete the handle
					// itself. Here nothing else touches it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PAGE_NAME']"
			[Register ("EXIF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
				get {
					// The ID is resolved against class_ref, not against TagInfo, because the field
					// belongs to the class that declares it, not to its type.
					if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call returns a TagInfo for whatever object the field refers to at that
					// moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PAGE_NUMBER']"
			[Register ("EXIF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
				get {
					// The first access may throw if the name or descriptor does not resolve. Later
					// accesses only run once an ID was stored.
					if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read and the wrap happen in one expression, so there is no window where
					// the handle is held without an owner.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PHOTOMETRIC_INTERPRETATION']"
			[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
				get {
					// The separate ID per property keeps the cost of a first lookup local to the
					// field actually read.
					if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result can be null when the Java static is null, as with every property
					// here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PHOTOSHOP_SETTINGS']"
			[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
				get {
					// The name string is case-sensitive in JNI, so "EXIF_TAG_PHOTOSHOP_SETTINGS"
					// must keep its exact capitals.
					if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper type comes from the generic argument, not from the runtime Java
					// class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PIXEL_FORMAT']"
			[Register ("EXIF_TAG_PIXEL_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
				get {
					// The zero comparison is the only guard on the cache. No other sentinel is
					// used.
					if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The handle comes from a static object field read, which returns a local
					// reference owned by the current thread's JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PIXEL_INTENSITY_RANGE']"
			[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
				get {
					// Like the others, this resolves only once it is first read, not when the
					// class is loaded.
					if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject gets both the handle and the ownership mode, and needs both to
					// release the reference correctly.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PIXEL_SCALE']"
			[Register ("EXIF_TAG_PIXEL_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
				get {
					// Example: the first get of ExifTagPixelScale resolves and caches the ID, and
					// a get of ExifTagPixelFormat afterwards still runs its own lookup.
					if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the current TagInfo or null, read fresh from Java.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PLANAR_CONFIGURATION']"
			[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
				get {
					// The descriptor is the same as the other properties' because every field here
					// has the TagInfo type.
					if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Since the value is read each time, keeping the returned TagInfo avoids
					// repeating the JNI read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREDICTOR']"
			[Register ("EXIF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
				get {
					// Once stored, the cached ID is never written again by this getter.
					if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static read and the ownership transfer follow the same order as in every
					// other property.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0']"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
				get {
					// The "IFD0" suffix is part of the Java field name and must be kept exactly in
					// the lookup string.
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read returns a local reference that GetObject takes over and releases.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES']"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
				get {
					// Each MAKER_NOTES property keeps its own ID. A START and a LENGTH field with
					// similar names are resolved separately.
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null field value gives a null result here as well.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1']"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
				get {
					// The "SUB_IFD1" suffix is matched exactly. A similar name such as "SUBIFD1"
					// would not resolve.
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched anew on each get, with no managed caching of the
					// TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_IFD0']"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
				get {
					// The lookup for the START_IFD0 field is independent of the LENGTH_IFD0 one,
					// even though the two are named alike.
					if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TagInfo returned reflects the Java static at the moment of this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES']"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
				get {
					// The name string and the Register value must agree for this MAKER_NOTES
					// property too.
					if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject, as in the other
					// getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1']"
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
				get {
					// On its first read this property resolves its ID. Later reads reuse it
					// without calling JNI for the lookup.
					if (EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result may be null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PRIMARY_CHROMATICITIES']"
			[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
				get {
					// The lookup uses the same class_ref and descriptor. Only the field name
					// differs from the other properties.
					if (EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each get costs one JNI static read plus the wrap. The lookup cost falls only
					// on the first get.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PRINT_IM']"
			[Register ("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
				get {
					// "EXIF_TAG_PRINT_IM" is the exact Java name. The C# name ExifTagPrintIm only
					// changes its casing.
					if (EXIF_TAG_PRINT_IM_jfieldId == IntPtr.Zero)
						EXIF_TAG_PRINT_IM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PRINT_IM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The reference is wrapped and released in one step through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PRINT_IM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PROCESSING_SOFTWARE']"
			[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
				get {
					// A missing or misspelled field here surfaces on the first get as a thrown
					// lookup failure.
					if (EXIF_TAG_PROCESSING_SOFTWARE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROCESSING_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROCESSING_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This returns a TagInfo wrapper or null, read fresh from the Java static.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROCESSING_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PROFILE_TYPE']"
			[Register ("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
				// This is the last property, and it follows the same lazy-lookup-then-read pattern
				// as every getter before it.
				get {
					// A zero ID triggers the single lookup. Once the ID is cached, every later
					// call skips it.
					if (EXIF_TAG_PROFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PROFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_PROFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read, the wrap and the handover of the local reference happen together,
					// so the getter holds no JNI reference after it returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_PROFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
