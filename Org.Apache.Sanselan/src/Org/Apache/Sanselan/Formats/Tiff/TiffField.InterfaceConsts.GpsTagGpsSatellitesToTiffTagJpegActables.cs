/*
 * Exposes Java static fields of the TiffField constants as managed static properties. Each returns
 * a TagInfo wrapper, except AllTiffTags, which returns a list of them. Every getter takes the same
 * two steps. On first use it looks up a JNI field ID against class_ref from the Java field name
 * and type descriptor, and stores it in a static for that field. On every call it then reads the
 * static field's current object reference and hands that local reference to the runtime to wrap.
 * The cached IDs and class_ref are the only shared state, so the getters don't depend on each
 * other and work in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
	public partial class TiffField : global::Java.Lang.Object {
		
		public static partial class InterfaceConsts {
			
			/// <summary>
			/// Register ties this property to the Java field GPS_TAG_GPS_SATELLITES. That name, the
			/// string passed to GetStaticFieldID and the descriptor must all match the Java class.
			/// A mismatch makes the field lookup fail when the getter first runs, not when the code
			/// is built.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SATELLITES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
				// The property has only a getter, so the Java field can be read but never assigned
				// through this binding.
				get {
					// IntPtr.Zero marks an ID that hasn't been looked up yet. The JNI lookup runs
					// on the first read, and later reads reuse the stored ID. Under JNI rules a
					// field ID stays valid while its class stays loaded, so it never has to be
					// refreshed.
					if (GPS_TAG_GPS_SATELLITES_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SATELLITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SATELLITES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a new local reference. TransferLocalRef gives
					// GetObject ownership of it, so the getter doesn't release it itself. The
					// wrapped object is not cached, so each read goes back to the Java field.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SATELLITES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// GPS_TAG_GPS_SPEED has its own cached ID, separate from the similarly named
			/// GPS_TAG_GPS_SPEED_REF below. When copying a getter, rename the ID static in the
			/// check, the assignment and the read, and also the name string.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
				get {
					// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is JNI
					// notation for a single object of class TagInfo. It has to agree with the Java
					// field's declared type or the lookup fails.
					if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Both JNI calls use class_ref, so the ID is looked up on the same class it is
					// later read from, as JNI requires.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Mixing up the ID statics of this property and GpsTagGpsSpeed would make both return
			/// one field's TagInfo. Whichever getter ran first would store its ID, and the other
			/// would then skip its own lookup.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_SPEED_REF")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
				get {
					if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Passing DoNotTransfer here instead would leave each local reference
					// undeleted. Repeated reads on one native frame could then fill the JNI local
					// reference table.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Example trace: the first read of GpsTagGpsStatus finds the ID at IntPtr.Zero, does
			/// one lookup, stores it, then reads the field. A second read finds a non-zero ID and
			/// goes straight to the field read.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_STATUS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
				get {
					// No lock guards the check and assignment. If two threads arrive first
					// together, both may run the lookup, and each stores the ID for the same
					// field.
					if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The lookup string is the Java constant name, not the C# property name. Renaming
			/// GpsTagGpsTimeStamp in C# doesn't affect which field is read.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TIME_STAMP")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
				get {
					if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The managed result is typed as TagInfo because of the generic argument to
					// GetObject, which has to match the descriptor passed in the lookup.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// GPS_TAG_GPS_TRACK follows the same pattern; only the field name and its ID static
			/// differ.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
				get {
					if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// GPS_TAG_GPS_TRACK_REF is a distinct Java field from GPS_TAG_GPS_TRACK, so it keeps
			/// its own lookup and ID static.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_TRACK_REF")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
				get {
					if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// GPS_TAG_GPS_VERSION_ID is the last single TagInfo field before the array-valued
			/// AllTiffTags.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_VERSION_ID")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
				get {
					if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Unlike its neighbours, this property exposes an array field and presents it to
			/// managed code as an IList of TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_TIFF_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
				get {
					if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
						ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// FromJniHandle wraps the array reference as a JavaArray of TagInfo, taking
					// ownership of the local reference through TransferLocalRef. Each call builds
					// a new wrapper from the field's current value.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_ARTIST starts the TIFF_TAG group, which repeats the lookup-then-read
			/// pattern of the GPS fields.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_ARTIST")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
				get {
					if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// As with every getter here, the field is read on each call, so callers that
					// need the value often can keep the returned TagInfo themselves.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// JNI compares field names exactly and case-sensitively, so "TIFF_TAG_BITS_PER_SAMPLE"
			/// must match the Java constant character for character.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_BITS_PER_SAMPLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
				get {
					if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_CELL_LENGTH and TIFF_TAG_CELL_WIDTH are adjacent but separate. Sharing one
			/// ID static would make both properties return the field looked up first.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_CELL_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
				get {
					if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_CELL_WIDTH has its own ID static, kept apart from the cell length field
			/// above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_CELL_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
				get {
					if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_COLOR_MAP is resolved and read in the same two steps as the other TagInfo
			/// getters.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_COLOR_MAP")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
				get {
					if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_COMPRESSION uses the same single-object TagInfo descriptor as the other tag
			/// getters.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_COMPRESSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
				get {
					if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_COPYRIGHT's ID static is written only inside this getter.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_COPYRIGHT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
				get {
					if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_DATE_TIME is bound by its Java name, as given in both the Register
			/// attribute and the lookup string.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DATE_TIME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
				get {
					if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_DOCUMENT_NAME's first read does the lookup; later reads skip it.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DOCUMENT_NAME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
				get {
					if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_DOT_RANGE follows the same pattern as the rest.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_DOT_RANGE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
				get {
					if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_EXTRA_SAMPLES: the descriptor and generic argument must both stay TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_EXTRA_SAMPLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
				get {
					if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_FILL_ORDER keeps its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FILL_ORDER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
				get {
					if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_FREE_BYTE_COUNTS and TIFF_TAG_FREE_OFFSETS below are separate fields, each
			/// with its own lookup.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
				get {
					if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_FREE_OFFSETS is looked up by its own exact name string.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_FREE_OFFSETS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
				get {
					if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_GRAY_RESPONSE_CURVE and TIFF_TAG_GRAY_RESPONSE_UNIT below share a name
			/// prefix but not an ID static.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
				get {
					if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_GRAY_RESPONSE_UNIT's local reference is released through TransferLocalRef,
			/// like every getter here.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
				get {
					if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_HALFTONE_HINTS follows the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_HALFTONE_HINTS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
				get {
					if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_HOST_COMPUTER is resolved against class_ref, like the rest.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_HOST_COMPUTER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
				get {
					if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_IMAGE_DESCRIPTION reuses its ID after the first read.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
				get {
					if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_IMAGE_LENGTH and TIFF_TAG_IMAGE_WIDTH below each need their own ID static.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_IMAGE_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
				get {
					if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_IMAGE_WIDTH is separate from the image length field above.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_IMAGE_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
				get {
					if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_INK_NAMES and TIFF_TAG_INK_SET below are distinct Java fields.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_INK_NAMES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
				get {
					if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_INK_SET follows the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_INK_SET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
				get {
					if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// TIFF_TAG_JPEG_ACTABLES is the last binding in this group and follows the same
			/// lookup-then-read pattern, with its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_TAG_JPEG_ACTABLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
				get {
					if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
