/*
 * Exposes static methods of the Java class com.caltavia.exif.sanselan.SanselanHelper to C#, for
 * reading and writing an image's EXIF user comment and metadata and reading its rotation, from a
 * file path or from image bytes. Every wrapper follows the same steps: look up the Java method ID
 * once and cache it in a static field, turn managed arguments into JNI local references, call the
 * method through JNIEnv, turn the result back into a managed value, and delete the local
 * references in finally so they are freed even when the call throws. The byte[] overloads also
 * copy the Java array back into the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Caltavia.Exif.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']"
	[global::Android.Runtime.Register ("com/caltavia/exif/sanselan/SanselanHelper", DoNotGenerateAcw=true)]
	public class SanselanHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; FindClass fills it through the ref argument on first use and
		/// returns it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/caltavia/exif/sanselan/SanselanHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SanselanHelper); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says how ownership of that handle is taken.
		/// </summary>
		protected SanselanHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache, zero until the first call looks it up.
		/// </summary>
		static IntPtr id_getExistingExifUserComment_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']/method[@name='getExistingExifUserComment' and count(parameter)=1]"
		[Register ("getExistingExifUserComment", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetExistingExifUserComment (string p0)
		{
			if (id_getExistingExifUserComment_Ljava_lang_String_ == IntPtr.Zero)
				id_getExistingExifUserComment_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getExistingExifUserComment", "(Ljava/lang/String;)Ljava/lang/String;");
			// Copies the managed string into a new Java string local reference, released in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef makes GetString take the returned reference, copy its text into
				// a managed string and free it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getExistingExifUserComment_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are freed on each call so repeated calls do not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_getExistingExifData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']/method[@name='getExistingExifData' and count(parameter)=1]"
		[Register ("getExistingExifData", "(Ljava/lang/String;)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public static unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetExistingExifData (string p0)
		{
			if (id_getExistingExifData_Ljava_lang_String_ == IntPtr.Zero)
				id_getExistingExifData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getExistingExifData", "(Ljava/lang/String;)Lorg/apache/sanselan/common/IImageMetadata;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned Java object as the managed IImageMetadata
				// interface, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getExistingExifData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Separate cache for the byte[] overload, whose JNI signature differs.
		/// </summary>
		static IntPtr id_getExistingExifData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']/method[@name='getExistingExifData' and count(parameter)=1]"
		[Register ("getExistingExifData", "([B)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public static unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetExistingExifData (byte[] p0)
		{
			if (id_getExistingExifData_arrayB == IntPtr.Zero)
				id_getExistingExifData_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getExistingExifData", "([B)Lorg/apache/sanselan/common/IImageMetadata;");
			// NewArray copies the bytes into a new Java byte array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getExistingExifData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array's contents are copied back into p0 before its reference is freed;
				// with a null p0 both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		static IntPtr id_saveExifUserComment_Ljava_lang_String_Lorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']/method[@name='saveExifUserComment' and count(parameter)=4]"
		[Register ("saveExifUserComment", "(Ljava/lang/String;Lorg/apache/sanselan/common/IImageMetadata;Ljava/lang/String;I)V", "")]
		public static unsafe void SaveExifUserComment (string p0, global::Org.Apache.Sanselan.Common.IImageMetadata p1, string p2, int p3)
		{
			if (id_saveExifUserComment_Ljava_lang_String_Lorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I == IntPtr.Zero)
				id_saveExifUserComment_Ljava_lang_String_Lorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "saveExifUserComment", "(Ljava/lang/String;Lorg/apache/sanselan/common/IImageMetadata;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// p1 goes over as its own Java handle, so no local reference is created or deleted
				// for it.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_saveExifUserComment_Ljava_lang_String_Lorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive keeps p1's managed peer, and so its Java handle, valid until the call
				// has returned.
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cache for the byte[] overload, which returns a new byte array instead of void.
		/// </summary>
		static IntPtr id_saveExifUserComment_arrayBLorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']/method[@name='saveExifUserComment' and count(parameter)=4]"
		[Register ("saveExifUserComment", "([BLorg/apache/sanselan/common/IImageMetadata;Ljava/lang/String;I)[B", "")]
		public static unsafe byte[] SaveExifUserComment (byte[] p0, global::Org.Apache.Sanselan.Common.IImageMetadata p1, string p2, int p3)
		{
			if (id_saveExifUserComment_arrayBLorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I == IntPtr.Zero)
				id_saveExifUserComment_arrayBLorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "saveExifUserComment", "([BLorg/apache/sanselan/common/IImageMetadata;Ljava/lang/String;I)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// GetArray copies the returned Java byte[] into a new managed array and frees the
				// returned reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_saveExifUserComment_arrayBLorg_apache_sanselan_common_IImageMetadata_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// native_p2 is freed whether or not p0 was null.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}
		static IntPtr id_getExistingRotation_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.exif.sanselan']/class[@name='SanselanHelper']/method[@name='getExistingRotation' and count(parameter)=1]"
		[Register ("getExistingRotation", "([B)I", "")]
		public static unsafe int GetExistingRotation (byte[] p0)
		{
			if (id_getExistingRotation_arrayB == IntPtr.Zero)
				id_getExistingRotation_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getExistingRotation", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The int result comes back by value, so there is no returned reference to free.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getExistingRotation_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
