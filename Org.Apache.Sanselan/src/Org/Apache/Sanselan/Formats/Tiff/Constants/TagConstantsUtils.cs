/*
 * Binds the managed TagConstantsUtils type to its Java class so that static calls and new
 * instances reach the Java side. class_ref finds the Java class once and caches its handle in
 * java_class_handle. Both the method wrappers and the constructor rely on that handle.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']"
	[Register ("org/apache/sanselan/formats/tiff/constants/TagConstantsUtils", DoNotGenerateAcw=true)]
	public partial class TagConstantsUtils : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TagConstantsUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TagConstantsUtils); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected TagConstantsUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/constructor[@name='TagConstantsUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TagConstantsUtils() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own registered type. It is therefore
			// built from GetType () and not from this class's cached constructor ID.
			if (GetType () != typeof (TagConstantsUtils)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

	}
}
