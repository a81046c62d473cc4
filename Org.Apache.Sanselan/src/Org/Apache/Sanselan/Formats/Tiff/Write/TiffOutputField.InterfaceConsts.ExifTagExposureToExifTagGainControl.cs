/*
 * Exposes a run of Java static fields, from EXIF_TAG_EXPOSURE through EXIF_TAG_GAIN_CONTROL, as
 * read-only static C# properties that each return a TagInfo wrapper. Every getter takes the same
 * two steps. First it resolves the JNI field ID once, by name and type descriptor against
 * class_ref, and keeps it in that property's own static ID field. Then it reads the field's
 * current object through JNI and wraps it with GetObject. The cached IDs and class_ref are the
 * only state shared across calls, and only the ID is cached, never the TagInfo, so every read
 * reaches into Java again.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public partial class TiffOutputField
	{
		public static partial class InterfaceConsts
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE']"
			[Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				// A call to ExifTagExposure makes at most two trips into Java: a field-ID lookup
				// on first use, then a read of the static field, which happens on every call.
				get {
					// A zero ID means the lookup has not run yet. Once it has stored a nonzero
					// value, later calls skip straight to the read.
					if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference, and TransferLocalRef
					// hands ownership of it to GetObject, so the returned TagInfo wrapper, not
					// this getter, is responsible for that reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE_COMPENSATION']"
			[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				// Same two steps as ExifTagExposure but with a separate cached ID, because each
				// property resolves a different Java field name and an ID belongs to exactly one
				// field.
				get {
					// The name passed below must match the Java field exactly, and the descriptor
					// must name TagInfo. Otherwise the cached ID would point at another field or
					// at none.
					if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID and class_ref go together here, since a field ID only has meaning for
					// the class it was resolved against.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE_INDEX']"
			[Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				// ExifTagExposureIndex and ExifTagExposureIndexExifIfd read two distinct Java
				// fields, EXIF_TAG_EXPOSURE_INDEX and EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD, each with
				// its own ID slot.
				get {
					// This is a test-then-assign step: the lookup runs only while
					// EXIF_TAG_EXPOSURE_INDEX_jfieldId still holds IntPtr.Zero.
					if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched on every get, so the wrapper reflects whatever object
					// the Java field holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD']"
			[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				// This is the _EXIF_IFD counterpart of ExifTagExposureIndex. Pasting the
				// non-suffixed name into the lookup below would make this property return the
				// other tag without any error.
				get {
					// The cached ID must come from EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD, the same name
					// the Register attribute above carries.
					if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reading with a still-zero ID is not meaningful, which is why the lookup
					// above has to run first.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE_MODE']"
			[Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				// Read-only: no setter is declared, so C# code can read the Java constant but
				// cannot replace it.
				get {
					// The lookup is lazy. Nothing is resolved until ExifTagExposureMode is first
					// read.
					if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> types the raw handle as the TagInfo wrapper that matches
					// the descriptor used in the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE_PROGRAM']"
			[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				// ExifTagExposureProgram resolves and reads EXIF_TAG_EXPOSURE_PROGRAM.
				get {
					// After the first successful lookup the ID stays in
					// EXIF_TAG_EXPOSURE_PROGRAM_jfieldId for every later call.
					if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference from the read is given away by TransferLocalRef rather
					// than kept, so nothing here releases it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXPOSURE_TIME']"
			[Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				// ExifTagExposureTime follows the same resolve-once, read-always order as the
				// properties above.
				get {
					// The check runs against this property's own ID field, so resolving one tag
					// does nothing for the rest.
					if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo is produced by a fresh read, and only the field ID is
					// reused between calls.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_EXTRA_SAMPLES']"
			[Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				// ExifTagExtraSamples maps to EXIF_TAG_EXTRA_SAMPLES through both the Register
				// attribute and the lookup string.
				get {
					// IntPtr.Zero is the marker for an unresolved ID, so it must never be written
					// here as a resolved value.
					if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// class_ref is the same class handle used in the lookup above, which the ID
					// requires.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FAX_PROFILE']"
			[Register ("EXIF_TAG_FAX_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
				// ExifTagFaxProfile reads the EXIF_TAG_FAX_PROFILE static field.
				get {
					// The lookup runs on the first access only.
					if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper that GetObject
					// returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FAX_RECV_PARAMS']"
			[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				// ExifTagFaxRecvParams reads EXIF_TAG_FAX_RECV_PARAMS and has its own cached ID.
				get {
					// Once the ID is non-zero, this branch is skipped.
					if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each get performs a fresh JNI read of the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FAX_RECV_TIME']"
			[Register ("EXIF_TAG_FAX_RECV_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				// ExifTagFaxRecvTime reads EXIF_TAG_FAX_RECV_TIME.
				get {
					// The ID is resolved lazily, on first access.
					if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject wraps the handle, and TransferLocalRef gives the wrapper
					// responsibility for the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FAX_SUB_ADDRESS']"
			[Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				// ExifTagFaxSubAddress resolves EXIF_TAG_FAX_SUB_ADDRESS.
				get {
					// The cached ID avoids repeating the name lookup on later calls.
					if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses the cached ID together with class_ref.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FILE_SOURCE']"
			[Register ("EXIF_TAG_FILE_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				// ExifTagFileSource reads the EXIF_TAG_FILE_SOURCE field.
				get {
					// The ID is looked up only while it is still zero.
					if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Every read returns a wrapper for the field's current Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FILL_ORDER']"
			[Register ("EXIF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				// ExifTagFillOrder maps to EXIF_TAG_FILL_ORDER.
				get {
					// The lazy lookup happens here on first use.
					if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is handed to the TagInfo wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FLASH']"
			[Register ("EXIF_TAG_FLASH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				// ExifTagFlash reads EXIF_TAG_FLASH. Its ID is separate from those of FLASH_ENERGY
				// and FLASHPIX_VERSION, even though the names share a prefix.
				get {
					// Only the exact name EXIF_TAG_FLASH resolves to this ID.
					if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched anew on each get.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FLASHPIX_VERSION']"
			[Register ("EXIF_TAG_FLASHPIX_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				// ExifTagFlashpixVersion reads EXIF_TAG_FLASHPIX_VERSION.
				get {
					// Resolved once and kept in EXIF_TAG_FLASHPIX_VERSION_jfieldId.
					if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read is typed as TagInfo to match the descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FLASH_ENERGY']"
			[Register ("EXIF_TAG_FLASH_ENERGY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				// ExifTagFlashEnergy reads EXIF_TAG_FLASH_ENERGY. The _EXIF_IFD variant below is a
				// separate field.
				get {
					// This check and the assignment below touch only this property's ID.
					if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference moves to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FLASH_ENERGY_EXIF_IFD']"
			[Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
				// ExifTagFlashEnergyExifIfd must look up the suffixed name, or it would duplicate
				// ExifTagFlashEnergy.
				get {
					// The ID comes from EXIF_TAG_FLASH_ENERGY_EXIF_IFD.
					if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A fresh read is made on every access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FNUMBER']"
			[Register ("EXIF_TAG_FNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				// ExifTagFnumber reads EXIF_TAG_FNUMBER. The C# name differs in casing only, and
				// the lookup string is what binds it to the field.
				get {
					// The lookup runs once, while the ID is still zero.
					if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The TagInfo wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_LENGTH']"
			[Register ("EXIF_TAG_FOCAL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				// ExifTagFocalLength reads EXIF_TAG_FOCAL_LENGTH, which is distinct from the
				// 35mm-format field below.
				get {
					// This property has its own cached ID.
					if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read pairs the ID with class_ref.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT']"
			[Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				// ExifTagFocalLengthIn35mmFormat maps to EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT. The
				// C# name lowercases mm, but the Java name passed below keeps it uppercase.
				get {
					// Resolved on first access only.
					if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current field value is returned, wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
			[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				// ExifTagFocalPlaneResolutionUnit has an _EXIF_IFD counterpart next, and the two
				// must keep distinct names and IDs.
				get {
					// Looked up once under EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference goes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD']"
			[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
				// This is the _EXIF_IFD form of ExifTagFocalPlaneResolutionUnit.
				get {
					// The ID is kept apart from the non-suffixed one above.
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read fresh on each get.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION']"
			[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				// ExifTagFocalPlaneXresolution reads EXIF_TAG_FOCAL_PLANE_XRESOLUTION.
				get {
					// The lazy lookup leaves the resolved ID cached for later calls.
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is wrapped as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD']"
			[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				// This is the _EXIF_IFD form of ExifTagFocalPlaneXresolution.
				get {
					// Resolved under the suffixed name only.
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference is transferred.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION']"
			[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				// ExifTagFocalPlaneYresolution is the Y counterpart of the X field above.
				get {
					// It has a separate ID slot, resolved once.
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each get reads the field again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD']"
			[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
				// This is the _EXIF_IFD form of ExifTagFocalPlaneYresolution.
				get {
					// Looked up once under the suffixed name.
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FREE_BYTE_COUNTS']"
			[Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				// ExifTagFreeByteCounts reads EXIF_TAG_FREE_BYTE_COUNTS.
				get {
					// The ID is resolved on first use.
					if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current field object is wrapped and returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_FREE_OFFSETS']"
			[Register ("EXIF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				// ExifTagFreeOffsets reads EXIF_TAG_FREE_OFFSETS.
				get {
					// The lookup is skipped once the ID is non-zero.
					if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses this property's own cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/field[@name='EXIF_TAG_GAIN_CONTROL']"
			[Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				// ExifTagGainControl reads EXIF_TAG_GAIN_CONTROL, the last field in this run.
				get {
					// Resolved lazily and cached in EXIF_TAG_GAIN_CONTROL_jfieldId.
					if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As in every getter here, the local reference passes to the returned TagInfo
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
