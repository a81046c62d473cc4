/*
 * Exposes Java static fields of type TagInfo, held on the Java class behind class_ref, as
 * read-only C# static properties grouped under TiffField.InterfaceConsts. Every getter takes the
 * same two-step path. On its first read it resolves a JNI field ID from the Java field name and
 * type descriptor and stores that ID in its own cached field. On every read it fetches the static
 * field through JNI and wraps the returned local reference in a managed TagInfo. Only the field
 * IDs persist between calls, so no call order is needed: any getter can be read first.
 */
using Android.Runtime;
using Java.Interop;

using System;


namespace Org.Apache.Sanselan.Formats.Tiff {
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
	public partial class TiffField : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
	
			/// <summary>
			/// The RegisterAttribute name is the Java field this property binds to. It is the same
			/// string passed to GetStaticFieldID in the getter, and renaming one without the other
			/// leaves the attribute describing a different field from the one actually read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_DCTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
				// There is no setter, so nothing here writes the Java field. The value returned is
				// whatever the Java static field holds at the moment of the call.
				get {
					// IntPtr.Zero marks the ID as not yet resolved. On the first read the branch
					// runs and stores the ID. On later reads the stored non-zero ID is reused, so
					// only the first call pays for the lookup by name.
					if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// hands it to the wrapper built by GetObject, so the caller has nothing to
					// release. The TagInfo type argument matches the descriptor given to the
					// lookup above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Same lazy pattern as TiffTagJpegDctables. The Java name string and the cached ID
			/// field are the only per-property values that change.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
				get {
					// Each property has its own cached ID field. If this test and the assignment
					// below named another property's field, this getter would return that
					// property's Java field whenever the other had been read first.
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The ID lookup uses the descriptor "L", then the slash-separated Java class
					// path, then ";". This is the JNI signature for an object type and has to
					// match the declared type of the Java field, or the field cannot be found.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The Java name TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH becomes
			/// TiffTagJpegInterchangeFormatLength. Underscores are dropped and each word keeps only
			/// its first letter upper case.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
				get {
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Only the field ID is cached, not the TagInfo. Every read of this property
					// crosses into Java again, so code that needs the value repeatedly can keep
					// the returned object in a local variable.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The lookup and the read both use class_ref rather than an object handle. Static
			/// fields belong to the class, so no TiffField instance is needed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
				get {
					if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// A new constant in this style needs five things to agree: the RegisterAttribute name,
			/// the cached ID field, the name string, the TagInfo descriptor and the GetObject type
			/// argument.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
				get {
					if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The C# property name plays no part in the JNI lookup. Only the string literal
			/// "TIFF_TAG_JPEG_PROC" decides which Java field is read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_PROC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
				get {
					if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// By the same casing rule, JPEG_QTABLES becomes JpegQtables, with the rest of the word
			/// after its first letter in lower case, as in JpegDctables.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_QTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
				get {
					if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Because the object is fetched on every call, a change to the Java static field is
			/// seen on the next read here. The cached field ID still points at the same field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
				get {
					if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
				get {
					// Once the ID is set, this test is false and a read costs one
					// GetStaticObjectField call plus one GetObject call.
					if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// TIFF_TAG_MAX_SAMPLE_VALUE and TIFF_TAG_MIN_SAMPLE_VALUE differ by one word. The name
			/// string and the cached ID field must both carry that word, or the two getters would
			/// read through the same field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
				get {
					if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Paired with TiffTagMaxSampleValue above: the same lazy resolution, kept in a
			/// separate cache.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
				get {
					if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
				get {
					if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Passing TagInfo as the type argument gives callers a typed result without a
					// cast. It relies on the Java field really holding that type, which the
					// descriptor in the lookup enforces.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
				get {
					// The ID field is tested for IntPtr.Zero, so if it were ever reset to zero the
					// next read would simply repeat the lookup and store the ID again.
					if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_NUMBER_OF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
				get {
					if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
						TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Like the other getters here, it takes no arguments and uses no instance state, so it
			/// can be read as TiffField.InterfaceConsts.TiffTagOrientation without any object.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
				get {
					if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Each getter resolves its ID independently. Reading TiffTagPageName does not resolve
			/// the ID for TiffTagPageNumber below, which does its own lookup on first use.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
				get {
					if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
				get {
					if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The longest Java name in the group maps by the usual rule:
			/// TIFF_TAG_PHOTOMETRIC_INTERPRETATION becomes TiffTagPhotometricInterpretation.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
				get {
					if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
				get {
					if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// TiffTagPredictor and TiffTagJpegLosslessPredictors are separate Java fields with
			/// separate caches. Sharing a word in their names links nothing in the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
				get {
					if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
				get {
					if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// TIFF_TAG_REFERENCE_BLACK_WHITE keeps all three words after the prefix:
			/// TiffTagReferenceBlackWhite.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
				get {
					if (TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId == IntPtr.Zero)
						TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_REFERENCE_BLACK_WHITE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_REFERENCE_BLACK_WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
				get {
					if (TIFF_TAG_RESOLUTION_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_RESOLUTION_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_RESOLUTION_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_RESOLUTION_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The JNI name string must keep the Java spelling, TIFF_TAG_ROWS_PER_STRIP, with
			/// underscores. The Pascal-case form exists only on the C# side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_ROWS_PER_STRIP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
				get {
					if (TIFF_TAG_ROWS_PER_STRIP_jfieldId == IntPtr.Zero)
						TIFF_TAG_ROWS_PER_STRIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ROWS_PER_STRIP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ROWS_PER_STRIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The order of properties in this class has no effect. Each one is found by name, so
			/// TiffTagSamplesPerPixel can sit ahead of TiffTagSampleFormat without changing either
			/// lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SAMPLES_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
				get {
					if (TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLES_PER_PIXEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLES_PER_PIXEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SAMPLE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
				get {
					if (TIFF_TAG_SAMPLE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_SAMPLE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SAMPLE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SAMPLE_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// SMAX is treated as one word, so TIFF_TAG_SMAX_SAMPLE_VALUE becomes
			/// TiffTagSmaxSampleValue, not TiffTagSMaxSampleValue.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SMAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
				get {
					if (TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMAX_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// This property reads a different Java field from TiffTagMinSampleValue even though
			/// the names differ by one letter, and each has its own cached ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SMIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
				get {
					if (TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SMIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SMIN_SAMPLE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
				get {
					if (TIFF_TAG_SOFTWARE_jfieldId == IntPtr.Zero)
						TIFF_TAG_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_SOFTWARE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapped result is created from the local reference in the same
					// expression that fetches it. The reference is never held in a variable where
					// it could be used after ownership has passed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// TiffTagStripByteCounts and TiffTagStripOffsets below are independent getters.
			/// Reading one does not resolve or cache anything for the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_STRIP_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
				get {
					if (TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			[global::Android.Runtime.RegisterAttribute("TIFF_TAG_STRIP_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
				get {
					if (TIFF_TAG_STRIP_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_STRIP_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_STRIP_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same read-and-wrap step as every other getter here. The result is typed
					// by the generic argument and owns the transferred local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_STRIP_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
