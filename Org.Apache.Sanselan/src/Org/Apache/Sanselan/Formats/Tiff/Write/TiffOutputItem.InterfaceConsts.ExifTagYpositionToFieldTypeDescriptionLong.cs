/*
 * Exposes static fields of the Java class behind TiffOutputItem.class_ref as read-only managed
 * properties: TagInfo values, directory-type values, and arrays of FieldType. Each property pairs
 * with a private IntPtr that caches the JNI field ID. On first use, that ID is looked up by Java
 * field name and type descriptor. Every get then reads the static field's current value through
 * JNI and wraps the returned handle in a managed object or list. Only the field IDs are shared
 * state, and no call order is required.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	public abstract partial class TiffOutputItem {

		public static partial class InterfaceConsts {			
			/// <summary>
			/// Caches the JNI field ID for the Java EXIF_TAG_YPOSITION field. IntPtr.Zero means no
			/// lookup has happened yet. Once set, it stays set for the rest of the process, and
			/// every later get of ExifTagYposition reuses it.
			/// </summary>
			static IntPtr EXIF_TAG_YPOSITION_jfieldId;

			/// <summary>
			/// Register records the Java field name this property binds to. That is why the
			/// property name (ExifTagYposition) can differ in casing and form from the Java name.
			/// </summary>
			[Register ("EXIF_TAG_YPOSITION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
				// Each read does up to two JNI calls: an optional one-time field ID lookup, then a
				// fresh read of the static field. The field's value is not stored on the managed
				// side.
				get {
					// Makes the lookup run only on first access. The first call finds IntPtr.Zero,
					// looks up and stores the ID, then reads. Later calls fail this test and go
					// straight to the read. Two threads that race on first access may both do the
					// lookup.
					if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero) {
						// The last argument is a JNI type descriptor: "L", the class name with
						// slashes for package dots, then ";". It must match the Java field's
						// declared type and the name must match exactly, or the lookup fails.
						EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to the wrapper that GetObject returns, so the wrapper becomes
					// responsible for releasing it and the getter does not release it itself.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field IDs are per field, so each bound Java field gets its own cache slot, even when
			/// it has the same type as its neighbour.
			/// </summary>
			static IntPtr EXIF_TAG_YRESOLUTION_jfieldId;

			[Register ("EXIF_TAG_YRESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
				// Follows the same lazy-lookup-then-read sequence as ExifTagYposition, using a
				// different Java field name.
				get {
					if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero) {
						EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					}
					// Because the value is re-read on every get, a caller that needs the same
					// TagInfo several times can keep the returned object rather than repeat the
					// JNI read.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the field ID for an array-typed Java field, so the getter below uses an array
			/// conversion rather than GetObject.
			/// </summary>
			static IntPtr EXIF_DIRECTORIES_jfieldId;

			[Register ("EXIF_DIRECTORIES")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				get {
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero) {
						// A leading "[" in the descriptor means "array of". The "$" marks
						// ExifDirectoryType as a nested class of TiffDirectoryConstants, which the
						// managed side names TiffDirectoryConstantsExifDirectoryType.
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					// JavaArray.FromJniHandle turns the array handle into an IList of element
					// wrappers. As with the single-object getters, TransferLocalRef passes
					// ownership of the local reference to that conversion.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Starts a run of single-value fields whose declared Java type is the nested
			/// ExifDirectoryType class. They share one descriptor string, and each has its own ID
			/// cache.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;

			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				get {
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					// GetObject returns the managed wrapper typed as
					// TiffDirectoryConstantsExifDirectoryType. The value comes from the Java
					// static field at the moment of this call.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for EXIF_DIRECTORY_GPS. It starts as IntPtr.Zero and is filled by the
			/// first get.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_GPS_jfieldId;

			[Register ("EXIF_DIRECTORY_GPS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				get {
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero) {
						// Here the Java field name differs from the one in ExifDirectoryExifIfd,
						// while the descriptor is identical, since both fields are declared with
						// the same type.
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The numbered IFD0 to IFD3 properties below each bind a distinct Java field and need
			/// their own cached ID. One ID cannot be shared across them.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;

			[Register ("EXIF_DIRECTORY_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get {
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					// Reads IFD0's current value. Nothing here relates it to the other
					// directory-type properties or checks whether they refer to the same Java
					// object.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_IFD1 field ID. It follows the same zero-means-unset
			/// rule.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;

			[Register ("EXIF_DIRECTORY_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					// The wrapper returned here owns the transferred local reference, as with the
					// other single-value getters in this class.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_IFD2 field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;

			[Register ("EXIF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get {
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero) {
						// The name argument is "EXIF_DIRECTORY_IFD2". An edit that changes it must
						// keep it equal to the Java field name, or the lookup fails on first use.
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_IFD3 field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;

			[Register ("EXIF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get {
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_INTEROP_IFD field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;

			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				get {
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero) {
						// The managed property name ExifDirectoryInteropIfd is formed from this
						// Java name, as the Register attribute above records.
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_MAKER_NOTES field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;

			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				get {
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The SUB_IFD, SUB_IFD1 and SUB_IFD2 properties bind three separate Java fields with
			/// three separate caches.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;

			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get {
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_SUB_IFD1 field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;

			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_SUB_IFD2 field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;

			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the EXIF_DIRECTORY_UNKNOWN field ID.
			/// </summary>
			static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;

			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				get {
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero) {
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					// Like the others, this read goes to the Java field on every call instead of
					// holding a managed copy.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TIFF_DIRECTORY_* fields below have the same declared type as the
			/// EXIF_DIRECTORY_* fields above. They differ only in the Java field they name.
			/// </summary>
			static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

			[Register ("TIFF_DIRECTORY_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				get {
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero) {
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					// Returns the same managed type as ExifDirectoryIfd0, but reads the Java field
					// TIFF_DIRECTORY_IFD0.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the TIFF_DIRECTORY_IFD1 field ID.
			/// </summary>
			static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

			[Register ("TIFF_DIRECTORY_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero) {
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the TIFF_DIRECTORY_IFD2 field ID.
			/// </summary>
			static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

			[Register ("TIFF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get {
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero) {
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the TIFF_DIRECTORY_IFD3 field ID.
			/// </summary>
			static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

			[Register ("TIFF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get {
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero) {
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the TIFF_DIRECTORY_ROOT field ID. This is the last of the directory-type
			/// fields in this class.
			/// </summary>
			static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;

			[Register ("TIFF_DIRECTORY_ROOT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				get {
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero) {
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Starts the FieldType-related fields. Several of them are arrays and so are read
			/// through JavaArray rather than GetObject.
			/// </summary>
			static IntPtr FIELD_TYPES_jfieldId;

			[Register ("FIELD_TYPES")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
				get {
					if (FIELD_TYPES_jfieldId == IntPtr.Zero) {
						// The "[L...FieldType;" descriptor here is also used by FIELD_TYPE_ANY and
						// by each FIELD_TYPE_DESCRIPTION_* field below.
						FIELD_TYPES_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPES", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FIELD_TYPE_ANY field ID. Its value is read as an array, like
			/// FieldTypes.
			/// </summary>
			static IntPtr FIELD_TYPE_ANY_jfieldId;

			[Register ("FIELD_TYPE_ANY")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
				get {
					if (FIELD_TYPE_ANY_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					// Each call produces a new list from the array handle read in this call.
					// Nothing here caches the list.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Starts single-object FieldType fields, whose descriptors name a concrete subclass
			/// instead of FieldType.
			/// </summary>
			static IntPtr FIELD_TYPE_ASCII_jfieldId;

			[Register ("FIELD_TYPE_ASCII")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				get {
					if (FIELD_TYPE_ASCII_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_ASCII_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_ASCII", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
					}
					// GetObject is given FieldTypeASCII as its target type, which matches the type
					// declared in the descriptor on the lookup line.
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FIELD_TYPE_BYTE field ID, whose declared type is FieldTypeByte.
			/// </summary>
			static IntPtr FIELD_TYPE_BYTE_jfieldId;

			[Register ("FIELD_TYPE_BYTE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				get {
					if (FIELD_TYPE_BYTE_jfieldId == IntPtr.Zero) {
						// The descriptor names FieldTypeByte, matching the property's return type.
						FIELD_TYPE_BYTE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_BYTE", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
					}
					return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The FIELD_TYPE_DESCRIPTION_* fields are arrays of FieldType, each looked up under
			/// its own Java name with a shared descriptor.
			/// </summary>
			static IntPtr FIELD_TYPE_DESCRIPTION_ANY_jfieldId;

			[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
				get {
					if (FIELD_TYPE_DESCRIPTION_ANY_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_DESCRIPTION_ANY_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_DESCRIPTION_ANY", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					// Wraps the array read in this call as an IList of FieldType.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_DESCRIPTION_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FIELD_TYPE_DESCRIPTION_ASCII field ID.
			/// </summary>
			static IntPtr FIELD_TYPE_DESCRIPTION_ASCII_jfieldId;

			[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				get {
					if (FIELD_TYPE_DESCRIPTION_ASCII_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_DESCRIPTION_ASCII_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_DESCRIPTION_ASCII", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_DESCRIPTION_ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FIELD_TYPE_DESCRIPTION_BYTE field ID.
			/// </summary>
			static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_jfieldId;

			[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_DESCRIPTION_BYTE_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_DESCRIPTION_BYTE", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_DESCRIPTION_BYTE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT field ID.
			/// </summary>
			static IntPtr FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId;

			[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				get {
					if (FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					// Reads this array field afresh on each access and wraps it, the same way as
					// the other FieldType arrays.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FIELD_TYPE_DESCRIPTION_LONG field ID, the last binding in this class.
			/// </summary>
			static IntPtr FIELD_TYPE_DESCRIPTION_LONG_jfieldId;

			[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				get {
					if (FIELD_TYPE_DESCRIPTION_LONG_jfieldId == IntPtr.Zero) {
						FIELD_TYPE_DESCRIPTION_LONG_jfieldId = JNIEnv.GetStaticFieldID (TiffOutputItem.class_ref, "FIELD_TYPE_DESCRIPTION_LONG", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
					}
					// This getter follows the same pattern as the other array fields: the cached
					// ID, a fresh static read, and ownership of the local reference passed to
					// JavaArray.FromJniHandle.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (JNIEnv.GetStaticObjectField (TiffOutputItem.class_ref, FIELD_TYPE_DESCRIPTION_LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
