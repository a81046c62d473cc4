/*
 * Exposes static fields of a Java class to .NET as read-only properties, using JNI. Each getter
 * finds its Java field by name and JNI type descriptor on first use and stores the field ID in its
 * own static slot. It then reads the field's current value through the class reference in
 * class_ref, which all getters share, and wraps the returned handle as a managed object. Two
 * properties return a list built from a Java array of TagInfo, and the others return one TagInfo
 * each. No call order is needed, because each getter does its own lookup on first access.
 */
using System;
using Android.Runtime;

using Org.Apache.Sanselan.Formats.Tiff;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using System.Collections.Generic;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='ALL_TAGS']/@static"
			/// <summary>
			/// The Register name ties this property to the Java field name. Keep it in step with
			/// the string passed to GetStaticFieldID below, because both refer to the same Java
			/// member.
			/// </summary>
			[Register ("ALL_TAGS")]
			public static IList<TagInfo> AllTags {
				// Each read goes to the Java side: only the field ID is kept, not the value, so
				// two reads give two separate managed wrappers over whatever the field holds at
				// that moment.
				get {
					// IntPtr.Zero in the slot means the field has not been looked up yet. On the
					// first access the lookup runs and stores the ID. Later accesses see a nonzero
					// slot and skip straight to reading the field.
					if (ALL_TAGS_jfieldId == IntPtr.Zero)
						ALL_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The descriptor begins with "[", so the field is an array of TagInfo, and
					// JavaArray<TagInfo>.FromJniHandle presents it as an IList. TransferLocalRef
					// passes the local reference returned by GetStaticObjectField to the wrapper,
					// so this getter must not delete that reference itself.
					return JavaArray<TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='ALL_EXIF_TAGS']/@static"
			[Register ("ALL_EXIF_TAGS")]
			public static IList<TagInfo> AllExifTags {
				// Built the same way as AllTags but with its own ID slot. Reusing the AllTags slot
				// here would read the wrong array, because a field ID belongs to one field.
				get {
					// Trace: first call, slot is IntPtr.Zero, lookup runs, slot now holds the ID.
					// Second call, slot is nonzero, only GetStaticObjectField runs.
					if (ALL_EXIF_TAGS_jfieldId == IntPtr.Zero)
						ALL_EXIF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_EXIF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Both list getters pair the array descriptor with JavaArray<TagInfo>. If the
					// descriptor lost its "[", it would name a single object, and the lookup would
					// not match this array field.
					return JavaArray<TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_EXIF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ACTIVE_AREA']/@static"
			[Register ("EXIF_TAG_ACTIVE_AREA")]
			public static TagInfo ExifTagActiveArea {
				// From here on, every getter returns a single TagInfo. The descriptor has no
				// leading "[", and the result is wrapped with GetObject instead of JavaArray.
				get {
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
					// JNI form of the Java type: "L", the class path with slashes, then ";". It
					// must match the field's declared Java type for the lookup to find it.
					if (EXIF_TAG_ACTIVE_AREA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ACTIVE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ACTIVE_AREA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetObject<TagInfo> wraps the handle in a managed TagInfo. With
					// TransferLocalRef, the wrapper takes over the local reference, so nothing
					// here releases it.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ACTIVE_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_AFCP_IPTC']/@static"
			/// <summary>
			/// The Register name must equal the Java field name used in the lookup string below. A
			/// mismatch between the two would bind the property to the wrong member or to none.
			/// </summary>
			[Register ("EXIF_TAG_AFCP_IPTC")]
			public static TagInfo ExifTagAfcpIptc {
				// Same three steps as the other getters: check the slot, look up once, then read
				// and wrap on every call.
				get {
					if (EXIF_TAG_AFCP_IPTC_jfieldId == IntPtr.Zero)
						EXIF_TAG_AFCP_IPTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AFCP_IPTC", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read again on each access. If the Java static field is
					// reassigned, the next read sees the new object.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AFCP_IPTC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']/@static"
			/// <summary>
			/// The name string must match the Java constant character for character, including
			/// underscores.
			/// </summary>
			[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
			public static TagInfo ExifTagAliasLayerMetadata {
				// The slot name, Register name and lookup string all carry the same Java constant
				// name. Renaming only one of them breaks the binding between this property and its
				// field.
				get {
					if (EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALIAS_LAYER_METADATA", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference moves into the returned wrapper through
					// TransferLocalRef, as in every other getter here.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALIAS_LAYER_METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']/@static"
			[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
			public static TagInfo ExifTagAlphaByteCount {
				// Lazy lookup: the JNI field search runs only while this property's slot still
				// holds IntPtr.Zero.
				get {
					if (EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_BYTE_COUNT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the static field through class_ref and the stored ID, then wraps the
					// result as TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_BYTE_COUNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']/@static"
			[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
			public static TagInfo ExifTagAlphaDataDiscard {
				// Each property's ID slot is separate, so accessing this getter has no effect on
				// the lookup state of its neighbours.
				get {
					if (EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_DATA_DISCARD", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field ID is stored for reuse, but the returned TagInfo wrapper is not
					// kept between calls.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_DATA_DISCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ALPHA_OFFSET']/@static"
			[Register ("EXIF_TAG_ALPHA_OFFSET")]
			public static TagInfo ExifTagAlphaOffset {
				// Same pattern: a one-time ID lookup, then a field read on every call.
				get {
					// A zero slot sends control into GetStaticFieldID, and a nonzero slot skips
					// it.
					if (EXIF_TAG_ALPHA_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_ALPHA_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ALPHA_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ALPHA_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ANALOG_BALANCE']/@static"
			[Register ("EXIF_TAG_ANALOG_BALANCE")]
			public static TagInfo ExifTagAnalogBalance {
				// The Java name in the lookup keeps its underscores and upper case, while the
				// property uses the .NET casing.
				get {
					if (EXIF_TAG_ANALOG_BALANCE_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANALOG_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANALOG_BALANCE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the static object field as TagInfo and hands the local reference over
					// to that wrapper.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANALOG_BALANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ANNOTATIONS']/@static"
			[Register ("EXIF_TAG_ANNOTATIONS")]
			public static TagInfo ExifTagAnnotations {
				// The getter reads the field by way of the stored ID, so changing the lookup
				// string also changes which Java field this property returns.
				get {
					if (EXIF_TAG_ANNOTATIONS_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANNOTATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANNOTATIONS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The single-object wrapping, GetObject rather than JavaArray, matches the
					// non-array descriptor used in the lookup.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANNOTATIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']/@static"
			[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
			public static TagInfo ExifTagAntiAliasStrength {
				// One more lazily bound TagInfo field, with its own ID slot.
				get {
					if (EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ANTI_ALIAS_STRENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is read fresh on each call, and the local reference passes to the
					// new wrapper.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ANTI_ALIAS_STRENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_APERTURE_VALUE']/@static"
			[Register ("EXIF_TAG_APERTURE_VALUE")]
			public static TagInfo ExifTagApertureValue {
				// First access resolves the ID from the name and descriptor, and later accesses
				// reuse the stored ID.
				get {
					if (EXIF_TAG_APERTURE_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_APERTURE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APERTURE_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo wraps whatever object the Java static field references
					// at the moment of the call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APERTURE_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_APPLICATION_NOTES']/@static"
			[Register ("EXIF_TAG_APPLICATION_NOTES")]
			public static TagInfo ExifTagApplicationNotes {
				// The lookup string and the slot name here both belong to this field alone.
				get {
					if (EXIF_TAG_APPLICATION_NOTES_jfieldId == IntPtr.Zero)
						EXIF_TAG_APPLICATION_NOTES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_APPLICATION_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads, then wraps as TagInfo with TransferLocalRef ownership, like the
					// getters above.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_APPLICATION_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_ARTIST']/@static"
			[Register ("EXIF_TAG_ARTIST")]
			public static TagInfo ExifTagArtist {
				// Standard getter: check the slot, resolve the ID if it is still zero, then read
				// and wrap.
				get {
					if (EXIF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						EXIF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField needs both class_ref and the stored ID, so the ID
					// lookup above must come first on the first call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']/@static"
			/// <summary>
			/// The Register name keeps the Java spelling "ICCPROFILE", while the .NET name is
			/// Iccprofile. The lookup string must keep the Java spelling.
			/// </summary>
			[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
			public static TagInfo ExifTagAsShotIccprofile {
				// The check, lookup and read run in the same order as in every other getter in
				// this class.
				get {
					if (EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_ICCPROFILE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call produces a fresh TagInfo wrapper from the field's current
					// reference.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_ICCPROFILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']/@static"
			[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
			public static TagInfo ExifTagAsShotNeutral {
				// This getter has its own ID slot, separate from the other AS_SHOT getters around
				// it.
				get {
					if (EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_NEUTRAL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The same read-and-wrap step, with ownership of the local reference moving to
					// the wrapper.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']/@static"
			[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
			public static TagInfo ExifTagAsShotPreProfileMatrix {
				// The long Java name appears unchanged in the lookup string, and its slot carries
				// the same name.
				get {
					if (EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the wrapped TagInfo for this field, read on every access.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']/@static"
			/// <summary>
			/// The lookup string uses the Java spelling "WHITE_XY", which the .NET name renders as
			/// WhiteXy. Keep the Java spelling in the lookup.
			/// </summary>
			[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
			public static TagInfo ExifTagAsShotWhiteXy {
				// The lookup keeps the Java spelling, while only the .NET property name changes
				// its casing.
				get {
					if (EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId == IntPtr.Zero)
						EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_AS_SHOT_WHITE_XY", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Wraps the current field value, and the local reference transfers to the
					// returned object.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_AS_SHOT_WHITE_XY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']/@static"
			[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
			public static TagInfo ExifTagBackgroundColorIndicator {
				// BACKGROUND_COLOR_INDICATOR and BACKGROUND_COLOR_VALUE differ only in their last
				// word. Each uses its own slot and lookup string.
				get {
					if (EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads through this property's slot. Using the neighbouring slot would return
					// the other background-color tag.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']/@static"
			[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
			public static TagInfo ExifTagBackgroundColorValue {
				// Same lazy-binding pattern, with the slot and lookup string for the VALUE field.
				get {
					if (EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BACKGROUND_COLOR_VALUE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo wrapper for the VALUE field, read fresh on every call.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BACKGROUND_COLOR_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BAD_FAX_LINES']/@static"
			[Register ("EXIF_TAG_BAD_FAX_LINES")]
			public static TagInfo ExifTagBadFaxLines {
				// Resolves the field ID once, while the slot still holds IntPtr.Zero.
				get {
					if (EXIF_TAG_BAD_FAX_LINES_jfieldId == IntPtr.Zero)
						EXIF_TAG_BAD_FAX_LINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAD_FAX_LINES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads and wraps, passing the local reference to the wrapper.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAD_FAX_LINES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']/@static"
			[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
			public static TagInfo ExifTagBaselineExposure {
				// The three BASELINE getters that follow differ only in their field names. Keep
				// each slot paired with its own name.
				get {
					if (EXIF_TAG_BASELINE_EXPOSURE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_EXPOSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_EXPOSURE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo behind the EXPOSURE field.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_EXPOSURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BASELINE_NOISE']/@static"
			[Register ("EXIF_TAG_BASELINE_NOISE")]
			public static TagInfo ExifTagBaselineNoise {
				// A separate slot and lookup for the NOISE field.
				get {
					if (EXIF_TAG_BASELINE_NOISE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_NOISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_NOISE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo behind the NOISE field, read on each access.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_NOISE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']/@static"
			[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
			public static TagInfo ExifTagBaselineSharpness {
				// A separate slot and lookup for the SHARPNESS field.
				get {
					if (EXIF_TAG_BASELINE_SHARPNESS_jfieldId == IntPtr.Zero)
						EXIF_TAG_BASELINE_SHARPNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BASELINE_SHARPNESS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo behind the SHARPNESS field.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BASELINE_SHARPNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BATTERY_LEVEL']/@static"
			[Register ("EXIF_TAG_BATTERY_LEVEL")]
			public static TagInfo ExifTagBatteryLevel {
				// The usual check of the ID slot, then the one-time lookup and the per-call read.
				get {
					if (EXIF_TAG_BATTERY_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_BATTERY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BATTERY_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The wrapper returned here takes over the local reference from
					// GetStaticObjectField.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BATTERY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']/@static"
			[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
			public static TagInfo ExifTagBayerGreenSplit {
				// The lookup runs on first access only, and after that the stored ID is reused.
				get {
					if (EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId == IntPtr.Zero)
						EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BAYER_GREEN_SPLIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the static field and wraps it as TagInfo.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BAYER_GREEN_SPLIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']/@static"
			[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
			public static TagInfo ExifTagBestQualityScale {
				// Same pattern. The slot remains nonzero once the lookup has stored an ID.
				get {
					if (EXIF_TAG_BEST_QUALITY_SCALE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BEST_QUALITY_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BEST_QUALITY_SCALE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns a fresh TagInfo wrapper over the field's current value.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BEST_QUALITY_SCALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']/@static"
			/// <summary>
			/// Two constants with similar names follow, with and without "EXTENDED". Each has its
			/// own field-ID slot, so copying one getter to make another requires renaming both the
			/// slot and the lookup string, or the wrong field is returned.
			/// </summary>
			[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
			public static TagInfo ExifTagBitsPerExtendedRunLength {
				// Trace: the first call finds the slot at IntPtr.Zero and resolves
				// "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", and later calls reuse that ID and only
				// read the field.
				get {
					if (EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads through the EXTENDED slot, and wraps and transfers the reference as
					// elsewhere.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']/@static"
			[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
			public static TagInfo ExifTagBitsPerRunLength {
				// This getter's slot and lookup string both omit "EXTENDED", which keeps it bound
				// to the shorter Java name.
				get {
					if (EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_RUN_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Returns the TagInfo for the field without "EXTENDED".
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_RUN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write.TiffImageWriterBase']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']/@static"
			/// <summary>
			/// Last tag property in this class. New properties need a new ID field, a matching
			/// Register name, and a matching descriptor string.
			/// </summary>
			[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
			public static TagInfo ExifTagBitsPerSample {
				// Same lazy-lookup shape as the getters above, bound to the BITS_PER_SAMPLE field.
				get {
					// Resolves the ID only while the slot is IntPtr.Zero, using the same
					// single-object TagInfo descriptor.
					if (EXIF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reads the field and returns it wrapped as TagInfo, with the local reference
					// handed over through TransferLocalRef.
					return GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
