using Android.Runtime;
using System;


namespace Org.Apache.Sanselan.Formats.Tiff.Write {

	public abstract partial class TiffOutputItem : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The string in Register must match the Java static field name exactly, because the
			/// binding runtime uses it to map this property to that field. Renaming the C# property
			/// is fine, but editing this string breaks the link. The odd spellings in some of these
			/// names are the Java names as they stand and have to stay.
			/// </summary>
			[Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
				// The getter has no setter because the Java field is a constant. Every property in
				// this class follows the same two steps: first resolve and cache the field ID,
				// then read the object through it.
				get {
					// IntPtr.Zero marks a field ID that has not been looked up yet, so the JNI
					// lookup runs only on the first read and later reads reuse the cached ID. If
					// two threads race here, both look up and store the same field, so the cache
					// ends up the same either way.
					if (EXIF_TAG_TILE_BYTE_COUNTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_BYTE_COUNTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_BYTE_COUNTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// TransferLocalRef hands the local JNI reference from GetStaticObjectField
					// over to GetObject, which takes ownership and releases it. The caller must
					// not free that handle again. Each read fetches the field afresh, so a change
					// to the Java static shows up on the next read. If the Java field is null, the
					// handle is zero and the result is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_BYTE_COUNTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The signature string passed to GetStaticFieldID must equal the Java field's type
			/// descriptor, here a TagInfo object. A mismatch makes the lookup fail when the
			/// property is first read, not when the code is compiled.
			/// </summary>
			[Register ("EXIF_TAG_TILE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
				get {
					// A failed field lookup leaves the cache at IntPtr.Zero, so the next read
					// tries the lookup again instead of reusing a bad ID.
					if (EXIF_TAG_TILE_DEPTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_DEPTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This follows the same ownership rule as the tile byte counts getter. The
					// returned wrapper belongs to the caller, and the local reference does not.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property uses the same lazy-lookup pattern. The Register name, the field name
			/// passed to GetStaticFieldID and the cached ID variable must all name the same Java
			/// field.
			/// </summary>
			[Register ("EXIF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
				get {
					if (EXIF_TAG_TILE_LENGTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_LENGTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field name and cache variable are paired one to one. Copying a block without
			/// renaming both makes two properties share or overwrite each other's ID.
			/// </summary>
			[Register ("EXIF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
				get {
					if (EXIF_TAG_TILE_OFFSETS_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_OFFSETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_OFFSETS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_OFFSETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property uses the same pattern as the other tile entries. Only the Java field
			/// name differs.
			/// </summary>
			[Register ("EXIF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
				get {
					if (EXIF_TAG_TILE_WIDTH_jfieldId == IntPtr.Zero)
						EXIF_TAG_TILE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TILE_WIDTH", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TILE_WIDTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property uses the same pattern. The value is read from the Java static each
			/// time, not cached as an object.
			/// </summary>
			[Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				get {
					if (EXIF_TAG_TIME_ZONE_OFFSET_jfieldId == IntPtr.Zero)
						EXIF_TAG_TIME_ZONE_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TIME_ZONE_OFFSET", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TIME_ZONE_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				get {
					if (EXIF_TAG_TRANSFER_FUNCTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_FUNCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_FUNCTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_FUNCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				get {
					if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is used exactly as written in all three places. A corrected
			/// spelling would not be found on the Java side.
			/// </summary>
			[Register ("EXIF_TAG_TRANSFOMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				get {
					if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				get {
					if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_UNCOMPRESSED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				get {
					if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				get {
					if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property uses the same lazy field lookup. The returned TagInfo is owned by the
			/// caller through the transferred reference.
			/// </summary>
			[Register ("EXIF_TAG_USER_COMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				get {
					if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_VERSION_YEAR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				get {
					if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
						EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				get {
					if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				get {
					if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				get {
					if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_WHITE_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				get {
					if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				get {
					if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				get {
					if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				get {
					if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The abbreviated field names here are kept as the Java names. Register and
			/// GetStaticFieldID must both use them unchanged.
			/// </summary>
			[Register ("EXIF_TAG_XPAUTHOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				get {
					if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPCOMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				get {
					if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPKEYWORDS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				get {
					if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				get {
					if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPSUBJECT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				get {
					if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_XPTITLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				get {
					if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property uses the same pattern. The cache check and the read have to stay in
			/// this order, because the read needs a resolved ID.
			/// </summary>
			[Register ("EXIF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				get {
					if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
				get {
					if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
				get {
					if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
				get {
					if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last property of the same pattern. Any new constant added here needs its
			/// own cache field, Register name and matching field name string.
			/// </summary>
			[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
				get {
					if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
