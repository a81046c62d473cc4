/*
 * Exposes a run of static TagInfo fields of the Java TiffOutputItem$InterfaceConsts type as
 * read-only managed properties, from the exposure tags through gain control. Every getter follows
 * the same two-step JNI path. On its first call it resolves and stores a field ID in its own
 * static IntPtr, using class_ref together with the Java field name and type descriptor. On every
 * call it reads the field's current value through that ID and wraps the returned local reference
 * as a managed TagInfo. The getters share no state apart from class_ref, and they can be called in
 * any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	/// <java-name>org/apache/sanselan/formats/tiff/write/TiffOutputItem</java-name>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffOutputItem", DoNotGenerateAcw=true)]
	public abstract partial class TiffOutputItem : global::Java.Lang.Object {

		/// <java-name>org/apache/sanselan/formats/tiff/write/TiffOutputItem$InterfaceConsts</java-name>
		public static partial class InterfaceConsts {
			/// <summary>
			/// Cached JNI field ID for EXIF_TAG_EXPOSURE. IntPtr.Zero means the ID has not been
			/// looked up yet, so the getter treats zero as the signal to resolve it.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				// Only the field ID is cached here, not the TagInfo itself. Each read makes a
				// fresh JNI call, so the result always reflects the Java field's current value.
				get {
					// Lazy lookup: the first call pays for GetStaticFieldID and later calls skip
					// it. There is no lock, so concurrent first calls may each do the lookup; they
					// store the same ID for the same loaded class.
					if (EXIF_TAG_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes ownership and releases it, so the
					// caller must not delete it. A null Java field comes back as a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EXIF_TAG_EXPOSURE_COMPENSATION, resolved the first time the property is
			/// read and reused after that.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE_COMPENSATION</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				// Same lazy-ID-then-read sequence as ExifTagExposure, against a different Java
				// field name.
				get {
					// The name string and the descriptor must match the Java declaration exactly.
					// If either is wrong, the lookup fails on first access rather than at load
					// time.
					if (EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_COMPENSATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper, so callers of this
					// property do no JNI cleanup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_COMPENSATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for EXIF_TAG_EXPOSURE_INDEX. It is kept separate from the EXIF_IFD
			/// variant below because the two are distinct Java fields.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_INDEX_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE_INDEX</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				// Returns the TagInfo held in the Java static field EXIF_TAG_EXPOSURE_INDEX.
				get {
					// The descriptor "L...TagInfo;" is JNI notation for an object of that class.
					// It must name the field's declared type, not a subclass or supertype.
					if (EXIF_TAG_EXPOSURE_INDEX_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the ID of the separate EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD field. Reading
			/// ExifTagExposureIndex never fills it.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				// Each property keeps its own ID, so reading this one does not warm the cache for
				// any sibling property.
				get {
					if (EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily filled ID for EXIF_TAG_EXPOSURE_MODE; zero until the first read.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_MODE_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE_MODE</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				// Every read crosses into the Java VM once. Callers that use the tag in a tight
				// loop can keep the returned object instead of re-reading the property.
				get {
					if (EXIF_TAG_EXPOSURE_MODE_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_MODE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EXIF_TAG_EXPOSURE_PROGRAM, written once and then only compared against
			/// IntPtr.Zero.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_PROGRAM_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE_PROGRAM</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				get {
					// If the stored ID were reset to zero, the only effect would be a repeat
					// lookup on the next read.
					if (EXIF_TAG_EXPOSURE_PROGRAM_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_PROGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_PROGRAM", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_PROGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache slot for the EXIF_TAG_EXPOSURE_TIME field ID.
			/// </summary>
			static IntPtr EXIF_TAG_EXPOSURE_TIME_jfieldId;

			/// <java-name>EXIF_TAG_EXPOSURE_TIME</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				// The Register attribute on this property ties the managed member to the Java
				// field name that this getter also passes explicitly to GetStaticFieldID.
				get {
					if (EXIF_TAG_EXPOSURE_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXPOSURE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXPOSURE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXPOSURE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EXIF_TAG_EXTRA_SAMPLES, resolved through class_ref on demand.
			/// </summary>
			static IntPtr EXIF_TAG_EXTRA_SAMPLES_jfieldId;

			/// <java-name>EXIF_TAG_EXTRA_SAMPLES</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				// Two JNI steps on a cold call (the field-ID lookup, then the read) and one on a
				// warm call (the read only).
				get {
					if (EXIF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						EXIF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID slot for EXIF_TAG_FAX_PROFILE; starts at the default IntPtr.Zero for a static
			/// field.
			/// </summary>
			static IntPtr EXIF_TAG_FAX_PROFILE_jfieldId;

			/// <java-name>EXIF_TAG_FAX_PROFILE</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
				// Yields the TagInfo stored in EXIF_TAG_FAX_PROFILE at the moment of the call.
				get {
					if (EXIF_TAG_FAX_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FAX_RECV_PARAMS.
			/// </summary>
			static IntPtr EXIF_TAG_FAX_RECV_PARAMS_jfieldId;

			/// <java-name>EXIF_TAG_FAX_RECV_PARAMS</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				get {
					// The zero check is the only guard against a repeated lookup; there is no
					// separate initialized flag.
					if (EXIF_TAG_FAX_RECV_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FAX_RECV_TIME.
			/// </summary>
			static IntPtr EXIF_TAG_FAX_RECV_TIME_jfieldId;

			/// <java-name>EXIF_TAG_FAX_RECV_TIME</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				get {
					if (EXIF_TAG_FAX_RECV_TIME_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_RECV_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_RECV_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is consumed by GetObject, so no JNI local-reference slot
					// is held after this getter returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_RECV_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FAX_SUB_ADDRESS.
			/// </summary>
			static IntPtr EXIF_TAG_FAX_SUB_ADDRESS_jfieldId;

			/// <java-name>EXIF_TAG_FAX_SUB_ADDRESS</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				get {
					if (EXIF_TAG_FAX_SUB_ADDRESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FAX_SUB_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FAX_SUB_ADDRESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FAX_SUB_ADDRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FILE_SOURCE.
			/// </summary>
			static IntPtr EXIF_TAG_FILE_SOURCE_jfieldId;

			/// <java-name>EXIF_TAG_FILE_SOURCE</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FILE_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				// Follows the same contract as the other getters: resolve once, read on every
				// call, wrap with transferred ownership.
				get {
					if (EXIF_TAG_FILE_SOURCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILE_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILE_SOURCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILE_SOURCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FILL_ORDER.
			/// </summary>
			static IntPtr EXIF_TAG_FILL_ORDER_jfieldId;

			/// <java-name>EXIF_TAG_FILL_ORDER</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				get {
					if (EXIF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FLASH. It is unrelated to the FLASHPIX and FLASH_ENERGY slots
			/// despite the shared prefix.
			/// </summary>
			static IntPtr EXIF_TAG_FLASH_jfieldId;

			/// <java-name>EXIF_TAG_FLASH</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				// Reads EXIF_TAG_FLASH only; each similarly named property below targets its own
				// Java field.
				get {
					if (EXIF_TAG_FLASH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FLASHPIX_VERSION.
			/// </summary>
			static IntPtr EXIF_TAG_FLASHPIX_VERSION_jfieldId;

			/// <java-name>EXIF_TAG_FLASHPIX_VERSION</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASHPIX_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				get {
					if (EXIF_TAG_FLASHPIX_VERSION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASHPIX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASHPIX_VERSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASHPIX_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FLASH_ENERGY.
			/// </summary>
			static IntPtr EXIF_TAG_FLASH_ENERGY_jfieldId;

			/// <java-name>EXIF_TAG_FLASH_ENERGY</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				get {
					if (EXIF_TAG_FLASH_ENERGY_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FLASH_ENERGY_EXIF_IFD, the counterpart of the slot above.
			/// </summary>
			static IntPtr EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId;

			/// <java-name>EXIF_TAG_FLASH_ENERGY_EXIF_IFD</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
				// Reads a different Java field from ExifTagFlashEnergy. Whether the two hold equal
				// values is decided on the Java side, not here.
				get {
					if (EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FLASH_ENERGY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FLASH_ENERGY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FNUMBER.
			/// </summary>
			static IntPtr EXIF_TAG_FNUMBER_jfieldId;

			/// <java-name>EXIF_TAG_FNUMBER</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				get {
					if (EXIF_TAG_FNUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_FNUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FNUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FNUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_LENGTH.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_LENGTH_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_LENGTH</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				get {
					if (EXIF_TAG_FOCAL_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				get {
					// The Java field name keeps "35MM", while the managed property spells it 35mm.
					// Only the string passed here has to match Java.
					if (EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				get {
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the EXIF_IFD variant of the focal plane resolution unit field.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_PLANE_XRESOLUTION.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_PLANE_XRESOLUTION</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				get {
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_PLANE_YRESOLUTION.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_PLANE_YRESOLUTION</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				get {
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.
			/// </summary>
			static IntPtr EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId;

			/// <java-name>EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
				get {
					if (EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FREE_BYTE_COUNTS.
			/// </summary>
			static IntPtr EXIF_TAG_FREE_BYTE_COUNTS_jfieldId;

			/// <java-name>EXIF_TAG_FREE_BYTE_COUNTS</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				get {
					if (EXIF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_FREE_OFFSETS.
			/// </summary>
			static IntPtr EXIF_TAG_FREE_OFFSETS_jfieldId;

			/// <java-name>EXIF_TAG_FREE_OFFSETS</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				get {
					if (EXIF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for EXIF_TAG_GAIN_CONTROL, the last field in this group.
			/// </summary>
			static IntPtr EXIF_TAG_GAIN_CONTROL_jfieldId;

			/// <java-name>EXIF_TAG_GAIN_CONTROL</java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				// When adding another constant, copy this shape: a new static IntPtr slot, the
				// exact Java field name, and the TagInfo descriptor.
				get {
					if (EXIF_TAG_GAIN_CONTROL_jfieldId == IntPtr.Zero)
						EXIF_TAG_GAIN_CONTROL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GAIN_CONTROL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is typed as TagInfo through the generic GetObject argument. That
					// argument has to agree with the descriptor used in the lookup above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GAIN_CONTROL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
