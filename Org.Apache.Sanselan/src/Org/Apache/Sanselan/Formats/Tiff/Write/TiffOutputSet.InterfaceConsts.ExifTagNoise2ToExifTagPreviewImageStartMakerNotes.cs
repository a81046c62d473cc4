/*
 * Exposes Java static TagInfo fields of the TiffOutputSet class to managed code as read-only
 * static properties nested in InterfaceConsts. Each getter follows the same two steps. On first
 * use it resolves a JNI static field ID from the exact Java field name and type descriptor against
 * TiffOutputSet.class_ref, and caches that ID in its own IntPtr field. On every call it then reads
 * the field's current value through JNI and wraps the returned local reference as a managed
 * TagInfo. The cached IDs are the only state these getters keep; field values are fetched fresh on
 * each read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputSet']"
	public sealed partial class TiffOutputSet : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register attribute records the Java static field this property stands for,
			/// EXIF_TAG_NOISE_2, so the binding runtime can match the managed member to it.
			/// </summary>
			[Register ("EXIF_TAG_NOISE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
				// Every read goes through JNI, so code that uses the same tag many times can hold
				// the returned TagInfo in a local instead of re-reading the property.
				get {
					// IntPtr.Zero marks a field ID that has not been resolved yet. After the first
					// lookup the cached ID is reused, so the name-based search runs once per field
					// rather than on every get.
					if (EXIF_TAG_NOISE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_NOISE_2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_NOISE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef passes
					// ownership of that reference to GetObject, which is why the getter never
					// deletes it itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_NOISE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds Java field EXIF_TAG_NUMBEROF_INKS as ExifTagNumberofInks; the managed name
			/// follows the Java name's underscore breaks as they stand.
			/// </summary>
			[Register ("EXIF_TAG_NUMBEROF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
				get {
					// The lookup string is a JNI type descriptor: L, the slash-separated class
					// name, then a semicolon. Both the name and the descriptor must match the Java
					// field exactly, or the lookup fails instead of returning an ID.
					if (EXIF_TAG_NUMBEROF_INKS_jfieldId == IntPtr.Zero)
						EXIF_TAG_NUMBEROF_INKS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_NUMBEROF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The cached ID is only valid together with TiffOutputSet.class_ref, the same
					// class handle used to resolve it, which is why both calls pass that
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_NUMBEROF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OCE_APPLICATION_SELECTOR; like its neighbours, it has only a getter,
			/// so managed code can read the Java constant but not replace it.
			/// </summary>
			[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
				get {
					// This property's ID field is separate from every other property's, so
					// resolving one tag never fills or reuses another tag's cached ID.
					if (EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OCE_APPLICATION_SELECTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument fixes the managed wrapper type as TagInfo, matching the
					// descriptor passed to the lookup above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OCE_APPLICATION_SELECTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OCE_IDNUMBER to ExifTagOceIdnumber.
			/// </summary>
			[Register ("EXIF_TAG_OCE_IDNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
				get {
					// The first read pays for the GetStaticFieldID call; every later read only
					// performs the value fetch below.
					if (EXIF_TAG_OCE_IDNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IDNUMBER_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OCE_IDNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched on each access rather than stored in managed code, so
					// the property always reflects what the Java static field currently holds.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OCE_IDNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OCE_IMAGE_LOGIC to ExifTagOceImageLogic.
			/// </summary>
			[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
				get {
					// The check and the assignment are separate steps, so two threads reading for
					// the first time may both resolve the ID. Each stores the same value for the
					// same field.
					if (EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OCE_IMAGE_LOGIC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field holds null, the local reference is null and GetObject
					// returns null, so callers should not assume a non-null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OCE_IMAGE_LOGIC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OCE_SCANJOB_DESC to ExifTagOceScanjobDesc.
			/// </summary>
			[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
				get {
					// Lazily resolves and caches the ID for EXIF_TAG_OCE_SCANJOB_DESC against the
					// TiffOutputSet class.
					if (EXIF_TAG_OCE_SCANJOB_DESC_jfieldId == IntPtr.Zero)
						EXIF_TAG_OCE_SCANJOB_DESC_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OCE_SCANJOB_DESC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the static object field and converts it into a managed TagInfo that
					// owns the transferred local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OCE_SCANJOB_DESC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OFFSET_SCHEMA to ExifTagOffsetSchema.
			/// </summary>
			[Register ("EXIF_TAG_OFFSET_SCHEMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
				get {
					// A zero ID means this getter has not run yet; the assignment below sets it
					// for all later calls.
					if (EXIF_TAG_OFFSET_SCHEMA_jfieldId == IntPtr.Zero)
						EXIF_TAG_OFFSET_SCHEMA_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OFFSET_SCHEMA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo wraps the Java object the static field refers to at the
					// moment of this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OFFSET_SCHEMA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OLD_SUBFILE_TYPE to ExifTagOldSubfileType.
			/// </summary>
			[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
				get {
					// The Java name string must stay identical to the name in the Register
					// attribute above; a mismatch would make the lookup fail at first access.
					if (EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OLD_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper here, keeping JNI
					// local-reference bookkeeping out of this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OLD_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OPIPROXY to ExifTagOpiproxy.
			/// </summary>
			[Register ("EXIF_TAG_OPIPROXY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
				get {
					// Resolves EXIF_TAG_OPIPROXY's ID once, on first access, and stores it in this
					// property's ID field.
					if (EXIF_TAG_OPIPROXY_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPIPROXY_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OPIPROXY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the current TagInfo for EXIF_TAG_OPIPROXY using the cached ID and
					// the class reference it was resolved against.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OPIPROXY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name contains a double underscore,
			/// EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR, while the managed name
			/// ExifTagOptoElectricConvFactor collapses it.
			/// </summary>
			[Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
				get {
					// The lookup string keeps the double underscore exactly as the Java field has
					// it; lookups match names character for character.
					if (EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Uses the same cached ID as the lookup step, so the value read always comes
					// from the field named above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_ORIENTATION to ExifTagOrientation.
			/// </summary>
			[Register ("EXIF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
				get {
					// Skips GetStaticFieldID on every read after the first, because the nonzero ID
					// is reused.
					if (EXIF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the field's current object as TagInfo; the wrapper takes the local
					// reference, so nothing is left for the getter to release.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_ORIGINAL_RAW_FILE_DATA to ExifTagOriginalRawFileData.
			/// </summary>
			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
				get {
					// Resolves this tag's field ID lazily, following the same pattern as the other
					// getters.
					if (EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor used for the lookup and the generic type here must agree;
					// both name TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_ORIGINAL_RAW_FILE_NAME to ExifTagOriginalRawFileName.
			/// </summary>
			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
				get {
					// The first access resolves the ID; later accesses read the cached value.
					if (EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_ORIGINAL_RAW_FILE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a fresh read of the static field, wrapped as TagInfo with ownership
					// of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_ORIGINAL_RAW_FILE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OTHER_IMAGE_LENGTH to ExifTagOtherImageLength; it pairs by name with
			/// ExifTagOtherImageStart below, but each property resolves its own field
			/// independently.
			/// </summary>
			[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
				get {
					// Caches the ID for EXIF_TAG_OTHER_IMAGE_LENGTH after the first lookup.
					if (EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OTHER_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads EXIF_TAG_OTHER_IMAGE_LENGTH through the cached ID on every access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OTHER_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OTHER_IMAGE_START to ExifTagOtherImageStart.
			/// </summary>
			[Register ("EXIF_TAG_OTHER_IMAGE_START")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
				get {
					// The ID is resolved against the same class_ref as every other field in this
					// file.
					if (EXIF_TAG_OTHER_IMAGE_START_jfieldId == IntPtr.Zero)
						EXIF_TAG_OTHER_IMAGE_START_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OTHER_IMAGE_START", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo and hands it the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OTHER_IMAGE_START_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_OWNER_NAME to ExifTagOwnerName.
			/// </summary>
			[Register ("EXIF_TAG_OWNER_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
				get {
					// Lazily resolves and caches the ID for EXIF_TAG_OWNER_NAME.
					if (EXIF_TAG_OWNER_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_OWNER_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_OWNER_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the current value each time, so no managed copy can become stale.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_OWNER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PAGE_NAME to ExifTagPageName.
			/// </summary>
			[Register ("EXIF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
				get {
					// Performs the one-time ID lookup for EXIF_TAG_PAGE_NAME.
					if (EXIF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the fetched local reference as TagInfo, transferring ownership.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PAGE_NUMBER to ExifTagPageNumber.
			/// </summary>
			[Register ("EXIF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
				get {
					// Caches this field's ID in its own IntPtr so that later reads skip the
					// lookup.
					if (EXIF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches and wraps the field value on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PHOTOMETRIC_INTERPRETATION to ExifTagPhotometricInterpretation.
			/// </summary>
			[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
				get {
					// Performs the one-time lookup, by exact name and TagInfo descriptor.
					if (EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the current TagInfo, passing ownership of the local
					// reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PHOTOSHOP_SETTINGS to ExifTagPhotoshopSettings.
			/// </summary>
			[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
				get {
					// Resolves the ID only while it is still zero.
					if (EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId == IntPtr.Zero)
						EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PHOTOSHOP_SETTINGS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped field value; if the Java field is null, the result is
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PHOTOSHOP_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PIXEL_FORMAT to ExifTagPixelFormat.
			/// </summary>
			[Register ("EXIF_TAG_PIXEL_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
				get {
					// Lazily caches the ID for EXIF_TAG_PIXEL_FORMAT.
					if (EXIF_TAG_PIXEL_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PIXEL_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads EXIF_TAG_PIXEL_FORMAT on each access through JNI.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PIXEL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PIXEL_INTENSITY_RANGE to ExifTagPixelIntensityRange.
			/// </summary>
			[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
				get {
					// Performs the one-time lookup of this tag's field ID.
					if (EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PIXEL_INTENSITY_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the static field's current object as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PIXEL_INTENSITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PIXEL_SCALE to ExifTagPixelScale.
			/// </summary>
			[Register ("EXIF_TAG_PIXEL_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
				get {
					// Caches the ID after the first successful lookup.
					if (EXIF_TAG_PIXEL_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_PIXEL_SCALE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PIXEL_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches the value using the cached ID and transfers the local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PIXEL_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PLANAR_CONFIGURATION to ExifTagPlanarConfiguration.
			/// </summary>
			[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
				get {
					// Resolves EXIF_TAG_PLANAR_CONFIGURATION's ID lazily.
					if (EXIF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PREDICTOR to ExifTagPredictor.
			/// </summary>
			[Register ("EXIF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
				get {
					// Performs the one-time ID lookup for EXIF_TAG_PREDICTOR.
					if (EXIF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo wrapper, which owns the transferred reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0; the three PREVIEW_IMAGE_LENGTH properties
			/// differ only by suffix, so each must name its own field exactly.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
				get {
					// Uses the suffix IFD0 in the lookup string; swapping suffixes between
					// properties would silently bind one property to another property's field.
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads this field's value through its own cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES to
			/// ExifTagPreviewImageLengthMakerNotes.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
				get {
					// Caches the ID for the MAKER_NOTES variant separately from the IFD0 and
					// SUB_IFD1 variants.
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetches and wraps the current value on each read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1 to ExifTagPreviewImageLengthSubIfd1.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
				get {
					// Performs the lazy lookup for the SUB_IFD1 variant.
					if (EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo for this variant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PREVIEW_IMAGE_START_IFD0; it mirrors the LENGTH_IFD0 property above
			/// by name, but reads a different field.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
				get {
					// Resolves and caches the ID for the START_IFD0 field.
					if (EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the START_IFD0 value through its own cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PREVIEW_IMAGE_START_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES to
			/// ExifTagPreviewImageStartMakerNotes, the last property in this part of
			/// InterfaceConsts.
			/// </summary>
			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
				get {
					// Performs the one-time lookup by exact name and descriptor.
					if (EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputSet.class_ref, "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the field's current object as TagInfo, transferring the local
					// reference as every getter here does.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputSet.class_ref, EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
