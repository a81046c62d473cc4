/*
 * Exposes static fields of a Java class as read-only C# properties, each typed as a TagInfo, an
 * ExifDirectoryType, or an array of ExifDirectoryType. Every getter follows the same path. On
 * first use it resolves a JNI field ID from the Java field name and type descriptor against
 * class_ref, and keeps it in that property's own _jfieldId field. On every call it then reads the
 * field's current value through JNIEnv and wraps the returned reference in a managed object. The
 * cached IDs and class_ref are static state shared across the partial class. No call order is
 * required, because each getter resolves its own ID lazily.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg
{
	public partial class JpegImageParser : ImageParser {
		public static partial class InterfaceConsts {
			/// <summary>
			/// TIFF_TAG_TILE_OFFSETS
			/// </summary>
			[Register ("TIFF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
				// Only the field ID is cached, never the value. Each read goes back to the Java
				// side, so the result always reflects the Java static field as it is at that
				// moment.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. The lookup by name
					// and descriptor therefore runs only on the first read of this property. The
					// check and the store are not locked, so two overlapping first reads may both
					// resolve the ID; both store the same value.
					if (TIFF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. Passing TransferLocalRef
					// hands that reference to GetObject, which takes ownership of it, so this
					// getter must not release it again itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_TILE_WIDTH
			/// </summary>
			[Register ("TIFF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
				// The getter body is the same as in the other TagInfo properties. Only the cached
				// ID field and the Java field name change, and all three must stay paired when a
				// property is added or copied.
				get {
					// Each property owns a separate ID field. If two properties shared one,
					// whichever resolved first would fix the ID, and the other would silently read
					// the wrong Java field.
					if (TIFF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The managed TagInfo is built from the JNI handle on each call. Callers that
					// read the property in a loop pay one JNI field read per iteration.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_TRANSFER_FUNCTION
			/// </summary>
			[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
				// The name in the Register attribute and the string passed to GetStaticFieldID
				// both carry the Java name. The C# property name can differ freely, but these
				// strings must match the Java field exactly, including case.
				get {
					// If the Java class has no field with this name and descriptor, the lookup
					// fails on first access rather than at load time. A misspelling therefore
					// surfaces only when this property is read.
					if (TIFF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject sets the managed wrapper type. It has to
					// agree with the class named in the descriptor on the lookup line above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_TRANSFER_RANGE
			/// </summary>
			[Register ("TIFF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
				// Same lazy pattern. The first read does the lookup plus the read; later reads do
				// only the read.
				get {
					// "L", then the slash-separated class name, then ";" is the JNI descriptor for
					// an object-typed field. The descriptor must describe the field's declared
					// Java type, not a subtype, or the lookup fails.
					if (TIFF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_UNKNOWN
			/// </summary>
			[Register ("TIFF_TAG_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
				// A getter like this, named for an unknown tag, is still an ordinary lookup of a
				// Java field. It is handled exactly like the named tags.
				get {
					if (TIFF_TAG_UNKNOWN_jfieldId == IntPtr.Zero)
						TIFF_TAG_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper on this line, so no
					// DeleteLocalRef appears in the getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_WHITE_POINT
			/// </summary>
			[Register ("TIFF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
				// The ID field is static, so once it is resolved it serves every later read from
				// any caller.
				get {
					if (TIFF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						TIFF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_XMP
			/// </summary>
			[Register ("TIFF_TAG_XMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
				// The field is read afresh each time; nothing here stores the returned TagInfo.
				get {
					if (TIFF_TAG_XMP_jfieldId == IntPtr.Zero)
						TIFF_TAG_XMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_XMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_XPOSITION
			/// </summary>
			[Register ("TIFF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
				// The Java field name uses underscores and capitals (TIFF_TAG_XPOSITION), while
				// the C# name is cased differently (TiffTagXposition). Renaming the property is
				// harmless; editing the string is not.
				get {
					if (TIFF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_XRESOLUTION
			/// </summary>
			[Register ("TIFF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
				// The same structure as the other tag getters. Any change to the lookup pattern
				// should be applied to all of them alike.
				get {
					if (TIFF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_YCBCR_COEFFICIENTS
			/// </summary>
			[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
				get {
					// The test against IntPtr.Zero is the only guard. Once an ID has been stored
					// it is never checked again or reset within this code.
					if (TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_YCBCR_POSITIONING
			/// </summary>
			[Register ("TIFF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
				// The descriptor names the TagInfo class under
				// org/apache/sanselan/formats/tiff/constants, which matches the namespace of the
				// managed return type.
				get {
					if (TIFF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_YCBCR_SUB_SAMPLING
			/// </summary>
			[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
				// The getter takes no arguments and has no setter. The Java field can only be read
				// through this property.
				get {
					if (TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_YPOSITION
			/// </summary>
			[Register ("TIFF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
				// The cost of the first read includes the field-ID lookup; later reads skip it
				// because the ID field is no longer zero.
				get {
					if (TIFF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_TAG_YRESOLUTION
			/// </summary>
			[Register ("TIFF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
				// Same pattern as the other tag getters, reading TIFF_TAG_YRESOLUTION.
				get {
					if (TIFF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(JNIEnv.GetStaticObjectField(class_ref, TIFF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORIES
			/// </summary>
			[Register ("EXIF_DIRECTORIES")]
			public static IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// This is the only array-valued property in the file. Its getter differs from the
				// others in the descriptor and in the conversion call.
				get {
					// A leading "[" in the descriptor marks an array whose element type follows,
					// so "[L...;" means an array of ExifDirectoryType objects. Dropping the
					// bracket would make the lookup fail, because the Java field is an array.
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// JavaArray of the element type turns the array handle into an IList instead
					// of a single wrapper. TransferLocalRef again hands the local reference to the
					// conversion.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_EXIF_IFD
			/// </summary>
			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				// The "$" in the descriptor separates an outer class from a nested one:
				// ExifDirectoryType is nested in TiffDirectoryConstants. The managed type name
				// joins the two into TiffDirectoryConstantsExifDirectoryType.
				get {
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The wrapper type here is the nested directory type, not TagInfo. GetObject's
					// generic argument and the descriptor both change for this group of
					// properties.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_GPS
			/// </summary>
			[Register ("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				// The same lazy-lookup-then-read path as the tag getters, applied to the
				// directory-type field EXIF_DIRECTORY_GPS.
				get {
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_IFD0
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				// Each numbered directory (IFD0 through IFD3) has its own property and its own
				// cached ID, even though the getters are otherwise identical.
				get {
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_IFD1
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_IFD2
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				// The cached ID for EXIF_DIRECTORY_IFD2 is independent of TIFF_DIRECTORY_IFD2's
				// further down. The two are separate Java fields, even though they share a
				// descriptor.
				get {
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_IFD3
			/// </summary>
			[Register ("EXIF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get {
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_INTEROP_IFD
			/// </summary>
			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				// Same pattern, reading EXIF_DIRECTORY_INTEROP_IFD.
				get {
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_MAKER_NOTES
			/// </summary>
			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				// Same pattern, reading EXIF_DIRECTORY_MAKER_NOTES. Nothing on the managed side
				// interprets the object; it is only wrapped and returned.
				get {
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				// EXIF_DIRECTORY_SUB_IFD, SUB_IFD1 and SUB_IFD2 are three distinct Java fields, so
				// each gets its own lookup.
				get {
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD1
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_SUB_IFD2
			/// </summary>
			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// EXIF_DIRECTORY_UNKNOWN
			/// </summary>
			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				// The directory named unknown is fetched the same way as the others; no special
				// case exists for it here.
				get {
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_DIRECTORY_IFD0
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				// The TIFF_DIRECTORY_* fields use the same ExifDirectoryType descriptor as the
				// EXIF_DIRECTORY_* ones. Both sets are served by identical code and differ only in
				// the Java field name looked up.
				get {
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_DIRECTORY_IFD1
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// TIFF_DIRECTORY_IFD2
			/// </summary>
			[Register ("TIFF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				// This is the last property in the class. A new field would follow the same three
				// steps: declare an ID field, resolve it lazily with a matching name and
				// descriptor, and wrap the read with TransferLocalRef.
				get {
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
