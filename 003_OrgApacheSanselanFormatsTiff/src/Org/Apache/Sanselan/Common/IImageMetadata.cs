using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata']"
	[Register ("org/apache/sanselan/common/IImageMetadata", "", "Org.Apache.Sanselan.Common.IImageMetadataInvoker")]
	public partial interface IImageMetadata : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("org/apache/sanselan/common/IImageMetadata", DoNotGenerateAcw=true)]
	internal partial class IImageMetadataInvoker : global::Java.Lang.Object, IImageMetadata {
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/sanselan/common/IImageMetadata");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageMetadataInvoker); }
		}

		IntPtr class_ref;

		public IImageMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.common']/interface[@name='IImageMetadata.IImageMetadataItem']"
	[Register ("org/apache/sanselan/common/IImageMetadata$IImageMetadataItem", "", "Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItemInvoker")]
	public partial interface IImageMetadataImageMetadataItem : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("org/apache/sanselan/common/IImageMetadata$IImageMetadataItem", DoNotGenerateAcw=true)]
	internal partial class IImageMetadataImageMetadataItemInvoker : global::Java.Lang.Object, IImageMetadataImageMetadataItem {
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/sanselan/common/IImageMetadata$IImageMetadataItem");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageMetadataImageMetadataItemInvoker); }
		}

		IntPtr class_ref;

		public IImageMetadataImageMetadataItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

}
