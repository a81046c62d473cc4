/*
 * Exposes Java static fields that each hold a TagInfo object as read-only C# static properties
 * nested in InterfaceConsts. Every getter follows the same two steps. First it resolves the JNI
 * field ID for its field, only while its own ID variable still equals IntPtr.Zero, and keeps the
 * result there. Then, on every read, it fetches the field's current value through class_ref and
 * wraps the returned local reference as a managed TagInfo. The properties share class_ref and
 * nothing else, so they can be read in any order; only field IDs are kept, never TagInfo values.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']"
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {
		
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name, the name string passed to GetStaticFieldID and the Java field
			/// must all agree. The descriptor is the JNI signature of a TagInfo reference, so the
			/// lookup fails if the name or the declared type differs on the Java side.
			/// </summary>
			[Register ("EXIF_TAG_GDALNO_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				get {
					// IntPtr.Zero marks an ID not yet looked up. If GetStaticFieldID throws, the
					// assignment never runs, so the ID stays zero and the next read tries the
					// lookup again. Two threads reading at once may both do the lookup, each
					// storing the ID of the same field.
					if (EXIF_TAG_GDALNO_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_GDALNO_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GDALNO_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read anew on every access, so a later reassignment of the Java
					// static shows up here. TransferLocalRef hands the local reference from
					// GetStaticObjectField over to GetObject, which takes charge of releasing it.
					// A null Java field gives a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GDALNO_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter takes the same lookup-then-read path with its own ID variable, so
			/// resolving another property's ID does nothing for this one.
			/// </summary>
			[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				get {
					// Only the first read pays for the lookup. Worked count: three reads cost one
					// GetStaticFieldID call plus three GetStaticObjectField calls, four JNI calls
					// in all.
					if (EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_ASCII_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo refers to whatever object the field held at this
					// moment. Keeping the result does not track later changes to the field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_ASCII_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Adding a property by copying this one needs a fresh ID variable and matching name
			/// strings. Reusing another property's ID would read that property's field instead.
			/// </summary>
			[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				get {
					// The check and the store touch only this property's ID, which keeps the
					// properties independent of one another.
					if (EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DIRECTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField is used because the Java members are statics. It reads
					// them from class_ref, with no instance involved.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DIRECTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter has the same shape as the others. Its lookup string and its Register
			/// name must stay identical for the binding to resolve.
			/// </summary>
			[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				get {
					// After the first successful lookup the ID is never reset here, so it is
					// reused for every later read.
					if (EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId == IntPtr.Zero)
						EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the Java field is null, no wrapper is created and callers receive null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The descriptor uses slash-separated package names and a trailing semicolon, as JNI
			/// requires for object types. A dotted class name would not resolve.
			/// </summary>
			[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				get {
					// Zero is the only "not resolved" state. Any nonzero value is taken as a valid
					// ID without further checks.
					if (EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GLOBAL_PARAMETERS_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference handed to GetObject is not used again after this line,
					// since ownership moves with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GLOBAL_PARAMETERS_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The same lazy ID lookup and fresh field read apply to this property.
			/// </summary>
			[Register ("EXIF_TAG_GPSINFO")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				get {
					// A failed lookup surfaces as an exception from this property's getter, not as
					// a null result.
					if (EXIF_TAG_GPSINFO_jfieldId == IntPtr.Zero)
						EXIF_TAG_GPSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GPSINFO", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is fetched on every call, so repeated reads in a loop cost one JNI
					// field read each.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GPSINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter is independent of the neighbouring properties and shares only class_ref
			/// with them.
			/// </summary>
			[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				get {
					// The ID is looked up by this exact name string. A typo here fails only when
					// this getter first runs, not when the type loads.
					if (EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> gives the result as a TagInfo, the type named in the
					// descriptor above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The same two-step pattern applies: resolve the ID once, then read the field each
			/// time.
			/// </summary>
			[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				get {
					// Only this getter assigns its ID variable here.
					if (EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Callers should hold the returned value rather than read the property
					// repeatedly if they want to avoid repeated JNI reads.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The Register name ties this member to the Java field it reads below.
			/// </summary>
			[Register ("EXIF_TAG_HALFTONE_HINTS")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				get {
					// The first call resolves the ID and later calls reuse it. A thrown lookup
					// leaves it unresolved for a retry.
					if (EXIF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef matches GetStaticObjectField returning a local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The name is used exactly as the Java field spells it, in both the attribute and the
			/// lookup string.
			/// </summary>
			[Register ("EXIF_TAG_HCUSAGE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				get {
					// This is a lazy lookup, so no JNI work happens for this field until the
					// property is first read.
					if (EXIF_TAG_HCUSAGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_HCUSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HCUSAGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read fresh each time, with a null field giving null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HCUSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Each property keeps its own cached ID, so this getter does not depend on any other
			/// property having been read first.
			/// </summary>
			[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				get {
					// The zero check comes before the read on every call, so the field read always
					// uses a resolved ID.
					if (EXIF_TAG_HEIGHT_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_HEIGHT_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HEIGHT_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HEIGHT_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property follows the same pattern: the ID is cached and the value is not.
			/// </summary>
			[Register ("EXIF_TAG_HOST_COMPUTER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				get {
					// The descriptor here must keep matching the Java field's type, or the lookup
					// fails on first use.
					if (EXIF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						EXIF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The attribute name and the lookup string are the same literal, and both must change
			/// together.
			/// </summary>
			[Register ("EXIF_TAG_ICC_PROFILE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				get {
					// A zero ID means the lookup has not yet succeeded for this field.
					if (EXIF_TAG_ICC_PROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ICC_PROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ICC_PROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ICC_PROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter repeats the lookup-then-read path for its own field.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				get {
					// The ID is resolved on the first read and reused on every read after that.
					if (EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Nothing here depends on the order in which properties are read.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				get {
					// If the lookup fails, the ID stays zero and the exception propagates to the
					// caller.
					if (EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property reads its own Java static, with its own cached ID.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				get {
					// The first access costs two JNI calls and each later access costs one.
					if (EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Its name strings must stay in step with the Java field.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				get {
					// This is a lazy lookup, run at most once after it first succeeds.
					if (EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The same pattern applies: cached ID, fresh value on every read.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_DEPTH")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				get {
					// The check guards only the lookup. The field read below runs on every call.
					if (EXIF_TAG_IMAGE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter is independent of the other properties.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				get {
					// The lookup string must equal the Java field name exactly, including case.
					if (EXIF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property is wired like the others through class_ref.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HEIGHT")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				get {
					// Zero means unresolved; a successful lookup replaces it for all later reads.
					if (EXIF_TAG_IMAGE_HEIGHT_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is a separate Java field from the one above, with its own ID variable and name
			/// string.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				get {
					// Sharing an ID variable with the previous property would make this getter
					// read that property's field.
					if (EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HEIGHT_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HEIGHT_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The same two-step path applies here.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HISTORY")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				get {
					// The lookup is skipped once this property's ID is nonzero.
					if (EXIF_TAG_IMAGE_HISTORY_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is a distinct Java field with its own cached ID, separate from the property
			/// above.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				get {
					// This name string differs from the previous property's, so each resolves its
					// own field.
					if (EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_HISTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter follows the same lazy pattern.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_ID")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				get {
					// Its ID is resolved on first use only.
					if (EXIF_TAG_IMAGE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property has the same structure as its neighbours.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_LAYER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				get {
					// A lookup failure leaves the ID at zero, so the next access retries.
					if (EXIF_TAG_IMAGE_LAYER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_LAYER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_LAYER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_LAYER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The same lookup-then-read pattern applies.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_NUMBER")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				get {
					// Only the first successful call stores the ID.
					if (EXIF_TAG_IMAGE_NUMBER_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is a separate field from the one above, with its own ID and name string.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				get {
					// A distinct name string means a distinct field ID.
					if (EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_NUMBER_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This getter repeats the shared pattern with its own ID variable.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_OFFSET")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
				get {
					// The lookup runs lazily on first access.
					if (EXIF_TAG_IMAGE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This property reads its own static field through class_ref.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
				get {
					// A nonzero ID is reused without checking it again.
					if (EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_SOURCE_DATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_SOURCE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The same two steps apply: resolve the ID once, then read the field each call.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_TYPE")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
				get {
					// The name string here must keep matching the Java field.
					if (EXIF_TAG_IMAGE_TYPE_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_TYPE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the last property in this part of InterfaceConsts and is built the same way
			/// as the rest.
			/// </summary>
			[Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
				get {
					// The ID is resolved once and left unchanged afterwards.
					if (EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId == IntPtr.Zero)
						EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_IMAGE_UNIQUE_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current field value is returned as a TagInfo wrapper, or null if the
					// field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_IMAGE_UNIQUE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
