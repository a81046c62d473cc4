/*
 * Wraps org/apache/sanselan/common/BinaryFileParser as a subclass of the BinaryFileFunctions
 * wrapper, with only the members needed to wrap Java instances.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileParser']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryFileParser", DoNotGenerateAcw=true)]
	public class BinaryFileParser : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		/// <summary>
		/// The new modifier hides the base class's static handle and class_ref, so this class
		/// caches and resolves its own Java class instead of its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/common/BinaryFileParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BinaryFileParser); }
		}

		protected BinaryFileParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
