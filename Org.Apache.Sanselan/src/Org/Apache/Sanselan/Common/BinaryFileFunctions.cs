/*
 * Wraps the Java class org/apache/sanselan/common/BinaryFileFunctions and exposes no callable
 * members. It lets managed code hold its instances and gives BinaryFileParser and ByteSource a
 * base to derive from.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryFileFunctions", DoNotGenerateAcw=true)]
	public class BinaryFileFunctions : global::Java.Lang.Object {
		/// <summary>
		/// Cached reference to this Java class only; subclasses hide it with their own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/common/BinaryFileFunctions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BinaryFileFunctions); }
		}

		protected BinaryFileFunctions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
