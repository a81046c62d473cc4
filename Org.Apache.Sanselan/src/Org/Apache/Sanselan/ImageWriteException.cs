/*
 * Lets a Java exception of this class surface in managed code as a Java.Lang.Exception subtype
 * that holds the Java throwable's handle. Its Java class handle is cached in a static field on the
 * first lookup.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageWriteException']"
	[global::Android.Runtime.Register ("org/apache/sanselan/ImageWriteException", DoNotGenerateAcw=true)]
	public class ImageWriteException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/ImageWriteException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageWriteException); }
		}

		/// <summary>
		/// Wraps an existing Java throwable reference; transfer decides whether the wrapper owns
		/// it.
		/// </summary>
		protected ImageWriteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
