/*
 * Wraps the abstract Java class org/apache/sanselan/common/byteSources/ByteSource. It derives from
 * the BinaryFileFunctions wrapper and exposes no callable members of its own.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common.ByteSources {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/byteSources/ByteSource", DoNotGenerateAcw=true)]
	public abstract class ByteSource : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		/// <summary>
		/// Hides the base class's cached handle, so lookups resolve ByteSource itself rather than
		/// BinaryFileFunctions.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/common/byteSources/ByteSource", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ByteSource); }
		}

		protected ByteSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
