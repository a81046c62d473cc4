/*
 * Exposes the static Java factory newStitchingHelperInstance of
 * com/wellelix/evalimage/impl/NativeStitching. The object it returns is seen here through the
 * IStitchingHelper interface. The method ID is resolved on the first call and cached in a static
 * field, and the class reference is cached through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Wellelix.Evalimage.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeStitching']"
	[global::Android.Runtime.Register ("com/wellelix/evalimage/impl/NativeStitching", DoNotGenerateAcw=true)]
	public class NativeStitching : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellelix/evalimage/impl/NativeStitching", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeStitching); }
		}

		protected NativeStitching (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID, zero until the first call.
		/// </summary>
		static IntPtr id_newStitchingHelperInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeStitching']/method[@name='newStitchingHelperInstance' and count(parameter)=0]"
		[Register ("newStitchingHelperInstance", "()Lcom/wellelix/evalimage/impl/IStitchingHelper;", "")]
		public static unsafe global::Com.Wellelix.Evalimage.Impl.IStitchingHelper NewStitchingHelperInstance ()
		{
			if (id_newStitchingHelperInstance == IntPtr.Zero)
				id_newStitchingHelperInstance = JNIEnv.GetStaticMethodID (class_ref, "newStitchingHelperInstance", "()Lcom/wellelix/evalimage/impl/IStitchingHelper;");
			// A zero-length argument array, since the Java method takes no parameters.
			JValue* __args = stackalloc JValue [0];
			// GetObject wraps the returned local reference as an IStitchingHelper and, through
			// TransferLocalRef, takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newStitchingHelperInstance, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
