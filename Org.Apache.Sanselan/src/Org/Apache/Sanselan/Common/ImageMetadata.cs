/*
 * Wraps the Java class org/apache/sanselan/common/ImageMetadata, which implements IImageMetadata,
 * together with its nested Java class ImageMetadata$Item, which implements
 * IImageMetadataImageMetadataItem. Neither wrapper exposes callable members. Each caches its own
 * Java class reference under its own JNI name, so the nested type resolves the $Item class and not
 * the outer one.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/ImageMetadata", DoNotGenerateAcw=true)]
	public class ImageMetadata : global::Java.Lang.Object, global::Org.Apache.Sanselan.Common.IImageMetadata {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/common/ImageMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageMetadata); }
		}

		protected ImageMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='ImageMetadata.Item']"
		[global::Android.Runtime.Register ("org/apache/sanselan/common/ImageMetadata$Item", DoNotGenerateAcw=true)]
		public class Item : global::Java.Lang.Object, global::Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItem {
			/// <summary>
			/// Separate from the outer class's handle; inside Item these nearer static members take
			/// precedence, so class_ref here resolves the $-named Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/sanselan/common/ImageMetadata$Item", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Item); }
			}

			/// <summary>
			/// Wraps an existing Java Item reference.
			/// </summary>
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
