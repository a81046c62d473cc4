/*
 * Exposes the static methods of the Java class com/wellelix/evalimage/impl/NativeJNI to managed
 * code by calling them through JNI. The class reference comes from the shared class_ref, and each
 * wrapper caches its Java method ID in its own static field on the first call. Most wrappers then
 * pack their arguments into a stack-allocated JValue array in signature order, call the matching
 * CallStatic*Method and convert the result back. Strings and float arrays are first copied into
 * Java local references that are released afterwards, and the float arrays are copied back so
 * changes made on the Java side reach the caller. Most wrappers take a long and an IEvalImage and
 * keep the IEvalImage alive across the call; NewEvalImageInstance returns a long with no
 * arguments, and Delete_IEvalImage takes only a long.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Wellelix.Evalimage.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']"
	[global::Android.Runtime.Register("com/wellelix/evalimage/impl/NativeJNI", DoNotGenerateAcw=true)]
	public class NativeJNI : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class, filled in by JNIEnv.FindClass through its ref
		/// argument on the first read of class_ref; IntPtr.Zero means the class has not been looked
		/// up yet. The new modifier hides the base Java.Lang.Object member of the same name, so
		/// this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every wrapper below passes this to GetStaticMethodID and to the CallStatic* methods.
		/// FindClass returns the cached java_class_handle once it is set, so the class lookup
		/// happens only once and is then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellelix/evalimage/impl/NativeJNI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. That lets the base tell an object of exactly this
		/// type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeJNI); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NativeJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/constructor[@name='NativeJNI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NativeJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating a second one here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is built from the subclass's own registered
			// Java type using the no-argument "()V" signature. This instantiates the subclass's
			// Java counterpart instead of plain NativeJNI, and the cached id_ctor is deliberately
			// not used on this path.
			if (GetType () != typeof (NativeJNI)) {
				// StartCreateInstance only allocates the Java object. TransferLocalRef gives the
				// returned local reference to this wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. SetHandle must come
				// first so that Handle is valid when it is passed here.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up only for the first direct NativeJNI
			// construction and is reused from id_ctor for every later one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same allocate, attach, construct order as the subclass path, but addressed by
			// class_ref and the cached constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor; it stays zero until a NativeJNI
		/// (not a subclass) is constructed directly.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_correctPerspective' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='float[]'] and parameter[6][@type='float'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='float[]']]"
		[Register ("IEvalImage_correctPerspective", "(JLcom/wellelix/evalimage/impl/IEvalImage;Ljava/lang/String;I[FFLjava/lang/String;[F)Z", "")]
		public static unsafe bool IEvalImage_correctPerspective (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, string p2, int p3, float[] p4, float p5, string p6, float[] p7)
		{
			// The method ID is resolved only when the cached field is still zero. The signature
			// string must match the Java declaration exactly, in both parameter order and types,
			// or the lookup fails.
			if (id_IEvalImage_correctPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_IarrayFFLjava_lang_String_arrayF == IntPtr.Zero)
				id_IEvalImage_correctPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_IarrayFFLjava_lang_String_arrayF = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_correctPerspective", "(JLcom/wellelix/evalimage/impl/IEvalImage;Ljava/lang/String;I[FFLjava/lang/String;[F)Z");
			// Managed strings and arrays cannot be handed to JNI as they are, so each one is
			// copied into a new Java object held by a local reference. The finally block below
			// releases all four of these references.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// p4 is copied element by element into a new Java float[]; p7 gets the same treatment
			// two lines further on.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			bool __ret;
			try {
				// The argument block lives on the stack and is freed when the method returns. Its
				// slots must follow the signature order J, IEvalImage, String, I, [F, F, String,
				// [F, or Java receives values in the wrong parameters.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				// The JValue built from p1 carries only its raw Java handle, which is why p1 is
				// kept alive after the call.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				// The Java boolean result is returned to the caller as a C# bool.
				__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_correctPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_IarrayFFLjava_lang_String_arrayF, __args);
			} finally {
				// The finally block runs even when the Java call throws. Without it, a failing
				// call would leave its local references behind in the limited JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p4 != null) {
					// Copying native_p4 back into p4 makes any element changes made by the Java
					// method visible in the caller's array. For example, if p4 holds four values
					// and Java overwrites all of them, p4 holds the four new values after the
					// call. When p4 is null, neither the copy-back nor the delete is done.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p6);
				if (p7 != null) {
					// The copy must come before DeleteLocalRef, because the reference can no
					// longer be read once it is deleted.
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
			// These calls stop the garbage collector from finalizing p1, p4 and p7 before this
			// point. The argument block holds only raw handles, which the collector does not
			// trace, so it cannot keep these objects alive on its own.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p4);
			global::System.GC.KeepAlive (p7);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_eval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_eval", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z", "")]
		public static unsafe bool IEvalImage_eval (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// IEvalImage_eval passes only a long and an object reference. No Java strings or
			// arrays are created, so no try/finally cleanup is needed.
			if (id_IEvalImage_eval_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_eval_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_eval", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z");
			bool __ret;
			// There are two slots, the long p0 followed by the p1 handle, matching
			// "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java boolean result comes back directly, with no conversion step.
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_eval_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_getErrorCause' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_getErrorCause", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Ljava/lang/String;", "")]
		public static unsafe string IEvalImage_getErrorCause (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// The method ID is cached on first use, the same way as in every other wrapper.
			if (id_IEvalImage_getErrorCause_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_getErrorCause_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_getErrorCause", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Ljava/lang/String;");
			string __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a local reference to a java.lang.String. GetString
			// with TransferLocalRef converts it to a managed string and releases that reference,
			// so no separate DeleteLocalRef is needed.
			__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_IEvalImage_getErrorCause_JLcom_wellelix_evalimage_impl_IEvalImage_, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_getResult' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='java.lang.String']]"
		[Register ("IEvalImage_getResult", "(JLcom/wellelix/evalimage/impl/IEvalImage;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string IEvalImage_getResult (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, string p2)
		{
			if (id_IEvalImage_getResult_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_ == IntPtr.Zero)
				id_IEvalImage_getResult_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_getResult", "(JLcom/wellelix/evalimage/impl/IEvalImage;Ljava/lang/String;)Ljava/lang/String;");
			// The key p2 becomes a Java string before the try block. Its local reference is
			// released in the finally block whether or not the call succeeds.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The returned string reference is converted and released in one step by
				// GetString, as in IEvalImage_getErrorCause.
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_IEvalImage_getResult_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs explicit deletion, because ownership of the
				// returned reference was passed to GetString.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_getResultTupleCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_getResultTupleCount", "(JLcom/wellelix/evalimage/impl/IEvalImage;)J", "")]
		public static unsafe long IEvalImage_getResultTupleCount (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// The signature ends in J, so the result is fetched with CallStaticLongMethod.
			if (id_IEvalImage_getResultTupleCount_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_getResultTupleCount_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_getResultTupleCount", "(JLcom/wellelix/evalimage/impl/IEvalImage;)J");
			long __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A Java long is 64 bits, like a C# long, so the value is returned without narrowing
			// or conversion.
			__ret = JNIEnv.CallStaticLongMethod  (class_ref, id_IEvalImage_getResultTupleCount_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_getResultTupleKey' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='long']]"
		[Register ("IEvalImage_getResultTupleKey", "(JLcom/wellelix/evalimage/impl/IEvalImage;J)Ljava/lang/String;", "")]
		public static unsafe string IEvalImage_getResultTupleKey (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, long p2)
		{
			// Resolved against the signature with a trailing J, meaning the third argument is a
			// Java long.
			if (id_IEvalImage_getResultTupleKey_JLcom_wellelix_evalimage_impl_IEvalImage_J == IntPtr.Zero)
				id_IEvalImage_getResultTupleKey_JLcom_wellelix_evalimage_impl_IEvalImage_J = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_getResultTupleKey", "(JLcom/wellelix/evalimage/impl/IEvalImage;J)Ljava/lang/String;");
			string __ret;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is passed as a 64-bit Java long, matching the type that
			// IEvalImage_getResultTupleCount returns.
			__args [2] = new JValue (p2);
			// The string result is converted to a managed string and its local reference released
			// by GetString.
			__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_IEvalImage_getResultTupleKey_JLcom_wellelix_evalimage_impl_IEvalImage_J, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_getResultTupleValue' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='long']]"
		[Register ("IEvalImage_getResultTupleValue", "(JLcom/wellelix/evalimage/impl/IEvalImage;J)Ljava/lang/String;", "")]
		public static unsafe string IEvalImage_getResultTupleValue (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, long p2)
		{
			// This is the same shape as IEvalImage_getResultTupleKey but caches its ID in a
			// separate field. Sharing one field between the two would make one of them call the
			// other's Java method.
			if (id_IEvalImage_getResultTupleValue_JLcom_wellelix_evalimage_impl_IEvalImage_J == IntPtr.Zero)
				id_IEvalImage_getResultTupleValue_JLcom_wellelix_evalimage_impl_IEvalImage_J = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_getResultTupleValue", "(JLcom/wellelix/evalimage/impl/IEvalImage;J)Ljava/lang/String;");
			string __ret;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned string is converted and released in the same way as the key.
			__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_IEvalImage_getResultTupleValue_JLcom_wellelix_evalimage_impl_IEvalImage_J, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_isBlur' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_isBlur", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z", "")]
		public static unsafe bool IEvalImage_isBlur (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// IEvalImage_isBlur needs only the long and the object handle and returns a Java
			// boolean.
			if (id_IEvalImage_isBlur_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_isBlur_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_isBlur", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z");
			bool __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean comes straight from CallStaticBooleanMethod.
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_isBlur_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_isError' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_isError", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z", "")]
		public static unsafe bool IEvalImage_isError (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// IEvalImage_isError follows the same pattern, with its own cached ID field.
			if (id_IEvalImage_isError_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_isError_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_isError", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z");
			bool __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result comes back as a plain bool.
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_isError_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_isPerspective' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_isPerspective", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z", "")]
		public static unsafe bool IEvalImage_isPerspective (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// IEvalImage_isPerspective uses the same two-argument boolean signature, with a
			// separate cached ID.
			if (id_IEvalImage_isPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_isPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_isPerspective", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z");
			bool __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_isPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_isProfile' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_isProfile", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z", "")]
		public static unsafe bool IEvalImage_isProfile (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// IEvalImage_isProfile uses the same two-argument boolean signature, with a separate
			// cached ID.
			if (id_IEvalImage_isProfile_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_isProfile_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_isProfile", "(JLcom/wellelix/evalimage/impl/IEvalImage;)Z");
			bool __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_isProfile_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_printProfile' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage']]"
		[Register ("IEvalImage_printProfile", "(JLcom/wellelix/evalimage/impl/IEvalImage;)V", "")]
		public static unsafe void IEvalImage_printProfile (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1)
		{
			// The signature ends in V, so nothing is returned and the method is called only for
			// its effect on the Java side.
			if (id_IEvalImage_printProfile_JLcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_IEvalImage_printProfile_JLcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_printProfile", "(JLcom/wellelix/evalimage/impl/IEvalImage;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticVoidMethod is used to match the V return type.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_printProfile_JLcom_wellelix_evalimage_impl_IEvalImage_, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_rescale' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("IEvalImage_rescale", "(JLcom/wellelix/evalimage/impl/IEvalImage;Landroid/graphics/Bitmap;III)I", "")]
		public static unsafe int IEvalImage_rescale (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, global::Android.Graphics.Bitmap p2, int p3, int p4, int p5)
		{
			// The third parameter is an android.graphics.Bitmap, passed by its Java handle.
			if (id_IEvalImage_rescale_JLcom_wellelix_evalimage_impl_IEvalImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_IEvalImage_rescale_JLcom_wellelix_evalimage_impl_IEvalImage_Landroid_graphics_Bitmap_III = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_rescale", "(JLcom/wellelix/evalimage/impl/IEvalImage;Landroid/graphics/Bitmap;III)I");
			int __ret;
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The slots must stay in the order long, IEvalImage, Bitmap, then the three ints p3,
			// p4 and p5. Swapping the ints would pass different values without any error being
			// raised.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The signature ends in I, so the Java int result is read with CallStaticIntMethod.
			__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_IEvalImage_rescale_JLcom_wellelix_evalimage_impl_IEvalImage_Landroid_graphics_Bitmap_III, __args);
			global::System.GC.KeepAlive (p1);
			// p2 is a managed wrapper whose handle sits in the argument block, so it is kept alive
			// just like p1.
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_rotateImage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='int']]"
		[Register ("IEvalImage_rotateImage", "(JLcom/wellelix/evalimage/impl/IEvalImage;I)Z", "")]
		public static unsafe bool IEvalImage_rotateImage (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, int p2)
		{
			if (id_IEvalImage_rotateImage_JLcom_wellelix_evalimage_impl_IEvalImage_I == IntPtr.Zero)
				id_IEvalImage_rotateImage_JLcom_wellelix_evalimage_impl_IEvalImage_I = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_rotateImage", "(JLcom/wellelix/evalimage/impl/IEvalImage;I)Z");
			bool __ret;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is passed as a 32-bit Java int.
			__args [2] = new JValue (p2);
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_rotateImage_JLcom_wellelix_evalimage_impl_IEvalImage_I, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setBlur' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='boolean']]"
		[Register ("IEvalImage_setBlur", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V", "")]
		public static unsafe void IEvalImage_setBlur (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, bool p2)
		{
			// The trailing Z means p2 goes to Java as a jboolean.
			if (id_IEvalImage_setBlur_JLcom_wellelix_evalimage_impl_IEvalImage_Z == IntPtr.Zero)
				id_IEvalImage_setBlur_JLcom_wellelix_evalimage_impl_IEvalImage_Z = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setBlur", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The JValue built from a bool encodes it as a jboolean, matching Z.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_setBlur_JLcom_wellelix_evalimage_impl_IEvalImage_Z, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setBlurThreshold' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='float']]"
		[Register ("IEvalImage_setBlurThreshold", "(JLcom/wellelix/evalimage/impl/IEvalImage;F)V", "")]
		public static unsafe void IEvalImage_setBlurThreshold (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, float p2)
		{
			// The trailing F means a single-precision float argument.
			if (id_IEvalImage_setBlurThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F == IntPtr.Zero)
				id_IEvalImage_setBlurThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setBlurThreshold", "(JLcom/wellelix/evalimage/impl/IEvalImage;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The JValue built from a float passes p2 as a Java float with no widening to double,
			// matching F.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_setBlurThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setForceFullEval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='boolean']]"
		[Register ("IEvalImage_setForceFullEval", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V", "")]
		public static unsafe void IEvalImage_setForceFullEval (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, bool p2)
		{
			// This takes a boolean third argument like IEvalImage_setBlur but uses its own cached
			// method ID.
			if (id_IEvalImage_setForceFullEval_JLcom_wellelix_evalimage_impl_IEvalImage_Z == IntPtr.Zero)
				id_IEvalImage_setForceFullEval_JLcom_wellelix_evalimage_impl_IEvalImage_Z = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setForceFullEval", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This is a void call, so there is no result to return.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_setForceFullEval_JLcom_wellelix_evalimage_impl_IEvalImage_Z, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setGrayImageSize' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("IEvalImage_setGrayImageSize", "(JLcom/wellelix/evalimage/impl/IEvalImage;II)Z", "")]
		public static unsafe bool IEvalImage_setGrayImageSize (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, int p2, int p3)
		{
			// This takes two ints after the object and, unlike the other setters, returns a
			// boolean.
			if (id_IEvalImage_setGrayImageSize_JLcom_wellelix_evalimage_impl_IEvalImage_II == IntPtr.Zero)
				id_IEvalImage_setGrayImageSize_JLcom_wellelix_evalimage_impl_IEvalImage_II = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setGrayImageSize", "(JLcom/wellelix/evalimage/impl/IEvalImage;II)Z");
			bool __ret;
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p2 and p3 fill slots 2 and 3 in that order, matching the II in the signature.
			__args [3] = new JValue (p3);
			// The Java boolean result is handed back to the caller.
			__ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IEvalImage_setGrayImageSize_JLcom_wellelix_evalimage_impl_IEvalImage_II, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setPerspective' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='boolean']]"
		[Register ("IEvalImage_setPerspective", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V", "")]
		public static unsafe void IEvalImage_setPerspective (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, bool p2)
		{
			// This takes a boolean third argument encoded as jboolean and returns nothing.
			if (id_IEvalImage_setPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Z == IntPtr.Zero)
				id_IEvalImage_setPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Z = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setPerspective", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_setPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Z, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setPerspectiveThreshold' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='float']]"
		[Register ("IEvalImage_setPerspectiveThreshold", "(JLcom/wellelix/evalimage/impl/IEvalImage;F)V", "")]
		public static unsafe void IEvalImage_setPerspectiveThreshold (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, float p2)
		{
			// This takes a single-precision float third argument and returns nothing.
			if (id_IEvalImage_setPerspectiveThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F == IntPtr.Zero)
				id_IEvalImage_setPerspectiveThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setPerspectiveThreshold", "(JLcom/wellelix/evalimage/impl/IEvalImage;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call, made only for its effect on the Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_setPerspectiveThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='IEvalImage_setProfile' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.wellelix.evalimage.impl.IEvalImage'] and parameter[3][@type='boolean']]"
		[Register ("IEvalImage_setProfile", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V", "")]
		public static unsafe void IEvalImage_setProfile (long p0, global::Com.Wellelix.Evalimage.Impl.IEvalImage p1, bool p2)
		{
			// This takes a boolean third argument and returns nothing, following the
			// IEvalImage_setBlur pattern.
			if (id_IEvalImage_setProfile_JLcom_wellelix_evalimage_impl_IEvalImage_Z == IntPtr.Zero)
				id_IEvalImage_setProfile_JLcom_wellelix_evalimage_impl_IEvalImage_Z = JNIEnv.GetStaticMethodID (class_ref, "IEvalImage_setProfile", "(JLcom/wellelix/evalimage/impl/IEvalImage;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_IEvalImage_setProfile_JLcom_wellelix_evalimage_impl_IEvalImage_Z, __args);
			global::System.GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='delete_IEvalImage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_IEvalImage", "(J)V", "")]
		public static unsafe void Delete_IEvalImage (long p0)
		{
			// Delete_IEvalImage takes only a long and no object reference, so nothing needs to be
			// kept alive after the call.
			if (id_delete_IEvalImage_J == IntPtr.Zero)
				id_delete_IEvalImage_J = JNIEnv.GetStaticMethodID (class_ref, "delete_IEvalImage", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single Java long argument is the only slot in the block.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_IEvalImage_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='NativeJNI']/method[@name='newEvalImageInstance' and count(parameter)=0]"
		[Register ("newEvalImageInstance", "()J", "")]
		public static long NewEvalImageInstance ()
		{
			// This method takes no parameters and returns a Java long.
			if (id_newEvalImageInstance == IntPtr.Zero)
				id_newEvalImageInstance = JNIEnv.GetStaticMethodID (class_ref, "newEvalImageInstance", "()J");
			// The overload without an argument block is used, so no stackalloc is needed and the
			// method is not declared unsafe.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_newEvalImageInstance);
		}

		/// <summary>
		/// Each of these fields caches one Java method ID and stays zero until its wrapper is first
		/// called. The names encode both the method and its signature, so every wrapper has its own
		/// slot.
		/// </summary>
		static IntPtr id_IEvalImage_correctPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_IarrayFFLjava_lang_String_arrayF;
		static IntPtr id_IEvalImage_eval_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_getErrorCause_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_getResult_JLcom_wellelix_evalimage_impl_IEvalImage_Ljava_lang_String_;
		static IntPtr id_IEvalImage_getResultTupleCount_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_getResultTupleKey_JLcom_wellelix_evalimage_impl_IEvalImage_J;
		static IntPtr id_IEvalImage_getResultTupleValue_JLcom_wellelix_evalimage_impl_IEvalImage_J;
		static IntPtr id_IEvalImage_isBlur_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_isError_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_isPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_isProfile_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_printProfile_JLcom_wellelix_evalimage_impl_IEvalImage_;
		static IntPtr id_IEvalImage_rescale_JLcom_wellelix_evalimage_impl_IEvalImage_Landroid_graphics_Bitmap_III;
		static IntPtr id_IEvalImage_rotateImage_JLcom_wellelix_evalimage_impl_IEvalImage_I;
		static IntPtr id_IEvalImage_setBlur_JLcom_wellelix_evalimage_impl_IEvalImage_Z;
		static IntPtr id_IEvalImage_setBlurThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F;
		static IntPtr id_IEvalImage_setForceFullEval_JLcom_wellelix_evalimage_impl_IEvalImage_Z;
		static IntPtr id_IEvalImage_setGrayImageSize_JLcom_wellelix_evalimage_impl_IEvalImage_II;
		static IntPtr id_IEvalImage_setPerspective_JLcom_wellelix_evalimage_impl_IEvalImage_Z;
		static IntPtr id_IEvalImage_setPerspectiveThreshold_JLcom_wellelix_evalimage_impl_IEvalImage_F;
		static IntPtr id_IEvalImage_setProfile_JLcom_wellelix_evalimage_impl_IEvalImage_Z;
		static IntPtr id_delete_IEvalImage_J;
		static IntPtr id_newEvalImageInstance;
	}
}
