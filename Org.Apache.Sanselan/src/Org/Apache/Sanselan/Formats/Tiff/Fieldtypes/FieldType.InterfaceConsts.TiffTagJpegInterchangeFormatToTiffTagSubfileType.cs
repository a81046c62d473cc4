/*
 * Exposes Java static fields holding TagInfo objects as read-only static C# properties nested in
 * FieldType.InterfaceConsts. Every getter follows the same two steps. On first use it asks JNI for
 * the field's ID through class_ref and stores it in a per-property static IntPtr. On each call it
 * then reads the field's current object reference and wraps it as a managed TagInfo. The cached
 * IDs are the only state the getters keep, and no call order is needed between properties because
 * each one resolves its own ID.
 */
using System;
using System.Runtime.Versioning;

using Android.Runtime;

using Java.Interop;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw=true)]
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register name must match the Java static field exactly, since the same string is
			/// passed to GetStaticFieldID below; a mismatch shows up only at run time, when the
			/// lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
				// The getter caches only the field ID, not the value, so every read makes a JNI
				// call to fetch the current object.
				get {
					// IntPtr.Zero marks an ID not yet looked up; after the first successful lookup
					// this branch is skipped for the rest of the process.
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference; TransferLocalRef hands it
					// to GetObject, which takes it over and releases it, so callers must not
					// delete it themselves. A Java field holding null comes back here as null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register binds this property to the Java field named in the lookup string below.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
				get {
					// If GetStaticFieldID throws because the field cannot be found, the assignment
					// never runs, the ID stays zero, and the next read retries the lookup.
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor passed in the lookup declares the field as a TagInfo object,
					// which is why GetObject is typed to TagInfo here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each property owns a separate ID field, and the same one must be used in the zero
			/// check, the lookup and the read.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
				get {
					// The descriptor "Lorg/.../TagInfo;" is the JNI form of an object type: L, the
					// class path with slashes, then a semicolon. If the Java field's type changes,
					// this string must change with it.
					if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Trace: first read, the ID is zero, so the lookup runs and stores a nonzero
					// ID, then the field is read and wrapped. Second read, the ID is nonzero, so
					// only the read-and-wrap step runs.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern: a cached field ID plus a fresh read on every access.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
				get {
					// Two threads reading at once may both see zero and both run the lookup; each
					// stores an ID for the same field, so the later write replaces an equal value.
					if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Because GetObject is called on every read, callers should hold on to the
					// returned TagInfo rather than read the property in a tight loop.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name appears twice, in Register and in the lookup, and both copies
			/// must stay in step.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_PROC")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
				get {
					// The lookup is made against class_ref, which all getters in this class share;
					// it must refer to the class that declares the field.
					if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject may return an existing managed wrapper for the same Java instance
					// instead of a new one, so reference equality between two reads is not a
					// given.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another lazily resolved TagInfo constant.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_QTABLES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
				get {
					// A JNI field ID stays valid while its class remains loaded, which is what
					// makes caching it in a static across calls workable.
					if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The reference returned here is local to the current JNI frame until
					// GetObject takes it over.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads go through the static field path, not an instance path, so no FieldType object
			/// is needed to call this getter.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
				get {
					// The zero check is not locked; see the note on concurrent first reads above.
					if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java side holds null, the result is null instead of an exception, so
					// callers that dereference it need a null check.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes a single TagInfo taken from a Java static field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MAKE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
				get {
					// The lookup runs at most once per successful resolution, keeping repeated
					// reads down to a single JNI field read.
					if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched live, so if Java code reassigned the static field, the
					// next read here reflects that.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shares the cache-then-read layout of the getters above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
				get {
					// GetStaticFieldID needs both the name and the exact type descriptor; a right
					// name with a wrong descriptor still fails the lookup.
					if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes into GetObject, so nothing after
					// this line releases it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Paired by name with the property above, but resolved through its own ID and lookup.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
				get {
					// A failed lookup leaves this ID at zero, so the failure repeats on each read
					// until the field can be found.
					if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Typed to TagInfo to match the descriptor; a different generic type argument
					// here would not match what the lookup declared.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to its Java field through both the Register attribute and the lookup string.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_MODEL")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
				get {
					// First access pays the lookup cost; later accesses skip straight to the read.
					if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A fresh JNI read on each call, wrapped through GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another TagInfo constant read through JNI.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
				get {
					// The ID is stored before any read uses it, so the read below always sees a
					// resolved ID once this line has completed.
					if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is consumed by GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same lazy field-ID pattern as the rest of the class.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_NUMBER_OF_INKS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
				get {
					// Only the ID is cached; the TagInfo object is looked up again on every call.
					if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
						TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null Java field maps to a null return.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the named Java static field as a TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ORIENTATION")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
				get {
					// Lookup by name and descriptor through the shared class_ref.
					if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper may be shared with earlier reads of the same Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// One of a series of adjacent properties that differ only in the field they name.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NAME")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
				get {
					// The string passed here must be the same one given to Register above.
					if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A JNI call runs on every access, since the value itself is never cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same structure: a cached ID and a per-call read.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PAGE_NUMBER")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
				get {
					// Until this assignment succeeds, the zero check keeps triggering the lookup.
					if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the returned local reference moves into GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to the Java field of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
				get {
					// Resolves the ID on first use only.
					if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps whatever object the Java field holds at the moment of the call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another static TagInfo accessor.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
				get {
					// A missing field throws here and leaves the cached ID at zero.
					if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy lookup and live read as the properties above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PREDICTOR")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
				get {
					// The JNI object descriptor names TagInfo as the field's type.
					if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject takes over the local reference and releases it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes another TagInfo held in a Java static field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
				get {
					// Cached after the first successful resolution.
					if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A fresh JNI read on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the shared cache-then-read pattern.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
				get {
					// The name and descriptor must both match the Java declaration for the lookup
					// to succeed.
					if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result may be null when the Java field is unset.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound by Register to its Java field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_RESOLUTION_UNIT")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
				get {
					// Looked up once, then reused on later reads.
					if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is handed over to GetObject.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another lazily resolved TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ROWS_PER_STRIP")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
				get {
					// Concurrent first reads may both run the lookup and store the same ID.
					if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the field's current value on every call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same accessor layout as the other properties.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
				get {
					// Resolved against the shared class_ref.
					if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the result as a TagInfo, or returns null when the field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the named field as a TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SAMPLE_FORMAT")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
				get {
					// Skipped once the ID is nonzero.
					if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A live JNI read that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves through its own ID field, separate from the similar property below.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
				get {
					// Its name string differs from the neighbouring field's by one letter, so each
					// ID must stay tied to its own name.
					if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the current TagInfo held in the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves through its own ID field, separate from the similar property above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
				get {
					// Cached after the first successful lookup.
					if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference passes to GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another TagInfo constant read through JNI.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SOFTWARE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
				get {
					// A missing field leaves the ID at zero and throws.
					if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Fetched fresh on each call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same cache-then-read pattern as the rest.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
				get {
					// The lookup uses the shared class_ref and the TagInfo descriptor.
					if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// May return null if the Java field holds null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the named Java static field.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_STRIP_OFFSETS")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
				get {
					// Resolved once, then reused.
					if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the current value as a TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last accessor in this group, with the same structure as the others.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_SUBFILE_TYPE")]
			public unsafe static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
				get {
					// Resolves the field ID on first use through class_ref.
					if (TIFF_TAG_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the field live and hands the local reference to GetObject, returning
					// null for a null field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
