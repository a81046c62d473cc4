/*
 * Reads static TagInfo fields of a Java constants class through JNI and exposes them to managed
 * callers as read-only properties. Each getter follows the same path. On first use it looks up a
 * field ID against the shared class reference and stores it. On every call it reads the Java field
 * and wraps the returned local reference in a managed TagInfo. The class reference is set by the
 * type's static initializer, so it exists before any getter runs. A second abstract type is marked
 * obsolete as an error, so any use of it fails to compile; it derives from the first and adds
 * nothing.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_UNKNOWN']"
		[Register ("TIFF_TAG_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
			// Only the field ID is cached, never the TagInfo, so each read goes back to the Java
			// static field and sees its current value.
			get {
				// IntPtr.Zero means the ID has not been looked up yet. Once set, it is reused,
				// because a JNI field ID stays valid while its class is loaded. Two threads
				// arriving here together would both look it up and store the same value.
				if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
					TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef gives
				// ownership of it to GetObject, so this getter leaves no local reference for the
				// caller to delete, even when it is called in a loop.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_WHITE_POINT']"
		[Register ("TIFF_TAG_WHITE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
			// Same lazy-lookup pattern as TiffTagUnknown. The descriptor string must match the
			// Java field's declared type exactly, or GetStaticFieldID fails on first access.
			get {
				// The field name passed on the next line is what binds this property to Java.
				// Nothing checks it before run time, so a typo only surfaces when the property is
				// first read.
				if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
					TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_XMP']"
		[Register ("TIFF_TAG_XMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
			// The Register attribute and the property name do not affect the lookup; only the
			// strings inside the getter do.
			get {
				// The first call costs a name lookup plus a field read. Later calls cost the field
				// read and the wrapping only.
				if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
					TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_XPOSITION']"
		[Register ("TIFF_TAG_XPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
			get {
				if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
					TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_XRESOLUTION']"
		[Register ("TIFF_TAG_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
			// Each getter tests and assigns its own ID variable. When adding a property by copying
			// one, all three uses must be renamed together, or the getter returns another tag's
			// value.
			get {
				if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_YCBCR_COEFFICIENTS']"
		[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
			get {
				// Checked and set against the same variable that the read below uses, so the
				// lookup happens at most once per property in the ordinary single-thread case.
				if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_YCBCR_POSITIONING']"
		[Register ("TIFF_TAG_YCBCR_POSITIONING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
			get {
				if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The result is typed as TagInfo by the generic argument. The descriptor above
				// must name the same class for the wrapper to fit the Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_YCBCR_SUB_SAMPLING']"
		[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
			get {
				if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_YPOSITION']"
		[Register ("TIFF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
			get {
				if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
					TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Reads use class_ref, not an instance, because the Java field is static. The
				// abstract managed type is never constructed to reach it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_YRESOLUTION']"
		[Register ("TIFF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
			get {
				if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Follows the same ownership rule as every getter here: the local reference is
				// handed over, never kept or deleted by this code.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Assigned by the static initializer, which runs before any static member is first used,
		/// so every getter can pass it without a check. If FindClass throws, the type initializer
		/// fails, and every property access then throws TypeInitializationException.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/AllTagConstants");
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AllTagConstants' type. This type will be removed in a future release.", true)]
	public abstract class AllTagConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.AllTagConstants {

		/// <summary>
		/// Being private, this constructor stops any code outside the type from creating or
		/// deriving from it. Together with abstract and the error-level Obsolete, it leaves the
		/// type usable by name only.
		/// </summary>
		private AllTagConstantsConsts () : base ()
		{
		}

	}
}
