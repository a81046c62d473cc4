/*
 * Exposes static Java fields of type TagInfo, held on the Java class that class_ref refers to, as
 * read-only static C# properties of the nested InterfaceConsts class. Every getter takes the same
 * two steps. On first use it resolves a JNI field ID from the field's name and type descriptor and
 * keeps it in that property's own static IntPtr field. On every read it then fetches the object
 * the Java field currently holds and wraps it as a managed TagInfo. class_ref must hold a valid
 * class reference before any getter runs, because both steps pass it to JNIEnv. Only field IDs are
 * cached, so each read calls into Java again.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg {
	public partial class JpegImageParser {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register attribute ties this property to the Java field TIFF_TAG_JPEG_QTABLES.
			/// The same name is used as the lookup string below. Both must match the Java field's
			/// name exactly, or the binding metadata and the runtime lookup will refer to different
			/// fields.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_QTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
				get {
					// IntPtr.Zero marks the ID as not yet resolved, so the lookup runs on the
					// first read and later reads skip it. If two threads read at once, both may
					// run the lookup, and each stores an ID for the same field. The descriptor
					// string is the JNI form of the field's declared type. If it does not match
					// the Java declaration, the lookup fails instead of yielding a usable ID.
					if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a new JNI local reference to whatever the field
					// holds at this moment. TransferLocalRef hands that reference to GetObject,
					// which then owns its release, so the getter must not free it too. A field
					// holding Java null comes back as IntPtr.Zero and gives a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This follows the same pattern for TIFF_TAG_JPEG_RESTART_INTERVAL. Its ID is kept in
			/// TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId, which only this getter reads or writes.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
				get {
					// The ID must be resolved before GetStaticObjectField is called below, because
					// that call needs a nonzero field ID to know which field to read.
					if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_MAKE. Renaming the C# property is harmless, but the Register
			/// string and the lookup string must keep naming the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
				get {
					if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned object reflects the Java field at the time of the call, so a
					// later read may return a different wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_MAX_SAMPLE_VALUE. Its ID cache is separate from
			/// TIFF_TAG_MIN_SAMPLE_VALUE's, so resolving one does not resolve the other.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
				get {
					if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_MIN_SAMPLE_VALUE. The first read pays for both the name lookup
			/// and the field read, and later reads pay only for the field read.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
				get {
					if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_MODEL. Its descriptor names the same TagInfo class as every
			/// other property here, so the wrapper type and the descriptor agree.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
				get {
					if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The generic argument to GetObject decides the managed type of the wrapper.
					// It has to stay consistent with the class named in the descriptor above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_NEW_SUBFILE_TYPE. It is a different Java field from
			/// TIFF_TAG_SUBFILE_TYPE further down, and each has its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
				get {
					if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_NUMBER_OF_INKS, using the same resolve-once-then-read steps as
			/// the getters above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_NUMBER_OF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
				get {
					if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
						TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_ORIENTATION. Each read leaves the JNI reference's lifetime to
			/// the returned wrapper, because the ownership flag passes it over.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
				get {
					if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_PAGE_NAME. It is distinct from TIFF_TAG_PAGE_NUMBER below,
			/// despite the shared prefix.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
				get {
					if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_PAGE_NUMBER. If its lookup string were mistyped, only this
			/// property would fail, since the others keep their own IDs.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
				get {
					if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_PHOTOMETRIC_INTERPRETATION. The long field name appears three
			/// times (attribute, cache check and lookup string), and all three must be kept in step
			/// when editing.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
				get {
					if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_PLANAR_CONFIGURATION through a static getter that needs no
			/// instance of JpegImageParser.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
				get {
					if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_PREDICTOR. Like the others, it has no setter, so C# code can
			/// read the Java field but never assign it.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
				get {
					if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_PRIMARY_CHROMATICITIES. The value is fetched through class_ref,
			/// so it comes from that class's static storage, not from any object.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
				get {
					if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_REFERENCE_BLACK_WHITE. The cached ID stays valid only as long as
			/// the class behind class_ref stays loaded.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
				get {
					if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_RESOLUTION_UNIT, following the same zero check, lookup and
			/// wrapped read.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
				get {
					if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_ROWS_PER_STRIP. Reading it in a loop repeats the Java call each
			/// time, so a caller that needs it often can keep the returned TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
				get {
					if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_SAMPLES_PER_PIXEL. It is a separate Java field from
			/// TIFF_TAG_SAMPLE_FORMAT, which comes next.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
				get {
					if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_SAMPLE_FORMAT. Its ID cache starts at IntPtr.Zero like the rest
			/// until the first read fills it.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
				get {
					if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_SMAX_SAMPLE_VALUE. It is separate from TIFF_TAG_MAX_SAMPLE_VALUE
			/// above, so each keeps its own field ID.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
				get {
					if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_SMIN_SAMPLE_VALUE, paired by name with the property above but
			/// resolved on its own.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
				get {
					if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_SOFTWARE. A null Java field gives a null property value here as
			/// well.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
				get {
					if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_STRIP_BYTE_COUNTS. It is separate from TIFF_TAG_STRIP_OFFSETS
			/// below, and each getter resolves only its own field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
				get {
					if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_STRIP_OFFSETS, reading the same class_ref as every other getter
			/// in this class.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_STRIP_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
				get {
					if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_SUBFILE_TYPE, which is a different field from
			/// TIFF_TAG_NEW_SUBFILE_TYPE above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
				get {
					if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_T4_OPTIONS. The property name keeps the digit exactly as the
			/// field name spells it.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_T4_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
				get {
					if (TIFF_TAG_T4_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T4_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T4_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T4_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_T6_OPTIONS, which is resolved separately from
			/// TIFF_TAG_T4_OPTIONS.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_T6_OPTIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
				get {
					if (TIFF_TAG_T6_OPTIONS_jfieldId == IntPtr.Zero)
						TIFF_TAG_T6_OPTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_T6_OPTIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_T6_OPTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_TARGET_PRINTER, using the same cache-then-read steps.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
				get {
					if (TIFF_TAG_TARGET_PRINTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_TARGET_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TARGET_PRINTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TARGET_PRINTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_THRESHHOLDING. The attribute, the lookup string and the Java
			/// field must agree character for character, so none of them can be respelled alone.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_THRESHHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
				get {
					if (TIFF_TAG_THRESHHOLDING_jfieldId == IntPtr.Zero)
						TIFF_TAG_THRESHHOLDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_THRESHHOLDING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_THRESHHOLDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This binds TIFF_TAG_TILE_BYTE_COUNTS. It is distinct from TIFF_TAG_TILE_LENGTH
			/// below, and each has its own ID field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
				get {
					if (TIFF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last property here, bound to TIFF_TAG_TILE_LENGTH. To add another, copy
			/// this pattern and update all three name strings and a new ID field together.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
				get {
					if (TIFF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to GetObject here as well, and a
					// null field gives a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
