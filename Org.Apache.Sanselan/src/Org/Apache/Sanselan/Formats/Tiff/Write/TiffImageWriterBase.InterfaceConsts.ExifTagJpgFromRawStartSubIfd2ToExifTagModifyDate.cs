/*
 * Exposes static Java fields of type TagInfo to C# as read-only static properties, each a getter
 * that reads its Java constant through JNI on every access. Each getter resolves a JNI field ID
 * against class_ref, using the Java field name and the TagInfo type descriptor. It caches that ID
 * in its own IntPtr field, so the lookup runs only while that field is still IntPtr.Zero. It then
 * reads the static object field as a local reference and passes it to Java.Lang.Object.GetObject
 * with TransferLocalRef, so the wrapper takes ownership. The properties share class_ref but not
 * their cached IDs, and none relies on another being called first.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	/// <summary>
	/// From the Java class org.apache.sanselan.formats.tiff.write.TiffImageWriterBase.
	/// </summary>
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object
	{
		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register name must equal the Java field name exactly, because the binding maps
			/// this property to that field by name; the C# property name can change without
			/// affecting the lookup.
			/// </summary>
			[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
				// Takes no lock, so two threads on their first access may both run the lookup and
				// both store the ID. The ID for one field of a loaded class stays the same, so the
				// second store writes the same value.
				get { 
					// IntPtr.Zero marks an ID not yet fetched. Once it is set, every later read
					// reuses it, so only the first call pays for GetStaticFieldID. class_ref must
					// already refer to the Java class, since it is passed straight to JNI here.
					if (EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef lets
					// GetObject wrap it and take over its release, so no local reference is left
					// behind per call. If the Java field holds null, the handle is zero and the
					// property returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same pattern as the property above but keeps its own cached ID, so
			/// looking up one field never fills in another field's ID.
			/// </summary>
			[Register ("EXIF_TAG_LEAF_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
				get { 
					if (EXIF_TAG_LEAF_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read from Java on every get rather than kept on the C# side, so
					// a caller that uses it in a loop can hold on to the returned TagInfo instead.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// C# names are formed from the Java names by dropping underscores and capitalizing
			/// each word, so EXIF_TAG_LEAF_SUB_IFD becomes ExifTagLeafSubIfd.
			/// </summary>
			[Register ("EXIF_TAG_LEAF_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
				get { 
					// The ID is fetched only here, on first access, so a wrong name or descriptor
					// surfaces as an exception from this getter rather than when the class is
					// loaded.
					if (EXIF_TAG_LEAF_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_LEAF_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LEAF_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LEAF_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The descriptor string is the JNI form of an object type: L, the slash-separated
			/// package path of TagInfo, then a semicolon. The descriptor must match the declared
			/// type of the Java field for the lookup to succeed.
			/// </summary>
			[Register ("EXIF_TAG_LENS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
				get { 
					if (EXIF_TAG_LENS_jfieldId == IntPtr.Zero)
						EXIF_TAG_LENS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LENS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject sets the returned type to TagInfo, which
					// matches the type named in the descriptor passed to GetStaticFieldID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LENS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_LIGHT_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
				get { 
					// If GetStaticFieldID throws, the assignment never happens and the ID field
					// stays IntPtr.Zero, so the next call retries the lookup instead of reusing a
					// failed result.
					if (EXIF_TAG_LIGHT_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LIGHT_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LIGHT_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LIGHT_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java word order is kept in the C# name; only the casing and underscores change,
			/// so EXIF_TAG_LINEARIZATION_TABLE becomes ExifTagLinearizationTable.
			/// </summary>
			[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
				get { 
					if (EXIF_TAG_LINEARIZATION_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEARIZATION_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEARIZATION_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEARIZATION_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_LINEAR_RESPONSE_LIMIT and EXIF_TAG_LINEARIZATION_TABLE share a prefix but
			/// are separate fields with separate cached IDs.
			/// </summary>
			[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
				get { 
					if (EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LINEAR_RESPONSE_LIMIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LINEAR_RESPONSE_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every getter in this class, this one has no setter, so callers can read the
			/// Java constant but never replace it from C#.
			/// </summary>
			[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
				get { 
					if (EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_LOCALIZED_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_LOCALIZED_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Names are matched whole, not by prefix, so EXIF_TAG_MAKE, EXIF_TAG_MAKER_NOTE and
			/// EXIF_TAG_MAKER_NOTE_SAFETY resolve to three different fields.
			/// </summary>
			[Register ("EXIF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
				get { 
					if (EXIF_TAG_MAKE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field name passed to GetStaticFieldID is the same literal as in the Register
			/// attribute. Changing one without the other leaves the attribute and the actual lookup
			/// naming different fields.
			/// </summary>
			[Register ("EXIF_TAG_MAKER_NOTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
				get { 
					if (EXIF_TAG_MAKER_NOTE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The trailing SAFETY segment becomes Safety, giving ExifTagMakerNoteSafety, which is
			/// separate from ExifTagMakerNote above.
			/// </summary>
			[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
				get { 
					if (EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAKER_NOTE_SAFETY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAKER_NOTE_SAFETY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter hands back a wrapper and does not copy the TagInfo data, so what the
			/// caller sees is whatever the Java field refers to at the moment of the read.
			/// </summary>
			[Register ("EXIF_TAG_MASKED_AREAS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
				get { 
					if (EXIF_TAG_MASKED_AREAS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MASKED_AREAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MASKED_AREAS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MASKED_AREAS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name ExifTagMatteing keeps the Java spelling unchanged, because it is built
			/// from the Java name segment by segment.
			/// </summary>
			[Register ("EXIF_TAG_MATTEING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
				get { 
					if (EXIF_TAG_MATTEING_jfieldId == IntPtr.Zero)
						EXIF_TAG_MATTEING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MATTEING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MATTEING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MAX_APERTURE_VALUE and EXIF_TAG_MAX_SAMPLE_VALUE share a prefix, but each
			/// getter resolves only its own name.
			/// </summary>
			[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
				get { 
					if (EXIF_TAG_MAX_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each new constant added to this class needs all three pieces: its own ID field, the
			/// Register name and the same name in GetStaticFieldID.
			/// </summary>
			[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
				get { 
					if (EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MDCOLOR stays one word in the C# name, giving ExifTagMdcolorTable, because the
			/// conversion splits only at underscores and never inside a segment.
			/// </summary>
			[Register ("EXIF_TAG_MDCOLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
				get { 
					// The first read of this property fills only EXIF_TAG_MDCOLOR_TABLE_jfieldId,
					// so the other Md properties below still perform their own first lookups.
					if (EXIF_TAG_MDCOLOR_TABLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDCOLOR_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDCOLOR_TABLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDCOLOR_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same one-segment rule gives ExifTagMdfileTag from EXIF_TAG_MDFILE_TAG, with
			/// Mdfile kept as a single word.
			/// </summary>
			[Register ("EXIF_TAG_MDFILE_TAG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
				get { 
					if (EXIF_TAG_MDFILE_TAG_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_TAG", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MDFILE_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
				get { 
					if (EXIF_TAG_MDFILE_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDFILE_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDFILE_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDFILE_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MDLAB_NAME follows the same conversion and becomes ExifTagMdlabName.
			/// </summary>
			[Register ("EXIF_TAG_MDLAB_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
				get { 
					if (EXIF_TAG_MDLAB_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDLAB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDLAB_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDLAB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MDPREP_DATE and EXIF_TAG_MDPREP_TIME are separate fields, read by this
			/// getter and the next one.
			/// </summary>
			[Register ("EXIF_TAG_MDPREP_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
				get { 
					if (EXIF_TAG_MDPREP_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MDPREP_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
				get { 
					if (EXIF_TAG_MDPREP_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDPREP_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDPREP_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDPREP_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MDSAMPLE_INFO becomes ExifTagMdsampleInfo, with Mdsample kept as one
			/// segment.
			/// </summary>
			[Register ("EXIF_TAG_MDSAMPLE_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
				get { 
					if (EXIF_TAG_MDSAMPLE_INFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSAMPLE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSAMPLE_INFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSAMPLE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MDSCALE_PIXEL becomes ExifTagMdscalePixel by the same segment rule.
			/// </summary>
			[Register ("EXIF_TAG_MDSCALE_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
				get { 
					if (EXIF_TAG_MDSCALE_PIXEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MDSCALE_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MDSCALE_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MDSCALE_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_METERING_MODE with the same cached-ID and local-reference handling as
			/// the getters above.
			/// </summary>
			[Register ("EXIF_TAG_METERING_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
				get { 
					if (EXIF_TAG_METERING_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_METERING_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_METERING_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_METERING_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
				get { 
					if (EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MODEL is matched whole, so it never resolves to EXIF_TAG_MODEL_2,
			/// EXIF_TAG_MODEL_TIE_POINT or EXIF_TAG_MODEL_TRANSFORM.
			/// </summary>
			[Register ("EXIF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
				get { 
					if (EXIF_TAG_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The digit segment is appended with no separator, so EXIF_TAG_MODEL_2 becomes
			/// ExifTagModel2, a field separate from EXIF_TAG_MODEL.
			/// </summary>
			[Register ("EXIF_TAG_MODEL_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
				get { 
					if (EXIF_TAG_MODEL_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Four words after the prefix become ExifTagModelTiePoint, with each segment
			/// capitalized in turn.
			/// </summary>
			[Register ("EXIF_TAG_MODEL_TIE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
				get { 
					if (EXIF_TAG_MODEL_TIE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TIE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TIE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TIE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODEL_TRANSFORM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
				get { 
					if (EXIF_TAG_MODEL_TRANSFORM_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODEL_TRANSFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODEL_TRANSFORM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODEL_TRANSFORM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_MODE_NUMBER differs from the EXIF_TAG_MODEL names by a single letter but is
			/// its own field with its own cached ID.
			/// </summary>
			[Register ("EXIF_TAG_MODE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
				get { 
					if (EXIF_TAG_MODE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_MODIFY_DATE in the same way as the getters above, caching its field
			/// ID on first access and reading the field again on each call.
			/// </summary>
			[Register ("EXIF_TAG_MODIFY_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
				get { 
					if (EXIF_TAG_MODIFY_DATE_jfieldId == IntPtr.Zero)
						EXIF_TAG_MODIFY_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_MODIFY_DATE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject here as in every
					// getter, so this getter never deletes the reference itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_MODIFY_DATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
