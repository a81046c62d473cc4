/*
 * Calls two static Java methods of TagConstantsUtils through JNI and turns their results into
 * managed objects. Each method looks up its Java method ID on first use and keeps it in a static
 * field. It packs its argument into a stack-allocated JValue array and calls through class_ref,
 * which the other part of this partial class supplies. Returned local references are handed over
 * with TransferLocalRef, so the managed wrapper owns them and releases them.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']"
	public partial class TagConstantsUtils
	{
		/// <summary>
		/// Cached JNI method IDs. Each stays zero until its method is first called and is then
		/// reused on every later call.
		/// </summary>
		static IntPtr id_getExifDirectoryType_I;
		static IntPtr id_mergeTagLists_arrayarrayLorg_apache_sanselan_formats_tiff_constants_TagInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/method[@name='getExifDirectoryType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getExifDirectoryType", "(I)Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType GetExifDirectoryType (int p0)
		{
			if (id_getExifDirectoryType_I == IntPtr.Zero)
				id_getExifDirectoryType_I = JNIEnv.GetStaticMethodID (class_ref, "getExifDirectoryType", "(I)Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
			// There is one slot for the single int argument. Because stackalloc is used, the
			// method must be marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (JNIEnv.CallStaticObjectMethod (class_ref, id_getExifDirectoryType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/method[@name='mergeTagLists' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo[][]']]"
		[Register ("mergeTagLists", "([[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[] MergeTagLists (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[][] p0)
		{
			if (id_mergeTagLists_arrayarrayLorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
				id_mergeTagLists_arrayarrayLorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetStaticMethodID (class_ref, "mergeTagLists", "([[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
			// The managed jagged array is copied into a new Java array. That Java array is a local
			// reference, so it must be released in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[] __retval;
			try {
				__args [0] = new JValue (native_p0);
				__retval = (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_mergeTagLists_arrayarrayLorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo));
			} finally {
				// These steps run only for a non-null p0. The Java array's contents are copied
				// back so that any changes made on the Java side appear in the caller's array, and
				// only then is the local reference deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until the Java call and the copy-back have finished.
			GC.KeepAlive (p0);
			return __retval;
		}

	}
}
