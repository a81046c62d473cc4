/*
 * Exposes static TagInfo constants of the Java TiffConstants class to managed code through JNI.
 * Every property follows the same path: it resolves the Java field ID on first use, caches it in a
 * static field, then reads the static object field through class_ref and wraps the result as a
 * managed TagInfo. The only state a property writes is its own cached field ID. The obsolete
 * TiffConstantsConsts type registers under the same Java class name and adds nothing beyond
 * deriving from TiffConstants.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class TiffConstants : global::Java.Lang.Object {
		/// <summary>
		/// Looked up once when the type is initialized; every getter below reads its static field
		/// through this class reference, so it must name the Java TiffConstants class.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffConstants");

		/// <summary>
		/// Each call reads the Java field again and wraps the result; the TagInfo wrapper itself is
		/// not cached, so the value always comes from the Java side.
		/// </summary>
		[Register ("TIFF_TAG_UNKNOWN")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
			get {
				// The lookup by name and JNI type signature runs only while the cached ID is still
				// IntPtr.Zero; later calls reuse the stored ID.
				if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
					TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// TransferLocalRef passes ownership of the local reference returned by
				// GetStaticObjectField to GetObject, which is why no DeleteLocalRef follows here.
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID lookup and read as TiffTagUnknown, for TIFF_TAG_WHITE_POINT.
		/// </summary>
		[Register ("TIFF_TAG_WHITE_POINT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
			get {
				if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
					TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIFF_TAG_XMP")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
			get {
				if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
					TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIFF_TAG_XPOSITION")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
			get {
				if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
					TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signature string must match the Java field type exactly, or GetStaticFieldID fails
		/// to find TIFF_TAG_XRESOLUTION.
		/// </summary>
		[Register ("TIFF_TAG_XRESOLUTION")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
			get {
				if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
			get {
				if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIFF_TAG_YCBCR_POSITIONING")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
			get {
				if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern again; the name passed to GetStaticFieldID must match the Register
		/// attribute above it.
		/// </summary>
		[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
			get {
				if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
					TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIFF_TAG_YPOSITION")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
			get {
				if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
					TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant in this group; it reads TIFF_TAG_YRESOLUTION the same way as the others.
		/// </summary>
		[Register ("TIFF_TAG_YRESOLUTION")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
			get {
				if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
					TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Registers under the same Java class as TiffConstants, and DoNotGenerateAcw keeps a Java
	/// callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TiffConstants' type. This type will be removed in a future release.", true)]
	public abstract class TiffConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffConstants {

		/// <summary>
		/// The constructor is private and the type is abstract, and the error-level Obsolete
		/// attribute turns any reference to the type into a compile error.
		/// </summary>
		private TiffConstantsConsts () : base ()
		{
		}
	}
}
