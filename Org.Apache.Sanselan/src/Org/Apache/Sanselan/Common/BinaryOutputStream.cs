/*
 * Wraps the Java class org/apache/sanselan/common/BinaryOutputStream with no callable members. It
 * only lets managed code hold references to Java instances of that class.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryOutputStream", DoNotGenerateAcw=true)]
	public class BinaryOutputStream : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/common/BinaryOutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BinaryOutputStream); }
		}

		/// <summary>
		/// Used when a Java instance reaches managed code and needs a wrapper.
		/// </summary>
		protected BinaryOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
