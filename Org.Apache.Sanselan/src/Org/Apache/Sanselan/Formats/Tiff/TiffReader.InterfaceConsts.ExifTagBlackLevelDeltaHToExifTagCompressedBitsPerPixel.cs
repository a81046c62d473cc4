/*
 * Exposes a run of static Java fields of TiffReader as read-only C# properties through JNI, where
 * each field holds a TagInfo object. Every getter works in two steps. On first use, it resolves
 * the Java field's ID against the shared TiffReader.class_ref handle and caches that ID in a
 * static field of its own. On every call, it reads the field's current value and wraps the
 * returned local reference as a managed TagInfo. Only the field ID is cached; the object is
 * fetched again on each access, and no getter depends on another having run first.
 */
using System;
using Java.Lang;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffReader : Org.Apache.Sanselan.Common.BinaryFileParser
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The Register attribute records the Java field name this property binds to. It
			/// repeats the string passed to the lookup below, so a rename must change both
			/// together.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH
			{
				// The first successful call resolves the ID and then reads the field. Later calls
				// skip the lookup and go straight to the read.
				get
				{
					// IntPtr.Zero marks an ID not yet looked up. The check and the store are not
					// synchronized, so two threads on a first call may both look up and each store
					// the same ID, because a JNI field ID stays fixed while its class is loaded.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of that reference to GetObject, which releases it after wrapping,
					// so this getter must not delete it again.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Keeps its own cached ID, separate from the property above, so resolving one property
			/// never fills in another's ID even though the Java names differ by a single letter.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV
			{
				get
				{
					// The descriptor is the JNI type signature of an object of class
					// org.apache.sanselan.formats.tiff.constants.TagInfo. If the Java field is
					// declared with another type, the lookup fails instead of yielding an ID.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read fresh on each call rather than cached, so any change to
					// the Java static field is seen on the next access.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# property name takes no part in the binding; only the quoted Java name and the
			/// descriptor decide which field is read.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim
			{
				get
				{
					// If the lookup throws, the assignment never happens and the cached ID stays
					// at IntPtr.Zero, so the next access retries the lookup instead of reusing a
					// bad value.
					if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The first call costs a lookup plus a read; later calls cost only the read
					// and the wrap. A caller that uses the tag repeatedly can keep the returned
					// TagInfo instead of calling again.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_BRIGHTNESS and EXIF_TAG_BRIGHTNESS_VALUE below are two distinct Java
			/// fields, each with its own ID cache and lookup string, so swapping their strings
			/// would silently swap the values returned.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness
			{
				get
				{
					// The lookup is made against TiffReader.class_ref, not against
					// InterfaceConsts, so the field must be visible as a static field of the
					// TiffReader Java class.
					if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField needs an ID obtained from the same class reference. The
					// cached ID is only ever paired with TiffReader.class_ref here, which keeps
					// that rule.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_BRIGHTNESS_VALUE, not to EXIF_TAG_BRIGHTNESS above; see the
			/// Register string for the exact Java name.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue
			{
				get
				{
					if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A Java field holding null yields a zero handle from the read, and that
					// handle is what gets passed to GetObject for wrapping.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The numeric suffix is part of the Java field name, so
			/// EXIF_TAG_CALIBRATION_ILLUMINANT_1 and the _2 property below resolve separate fields
			/// with separate cached IDs.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1
			{
				get
				{
					// Once stored, the ID is never reset, so the lookup string is used for at most
					// one successful lookup per process.
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Mirrors the _1 property above, differing only in the Java name and its own cached
			/// ID.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2
			{
				get
				{
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper owns its reference once GetObject returns. This getter
					// keeps no reference to it, so the caller decides how long the TagInfo lives.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_CAMERA_CALIBRATION_1 and _2 below are read independently. Fetching one does
			/// not resolve or read the other.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1
			{
				get
				{
					// The static field ID is resolved lazily, so a missing Java field is reported
					// only when this property is first read, not when the class is loaded.
					if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_CAMERA_CALIBRATION_2, with its own ID cache.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2
			{
				get
				{
					if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_CAMERA_SERIAL_NUMBER. The getter returns the TagInfo
			/// descriptor object stored in that Java field, not a value read from any file.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber
			{
				get
				{
					if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A new call is needed to see a new value; the returned object is whatever the
					// field held at the moment of the read.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_CELL_LENGTH and EXIF_TAG_CELL_WIDTH below follow the same lookup-then-read
			/// steps with separate caches.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CELL_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength
			{
				get
				{
					if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_LENGTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_CELL_WIDTH.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CELL_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth
			{
				get
				{
					if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_WIDTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name ExifTagCfalayout is a cased form of the Java name. The Register string,
			/// not this spelling, is what ties it to EXIF_TAG_CFALAYOUT.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CFALAYOUT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout
			{
				get
				{
					if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFALAYOUT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CFALAYOUT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_CFAPATTERN and EXIF_TAG_CFAPATTERN_2 below are distinct Java fields, so
			/// each needs its own lookup string and ID.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CFAPATTERN")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern
			{
				get
				{
					if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CFAPATTERN_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_CFAPATTERN_2. Its suffix keeps it apart from the property above.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CFAPATTERN_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2
			{
				get
				{
					if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_CFAPLANE_COLOR, and resolved and read the same way as its
			/// neighbours.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CFAPLANE_COLOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor
			{
				get
				{
					if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPLANE_COLOR_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_CFAREPEAT_PATTERN_DIM. The cached ID name matches the Java name
			/// exactly, so a search for either finds both places that must change together.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim
			{
				get
				{
					if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_CHROMA_BLUR_RADIUS.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius
			{
				get
				{
					if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_CLEAN_FAX_DATA. It shares TiffReader.class_ref with every
			/// other property here, so an invalid class reference breaks all of them at once.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CLEAN_FAX_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData
			{
				get
				{
					if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLEAN_FAX_DATA_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_CLIP_PATH.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CLIP_PATH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath
			{
				get
				{
					if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLIP_PATH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CLIP_PATH_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_CODING_METHODS.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_CODING_METHODS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods
			{
				get
				{
					if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CODING_METHODS_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_CODING_METHODS_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COLOR_CHARACTERIZATION.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization
			{
				get
				{
					if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COLOR_MAP; it is separate from EXIF_TAG_COLOR_TABLE and the
			/// other COLOR properties that follow.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_MAP")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap
			{
				get
				{
					if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MAP_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_MAP_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_COLOR_MATRIX_1 and _2 below differ only by suffix, and each has its own
			/// cached ID.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1
			{
				get
				{
					if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_1_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_COLOR_MATRIX_2.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2
			{
				get
				{
					if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COLOR_RESPONSE_UNIT.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit
			{
				get
				{
					if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COLOR_SEQUENCE.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence
			{
				get
				{
					if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SEQUENCE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COLOR_SPACE.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_SPACE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace
			{
				get
				{
					if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SPACE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COLOR_TABLE.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COLOR_TABLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable
			{
				get
				{
					if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_TABLE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COMPONENTS_CONFIGURATION.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration
			{
				get
				{
					if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Registered as EXIF_TAG_COMPRESSED_BITS_PER_PIXEL; it follows the same lazy lookup
			/// and fresh read as every property above.
			/// </summary>
			[Android.Runtime.Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel
			{
				get
				{
					if (EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (TiffReader.class_ref, "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As elsewhere, ownership of the local reference passes to the wrapper, and
					// each call yields the field's current value.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(Android.Runtime.JNIEnv.GetStaticObjectField(TiffReader.class_ref, EXIF_TAG_COMPRESSED_BITS_PER_PIXEL_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
