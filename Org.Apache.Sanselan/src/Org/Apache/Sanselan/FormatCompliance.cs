/*
 * Wraps the Java class org/apache/sanselan/FormatCompliance without any callable members, giving
 * managed code a typed wrapper for instances that come back from Java.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']"
	[global::Android.Runtime.Register ("org/apache/sanselan/FormatCompliance", DoNotGenerateAcw=true)]
	public class FormatCompliance : global::Java.Lang.Object {
		/// <summary>
		/// Filled lazily by class_ref through JNIEnv.FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/FormatCompliance", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FormatCompliance); }
		}

		protected FormatCompliance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
