/*
 * Exposes a run of Java static TagInfo constants, from gain control through image offset, as
 * read-only static properties of the nested InterfaceConsts class, reached through JNI. Every
 * getter takes the same path. On first use it resolves the Java field ID by name and type
 * descriptor against the class_ref handle and stores it in a field of its own. On every call it
 * then reads the static field and wraps the returned local reference in a managed TagInfo. Only
 * the field ID is kept between calls; the TagInfo value is fetched from Java on each read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {


		public static partial class InterfaceConsts {
			
			/// <summary>
			///  Gain Control 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GAIN_CONTROL</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				// Each read of this property crosses into Java. Nothing on the managed side holds
				// the TagInfo between calls, so a caller that uses the tag many times pays one JNI
				// field read per access.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. On the first read
					// the check finds Zero and resolves the ID. On the second and later reads the
					// stored ID is non-zero, so control goes straight to the field read below.
					if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// ownership of that reference to GetObject, so this getter must not release it
					// itself. If the Java field holds null, the handle is IntPtr.Zero and the
					// property returns null.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Gamma 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GAMMA</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GAMMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				// The getter shape repeats for every tag in this class; only the ID field and the
				// Java name string differ. A new tag therefore needs both its own ID field and a
				// name string that matches the Java constant exactly.
				get {
					// This check guards only the lookup. If GetStaticFieldID throws, the
					// assignment never runs and the ID stays Zero, so the next read of
					// ExifTagGamma tries the lookup again.
					if (EXIF_TAG_GAMMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAMMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAMMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID passed here must be the one resolved for EXIF_TAG_GAMMA. Passing
					// another tag's ID would read that tag's value instead, with no error, because
					// every field in this group has the same TagInfo type.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAMMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  XPath: /GDALMetadata 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GDALMETADATA</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GDALMETADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				// The property name plays no part in the lookup; JNI resolves only the string
				// literal on the next line. Renaming ExifTagGdalmetadata leaves the Java field it
				// reads unchanged, while editing the literal changes which field is read or makes
				// the lookup fail.
				get {
					if (EXIF_TAG_GDALMETADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALMETADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALMETADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject fixes the managed wrapper type. It has to
					// agree with the TagInfo class named in the JNI descriptor used for the
					// lookup, or the wrapped object will not match the declared property type.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALMETADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  XPath: /GDALNoDataValue 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GDALNO_DATA</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GDALNO_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				get {
					// The descriptor uses JNI notation: an L, then the slash-separated class path,
					// then a closing semicolon denotes an object of that class. The lookup
					// therefore matches only a static field named EXIF_TAG_GDALNO_DATA that is
					// declared with type TagInfo.
					if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref is the same Java class handle used in the lookup above. A field ID
					// is meaningful only together with the class it was resolved against, which is
					// why both calls take class_ref.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  XPath: /GeoKeyDirectoryTag/GeoAsciiParamsTag 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GEO_TIFF_ASCII_PARAMS</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				// Like every getter here, this one needs no instance. Both JNI calls are
				// static-field operations on class_ref, so ExifTagGeoTiffAsciiParams can be read
				// without constructing a TiffImageWriterBase.
				get {
					if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject receives the handle together with its ownership. Repeated reads of
					// this property therefore do not each leave a local reference for the caller
					// to clean up.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  TIFF_TAG_GEO_TIFF_DIRECTORY 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GEO_TIFF_DIRECTORY</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				// The summary names a TIFF_TAG constant, but the lookup below reads the Java field
				// EXIF_TAG_GEO_TIFF_DIRECTORY. The string, not the summary text, decides which
				// value this property returns.
				get {
					// The ID goes into EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId rather than any shared
					// slot, so each tag caches its ID on its own. Resolving this tag never fills
					// in another tag's ID.
					if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  XPath: /GeoKeyDirectoryTag/GeoDoubleParamsTag 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				// Every descriptor in this group is identical, so only the name string tells
				// EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS apart from EXIF_TAG_GEO_TIFF_ASCII_PARAMS. The
				// field IDs the two lookups produce are not interchangeable.
				get {
					if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Global Parameters IFD 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GLOBAL_PARAMETERS_IFD</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				// No getter depends on another having run first. For example, reading
				// ExifTagGlobalParametersIfd before any other property resolves only
				// EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId and leaves every other ID at Zero.
				get {
					if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  GPSInfo 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GPSINFO</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GPSINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				// The getter does not substitute a default value. A null result comes only from
				// the Java static field EXIF_TAG_GPSINFO itself holding null.
				get {
					if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Gray Response Curve 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GRAY_RESPONSE_CURVE</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				// Reading ExifTagGrayResponseCurve and ExifTagGrayResponseUnit in either order
				// gives the same results, since each resolves and reads its own Java field.
				get {
					if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Gray Response Unit 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_GRAY_RESPONSE_UNIT</c></para>
			/// </summary>
			[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				get {
					if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Halftone Hints 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_HALFTONE_HINTS</c></para>
			/// </summary>
			[Register ("EXIF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				// GetStaticFieldID does not read any value; it only resolves which field to
				// access. The read itself happens in GetStaticObjectField, after the ID is known.
				get {
					if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  HC Usage (Annotation Data) 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_HCUSAGE</c></para>
			/// </summary>
			[Register ("EXIF_TAG_HCUSAGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				// The ID lookup runs at most once per successful resolution: after
				// EXIF_TAG_HCUSAGE_jfieldId holds a non-zero ID, later reads of this property make
				// one JNI call instead of two.
				get {
					if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Height Resolution 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_HEIGHT_RESOLUTION</c></para>
			/// </summary>
			[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				get {
					if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Host Computer 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_HOST_COMPUTER</c></para>
			/// </summary>
			[Register ("EXIF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				get {
					if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  XPath: /ColorProfile/ICC_Profile 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_ICC_PROFILE</c></para>
			/// </summary>
			[Register ("EXIF_TAG_ICC_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				// The XPath in the summary describes the tag, not this getter. The code reads the
				// Java field EXIF_TAG_ICC_PROFILE and returns its TagInfo wrapper unchanged.
				get {
					if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Byte Count 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_BYTE_COUNT</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				// Nothing is validated on the returned value. Whatever TagInfo the Java field
				// EXIF_TAG_IMAGE_BYTE_COUNT holds at the moment of the read is what the caller
				// receives.
				get {
					if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Color Indicator 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_COLOR_INDICATOR</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				get {
					if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Color Value 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_COLOR_VALUE</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				get {
					if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Data Discard 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_DATA_DISCARD</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				get {
					if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Depth 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_DEPTH</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				get {
					if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Description 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_DESCRIPTION</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				get {
					if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Height 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_HEIGHT</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HEIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				// This getter shares its summary text with ExifTagImageHeightIfd0, but it reads
				// the Java field EXIF_TAG_IMAGE_HEIGHT through its own cached ID. The two
				// properties are resolved and read independently.
				get {
					if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Height 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_HEIGHT_IFD0</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				// The IFD0 suffix is part of the Java field name itself. Dropping it from the
				// literal on the lookup line would make this property read EXIF_TAG_IMAGE_HEIGHT
				// instead.
				get {
					if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image History 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_HISTORY</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HISTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				// This getter carries the same summary as ExifTagImageHistoryExifIfd, yet it looks
				// up EXIF_TAG_IMAGE_HISTORY. Each of the two keeps a separate ID field.
				get {
					if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image History 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_HISTORY_EXIF_IFD</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				// The lookup name ends in _EXIF_IFD, which distinguishes it from
				// EXIF_TAG_IMAGE_HISTORY. Only that literal separates the two tags, because their
				// descriptors and summaries match.
				get {
					if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image ID 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_ID</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				get {
					if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Layer 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_LAYER</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_LAYER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				get {
					if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Number 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_NUMBER</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				// This getter is paired with ExifTagImageNumberExifIfd under the same summary. It
				// reads EXIF_TAG_IMAGE_NUMBER, resolved through EXIF_TAG_IMAGE_NUMBER_jfieldId.
				get {
					if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Number 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_NUMBER_EXIF_IFD</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				// Caching the ID here does not affect ExifTagImageNumber. For example, reading
				// this property first still leaves EXIF_TAG_IMAGE_NUMBER_jfieldId at Zero until
				// that property is read.
				get {
					if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Image Offset 
			/// <para> Java docs for <c>TiffImageWriterBase.EXIF_TAG_IMAGE_OFFSET</c></para>
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
				// The last getter in the group keeps the same order of steps: resolve the ID if it
				// is still Zero, then read the field. Swapping the two steps would pass
				// IntPtr.Zero as the field ID on the first call.
				get {
					if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter above, the TagInfo is read fresh from Java on each access
					// and wrapped with ownership of the local reference passed to GetObject.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
