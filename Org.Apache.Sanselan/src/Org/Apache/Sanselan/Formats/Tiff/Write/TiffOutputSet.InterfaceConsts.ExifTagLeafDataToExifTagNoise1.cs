/*
 * Exposes a run of static Java fields, each holding a TagInfo object, as read-only static C#
 * properties nested in TiffOutputSet.InterfaceConsts. Every getter takes the same two steps. It
 * resolves the JNI field ID once, by Java field name and type signature against class_ref, and
 * caches it in that field's own static ID. It then reads the field's current value through JNIEnv
 * and wraps the returned reference as a managed TagInfo. The only shared state is class_ref plus
 * the cached IDs, and no call order is required, since the first access to any property does its
 * own lookup.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public sealed partial class TiffOutputSet : Java.Lang.Object
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The Register attribute names the Java field this property binds to; its string must
			/// match the Java name exactly, including case.
			/// </summary>
			[Register("EXIF_TAG_LEAF_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData
			{
				get
				{
					// An ID of IntPtr.Zero means no lookup has succeeded yet; once one has, this
					// check skips the JNI search by name on every later call.
					if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a new local reference, and TransferLocalRef
					// hands ownership of it to GetObject, so this getter must not release it
					// itself.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name ExifTagLeafSubIfd is tied to EXIF_TAG_LEAF_SUB_IFD only through this
			/// string, so renaming the property keeps the Java binding, but editing the string
			/// breaks it.
			/// </summary>
			[Register("EXIF_TAG_LEAF_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd
			{
				get
				{
					// If GetStaticFieldID throws, for instance because no field of that name and
					// type exists, the assignment never runs, so the ID stays zero and the next
					// access retries the lookup.
					if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read afresh on each access rather than cached as a managed
					// object, so two reads can yield two distinct wrapper calls for the same Java
					// value.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each property holds no instance state, so it can be read without any TiffOutputSet
			/// object; every lookup and read goes through class_ref.
			/// </summary>
			[Register("EXIF_TAG_LENS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens
			{
				get
				{
					// Trace: the first read of ExifTagLens finds the ID at zero, looks it up and
					// stores it; a second read finds it nonzero and goes straight to the field
					// read.
					if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
						EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed type of the result; the signature in
					// the lookup above must name the same Java class, or the two disagree.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_LIGHT_SOURCE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource
			{
				// Getter only; nothing on this side ever writes the Java field.
				get
				{
					// The type string is a JNI descriptor: an L, the class path with slashes
					// instead of dots, and a closing semicolon; a lookup with a descriptor that
					// differs from the field's declared type fails.
					if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Two threads making the first call at once may both run the lookup, since the
					// ID is stored with a plain write and no lock.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every property here, this one pairs a Java field name with its own cached ID
			/// field; copying a block without changing both names would make two properties share
			/// or overwrite one ID.
			/// </summary>
			[Register("EXIF_TAG_LINEARIZATION_TABLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable
			{
				get
				{
					// The cached ID is checked before use, so it is never passed to
					// GetStaticObjectField while still zero on a path that reaches the read.
					if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Any exception raised by the JNI read or by GetObject propagates to the
					// caller; the getter catches nothing.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to EXIF_TAG_LINEAR_RESPONSE_LIMIT; the C# name only reformats that Java name.
			/// </summary>
			[Register("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit
			{
				get
				{
					// Only the ID is cached here, never the TagInfo itself.
					if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_LOCALIZED_CAMERA_MODEL by the attribute string.
			/// </summary>
			[Register("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel
			{
				get
				{
					// Lookup happens lazily, on first read of this property, not when the class is
					// loaded.
					if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject here, as in the getters
					// above.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MAKE; note that EXIF_TAG_MAKER_NOTE below is a separate field with
			/// its own ID, despite the shared prefix.
			/// </summary>
			[Register("EXIF_TAG_MAKE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake
			{
				get
				{
					// The name passed to the lookup repeats the Register string and must stay
					// equal to it.
					if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MAKER_NOTE.
			/// </summary>
			[Register("EXIF_TAG_MAKER_NOTE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote
			{
				get
				{
					if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MAKER_NOTE_SAFETY, a third distinct field sharing the MAKE prefix.
			/// </summary>
			[Register("EXIF_TAG_MAKER_NOTE_SAFETY")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety
			{
				get
				{
					// Zero check and lookup follow the same pattern; a failed lookup leaves the ID
					// at zero for a retry.
					if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MASKED_AREAS.
			/// </summary>
			[Register("EXIF_TAG_MASKED_AREAS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas
			{
				get
				{
					if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name EXIF_TAG_MATTEING is used as spelled; changing its spelling here would
			/// fail the lookup.
			/// </summary>
			[Register("EXIF_TAG_MATTEING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing
			{
				get
				{
					if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
						EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MAX_APERTURE_VALUE.
			/// </summary>
			[Register("EXIF_TAG_MAX_APERTURE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue
			{
				get
				{
					if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MAX_SAMPLE_VALUE; EXIF_TAG_MIN_SAMPLE_VALUE further down has its
			/// own cached ID.
			/// </summary>
			[Register("EXIF_TAG_MAX_SAMPLE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue
			{
				get
				{
					if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name ExifTagMdcolorTable lowercases the rest of the Java name
			/// EXIF_TAG_MDCOLOR_TABLE; the attribute string, not the C# name, is what binds.
			/// </summary>
			[Register("EXIF_TAG_MDCOLOR_TABLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable
			{
				get
				{
					if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDFILE_TAG.
			/// </summary>
			[Register("EXIF_TAG_MDFILE_TAG")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag
			{
				get
				{
					if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDFILE_UNITS.
			/// </summary>
			[Register("EXIF_TAG_MDFILE_UNITS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits
			{
				get
				{
					if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDLAB_NAME.
			/// </summary>
			[Register("EXIF_TAG_MDLAB_NAME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName
			{
				get
				{
					if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDPREP_DATE; the TagInfo returned is a descriptor object, not a
			/// date value.
			/// </summary>
			[Register("EXIF_TAG_MDPREP_DATE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate
			{
				get
				{
					if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDPREP_TIME.
			/// </summary>
			[Register("EXIF_TAG_MDPREP_TIME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime
			{
				get
				{
					if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDSAMPLE_INFO.
			/// </summary>
			[Register("EXIF_TAG_MDSAMPLE_INFO")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo
			{
				get
				{
					if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MDSCALE_PIXEL.
			/// </summary>
			[Register("EXIF_TAG_MDSCALE_PIXEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel
			{
				get
				{
					if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_METERING_MODE.
			/// </summary>
			[Register("EXIF_TAG_METERING_MODE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode
			{
				get
				{
					if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MIN_SAMPLE_VALUE.
			/// </summary>
			[Register("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue
			{
				get
				{
					if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MODEL; EXIF_TAG_MODEL_2 next is a separate field.
			/// </summary>
			[Register("EXIF_TAG_MODEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel
			{
				get
				{
					if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name drops the underscore before the digit, so ExifTagModel2 binds to
			/// EXIF_TAG_MODEL_2 only through this string.
			/// </summary>
			[Register("EXIF_TAG_MODEL_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2
			{
				get
				{
					if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MODEL_TIE_POINT.
			/// </summary>
			[Register("EXIF_TAG_MODEL_TIE_POINT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint
			{
				get
				{
					if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MODEL_TRANSFORM.
			/// </summary>
			[Register("EXIF_TAG_MODEL_TRANSFORM")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform
			{
				get
				{
					if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MODE_NUMBER, which differs from the MODEL fields above by one
			/// letter; the exact string matters.
			/// </summary>
			[Register("EXIF_TAG_MODE_NUMBER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber
			{
				get
				{
					if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MODIFY_DATE.
			/// </summary>
			[Register("EXIF_TAG_MODIFY_DATE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate
			{
				get
				{
					if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_MOIRE_FILTER.
			/// </summary>
			[Register("EXIF_TAG_MOIRE_FILTER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter
			{
				get
				{
					if (EXIF_TAG_MOIRE_FILTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MOIRE_FILTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_MOIRE_FILTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_MOIRE_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to EXIF_TAG_NOISE_1; as with MODEL_2, the C# name drops the underscore before
			/// the digit.
			/// </summary>
			[Register("EXIF_TAG_NOISE_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1
			{
				get
				{
					// Same lazy, one-time lookup as every getter above.
					if (EXIF_TAG_NOISE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXIF_TAG_NOISE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Hands the local reference to GetObject, which owns it from here on.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, EXIF_TAG_NOISE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
