/*
 * Gives managed code access to three static Java methods of
 * com/caltavia/imageprocessingnative/NativeImageHelper through JNI. Each wrapper looks up its Java
 * method ID on first use and keeps it in a static field. It then puts its arguments into a
 * stack-allocated JValue array in the order of the JNI signature, makes the static call and
 * converts the result back. Java references made for arguments are local references, released in a
 * finally block so they are freed even when the Java call throws. All three methods share the one
 * class reference cached by class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Caltavia.Imageprocessingnative {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.imageprocessingnative']/class[@name='NativeImageHelper']"
	[global::Android.Runtime.Register ("com/caltavia/imageprocessingnative/NativeImageHelper", DoNotGenerateAcw=true)]
	public class NativeImageHelper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that class_ref fills in; it stays zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this property, so the Java class is found by
		/// name lazily, on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/caltavia/imageprocessingnative/NativeImageHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeImageHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says how ownership of that reference
		/// passes to the wrapper.
		/// </summary>
		protected NativeImageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until ProcessImage first runs, then holds the resolved static method ID for every
		/// later call.
		/// </summary>
		static IntPtr id_processImage_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.imageprocessingnative']/class[@name='NativeImageHelper']/method[@name='processImage' and count(parameter)=2]"
		[Register ("processImage", "([BI)[B", "")]
		public static unsafe byte[] ProcessImage (byte[] p0, int p1)
		{
			if (id_processImage_arrayBI == IntPtr.Zero)
				id_processImage_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "processImage", "([BI)[B");
			// Copies the managed bytes into a new Java byte[] local reference, because a managed
			// array cannot be handed to JNI directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// GetArray builds a new managed byte[] from the Java array that comes back and,
				// with TransferLocalRef, releases that returned local reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_processImage_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into p0, so changes made on the Java side show up in
				// the caller's array, then frees the local reference; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		static IntPtr id_drawText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.imageprocessingnative']/class[@name='NativeImageHelper']/method[@name='drawText' and count(parameter)=3]"
		[Register ("drawText", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int DrawText (string p0, string p1, string p2)
		{
			if (id_drawText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_drawText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "drawText", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I");
			// Each string becomes a Java string local reference, and all three are deleted in the
			// finally block even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_drawText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		static IntPtr id_resize_Ljava_lang_String_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.imageprocessingnative']/class[@name='NativeImageHelper']/method[@name='resize' and count(parameter)=4]"
		[Register ("resize", "(Ljava/lang/String;Ljava/lang/String;II)I", "")]
		public static unsafe int Resize (string p0, string p1, int p2, int p3)
		{
			if (id_resize_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_resize_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetStaticMethodID (class_ref, "resize", "(Ljava/lang/String;Ljava/lang/String;II)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The two ints go in as plain values and need no cleanup, unlike the two strings
				// above.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_resize_Ljava_lang_String_Ljava_lang_String_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
