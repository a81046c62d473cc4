/*
 * Exposes one static Java entry point that reads image metadata from an in-memory byte array. The
 * bytes are copied into a new Java array, and the static method is called through a cached method
 * ID. The result is wrapped as an IImageMetadata, and the Java array's contents are copied back
 * into the caller's array before its local reference is freed.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='Sanselan']"
	[global::Android.Runtime.Register ("org/apache/sanselan/Sanselan", DoNotGenerateAcw=true)]
	public abstract class Sanselan : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/Sanselan", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sanselan); }
		}

		protected Sanselan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getMetadata_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='Sanselan']/method[@name='getMetadata' and count(parameter)=1]"
		[Register ("getMetadata", "([B)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public static unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (byte[] p0)
		{
			// Static method ID, looked up once against class_ref and reused for every later call.
			if (id_getMetadata_arrayB == IntPtr.Zero)
				id_getMetadata_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getMetadata", "([B)Lorg/apache/sanselan/common/IImageMetadata;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The resulting wrapper takes over the returned local reference and is responsible
				// for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMetadata_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back makes any change Java made to the array visible in p0, and the
				// local array reference is then deleted; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
