/*
 * Exposes a run of Java static TagInfo fields, from the focal-plane resolution entries through the
 * image-layer entry, as read-only static C# properties of ExifTagConstants. Each getter takes the
 * same two-step JNI path: it looks up the Java field ID once and keeps it in a per-field static,
 * then on every call reads the static object field through class_ref and wraps the returned
 * reference in a managed TagInfo. The only state the getters share is class_ref, and each keeps
 * its own cached field ID. No call order is needed, since every getter does its own lazy lookup
 * before its first read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
			// Reads the Java static field EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT on each call; only
			// the field ID is cached, so the value itself is fetched across JNI every time.
			get {
				// IntPtr.Zero marks an ID not yet looked up, so the first get pays for
				// GetStaticFieldID and every later get reuses the stored ID.
				if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField yields a local reference; TransferLocalRef hands it to
				// GetObject, which wraps it as TagInfo and releases that local reference, so no
				// JNI handle stays open after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD']"
		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
			// Backs a separate Java field from ExifTagFocalPlaneResolutionUnit, with its own
			// cached ID; the two IDs are not interchangeable even though the names differ only by
			// the suffix.
			get {
				// The descriptor string is the JNI form of the field's declared type, TagInfo; if
				// the name or descriptor did not match the Java field, the lookup would fail with
				// an error rather than yield a usable ID.
				if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read uses the ID cached just above, so the check must run first; reading
				// with a zero ID is never reached here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION']"
		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
			// On the first call the ID field is zero, so the lookup runs and stores the ID; a
			// second call skips straight to the value read.
			get {
				if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java field holds null, the handle passed to GetObject is zero and this
				// property returns null instead of a TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD']"
		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
			// Another suffixed twin: EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD is looked up under
			// its own full name and cached in its own ID field.
			get {
				// Two threads reaching the first call together can both run the lookup; each
				// stores a valid ID for the same field, so whichever write lands last still works.
				if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION']"
		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
			// Static, so it needs no instance, but it does need class_ref to hold a valid class
			// handle before the first lookup.
			get {
				if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The string passed to GetStaticFieldID is the Java field name and must equal the
				// name in the Register attribute; renaming the C# property leaves the binding
				// intact, renaming the string does not.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD']"
		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
			// Paired with ExifTagFocalPlaneYresolution; each getter resolves and caches its own
			// field, so using one never warms the other's cache.
			get {
				if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A JNI field ID stays valid while the class that owns it stays loaded, which is
				// what lets the ID be kept in a static across calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FREE_BYTE_COUNTS']"
		[Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
			// Has only a getter, so the Java field can be read through this property but never
			// written.
			get {
				// The lookup is keyed by class_ref plus the exact name and descriptor; a typo in
				// either string only shows up on the first access, not at build time.
				if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Because the value is re-read each time, a caller that uses this tag in a loop
				// can keep the returned TagInfo in a local to avoid repeated JNI calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_FREE_OFFSETS']"
		[Register ("EXIF_TAG_FREE_OFFSETS")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
			// Reads EXIF_TAG_FREE_OFFSETS through the same lazy-ID, per-call-read path as the
			// other getters here.
			get {
				if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
					EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result is typed through the generic argument to GetObject, so the Java
				// object is exposed as TagInfo without a cast at the call site.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GAIN_CONTROL']"
		[Register ("EXIF_TAG_GAIN_CONTROL")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
			// The first access to this property does two JNI calls, the field-ID lookup and the
			// value read; later accesses do only the read.
			get {
				if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
					EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference passes into GetObject, so this getter must not
				// delete or reuse the raw handle afterwards.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GAMMA']"
		[Register ("EXIF_TAG_GAMMA")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
			// Reads EXIF_TAG_GAMMA from the Java class behind class_ref; the cached ID is private
			// to this property.
			get {
				// Only the zero check guards the lookup, so once a non-zero ID is stored it is
				// never refreshed for the rest of the process.
				if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GDALMETADATA']"
		[Register ("EXIF_TAG_GDALMETADATA")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
			// Resolves EXIF_TAG_GDALMETADATA by that exact spelling; the C# name is a reshaped
			// form and plays no part in the lookup.
			get {
				if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null Java value comes back as null here, so callers should not assume a
				// TagInfo is always present.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GDALNO_DATA']"
		[Register ("EXIF_TAG_GDALNO_DATA")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
			// Same pattern for EXIF_TAG_GDALNO_DATA: one cached field ID, one object read per
			// call.
			get {
				if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
					EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The descriptor fixes the type to TagInfo, so the object read here is wrapped as
				// that type and no other.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GEO_TIFF_ASCII_PARAMS']"
		[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
			// Reads EXIF_TAG_GEO_TIFF_ASCII_PARAMS; like its neighbours it keeps no cached
			// TagInfo, only the ID.
			get {
				// The assignment inside the check is what makes later calls cheap; without it
				// every get would repeat the name lookup.
				if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GEO_TIFF_DIRECTORY']"
		[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
			// Resolves EXIF_TAG_GEO_TIFF_DIRECTORY lazily, so merely loading this class costs no
			// JNI work for this field.
			get {
				if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapped TagInfo reflects whatever object the Java static field holds at the
				// moment of this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS']"
		[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
			// Reads EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS through its own ID field; sharing an ID
			// between two properties would read the wrong Java field.
			get {
				if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
					EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns a managed TagInfo for the object in the static field, or null when that
				// field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GLOBAL_PARAMETERS_IFD']"
		[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
			// The IFD in the name is part of the Java field name EXIF_TAG_GLOBAL_PARAMETERS_IFD
			// and is matched as written.
			get {
				// First access stores the ID; since nothing resets it to zero, the lookup runs at
				// most once per thread that races in on first use.
				if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GPSINFO']"
		[Register ("EXIF_TAG_GPSINFO")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
			// Reads EXIF_TAG_GPSINFO; the getter does no validation of the returned TagInfo and
			// passes it through as read.
			get {
				if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
					EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call crosses into the Java runtime once for the read, after the one-time ID
				// lookup has been done.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GRAY_RESPONSE_CURVE']"
		[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
			// Reads EXIF_TAG_GRAY_RESPONSE_CURVE with the same cached-ID approach, independent of
			// the similarly named unit field below.
			get {
				if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
					EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The local reference from the read is consumed by GetObject, which keeps handle
				// counts flat across repeated calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_GRAY_RESPONSE_UNIT']"
		[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
			// Resolves EXIF_TAG_GRAY_RESPONSE_UNIT under its own ID; it does not share a cache
			// with ExifTagGrayResponseCurve.
			get {
				if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
					EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the current Java value wrapped as TagInfo; the wrapper is built through
				// GetObject rather than a direct constructor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HALFTONE_HINTS']"
		[Register ("EXIF_TAG_HALFTONE_HINTS")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
			// Reads EXIF_TAG_HALFTONE_HINTS as a static object field of the class held in
			// class_ref.
			get {
				// A failed lookup leaves the ID at zero, so a later call would attempt the lookup
				// again.
				if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
					EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HCUSAGE']"
		[Register ("EXIF_TAG_HCUSAGE")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
			// The C# name ExifTagHcusage is used as it stands; the binding depends only on the
			// Java name EXIF_TAG_HCUSAGE.
			get {
				if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
					EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is read fresh, so this property returns no stale object if the Java
				// field is ever reassigned.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HEIGHT_RESOLUTION']"
		[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
			// Reads EXIF_TAG_HEIGHT_RESOLUTION; the only per-property state is its field ID.
			get {
				if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef tells GetObject it owns the handle, so the local reference does
				// not outlive this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HOST_COMPUTER']"
		[Register ("EXIF_TAG_HOST_COMPUTER")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
			// Reads EXIF_TAG_HOST_COMPUTER via the same lazy lookup followed by a per-call object
			// read.
			get {
				if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
					EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Yields null for a null Java field, otherwise a TagInfo wrapping the object found
				// there.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ICC_PROFILE']"
		[Register ("EXIF_TAG_ICC_PROFILE")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
			// Reads EXIF_TAG_ICC_PROFILE; the lookup and the read both go through class_ref, so
			// both address the same Java class.
			get {
				// Name and descriptor together pick out one static field; the descriptor string is
				// the same for every TagInfo field in this class.
				if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
					EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_BYTE_COUNT']"
		[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
			// Reads EXIF_TAG_IMAGE_BYTE_COUNT, caching only the JNI field ID between calls.
			get {
				if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The read cannot run before the ID exists, since the check above always fills it
				// first on a zero value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
			// Reads EXIF_TAG_IMAGE_COLOR_INDICATOR; the matching color-value field below has a
			// separate ID and getter.
			get {
				if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Returns the wrapper built from the local reference, which GetObject then
				// releases.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_COLOR_VALUE']"
		[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
			// Reads EXIF_TAG_IMAGE_COLOR_VALUE through its own cached ID.
			get {
				if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each call performs one JNI object read once the ID is cached, with no extra
				// lookups.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_DATA_DISCARD']"
		[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
			// Reads EXIF_TAG_IMAGE_DATA_DISCARD; only the getter is defined, so the field is
			// read-only from C#.
			get {
				if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Hands ownership of the read's local reference to GetObject, matching every other
				// getter in this class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_DEPTH']"
		[Register ("EXIF_TAG_IMAGE_DEPTH")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
			// Reads EXIF_TAG_IMAGE_DEPTH via the lazy-ID path; nothing is computed, the Java
			// object is returned as found.
			get {
				if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_DESCRIPTION']"
		[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
			// Reads EXIF_TAG_IMAGE_DESCRIPTION; first use stores the ID, later uses only read the
			// value.
			get {
				if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HEIGHT']"
		[Register ("EXIF_TAG_IMAGE_HEIGHT")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
			// Reads EXIF_TAG_IMAGE_HEIGHT; a separate Java field, EXIF_TAG_IMAGE_HEIGHT_IFD0, is
			// bound by the next property.
			get {
				if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HEIGHT_IFD0']"
		[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
			// The IFD0 suffix makes this a distinct Java field from EXIF_TAG_IMAGE_HEIGHT, with
			// its own ID and its own read.
			get {
				if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wraps whatever the IFD0 field holds, or returns null when that field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HISTORY']"
		[Register ("EXIF_TAG_IMAGE_HISTORY")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
			// Reads EXIF_TAG_IMAGE_HISTORY; its Exif IFD counterpart follows with a separate
			// cached ID.
			get {
				if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HISTORY_EXIF_IFD']"
		[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
			// Binds EXIF_TAG_IMAGE_HISTORY_EXIF_IFD, distinct from EXIF_TAG_IMAGE_HISTORY despite
			// the shared prefix.
			get {
				// Looked up by its full suffixed name, so this ID never resolves to the unsuffixed
				// history field.
				if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_ID']"
		[Register ("EXIF_TAG_IMAGE_ID")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
			// Reads EXIF_TAG_IMAGE_ID with the same one-time ID lookup and per-call object read.
			get {
				if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_LAYER']"
		[Register ("EXIF_TAG_IMAGE_LAYER")]
		public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
			// Reads EXIF_TAG_IMAGE_LAYER, the last field in this run, through its own cached ID.
			get {
				if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
					EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Like every getter here, the returned TagInfo comes from a fresh read, and the
				// local reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
