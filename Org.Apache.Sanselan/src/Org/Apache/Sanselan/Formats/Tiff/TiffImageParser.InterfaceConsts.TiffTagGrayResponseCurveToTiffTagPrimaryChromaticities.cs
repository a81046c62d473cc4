/*
 * Exposes static TagInfo fields of the Java TiffImageParser class to C# as read-only static
 * properties on the nested InterfaceConsts class. Each getter resolves its own JNI field ID on
 * first use and keeps it in a per-property static field that starts at IntPtr.Zero. It then reads
 * the field's current value through class_ref, the class reference every getter here shares.
 * Finally it wraps the returned handle as a managed TagInfo. The ID must be resolved before the
 * read, and only the ID is cached, so every get calls into Java again.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']"
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {
		public static partial class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_GRAY_RESPONSE_CURVE']"
			[Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
				// Only the field ID survives between calls; the TagInfo wrapper is built again
				// from a fresh read each time this getter runs.
				get {
					// IntPtr.Zero means the ID has not been resolved yet, so the lookup by name
					// and type descriptor runs only on the first get that finds it unset.
					if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference to whatever object the
					// Java static field holds at this moment.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId);
					// TransferLocalRef hands ownership of that local reference to GetObject, which
					// releases it after wrapping, so __ret must not be deleted or used after this
					// call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_GRAY_RESPONSE_UNIT']"
			[Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
				// Each property has its own cached ID field, so resolving this one does not
				// resolve any other property's ID.
				get {
					// If the lookup throws, for example because no static field has this name and
					// type, the assignment never happens and the ID stays zero, so the next get
					// tries again.
					if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read passes the ID checked just above, so it can only run after that
					// block has set a nonzero value.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId);
					// The generic argument fixes the managed wrapper type; the descriptor in the
					// lookup declares the Java field as a TagInfo, which keeps the two in
					// agreement.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_HALFTONE_HINTS']"
			[Register ("TIFF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
				// There is no setter, so C# code can read the Java field but cannot assign it
				// through this property.
				get {
					// The check and the assignment take no lock, so two threads may both run the
					// lookup; each stores an ID for the same field of the same class, and either
					// value works for the read.
					if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The read uses class_ref rather than an object handle because a static field
					// belongs to the class, not to an instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_HOST_COMPUTER']"
			[Register ("TIFF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
				// After the first get, each access costs one JNI field read plus the wrapping
				// step, with no further lookup.
				get {
					// The name string passed to the lookup must match the Java field exactly,
					// including case; the Register attribute above carries the same string.
					if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId);
					// If the Java field holds null, the handle is IntPtr.Zero and GetObject
					// returns null, so callers should be ready for a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_IMAGE_DESCRIPTION']"
			[Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
				// Because the value is read fresh on every get, a change to the Java field becomes
				// visible on the next access.
				get {
					// The descriptor names the class with an L prefix, slashes in place of dots
					// and a trailing semicolon: org.apache.sanselan.formats.tiff.constants.TagInfo
					// becomes Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
					if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId);
					// Releasing the local reference here matters because JNI local references fill
					// a limited per-thread table, and repeated reads in a loop would otherwise
					// pile them up.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_IMAGE_LENGTH']"
			[Register ("TIFF_TAG_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
				// The getter runs in three steps: resolve the ID if it is zero, read the static
				// field, then wrap the handle.
				get {
					// Renaming the C# property does not affect this lookup, but editing the quoted
					// field name or descriptor does, since those strings are what JNI matches.
					if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId);
					// The returned TagInfo wraps the Java object rather than copying its data, so
					// it reflects that object's state.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_IMAGE_WIDTH']"
			[Register ("TIFF_TAG_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
				// Two gets in a row may return different wrapper instances, so compare results by
				// their Java content rather than by C# reference.
				get {
					// The first get of this property pays for the name lookup; until then the
					// cached ID stays at IntPtr.Zero.
					if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The static field read takes the class reference and field ID only; no
					// arguments or instance are involved.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_INK_NAMES']"
			[Register ("TIFF_TAG_INK_NAMES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
				// Follows the same resolve-read-wrap order as every other getter in this class.
				get {
					// A failed lookup here does not affect the other properties, because each one
					// keeps and checks its own ID field.
					if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId);
					// With TransferLocalRef the caller does not manage the JNI reference; the
					// wrapper owns whatever it keeps.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_INK_SET']"
			[Register ("TIFF_TAG_INK_SET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
				// No value is cached in managed memory, so this property never returns stale data,
				// but it also never avoids the JNI call.
				get {
					// The lookup needs both the field name and its type descriptor, because JNI
					// resolves a field by the pair.
					if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId);
					// A null field value comes back as a zero handle and passes through GetObject
					// as null instead of throwing.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_ACTABLES']"
			[Register ("TIFF_TAG_JPEG_ACTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
				// Field name and descriptor are both fixed literals, so this getter always reads
				// the same Java field.
				get {
					// Resolving once and storing the ID avoids repeating a lookup by string on
					// each access.
					if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference held in __ret is valid only on the current thread until
					// it is released by the ownership transfer on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_DCTABLES']"
			[Register ("TIFF_TAG_JPEG_DCTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
				// Reads the Java field TIFF_TAG_JPEG_DCTABLES each time it is called.
				get {
					// The zero check is the only guard, so a successful lookup is never repeated
					// for this property.
					if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId);
					// Ownership of __ret passes to the wrapper step here, which also frees the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT']"
			[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
				// Like the other getters, this one has no error handling of its own; JNI failures
				// propagate to the caller as exceptions.
				get {
					// The ID stays zero until the first lookup succeeds.
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_jfieldId);
					// The result may be null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH']"
			[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
				// Each access goes through JNI, so callers reading this often in a loop may want
				// to hold the result in a local.
				get {
					// The quoted name TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH must match the Java
					// static field, or the lookup fails.
					if (TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This read happens only after the ID has been resolved above.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_LOSSLESS_PREDICTORS']"
			[Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
				// Only the field ID is cached here; the value itself is read again on every get.
				get {
					// An unlocked first-time lookup; a concurrent duplicate lookup stores a valid
					// ID for the same field.
					if (TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_LOSSLESS_PREDICTORS_jfieldId);
					// TransferLocalRef frees the local reference once it has been wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_POINT_TRANSFORMS']"
			[Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
				// Reads the static field TIFF_TAG_JPEG_POINT_TRANSFORMS through class_ref.
				get {
					// The lookup is lazy, so a missing Java field surfaces only when this property
					// is first read.
					if (TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_POINT_TRANSFORMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_POINT_TRANSFORMS_jfieldId);
					// The cast target TagInfo matches the type in the descriptor used for the
					// lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_PROC']"
			[Register ("TIFF_TAG_JPEG_PROC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
				// The property has a getter only; the Java static field cannot be assigned from
				// here.
				get {
					// Once it is set, the cached ID is reused for the life of the process.
					if (TIFF_TAG_JPEG_PROC_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_PROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_PROC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_PROC_jfieldId);
					// The local reference is released as part of wrapping, so nothing is left to
					// clean up.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_QTABLES']"
			[Register ("TIFF_TAG_JPEG_QTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
				// Every get crosses into Java, because only the ID is remembered.
				get {
					// Name and descriptor are matched as a pair; changing either string breaks the
					// lookup.
					if (TIFF_TAG_JPEG_QTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_QTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_QTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_QTABLES_jfieldId);
					// Returns null when the Java field holds null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_JPEG_RESTART_INTERVAL']"
			[Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
				// Reads TIFF_TAG_JPEG_RESTART_INTERVAL with the same three steps as its
				// neighbours.
				get {
					// A lookup that throws leaves the ID at zero, so a later get retries it.
					if (TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_RESTART_INTERVAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_RESTART_INTERVAL_jfieldId);
					// Wrapping takes over the local reference; __ret is not used after this line.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_MAKE']"
			[Register ("TIFF_TAG_MAKE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
				// A change to the Java field shows up on the next get, since nothing holds the
				// previous value.
				get {
					// The first access resolves the ID for TIFF_TAG_MAKE; later ones skip the
					// lookup.
					if (TIFF_TAG_MAKE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAKE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAKE_jfieldId);
					// May yield null for a null Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_MAX_SAMPLE_VALUE']"
			[Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
				// Has its own ID field, so it is independent of the lookup done for
				// TiffTagMinSampleValue.
				get {
					// The descriptor fixes the field type to TagInfo, and the wrapper type below
					// matches it.
					if (TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MAX_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MAX_SAMPLE_VALUE_jfieldId);
					// The local reference is transferred and freed here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_MIN_SAMPLE_VALUE']"
			[Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
				// Reads TIFF_TAG_MIN_SAMPLE_VALUE fresh on each get.
				get {
					// No lock guards this check; a duplicate lookup from another thread stores an
					// equally valid ID.
					if (TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId == IntPtr.Zero)
						TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MIN_SAMPLE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MIN_SAMPLE_VALUE_jfieldId);
					// A null Java value comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_MODEL']"
			[Register ("TIFF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
				// Once resolved, the field ID is not rechecked against the class.
				get {
					// A misspelled name here fails at the first get, not at compile time.
					if (TIFF_TAG_MODEL_jfieldId == IntPtr.Zero)
						TIFF_TAG_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_MODEL_jfieldId);
					// The wrapper owns the transferred local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_NEW_SUBFILE_TYPE']"
			[Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
				// Each read goes through class_ref because the field is static.
				get {
					// The ID is resolved only on the first get that finds it zero.
					if (TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId == IntPtr.Zero)
						TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NEW_SUBFILE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NEW_SUBFILE_TYPE_jfieldId);
					// The result may be null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_NUMBER_OF_INKS']"
			[Register ("TIFF_TAG_NUMBER_OF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
				// Has no setter and keeps no cached value.
				get {
					// The lookup matches both the name TIFF_TAG_NUMBER_OF_INKS and the TagInfo
					// descriptor.
					if (TIFF_TAG_NUMBER_OF_INKS_jfieldId == IntPtr.Zero)
						TIFF_TAG_NUMBER_OF_INKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_NUMBER_OF_INKS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_NUMBER_OF_INKS_jfieldId);
					// The local reference is released by the ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_ORIENTATION']"
			[Register ("TIFF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagOrientation {
				// The value is read again on every get, so the latest Java value is returned.
				get {
					// A failed first lookup is retried on the next access, because the ID stays
					// zero.
					if (TIFF_TAG_ORIENTATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ORIENTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ORIENTATION_jfieldId);
					// Null passes through unchanged when the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_PAGE_NAME']"
			[Register ("TIFF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageName {
				// Its cached ID is separate from those of the other properties.
				get {
					// The lookup runs once per process unless it fails.
					if (TIFF_TAG_PAGE_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NAME_jfieldId);
					// Ownership of __ret moves to the wrapper here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_PAGE_NUMBER']"
			[Register ("TIFF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
				// Reads TIFF_TAG_PAGE_NUMBER through the shared class reference.
				get {
					// This check is unlocked; racing threads each store a usable ID.
					if (TIFF_TAG_PAGE_NUMBER_jfieldId == IntPtr.Zero)
						TIFF_TAG_PAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PAGE_NUMBER_jfieldId);
					// The result can be null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_PHOTOMETRIC_INTERPRETATION']"
			[Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
				// Each get costs one JNI read after the first lookup.
				get {
					// The name string must stay identical to the Java field
					// TIFF_TAG_PHOTOMETRIC_INTERPRETATION.
					if (TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PHOTOMETRIC_INTERPRETATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PHOTOMETRIC_INTERPRETATION_jfieldId);
					// The local reference is freed once it is wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_PLANAR_CONFIGURATION']"
			[Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
				// Only the ID is kept between calls.
				get {
					// The ID is resolved lazily the first time this property is read.
					if (TIFF_TAG_PLANAR_CONFIGURATION_jfieldId == IntPtr.Zero)
						TIFF_TAG_PLANAR_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PLANAR_CONFIGURATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PLANAR_CONFIGURATION_jfieldId);
					// Returns null for a null Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_PREDICTOR']"
			[Register ("TIFF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
				// Reads TIFF_TAG_PREDICTOR fresh on every access.
				get {
					// A lookup failure propagates to the caller and leaves the ID unset.
					if (TIFF_TAG_PREDICTOR_jfieldId == IntPtr.Zero)
						TIFF_TAG_PREDICTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PREDICTOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PREDICTOR_jfieldId);
					// The wrapper takes over and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/field[@name='TIFF_TAG_PRIMARY_CHROMATICITIES']"
			[Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
				// The last getter uses the same resolve, read and wrap order, with its own ID
				// field.
				get {
					// Both the name and the descriptor must match the Java static field for the
					// lookup to succeed.
					if (TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId == IntPtr.Zero)
						TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_PRIMARY_CHROMATICITIES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_PRIMARY_CHROMATICITIES_jfieldId);
					// The TagInfo returned may be null, and the local reference is released once
					// it is wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
