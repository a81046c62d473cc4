/*
 * Reads static fields of a Java class through JNI and exposes each one as a read-only static C#
 * property: twenty-seven fields typed TagInfo, one array of
 * TiffDirectoryConstants$ExifDirectoryType values, and four single values of that type. Every
 * getter works in two steps. On first use it resolves a JNI field ID from the field's name and
 * type signature against the shared class_ref, and stores that ID in its own static slot. On every
 * call it then reads the field's current value and wraps the returned local reference in a managed
 * object. class_ref must identify the loaded Java class before any getter runs. Field values are
 * never cached, so each property access crosses into the Java runtime.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffField : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_TRANSFER_RANGE']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				// The first access to this getter resolves the field ID, and later accesses reuse
				// it, so the JNI name lookup runs once per field rather than once per read.
				get {
					// IntPtr.Zero marks an unresolved ID. Example: on the first read the slot is
					// zero, so GetStaticFieldID runs and stores the ID. On the second read the
					// slot is non-zero, and control goes straight to the field read below.
					if (EXIF_TAG_TRANSFER_RANGE_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFER_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFER_RANGE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands
					// ownership of it to GetObject, which wraps the object as a managed TagInfo
					// and releases the local reference, so the caller has no handle to free. A
					// null Java field yields null here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFER_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_TRANSFOMATION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSFOMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				// This getter uses the same lazy pattern as the one above but has its own ID slot.
				// If two getters shared a slot, the second would read the first one's field.
				get {
					// JNI matches the string literal passed below, not the C# property name, so
					// that literal must stay identical to the Java field name. Renaming the
					// property alone leaves the lookup unchanged.
					if (EXIF_TAG_TRANSFOMATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSFOMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSFOMATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call makes a fresh JNI read. A caller that reads this property
					// repeatedly in a loop pays that cost every time and can hold the result in a
					// local instead.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSFOMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_TRANSPARENCY_INDICATOR']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				// JNI field IDs stay valid while the Java class remains loaded. That is what lets
				// a static slot keep one ID across all later calls.
				get {
					// Neither the check nor the assignment is locked. Concurrent first calls may
					// each perform the lookup, and each stores an ID for the same field.
					if (EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_TRANSPARENCY_INDICATOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The property has no setter, so C# code can only read this Java field through
					// it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_TRANSPARENCY_INDICATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_UNCOMPRESSED']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_UNCOMPRESSED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				get {
					// The signature "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is the
					// JNI form of an object type: L, then the class name with slashes in place of
					// dots, then a semicolon. A signature that differs from the Java field's
					// declared type makes the lookup fail.
					if (EXIF_TAG_UNCOMPRESSED_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNCOMPRESSED", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// If the signature's class ever changes, the GetObject type argument and the
					// property type must change with it, so the wrapper matches the Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNCOMPRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_UNIQUE_CAMERA_MODEL']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				get {
					// If GetStaticFieldID throws because the name or signature does not match, the
					// assignment never happens. The slot stays zero, and the next access tries the
					// lookup again.
					if (EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_UNIQUE_CAMERA_MODEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A failed lookup above means this read is never reached, so an exception
					// rather than a null value reports a missing field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_UNIQUE_CAMERA_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_USER_COMMENT']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_USER_COMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				get {
					// This is the same lookup-then-read sequence. The slot
					// EXIF_TAG_USER_COMMENT_jfieldId belongs to this getter alone.
					if (EXIF_TAG_USER_COMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_USER_COMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Reading does not alter the Java field, so repeated reads observe whatever
					// value the Java side currently holds.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_USER_COMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_VERSION_YEAR']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_VERSION_YEAR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				get {
					// Every lookup and read here goes through the shared class_ref, so an invalid
					// class reference would break every getter in the class at once, not just this
					// one.
					if (EXIF_TAG_VERSION_YEAR_jfieldId == IntPtr.Zero)
						EXIF_TAG_VERSION_YEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_VERSION_YEAR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is released as part of wrapping. Because of that,
					// repeated calls do not accumulate local references in the calling thread's
					// JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_VERSION_YEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_WANG_ANNOTATION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				get {
					// Resolution is per field. Reading ExifTagUserComment earlier leaves this slot
					// still at zero until this getter runs.
					if (EXIF_TAG_WANG_ANNOTATION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WANG_ANNOTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WANG_ANNOTATION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The managed TagInfo wraps the Java object returned by the field read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WANG_ANNOTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_WHITE_BALANCE_1']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				get {
					// EXIF_TAG_WHITE_BALANCE_1 and EXIF_TAG_WHITE_BALANCE_2 are separate Java
					// fields, each with its own ID slot and literal. Only the trailing digit
					// distinguishes them, so both the slot name and the literal must change
					// together when editing.
					if (EXIF_TAG_WHITE_BALANCE_1_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_1", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This reads the field identified by the _1 slot. The getter below reads the
					// _2 slot.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_WHITE_BALANCE_2']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				get {
					// This uses the _2 slot and literal, mirroring the getter above.
					if (EXIF_TAG_WHITE_BALANCE_2_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_BALANCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_BALANCE_2", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The value is returned as a TagInfo wrapper, like the other tag getters in
					// this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_BALANCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_WHITE_LEVEL']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				get {
					// This follows the same first-use resolution, stored in
					// EXIF_TAG_WHITE_LEVEL_jfieldId.
					if (EXIF_TAG_WHITE_LEVEL_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_LEVEL", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field's current value is wrapped on each call; it is not cached.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_WHITE_POINT']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				get {
					// This resolves EXIF_TAG_WHITE_POINT once. The signature is the same TagInfo
					// descriptor used by the other tag getters.
					if (EXIF_TAG_WHITE_POINT_jfieldId == IntPtr.Zero)
						EXIF_TAG_WHITE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WHITE_POINT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// A null field comes back as null rather than as an empty wrapper, so callers
					// check for null before use.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WHITE_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_WIDTH_RESOLUTION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				get {
					// This resolves EXIF_TAG_WIDTH_RESOLUTION on first use only.
					if (EXIF_TAG_WIDTH_RESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_WIDTH_RESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_WIDTH_RESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Ownership of the local reference passes to the wrapper call, as in every
					// getter here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_WIDTH_RESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XCLIP_PATH_UNITS']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				get {
					// The C# name ExifTagXclipPathUnits and the Java name
					// EXIF_TAG_XCLIP_PATH_UNITS differ in form. Only the literal below decides
					// which field is found.
					if (EXIF_TAG_XCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This reads the X clip field. The Y counterpart further down has its own slot
					// and getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XPAUTHOR']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XPAUTHOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				get {
					// The lookup string EXIF_TAG_XPAUTHOR must match the Java field name exactly,
					// including case.
					if (EXIF_TAG_XPAUTHOR_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPAUTHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPAUTHOR", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is wrapped as TagInfo through the same ownership transfer as the
					// other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPAUTHOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XPCOMMENT']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XPCOMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				get {
					// This getter caches its ID in EXIF_TAG_XPCOMMENT_jfieldId after the first
					// successful lookup.
					if (EXIF_TAG_XPCOMMENT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPCOMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPCOMMENT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Each call returns the current value of the Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPCOMMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XPKEYWORDS']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XPKEYWORDS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				get {
					// This resolves EXIF_TAG_XPKEYWORDS on first use only.
					if (EXIF_TAG_XPKEYWORDS_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPKEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPKEYWORDS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This is a fresh JNI read on each access.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPKEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XPOSITION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				get {
					// EXIF_TAG_XPOSITION is a different field from EXIF_TAG_YPOSITION further
					// down. Each has its own slot.
					if (EXIF_TAG_XPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is returned as a TagInfo wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XPSUBJECT']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XPSUBJECT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				get {
					// This resolves EXIF_TAG_XPSUBJECT once and stores the ID in its own slot.
					if (EXIF_TAG_XPSUBJECT_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPSUBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPSUBJECT", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The returned TagInfo wrapper comes from the field read through class_ref.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPSUBJECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XPTITLE']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XPTITLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				get {
					// This resolves EXIF_TAG_XPTITLE on first use.
					if (EXIF_TAG_XPTITLE_jfieldId == IntPtr.Zero)
						EXIF_TAG_XPTITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XPTITLE", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The local reference is released after it is wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XPTITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_XRESOLUTION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				get {
					// This resolves EXIF_TAG_XRESOLUTION. The matching Y getter appears near the
					// end of the tag getters.
					if (EXIF_TAG_XRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_XRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_XRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The current field value is wrapped on every call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_XRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_YCBCR_COEFFICIENTS']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
				get {
					// The three YCBCR getters each use distinct literals and slots. Copying one to
					// make another requires changing both.
					if (EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_COEFFICIENTS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This reads the YCBCR_COEFFICIENTS field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_COEFFICIENTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_YCBCR_POSITIONING']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
				get {
					// This resolves EXIF_TAG_YCBCR_POSITIONING on first use.
					if (EXIF_TAG_YCBCR_POSITIONING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_POSITIONING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_POSITIONING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is wrapped as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_POSITIONING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_YCBCR_SUB_SAMPLING']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
				get {
					// This resolves EXIF_TAG_YCBCR_SUB_SAMPLING on first use.
					if (EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCBCR_SUB_SAMPLING", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read fresh each time and wrapped as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCBCR_SUB_SAMPLING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_YCLIP_PATH_UNITS']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
				get {
					// This is the Y counterpart of the X clip getter, with a separate slot.
					if (EXIF_TAG_YCLIP_PATH_UNITS_jfieldId == IntPtr.Zero)
						EXIF_TAG_YCLIP_PATH_UNITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YCLIP_PATH_UNITS", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// This reads the YCLIP_PATH_UNITS field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YCLIP_PATH_UNITS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_YPOSITION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
				get {
					// This resolves EXIF_TAG_YPOSITION once.
					if (EXIF_TAG_YPOSITION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YPOSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YPOSITION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The result is returned as a TagInfo wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YPOSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_TAG_YRESOLUTION']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
				get {
					// This is the last of the TagInfo getters, resolved into
					// EXIF_TAG_YRESOLUTION_jfieldId.
					if (EXIF_TAG_YRESOLUTION_jfieldId == IntPtr.Zero)
						EXIF_TAG_YRESOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_TAG_YRESOLUTION", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// The field is read and wrapped, as with the getters above.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetStaticObjectField (class_ref, EXIF_TAG_YRESOLUTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_DIRECTORIES']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_DIRECTORIES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// This getter returns a list rather than a single wrapper, but the lazy lookup
				// step is the same.
				get {
					// In this signature the leading "[" marks an array whose element type is the
					// descriptor that follows. The "$" separates the nested class
					// ExifDirectoryType from its enclosing TiffDirectoryConstants. Dropping the
					// "[" would describe a single value and fail to match this field.
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// FromJniHandle takes ownership of the array's local reference and converts it
					// into an IList of ExifDirectoryType wrappers. Because the field is re-read on
					// each access, every call produces a new list.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_DIRECTORY_EXIF_IFD']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				get {
					// This uses the same ExifDirectoryType descriptor as the array above but
					// without "[", because this field holds one value.
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// GetObject's type argument here is the directory type, not TagInfo, which
					// matches the signature used in the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_DIRECTORY_GPS']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				get {
					// This resolves EXIF_DIRECTORY_GPS into its own slot on first use.
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The field's current value is wrapped as an ExifDirectoryType.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_DIRECTORY_IFD0']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get {
					// EXIF_DIRECTORY_IFD0 and EXIF_DIRECTORY_IFD1 are separate fields that differ
					// only by their final digit. Their slots and literals must stay paired.
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// This reads the IFD0 field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <include file="../../../../../../../Xml/Org.Apache.Sanselan.Formats.Tiff/TiffField.xml" path="/api/package[@name='org.apache.sanselan.formats.tiff']/interface[@name='TiffField']/field[@name='EXIF_DIRECTORY_IFD1']/doc/*" />
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					// This resolves EXIF_DIRECTORY_IFD1, the last field in the class, with the
					// same single-value signature.
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// This reads the IFD1 field and wraps it, releasing the local reference as
					// every getter here does.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.GetStaticObjectField (class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
