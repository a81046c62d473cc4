/*
 * Exposes a set of Java static fields, each holding a TagInfo, an ExifDirectoryType or an array of
 * ExifDirectoryType, as read-only static C# properties of the nested InterfaceConsts class, read
 * through JNI against class_ref. Every getter follows the same two steps. On its first call it
 * resolves the field's JNI ID by name and type signature and stores it in its own _jfieldId field.
 * On every call it reads the field's current value and wraps the returned local reference in a
 * managed object. The properties share only class_ref and have no required call order; beyond the
 * cached IDs nothing is kept on the managed side, so each read goes back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	/// <summary>
	/// <para>Base class for all tiff field types. </para>
	/// </summary>
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/fieldtypes/FieldType
	/// </java-name>
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions
	{
		public static partial class InterfaceConsts
		{
			/// <java-name>
			/// EXIF_TAG_TIME_ZONE_OFFSET
			/// </java-name>
			[Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				// The getter resolves the field ID at most once but reads the Java static field on
				// every access, so the returned wrapper always reflects the value Java holds at
				// that moment.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet; once set, the
					// stored ID is reused, since a JNI field ID stays valid while its class
					// remains loaded.
					if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// hands that reference over to GetObject, so this code must not release the
					// handle itself afterwards.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSFER_FUNCTION
			/// </java-name>
			[Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				// Built like the getter above; only the Java field name and the cached ID field
				// differ, so a change to the pattern has to be repeated in every getter by hand.
				get {
					// JNI finds the field by exact name and type signature, so the string here
					// must match the Java field and the Register value above, including case.
					if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The first access costs two JNI calls, the ID lookup plus the field read;
					// later accesses cost only the read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSFER_RANGE
			/// </java-name>
			[Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				// Each property owns a separate ID field, so resolving this one leaves every other
				// property's ID untouched and still unresolved until that property is read.
				get {
					// The signature "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
					// JNI form of a class type: an L prefix, slash-separated package path and a
					// trailing semicolon. If it differs from the field's declared type, the lookup
					// fails instead of returning another field.
					if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument of GetObject fixes the managed wrapper type, which here
					// matches the TagInfo named in the lookup signature.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSFOMATION
			/// </java-name>
			[Register ("EXIF_TAG_TRANSFOMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				// The lookup string and the Register value keep the Java field's spelling
				// EXIF_TAG_TRANSFOMATION exactly; only the C# property name could change without
				// affecting the JNI lookup.
				get {
					// A failed lookup leaves the ID at IntPtr.Zero, so the next access tries the
					// lookup again.
					if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched fresh each time, so callers that read the property
					// repeatedly in a loop pay one JNI field read per access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSPARENCY_INDICATOR
			/// </java-name>
			[Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				// Static property with no setter: C# code can only read the Java value, not assign
				// it.
				get {
					// The cache test compares against IntPtr.Zero rather than a separate flag, so
					// a zero ID and an unresolved ID are treated alike.
					if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read through class_ref, the same handle used for the ID lookup,
					// which is what ties the ID to the class it came from.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_UNCOMPRESSED
			/// </java-name>
			[Register ("EXIF_TAG_UNCOMPRESSED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				// Same two-step read as the other TagInfo getters: resolve the ID once, then read
				// and wrap.
				get {
					if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper is created from the handle on each call rather than
					// stored.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_UNIQUE_CAMERA_MODEL
			/// </java-name>
			[Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				// Reading this property before any other is fine; nothing here depends on another
				// property having been read first.
				get {
					if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper in this call, which
					// keeps local references from piling up when the property is read many times.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_USER_COMMENT
			/// </java-name>
			[Register ("EXIF_TAG_USER_COMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				// The [Register] attribute above ties this property to the Java field by the same
				// name used in the lookup string.
				get {
					if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField reads from class_ref using the cached ID, so the ID
					// must have been set on the line above before this line runs.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_VERSION_YEAR
			/// </java-name>
			[Register ("EXIF_TAG_VERSION_YEAR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				// The getter does no conversion of the TagInfo's contents; it returns the wrapped
				// Java object as is.
				get {
					if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
						EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Read and wrap in one expression; if JNI reports an error during the read, no
					// wrapper is returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WANG_ANNOTATION
			/// </java-name>
			[Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				// Like every property in this class, the value is resolved by field name at run
				// time, not copied into C# at build time.
				get {
					if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wrapped with the TagInfo generic, matching the signature string used in the
					// lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_BALANCE_1
			/// </java-name>
			[Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				// Separate from ExifTagWhiteBalance2 below: each has its own Java field and its
				// own cached ID.
				get {
					if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Same read-and-wrap step as every TagInfo getter here, through class_ref and
					// this property's ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_BALANCE_2
			/// </java-name>
			[Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				// Reading ExifTagWhiteBalance1 first does not speed up this getter, since their
				// IDs are cached in different fields.
				get {
					if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_LEVEL
			/// </java-name>
			[Register ("EXIF_TAG_WHITE_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				// Each access re-enters JNI, so callers that need the value often may keep the
				// returned object in a local variable.
				get {
					if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_POINT
			/// </java-name>
			[Register ("EXIF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				// Same lookup pattern; the field name string is the only part specific to this
				// property besides its ID field.
				get {
					if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WIDTH_RESOLUTION
			/// </java-name>
			[Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				// Returns the current Java value of EXIF_TAG_WIDTH_RESOLUTION on every read.
				get {
					if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XCLIP_PATH_UNITS
			/// </java-name>
			[Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				// The ID for EXIF_TAG_XCLIP_PATH_UNITS is looked up lazily on the first read, not
				// when the class is first touched.
				get {
					if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPAUTHOR
			/// </java-name>
			[Register ("EXIF_TAG_XPAUTHOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				// Like all the getters here, no work happens until this property is read for the
				// first time.
				get {
					if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPCOMMENT
			/// </java-name>
			[Register ("EXIF_TAG_XPCOMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				// Uses the same class_ref handle as all the other getters in this class.
				get {
					if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPKEYWORDS
			/// </java-name>
			[Register ("EXIF_TAG_XPKEYWORDS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				// Same resolve-once, read-always getter as the others.
				get {
					if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPOSITION
			/// </java-name>
			[Register ("EXIF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				// Paired with ExifTagYposition further down; each reads its own Java field.
				get {
					if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPSUBJECT
			/// </java-name>
			[Register ("EXIF_TAG_XPSUBJECT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				// Resolved and read the same way as the neighbouring XP properties.
				get {
					if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPTITLE
			/// </java-name>
			[Register ("EXIF_TAG_XPTITLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				// Same pattern; the name string must stay exactly EXIF_TAG_XPTITLE.
				get {
					if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XRESOLUTION
			/// </java-name>
			[Register ("EXIF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				// Paired with ExifTagYresolution below; each has a separate field and ID.
				get {
					if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCBCR_COEFFICIENTS
			/// </java-name>
			[Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
				// Same TagInfo getter pattern as the others.
				get {
					if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCBCR_POSITIONING
			/// </java-name>
			[Register ("EXIF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
				// Same TagInfo getter pattern as the others.
				get {
					if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCBCR_SUB_SAMPLING
			/// </java-name>
			[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
				// Same TagInfo getter pattern as the others.
				get {
					if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCLIP_PATH_UNITS
			/// </java-name>
			[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
				// Counterpart of ExifTagXclipPathUnits, resolved through its own ID field.
				get {
					if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YPOSITION
			/// </java-name>
			[Register ("EXIF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
				// Counterpart of ExifTagXposition, read the same way.
				get {
					if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YRESOLUTION
			/// </java-name>
			[Register ("EXIF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
				// The last TagInfo getter; the three properties below return directory-type values
				// instead.
				get {
					if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORIES
			/// </java-name>
			[Register ("EXIF_DIRECTORIES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// Unlike the getters above, this one returns an IList built from a Java object
				// array.
				get {
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// JavaArray<T>.FromJniHandle takes over the local reference to the array and
					// presents it as an IList of TiffDirectoryConstantsExifDirectoryType.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_EXIF_IFD
			/// </java-name>
			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				// Returns a single ExifDirectoryType rather than a TagInfo, so its signature and
				// wrapper type differ from the tag getters.
				get {
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The wrapper type TiffDirectoryConstantsExifDirectoryType here matches the
					// class named in the signature on the line above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_GPS
			/// </java-name>
			[Register ("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				// Built the same way as ExifDirectoryExifIfd, reading the EXIF_DIRECTORY_GPS
				// field.
				get {
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// Wraps the Java value as the same managed type as ExifDirectoryExifIfd,
					// taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
