/*
 * Wraps a Java image-information object; no Java methods are bound, so a wrapper carries only the
 * Java handle and its class mapping.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageInfo']"
	[global::Android.Runtime.Register ("org/apache/sanselan/ImageInfo", DoNotGenerateAcw=true)]
	public class ImageInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/ImageInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageInfo); }
		}

		/// <summary>
		/// Protected, so a wrapper is made only around an existing Java reference, with transfer
		/// deciding ownership.
		/// </summary>
		protected ImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
