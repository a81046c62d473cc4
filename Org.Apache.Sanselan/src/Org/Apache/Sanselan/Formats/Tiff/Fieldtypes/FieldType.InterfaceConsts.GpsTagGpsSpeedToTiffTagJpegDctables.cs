/*
 * Exposes static TagInfo fields of the Java FieldType class to C# as read-only static properties:
 * GPS tags from speed to version ID, the ALL_TIFF_TAGS array, and TIFF tags from artist to the
 * JPEG DC tables. Each getter takes the same JNI path. On first use it resolves a field ID against
 * class_ref by name and type descriptor and stores that ID in its own static IntPtr. On every call
 * it reads the field's current object reference and wraps it as a managed object. Only field IDs
 * persist between calls, and the getters need no call order because each resolves its ID lazily.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	/// <summary>
	/// <para>The file contains fields in TIFF file. Each field has 4 properties:</para>
	/// <para><ul>
	/// <li>Type</li>
	/// <li>Length</li>
	/// <li>Values</li>
	/// </ul>
	/// </para>
	/// <para>Length determines to how many values field gives access and value is length*values.length. 
	/// Each one of this values has inside type. This type could inherits from type in 
	/// the field or could be longer (for example the field may have 4 bytes length and 
	/// be interpreted as Integer. This Integer may be for example child of NUMBER, which 
	/// has 8 bytes length.</para>
	/// <para>Each concrete field type implements writeData method, which encodes the properties
	/// into binary data.</para>
	/// </summary>
	/// <context name="Tiff fields"/>
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions
	{
		public static partial class InterfaceConsts {
			// The following are fields from: Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType

			[Register ("GPS_TAG_GPS_SPEED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
				// Each read goes through JNI rather than a managed backing field, so the result
				// reflects the Java static GPS_TAG_GPS_SPEED as it stands at the moment of the
				// call.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. For example, on the
					// first read the ID is Zero, so GetStaticFieldID runs and stores a non-zero
					// ID. On the second read the test fails and the getter goes straight to the
					// field read. The descriptor must match the Java field's declared type, or the
					// lookup fails instead of returning an ID.
					if (GPS_TAG_GPS_SPEED_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField returns a JNI local reference, and TransferLocalRef
					// hands that reference to GetObject to manage rather than leaving it with the
					// caller. A null Java field gives a zero handle, for which GetObject returns
					// null, so callers may receive a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register binds this property to the Java field name GPS_TAG_GPS_SPEED_REF, and the
			/// lookup string below repeats that name. If the two disagree, the binding points at
			/// one field while the getter reads another or fails.
			/// </summary>
			[Register ("GPS_TAG_GPS_SPEED_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
				get {
					// This ID is kept separate from the GPS_TAG_GPS_SPEED one. Resolving one field
					// never fills in the other, so each property pays its own first-use lookup.
					if (GPS_TAG_GPS_SPEED_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_SPEED_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_SPEED_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A new wrapper request is made on each call. Callers that need the same
					// TagInfo repeatedly can hold the returned object instead of re-reading
					// through JNI.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_SPEED_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same lazy pattern is used for GPS_TAG_GPS_STATUS. Only the cached ID variable
			/// and the name string differ from the properties above.
			/// </summary>
			[Register ("GPS_TAG_GPS_STATUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
				get {
					// The field ID is cached, but the field's value is not. If the Java side
					// reassigned GPS_TAG_GPS_STATUS, the next read would return the new object.
					if (GPS_TAG_GPS_STATUS_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_STATUS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter reads GPS_TAG_GPS_TIME_STAMP with the same single-object TagInfo
			/// descriptor as the other scalar tags here.
			/// </summary>
			[Register ("GPS_TAG_GPS_TIME_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
				get {
					// The check and the store are not synchronized. Two threads reading
					// concurrently on first use can both perform the lookup before either stores
					// the result.
					if (GPS_TAG_GPS_TIME_STAMP_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TIME_STAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TIME_STAMP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TIME_STAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_TRACK is resolved through its own cached ID on first read.
			/// </summary>
			[Register ("GPS_TAG_GPS_TRACK")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
				get {
					if (GPS_TAG_GPS_TRACK_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned wrapper is built from the handle just read. Ownership of the
					// local reference moves to it, as in every scalar getter in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_TRACK_REF follows the same lookup-then-read sequence, so the ID test
			/// must run before the field read.
			/// </summary>
			[Register ("GPS_TAG_GPS_TRACK_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
				get {
					if (GPS_TAG_GPS_TRACK_REF_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_TRACK_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_TRACK_REF", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reading with a still-zero ID would be invalid JNI, which is why the lookup
					// above must complete first.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_TRACK_REF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GPS_TAG_GPS_VERSION_ID is the last GPS tag exposed here. After it, the properties
			/// switch to the tag array and the TIFF_TAG_ fields.
			/// </summary>
			[Register ("GPS_TAG_GPS_VERSION_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
				get {
					if (GPS_TAG_GPS_VERSION_ID_jfieldId == IntPtr.Zero)
						GPS_TAG_GPS_VERSION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS_TAG_GPS_VERSION_ID", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is a TagInfo, or null when the Java static holds no object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, GPS_TAG_GPS_VERSION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike its neighbours, this property exposes a Java array of TagInfo as an IList
			/// rather than a single object.
			/// </summary>
			[Register ("ALL_TIFF_TAGS")]
			public static IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
				get {
					// The leading '[' in the descriptor marks an array of TagInfo. Using the
					// scalar descriptor here would not match the field's declared type, so the
					// lookup would fail.
					if (ALL_TIFF_TAGS_jfieldId == IntPtr.Zero)
						ALL_TIFF_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_TIFF_TAGS", "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// JavaArray.FromJniHandle wraps the array reference instead of GetObject,
					// taking over the local reference in the same way. Each call builds its list
					// from the array reference current at that moment.
					return JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALL_TIFF_TAGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TIFF_TAG_ properties start here and use the scalar TagInfo descriptor again.
			/// </summary>
			[Register ("TIFF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
				get {
					// For example, the first read of TiffTagArtist finds its ID at Zero and
					// resolves TIFF_TAG_ARTIST. Later reads reuse that ID.
					if (TIFF_TAG_ARTIST_jfieldId == IntPtr.Zero)
						TIFF_TAG_ARTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_ARTIST", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_ARTIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_BITS_PER_SAMPLE is bound by name through Register and read through its own
			/// cached ID.
			/// </summary>
			[Register ("TIFF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
				get {
					if (TIFF_TAG_BITS_PER_SAMPLE_jfieldId == IntPtr.Zero)
						TIFF_TAG_BITS_PER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_BITS_PER_SAMPLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value comes from the Java static at call time and is wrapped without any
					// managed-side caching.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_BITS_PER_SAMPLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_CELL_LENGTH and the next property, TIFF_TAG_CELL_WIDTH, are separate Java
			/// fields with separate cached IDs.
			/// </summary>
			[Register ("TIFF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
				get {
					if (TIFF_TAG_CELL_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_CELL_WIDTH is resolved independently of TIFF_TAG_CELL_LENGTH, even though
			/// the names are similar.
			/// </summary>
			[Register ("TIFF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
				get {
					if (TIFF_TAG_CELL_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_CELL_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_CELL_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_CELL_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_COLOR_MAP uses the same name-plus-descriptor lookup against class_ref.
			/// </summary>
			[Register ("TIFF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
				get {
					if (TIFF_TAG_COLOR_MAP_jfieldId == IntPtr.Zero)
						TIFF_TAG_COLOR_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COLOR_MAP", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COLOR_MAP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_COMPRESSION is read lazily. No JNI work happens until the property is first
			/// accessed.
			/// </summary>
			[Register ("TIFF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
				get {
					if (TIFF_TAG_COMPRESSION_jfieldId == IntPtr.Zero)
						TIFF_TAG_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COMPRESSION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper, so this getter
					// releases nothing itself.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COMPRESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_COPYRIGHT follows the same lazy two-step pattern.
			/// </summary>
			[Register ("TIFF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
				get {
					if (TIFF_TAG_COPYRIGHT_jfieldId == IntPtr.Zero)
						TIFF_TAG_COPYRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_COPYRIGHT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_COPYRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_DATE_TIME is exposed like the other tags. The property returns the tag
			/// description object, not a date value.
			/// </summary>
			[Register ("TIFF_TAG_DATE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
				get {
					if (TIFF_TAG_DATE_TIME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DATE_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DATE_TIME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DATE_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_DOCUMENT_NAME is resolved by its exact Java field name on first read.
			/// </summary>
			[Register ("TIFF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
				get {
					if (TIFF_TAG_DOCUMENT_NAME_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOCUMENT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOCUMENT_NAME", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOCUMENT_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_DOT_RANGE has its own static ID. Clearing that ID to Zero would simply
			/// force another lookup on the next read.
			/// </summary>
			[Register ("TIFF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
				get {
					if (TIFF_TAG_DOT_RANGE_jfieldId == IntPtr.Zero)
						TIFF_TAG_DOT_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_DOT_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_DOT_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_EXTRA_SAMPLES uses the same lookup and read steps.
			/// </summary>
			[Register ("TIFF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
				get {
					if (TIFF_TAG_EXTRA_SAMPLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_EXTRA_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_EXTRA_SAMPLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_EXTRA_SAMPLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_FILL_ORDER is read through class_ref like every other property here.
			/// </summary>
			[Register ("TIFF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
				get {
					if (TIFF_TAG_FILL_ORDER_jfieldId == IntPtr.Zero)
						TIFF_TAG_FILL_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FILL_ORDER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FILL_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_FREE_BYTE_COUNTS and TIFF_TAG_FREE_OFFSETS are looked up separately, each
			/// with its own name string.
			/// </summary>
			[Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
				get {
					if (TIFF_TAG_FREE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_FREE_OFFSETS is resolved on first read and reused afterwards.
			/// </summary>
			[Register ("TIFF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
				get {
					if (TIFF_TAG_FREE_OFFSETS_jfieldId == IntPtr.Zero)
						TIFF_TAG_FREE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_FREE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_FREE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_GRAY_RESPONSE_CURVE uses the same descriptor string. A typo in either the
			/// name or the descriptor only surfaces at the first read.
			/// </summary>
			[Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
				get {
					if (TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_CURVE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_CURVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_GRAY_RESPONSE_UNIT is a separate field from the response curve above.
			/// </summary>
			[Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
				get {
					if (TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId == IntPtr.Zero)
						TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_GRAY_RESPONSE_UNIT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_GRAY_RESPONSE_UNIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_HALFTONE_HINTS follows the same lazy lookup pattern.
			/// </summary>
			[Register ("TIFF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
				get {
					if (TIFF_TAG_HALFTONE_HINTS_jfieldId == IntPtr.Zero)
						TIFF_TAG_HALFTONE_HINTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HALFTONE_HINTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HALFTONE_HINTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_HOST_COMPUTER is exposed as a TagInfo read from the Java static.
			/// </summary>
			[Register ("TIFF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
				get {
					if (TIFF_TAG_HOST_COMPUTER_jfieldId == IntPtr.Zero)
						TIFF_TAG_HOST_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_HOST_COMPUTER", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_HOST_COMPUTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_IMAGE_DESCRIPTION is resolved on first access.
			/// </summary>
			[Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
				get {
					if (TIFF_TAG_IMAGE_DESCRIPTION_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_DESCRIPTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_IMAGE_LENGTH is paired with TIFF_TAG_IMAGE_WIDTH below, but the two share
			/// no state beyond class_ref.
			/// </summary>
			[Register ("TIFF_TAG_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
				get {
					if (TIFF_TAG_IMAGE_LENGTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_IMAGE_WIDTH is read with its own cached ID.
			/// </summary>
			[Register ("TIFF_TAG_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
				get {
					if (TIFF_TAG_IMAGE_WIDTH_jfieldId == IntPtr.Zero)
						TIFF_TAG_IMAGE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_IMAGE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_IMAGE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_INK_NAMES follows the same two-step lookup and read.
			/// </summary>
			[Register ("TIFF_TAG_INK_NAMES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
				get {
					if (TIFF_TAG_INK_NAMES_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_NAMES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_NAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_INK_SET is resolved by name on first read and reused afterwards.
			/// </summary>
			[Register ("TIFF_TAG_INK_SET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
				get {
					if (TIFF_TAG_INK_SET_jfieldId == IntPtr.Zero)
						TIFF_TAG_INK_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_INK_SET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_INK_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_JPEG_ACTABLES and TIFF_TAG_JPEG_DCTABLES are adjacent Java fields, each
			/// with its own cached ID.
			/// </summary>
			[Register ("TIFF_TAG_JPEG_ACTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
				get {
					if (TIFF_TAG_JPEG_ACTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_ACTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_ACTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_ACTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TIFF_TAG_JPEG_DCTABLES is the last property here and follows the same lazy lookup as
			/// every scalar getter above.
			/// </summary>
			[Register ("TIFF_TAG_JPEG_DCTABLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
				get {
					// The lookup runs only while this ID is still Zero. After the first successful
					// read, only the field read remains.
					if (TIFF_TAG_JPEG_DCTABLES_jfieldId == IntPtr.Zero)
						TIFF_TAG_JPEG_DCTABLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIFF_TAG_JPEG_DCTABLES", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The getter returns the current TIFF_TAG_JPEG_DCTABLES object wrapped as
					// TagInfo, or null if the Java field holds none.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, TIFF_TAG_JPEG_DCTABLES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
