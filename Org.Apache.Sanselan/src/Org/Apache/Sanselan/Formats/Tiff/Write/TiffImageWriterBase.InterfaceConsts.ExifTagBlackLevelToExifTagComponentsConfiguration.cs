/*
 * Exposes Java static TagInfo constants of the TiffImageWriterBase class to managed code as
 * read-only static properties. Each getter finds the JNI field ID of its Java field through
 * TiffImageWriterBase.class_ref once, keeps it in that property's own ID field, and then reads the
 * field's current value on every call. The object reference that JNI returns is wrapped as a
 * managed TagInfo, and the wrapper takes over the local reference. No property depends on another,
 * so they can be read in any order; the class reference is the only state they all share.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public abstract partial class TiffImageWriterBase : Java.Lang.Object
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// Register ties this property to the Java field EXIF_TAG_BLACK_LEVEL. The name string
			/// passed to GetStaticFieldID must name the same field, or the lookup fails instead of
			/// returning a usable ID.
			/// </summary>
			[Register("EXIF_TAG_BLACK_LEVEL")]
			public static TagInfo ExifTagBlackLevel
			{
				get
				{
					// IntPtr.Zero marks an ID that has not been looked up yet. On the first read
					// the check is true and the lookup runs; on the second read the stored nonzero
					// ID is reused and only the field read happens.
					if (EXIF_TAG_BLACK_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_BLACK_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the ID is cached, not the value, so each read fetches the field's
					// current value. A null Java field gives a null handle and therefore a null
					// TagInfo.
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_BLACK_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same pattern as ExifTagBlackLevel but has its own ID field. If two
			/// properties shared one ID field, the second would return the first property's Java
			/// field once that lookup had run.
			/// </summary>
			[Register("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static TagInfo ExifTagBlackLevelDeltaH
			{
				get
				{
					// Concurrent first reads may each do the lookup. Both store the same ID for
					// the same field, so the extra lookup changes nothing but the cost.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_H", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_H_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property name is only the managed name. Renaming it does not affect which Java
			/// field is read, because the Register attribute and the string literal both carry the
			/// Java name.
			/// </summary>
			[Register("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static TagInfo ExifTagBlackLevelDeltaV
			{
				get
				{
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is JNI
					// syntax for an object of class
					// org.apache.sanselan.formats.tiff.constants.TagInfo. The Java field's
					// declared type must match it exactly for the lookup to succeed.
					if (EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_BLACK_LEVEL_DELTA_V", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// managed wrapper, which takes care of releasing it. This is why the call
					// result is passed straight in and is not kept anywhere else.
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_BLACK_LEVEL_DELTA_V_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Dimension-style tags such as this one are still exposed as a single TagInfo object;
			/// the getter does not interpret any of its contents.
			/// </summary>
			[Register("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static TagInfo ExifTagBlackLevelRepeatDim
			{
				get
				{
					// The lookup is made against TiffImageWriterBase.class_ref, so the field must
					// be reachable as a static of that Java class.
					if (EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_BLACK_LEVEL_REPEAT_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_BRIGHTNESS. EXIF_TAG_BRIGHTNESS_VALUE is a separate Java field with
			/// its own property and its own cached ID.
			/// </summary>
			[Register("EXIF_TAG_BRIGHTNESS")]
			public static TagInfo ExifTagBrightness
			{
				get
				{
					if (EXIF_TAG_BRIGHTNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_BRIGHTNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each read produces a TagInfo wrapper for the object the Java field holds at
					// that moment, so callers see the Java side's value whenever it is read.
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_BRIGHTNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Neighbour of ExifTagBrightness. The two name strings differ only by their suffix, so
			/// a typo here would silently point this property at the other field.
			/// </summary>
			[Register("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static TagInfo ExifTagBrightnessValue
			{
				get
				{
					if (EXIF_TAG_BRIGHTNESS_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BRIGHTNESS_VALUE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_BRIGHTNESS_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_BRIGHTNESS_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The numbered suffix in the Java name (…_1) becomes a plain digit in the managed name
			/// (Illuminant1). The string literal keeps the Java form with its underscore.
			/// </summary>
			[Register("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static TagInfo ExifTagCalibrationIlluminant1
			{
				get
				{
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pairs with ExifTagCalibrationIlluminant1. Each has its own ID field, so reading one
			/// never resolves or reuses the other's ID.
			/// </summary>
			[Register("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static TagInfo ExifTagCalibrationIlluminant2
			{
				get
				{
					if (EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CALIBRATION_ILLUMINANT_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CALIBRATION_ILLUMINANT_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CAMERA_CALIBRATION_1. The getter only fetches the TagInfo and adds no
			/// calibration logic.
			/// </summary>
			[Register("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static TagInfo ExifTagCameraCalibration1
			{
				get
				{
					if (EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CAMERA_CALIBRATION_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CAMERA_CALIBRATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Second of the numbered camera-calibration pair. Like the other numbered pairs here,
			/// it differs from its sibling only in the Java name and the ID field.
			/// </summary>
			[Register("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static TagInfo ExifTagCameraCalibration2
			{
				get
				{
					if (EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CAMERA_CALIBRATION_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CAMERA_CALIBRATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CAMERA_SERIAL_NUMBER and returns the TagInfo that describes the tag,
			/// not a serial number value.
			/// </summary>
			[Register("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static TagInfo ExifTagCameraSerialNumber
			{
				get
				{
					if (EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CAMERA_SERIAL_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CAMERA_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CELL_LENGTH. It is read independently of ExifTagCellWidth, and the
			/// order of access does not matter.
			/// </summary>
			[Register("EXIF_TAG_CELL_LENGTH")]
			public static TagInfo ExifTagCellLength
			{
				get
				{
					if (EXIF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Counterpart of ExifTagCellLength, using the same lazy lookup and a separate cached
			/// ID.
			/// </summary>
			[Register("EXIF_TAG_CELL_WIDTH")]
			public static TagInfo ExifTagCellWidth
			{
				get
				{
					if (EXIF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name ExifTagCfalayout flattens the Java name EXIF_TAG_CFALAYOUT as it
			/// stands. The string literal, not the property name, decides which field is read.
			/// </summary>
			[Register("EXIF_TAG_CFALAYOUT")]
			public static TagInfo ExifTagCfalayout
			{
				get
				{
					if (EXIF_TAG_CFALAYOUT_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFALAYOUT_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CFALAYOUT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CFALAYOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_CFAPATTERN and EXIF_TAG_CFAPATTERN_2 are two distinct Java fields. This
			/// property reads only the first.
			/// </summary>
			[Register("EXIF_TAG_CFAPATTERN")]
			public static TagInfo ExifTagCfapattern
			{
				get
				{
					if (EXIF_TAG_CFAPATTERN_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CFAPATTERN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CFAPATTERN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the _2 variant of the CFA pattern field. The trailing "_2" in the literal is
			/// what tells it apart from ExifTagCfapattern.
			/// </summary>
			[Register("EXIF_TAG_CFAPATTERN_2")]
			public static TagInfo ExifTagCfapattern2
			{
				get
				{
					if (EXIF_TAG_CFAPATTERN_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPATTERN_2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CFAPATTERN_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CFAPATTERN_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CFAPLANE_COLOR, using the same lookup and wrapping steps as every
			/// property here.
			/// </summary>
			[Register("EXIF_TAG_CFAPLANE_COLOR")]
			public static TagInfo ExifTagCfaplaneColor
			{
				get
				{
					if (EXIF_TAG_CFAPLANE_COLOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAPLANE_COLOR_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CFAPLANE_COLOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CFAPLANE_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CFAREPEAT_PATTERN_DIM. The managed name keeps the Java word grouping
			/// rather than splitting "CFAREPEAT".
			/// </summary>
			[Register("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static TagInfo ExifTagCfarepeatPatternDim
			{
				get
				{
					if (EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId == IntPtr.Zero)
						EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CFAREPEAT_PATTERN_DIM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CFAREPEAT_PATTERN_DIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CHROMA_BLUR_RADIUS. Its first read costs one field-ID lookup and one
			/// field read; later reads cost only the field read.
			/// </summary>
			[Register("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static TagInfo ExifTagChromaBlurRadius
			{
				get
				{
					if (EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CHROMA_BLUR_RADIUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CHROMA_BLUR_RADIUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CLEAN_FAX_DATA and, like the others, returns whatever TagInfo the Java
			/// static holds, or null if it holds none.
			/// </summary>
			[Register("EXIF_TAG_CLEAN_FAX_DATA")]
			public static TagInfo ExifTagCleanFaxData
			{
				get
				{
					if (EXIF_TAG_CLEAN_FAX_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLEAN_FAX_DATA_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CLEAN_FAX_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CLEAN_FAX_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CLIP_PATH.
			/// </summary>
			[Register("EXIF_TAG_CLIP_PATH")]
			public static TagInfo ExifTagClipPath
			{
				get
				{
					if (EXIF_TAG_CLIP_PATH_jfieldId == IntPtr.Zero)
						EXIF_TAG_CLIP_PATH_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CLIP_PATH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CLIP_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_CODING_METHODS.
			/// </summary>
			[Register("EXIF_TAG_CODING_METHODS")]
			public static TagInfo ExifTagCodingMethods
			{
				get
				{
					if (EXIF_TAG_CODING_METHODS_jfieldId == IntPtr.Zero)
						EXIF_TAG_CODING_METHODS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_CODING_METHODS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_CODING_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COLOR_CHARACTERIZATION. The Java field name in the attribute, in the
			/// literal and in the ID field's name must all stay in step when this member is edited.
			/// </summary>
			[Register("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static TagInfo ExifTagColorCharacterization
			{
				get
				{
					if (EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_CHARACTERIZATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_CHARACTERIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COLOR_MAP, a different Java field from EXIF_TAG_COLOR_MATRIX_1 and
			/// EXIF_TAG_COLOR_TABLE despite the similar names.
			/// </summary>
			[Register("EXIF_TAG_COLOR_MAP")]
			public static TagInfo ExifTagColorMap
			{
				get
				{
					if (EXIF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// First of the numbered color-matrix pair. The ID stays IntPtr.Zero until this getter
			/// is first read.
			/// </summary>
			[Register("EXIF_TAG_COLOR_MATRIX_1")]
			public static TagInfo ExifTagColorMatrix1
			{
				get
				{
					if (EXIF_TAG_COLOR_MATRIX_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_MATRIX_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_MATRIX_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Second color-matrix field. It is resolved separately even if ExifTagColorMatrix1 has
			/// already been read.
			/// </summary>
			[Register("EXIF_TAG_COLOR_MATRIX_2")]
			public static TagInfo ExifTagColorMatrix2
			{
				get
				{
					if (EXIF_TAG_COLOR_MATRIX_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_MATRIX_2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_MATRIX_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_MATRIX_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COLOR_RESPONSE_UNIT.
			/// </summary>
			[Register("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static TagInfo ExifTagColorResponseUnit
			{
				get
				{
					if (EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COLOR_SEQUENCE.
			/// </summary>
			[Register("EXIF_TAG_COLOR_SEQUENCE")]
			public static TagInfo ExifTagColorSequence
			{
				get
				{
					if (EXIF_TAG_COLOR_SEQUENCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SEQUENCE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_SEQUENCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_SEQUENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COLOR_SPACE and returns the TagInfo that describes the tag, not a
			/// color-space value read from an image.
			/// </summary>
			[Register("EXIF_TAG_COLOR_SPACE")]
			public static TagInfo ExifTagColorSpace
			{
				get
				{
					if (EXIF_TAG_COLOR_SPACE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_SPACE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_SPACE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_SPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COLOR_TABLE.
			/// </summary>
			[Register("EXIF_TAG_COLOR_TABLE")]
			public static TagInfo ExifTagColorTable
			{
				get
				{
					if (EXIF_TAG_COLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_COLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_COMPONENTS_CONFIGURATION. To add another constant, copy this shape
			/// with a new Register name, a matching literal and a new ID field that starts at
			/// IntPtr.Zero.
			/// </summary>
			[Register("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static TagInfo ExifTagComponentsConfiguration
			{
				get
				{
					if (EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID(TiffImageWriterBase.class_ref, "EXIF_TAG_COMPONENTS_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter here, the static field is read against the same class
					// reference its ID was resolved from. Mixing class references between lookup
					// and read would pair an ID with the wrong class.
					return Java.Lang.Object.GetObject<TagInfo>(JNIEnv.GetStaticObjectField(TiffImageWriterBase.class_ref, EXIF_TAG_COMPONENTS_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
