/*
 * Exposes thirty static TagInfo constants of the Java class
 * org/apache/sanselan/formats/tiff/TiffDirectory to C# through JNI, as read-only properties of the
 * nested InterfaceConsts class, running from exposure tags through gain control. Every getter
 * follows one pattern. On first use it resolves the Java static field's ID against class_ref and
 * stores it in that property's own _jfieldId field. On every call it then reads the field's
 * current object reference and wraps it as a managed TagInfo. The getters share only class_ref and
 * the JNI environment, so they can be called in any order, and each one does its field lookup once
 * as long as that lookup succeeds.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw=true)]
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE']"
			[Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				// The TagInfo itself is not cached. Every read goes back to Java for the field's
				// value, and only the field ID lookup is skipped after the first call.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. Once
					// GetStaticFieldID returns a handle, later calls reuse it, because a JNI field
					// ID stays valid while its class stays loaded.
					if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes over releasing it, so the getter
					// must not delete it itself. A null Java field comes back as a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE_COMPENSATION']"
			[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				// Same lazy pattern as ExifTagExposure, but with its own ID field, so resolving
				// one property never resolves another.
				get {
					// The name string must match the Java field name exactly, suffix included. If
					// the lookup fails, the stored ID stays zero, so the next read tries the
					// lookup again instead of using a bad handle.
					if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read goes through class_ref, so the value comes from the Java class that
					// reference denotes, not from any TiffDirectory instance.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE_INDEX']"
			[Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				get {
					// The descriptor string is the JNI type signature for an object of the Java
					// TagInfo class. It must agree with the field's declared Java type, or the
					// lookup fails.
					if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject picks the managed wrapper type. The
					// reference returned by Java is expected to be a TagInfo, as the descriptor
					// above requires.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD']"
			[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				// This property reads EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD, a different Java field
				// from EXIF_TAG_EXPOSURE_INDEX, with a separate cached ID. The two names differ
				// only by their suffix, so take care not to swap them when editing.
				get {
					if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID passed here is the one cached just above. Using another property's ID
					// would read that other field, since JNI field IDs carry no name check at read
					// time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE_MODE']"
			[Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				// Like every getter here, this property has no setter, so C# code can read the
				// Java constant but never replace it.
				get {
					// The ID check and lookup must run before the read below. GetStaticObjectField
					// has no field to read when given a zero ID.
					if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// On the first call the ID field is zero, so the lookup runs and stores the
					// handle, then this line reads the field: two JNI calls. On the second call
					// the check is false, and only this line does JNI work: one call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE_PROGRAM']"
			[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				get {
					// The check compares against IntPtr.Zero rather than using a separate flag, so
					// a zero handle and "not yet looked up" are the same state.
					if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call builds its result from a fresh local reference. Callers that need
					// the value repeatedly can keep the returned TagInfo instead of reading the
					// property again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXPOSURE_TIME']"
			[Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				// The getter takes no arguments and touches no instance data, which is why it can
				// be static and called before any TiffDirectory object exists.
				get {
					if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A Java exception raised while reading would surface through this call.
					// Nothing in the getter catches it, so it reaches the caller.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_EXTRA_SAMPLES']"
			[Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				get {
					// EXTRA_SAMPLES follows the same resolve-once step. The field name and the ID
					// variable name must stay paired, or one property would cache another's field.
					if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper refers to the Java object held in the static field at
					// the time of this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FAX_PROFILE']"
			[Register ("EXIF_TAG_FAX_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
				get {
					// On first read the lookup resolves the fax profile field against class_ref
					// and caches its ID for later calls.
					if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference moves to the wrapper here, as in every
					// other getter of this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FAX_RECV_PARAMS']"
			[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				get {
					// The cached ID is specific to EXIF_TAG_FAX_RECV_PARAMS. Sharing it with a
					// neighbouring property would read the wrong constant.
					if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo is null only when the Java field itself holds null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FAX_RECV_TIME']"
			[Register ("EXIF_TAG_FAX_RECV_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				get {
					// Same lazy resolution as the other fax tags, keyed on EXIF_TAG_FAX_RECV_TIME.
					if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is read fresh on each call rather than stored, so the property
					// always reflects the Java field's current value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FAX_SUB_ADDRESS']"
			[Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				get {
					// A lookup that fails leaves EXIF_TAG_FAX_SUB_ADDRESS_jfieldId at zero, so the
					// next read repeats it.
					if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef makes the wrapper responsible for the local reference,
					// which keeps repeated reads from piling up JNI local references.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FILE_SOURCE']"
			[Register ("EXIF_TAG_FILE_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				get {
					// The ID for EXIF_TAG_FILE_SOURCE is resolved against the same class_ref as
					// every other property here.
					if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static-field read needs no object handle, only the class and the cached
					// ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FILL_ORDER']"
			[Register ("EXIF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				get {
					// The fill order field ID is looked up once, then reused on each later call.
					if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps the fill order constant in one step.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FLASH']"
			[Register ("EXIF_TAG_FLASH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				get {
					// EXIF_TAG_FLASH and EXIF_TAG_FLASHPIX_VERSION share a prefix but are separate
					// Java fields, each with its own cached ID.
					if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the flash tag constant as a managed TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FLASHPIX_VERSION']"
			[Register ("EXIF_TAG_FLASHPIX_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				get {
					// The lookup string includes the full name EXIF_TAG_FLASHPIX_VERSION. A
					// shortened name would resolve a different field or none.
					if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As elsewhere, the object read here is not stored, so the managed side holds
					// no copy between calls.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FLASH_ENERGY']"
			[Register ("EXIF_TAG_FLASH_ENERGY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				get {
					// Resolves EXIF_TAG_FLASH_ENERGY, the variant without the _EXIF_IFD suffix;
					// the next property reads the suffixed field.
					if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the flash energy constant, passing ownership of the local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FLASH_ENERGY_EXIF_IFD']"
			[Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
				get {
					// Separate cache slot from ExifTagFlashEnergy. Resolving one leaves the
					// other's ID at zero until its own first read.
					if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the suffixed flash energy field through its own cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FNUMBER']"
			[Register ("EXIF_TAG_FNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				get {
					// The Java field is spelled EXIF_TAG_FNUMBER, and the C# name ExifTagFnumber
					// follows it.
					if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the f-number tag constant, or null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_LENGTH']"
			[Register ("EXIF_TAG_FOCAL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				get {
					// The ID for EXIF_TAG_FOCAL_LENGTH is resolved lazily, on first read.
					if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only this read runs on later calls, once the focal length ID is cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT']"
			[Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				get {
					// The Java name contains "35MM" in capitals, while the C# property spells it
					// "35mm". The lookup string must keep the Java spelling.
					if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the 35mm focal length constant using the cached ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
			[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				get {
					// This plain resolution unit field is distinct from the _EXIF_IFD variant
					// below it, and each has its own ID variable.
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the focal plane resolution unit constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD']"
			[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
				get {
					// The longest lookup name in the class. Any typo here would make the lookup
					// fail on first read, and it would then fail again on every later read.
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the suffixed resolution unit field through its own ID.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION']"
			[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				get {
					// The Java field uses XRESOLUTION as one word, matching the C# name
					// Xresolution.
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the focal plane X resolution constant on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD']"
			[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				get {
					// The ID is resolved separately from the unsuffixed X resolution field.
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the suffixed X resolution field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION']"
			[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				get {
					// This property mirrors the X resolution property above, keyed on
					// EXIF_TAG_FOCAL_PLANE_YRESOLUTION.
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the focal plane Y resolution constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD']"
			[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
				get {
					// Separate cache slot from ExifTagFocalPlaneYresolution, resolved on its own
					// first read.
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the suffixed Y resolution field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FREE_BYTE_COUNTS']"
			[Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				get {
					// The free byte counts field ID is resolved once and cached.
					if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the free byte counts tag constant as a managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_FREE_OFFSETS']"
			[Register ("EXIF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				get {
					// The free offsets lookup is independent of the free byte counts lookup, even
					// though the two names sit side by side.
					if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the free offsets constant on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='EXIF_TAG_GAIN_CONTROL']"
			[Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				get {
					// This is the last property of the class, and it follows the same
					// resolve-once, read-every-time pattern as every getter above it.
					if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the gain control tag constant, with the local reference owned by the
					// returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
