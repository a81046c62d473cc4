/*
 * Exposes a set of static TagInfo values held by a Java class to C# through JNI. Each property
 * pairs a static IntPtr cache with a getter. The first read looks up the Java field's ID against
 * class_ref by name and type descriptor and stores it. Every read, the first included, then
 * fetches the field's current object reference and wraps it as a managed TagInfo. The properties
 * share no state except class_ref, so they can be read in any order, and none relies on another
 * having been read first.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw=true)]
	public abstract partial class TiffConstants : global::Java.Lang.Object {
		
		/// <summary>
		/// Caches the JNI field ID for the Java static TIFF_TAG_JPEG_POINT_TRANSFORMS. IntPtr.Zero
		/// means the ID has not been looked up yet. A static IntPtr already starts at zero, so no
		/// initializer is needed for the lazy check below to work.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_JPEG_POINT_TRANSFORMS']"
		[Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
			// Resolves lazily. Trace of a first read: the cache is zero, so the lookup runs and
			// stores a non-zero ID. A second read finds a non-zero cache and goes straight to
			// fetching the field.
			get {
				if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of that reference to GetObject, so this getter must not delete it
				// afterwards. The result is the managed TagInfo wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so a single cached ID serves every caller for the life of the process. Under
		/// JNI, a field ID stays valid while its class remains loaded.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_PROC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_JPEG_PROC']"
		[Register ("TIFF_TAG_JPEG_PROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
			get {
				// No lock guards this check, so two threads reading at once may both see zero and
				// both run the lookup. JNI returns the same ID for the same class, name and
				// descriptor, so the second store writes the value already there.
				if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class carries DoNotGenerateAcw, so it binds to a Java class that must already exist.
		/// class_ref has to name that class for any lookup in this file to find its field.
		/// </summary>
		static IntPtr TIFF_TAG_JPEG_QTABLES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_JPEG_QTABLES']"
		[Register ("TIFF_TAG_JPEG_QTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
			get {
				// The name string must match the Java field exactly, and the descriptor must match
				// its declared type. If no such static field exists, JNI reports NoSuchFieldError
				// and the assignment never completes. The cache then stays zero and the next read
				// tries again.
				if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Only the ID is cached; the field value is fetched on every read and no TagInfo
				// is kept. Each call therefore yields a wrapper for whatever object the Java field
				// holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_JPEG_RESTART_INTERVAL']"
		[Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
			get {
				// The descriptor breaks down as L, which opens an object type, then the class name
				// org/apache/sanselan/formats/tiff/constants/TagInfo with slashes in place of
				// dots, then a closing semicolon. It has to agree with the TagInfo type that
				// GetObject is asked for below.
				if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
					TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for TIFF_TAG_MAKE's field ID. Only the TiffTagMake getter below reads or writes
		/// it.
		/// </summary>
		static IntPtr TIFF_TAG_MAKE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_MAKE']"
		[Register ("TIFF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
			get {
				if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java field holds null, GetStaticObjectField returns a zero handle and
				// GetObject gives back null. Callers of TiffTagMake should therefore allow for a
				// null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on the property below links it to the Java name
		/// TIFF_TAG_MAX_SAMPLE_VALUE, while the C# name is the PascalCase TiffTagMaxSampleValue.
		/// Renaming the property does not change which field is read; only the string passed to
		/// GetStaticFieldID decides that.
		/// </summary>
		static IntPtr TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_MAX_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
			get {
				if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_MIN_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
			get {
				// Uses the same lazy lookup as the maximum-value property above, but with its own
				// cache. If the two shared one cache, both would return whichever field was
				// resolved first.
				if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for TIFF_TAG_MODEL. The ID belongs to the class behind class_ref and only has
		/// meaning when used with that same class handle.
		/// </summary>
		static IntPtr TIFF_TAG_MODEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_MODEL']"
		[Register ("TIFF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
			get {
				// Only a getter is declared, so from C# this value, like every other property
				// here, is read-only.
				if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
					TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_NEW_SUBFILE_TYPE']"
		[Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
			get {
				// Worked through: reading TiffTagNewSubfileType three times makes one
				// GetStaticFieldID call and three GetStaticObjectField calls, because only the ID
				// is cached.
				if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each property has its own cache field, so the ID for TIFF_TAG_NUMBER_OF_INKS is looked
		/// up only when this property is first read, not when any other property is touched.
		/// </summary>
		static IntPtr TIFF_TAG_NUMBER_OF_INKS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_NUMBER_OF_INKS']"
		[Register ("TIFF_TAG_NUMBER_OF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
			get {
				if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
					TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_ORIENTATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_ORIENTATION']"
		[Register ("TIFF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
			get {
				// IntPtr.Zero works as the unresolved marker because a successful JNI field lookup
				// never returns a zero ID.
				if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Once wrapped, the TagInfo's handle lifetime is managed by the binding runtime,
				// not by this getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_PAGE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_PAGE_NAME']"
		[Register ("TIFF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
			get {
				if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
					TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_PAGE_NUMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_PAGE_NUMBER']"
		[Register ("TIFF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
			get {
				// Every property in this class uses the same class and descriptor; only the field
				// name string and the cache field change. A new tag follows this same pattern with
				// a new name and its own cache.
				if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
					TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_PHOTOMETRIC_INTERPRETATION']"
		[Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
			get {
				if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Nothing here catches a failure of the JNI calls, so any error in the lookup or
				// the field read reaches the code reading the property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_PLANAR_CONFIGURATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_PLANAR_CONFIGURATION']"
		[Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
			get {
				// The check must come before the field read, because GetStaticObjectField needs a
				// valid field ID. Reading with a zero ID would pass JNI an invalid field.
				if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
					TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ownership flag matters. With DoNotTransfer instead, the local reference from
				// GetStaticObjectField would never be released, and local references would pile up
				// in the current JNI frame on every read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_PREDICTOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_PREDICTOR']"
		[Register ("TIFF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
			get {
				// The ID found here belongs to class_ref's class. Reading the field through a
				// different class handle than the one used for the lookup would pair an ID with a
				// class it does not belong to.
				if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
					TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_PRIMARY_CHROMATICITIES']"
		[Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
			get {
				if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
					TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each read creates one fresh local reference and hands it to GetObject right
				// away, so reading this property in a loop does not exhaust the local reference
				// table.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_REFERENCE_BLACK_WHITE']"
		[Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
			get {
				// Static fields need no instance, which is why these lookups work even though
				// TiffConstants is abstract and cannot be constructed from C#.
				if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
					TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts at zero in each process and is filled on the first read of TiffTagResolutionUnit.
		/// </summary>
		static IntPtr TIFF_TAG_RESOLUTION_UNIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_RESOLUTION_UNIT']"
		[Register ("TIFF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
			get {
				if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
					TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_ROWS_PER_STRIP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_ROWS_PER_STRIP']"
		[Register ("TIFF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
			get {
				// The lookup string TIFF_TAG_ROWS_PER_STRIP must stay identical to the name in the
				// Register attribute above the property, or the attribute and the actual read
				// would point at different fields.
				if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
					TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for TIFF_TAG_SAMPLES_PER_PIXEL. It is independent of TIFF_TAG_SAMPLE_FORMAT below,
		/// even though the two names share a prefix.
		/// </summary>
		static IntPtr TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_SAMPLES_PER_PIXEL']"
		[Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
			get {
				if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
					TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_SAMPLE_FORMAT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_SAMPLE_FORMAT']"
		[Register ("TIFF_TAG_SAMPLE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
			get {
				// Resolved on first use only, so a program that never reads TiffTagSampleFormat
				// never pays for this lookup.
				if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
					TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIFF_TAG_SMAX_SAMPLE_VALUE and TiffTagSmaxSampleValue are separate from the
		/// MAX_SAMPLE_VALUE pair above: a different Java field with a different cache.
		/// </summary>
		static IntPtr TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_SMAX_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
			get {
				if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_SMIN_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
			get {
				// Like the SMAX property, this reads its own field, TIFF_TAG_SMIN_SAMPLE_VALUE,
				// and shares nothing with the MIN_SAMPLE_VALUE property.
				if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_SOFTWARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_SOFTWARE']"
		[Register ("TIFF_TAG_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
			get {
				// The field name here is TIFF_TAG_SOFTWARE; the descriptor is still TagInfo, so
				// the getter returns a TagInfo.
				if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_STRIP_BYTE_COUNTS']"
		[Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
			get {
				// Resolving TIFF_TAG_STRIP_BYTE_COUNTS leaves TIFF_TAG_STRIP_OFFSETS unresolved
				// until its own getter runs.
				if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_STRIP_OFFSETS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_STRIP_OFFSETS']"
		[Register ("TIFF_TAG_STRIP_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
			get {
				if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The ID check above ensures a valid ID before this read, whether this is the
				// first access to TiffTagStripOffsets or a later one.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_SUBFILE_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_SUBFILE_TYPE']"
		[Register ("TIFF_TAG_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
			get {
				// TIFF_TAG_SUBFILE_TYPE differs from TIFF_TAG_NEW_SUBFILE_TYPE above only by the
				// NEW_ prefix, so the exact string passed here decides which of the two fields is
				// read.
				if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
					TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_T4_OPTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_T4_OPTIONS']"
		[Register ("TIFF_TAG_T4_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
			get {
				// The digit in TIFF_TAG_T4_OPTIONS carries over into the C# name TiffTagT4Options.
				// The lookup string keeps the Java form.
				if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
					TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_T6_OPTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_T6_OPTIONS']"
		[Register ("TIFF_TAG_T6_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
			get {
				// Same pattern as the T4 property above, with its own cache and the field name
				// TIFF_TAG_T6_OPTIONS.
				if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
					TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TARGET_PRINTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TARGET_PRINTER']"
		[Register ("TIFF_TAG_TARGET_PRINTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
			get {
				// Cache and lookup for TIFF_TAG_TARGET_PRINTER. A failed lookup leaves the cache
				// at zero, so every later read retries.
				if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
					TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_THRESHHOLDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_THRESHHOLDING']"
		[Register ("TIFF_TAG_THRESHHOLDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
			get {
				// GetStaticFieldID matches names character for character, so this string must keep
				// the spelling TIFF_TAG_THRESHHOLDING exactly as it stands.
				if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
					TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TILE_BYTE_COUNTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TILE_BYTE_COUNTS']"
		[Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
			get {
				// TIFF_TAG_TILE_BYTE_COUNTS is resolved independently of the strip byte counts
				// field above; each has its own static ID.
				if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TILE_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TILE_LENGTH']"
		[Register ("TIFF_TAG_TILE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
			get {
				// Reads TIFF_TAG_TILE_LENGTH from the same class_ref used by the other tile
				// properties around it.
				if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TILE_OFFSETS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TILE_OFFSETS']"
		[Register ("TIFF_TAG_TILE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
			get {
				// The first read of TiffTagTileOffsets stores the ID here; after that, each read
				// makes a single JNI field fetch.
				if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TILE_WIDTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TILE_WIDTH']"
		[Register ("TIFF_TAG_TILE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
			get {
				// The TIFF_TAG_TILE_WIDTH lookup runs at most once per successful resolution, with
				// later reads skipping straight to the fetch.
				if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
					TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TRANSFER_FUNCTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TRANSFER_FUNCTION']"
		[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
			get {
				// Name and descriptor must both match the Java declaration of
				// TIFF_TAG_TRANSFER_FUNCTION for the lookup to succeed.
				if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIFF_TAG_TRANSFER_RANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='TIFF_TAG_TRANSFER_RANGE']"
		[Register ("TIFF_TAG_TRANSFER_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
			get {
				// Last cached lookup in this part of the class. TIFF_TAG_TRANSFER_RANGE follows
				// the same zero-means-unresolved rule as every other cache above.
				if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
					TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// As with the other getters, the local reference is handed to GetObject, and the
				// TagInfo is built anew on every read of TiffTagTransferRange.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
