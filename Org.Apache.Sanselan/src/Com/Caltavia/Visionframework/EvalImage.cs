/*
 * Wraps a Java class through JNI so managed code can create it, toggle its blur, perspective and
 * profile flags, set two float thresholds and a force-full-eval flag, run an evaluation on a
 * string path, and read back an error flag, an error cause, results by string key and results by
 * index up to a count. Each managed member looks up a Java method ID once, caches it, and calls it
 * on the object's Handle, using a non-virtual call instead when the runtime type is a managed
 * subclass. Calls from Java come in the other way through the static n_ methods. The Get…Handler
 * methods named in each Register attribute build delegates for them lazily, and each n_ method
 * finds the managed peer and invokes the same virtual member. Every cache (class handle, method
 * IDs, delegates) is static and so shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Caltavia.Visionframework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']"
	[global::Android.Runtime.Register ("com/caltavia/visionframework/EvalImage", DoNotGenerateAcw=true)]
	public class EvalImage : global::Java.Lang.Object {
		/// <summary>
		/// Receives the global class reference that JNIEnv.FindClass stores through the ref
		/// argument; zero until the first lookup, after which class_ref reuses it instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below and the exact-type constructor path start from this class
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/caltavia/visionframework/EvalImage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members pass this to their non-virtual call branch so the call lands on this class's own
		/// Java method rather than on an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equal means the object is exactly EvalImage and
		/// a plain virtual JNI call is used; a managed subclass makes them differ and selects the
		/// non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EvalImage); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer; transfer tells the base
		/// class what to do with the given reference.
		/// </summary>
		protected EvalImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled on first use and only on the exact
		/// EvalImage path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/constructor[@name='EvalImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvalImage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so the
			// constructor stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of that subclass's own Java type,
				// so creation goes by GetType() with signature "()V" rather than by class_ref.
				if (GetType () != typeof (EvalImage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference;
				// TransferLocalRef lets SetHandle keep it as this object's handle and release the
				// local one.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after SetHandle, so the Java
				// object is already tied to this peer if its constructor calls back into managed
				// code.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_isBlurEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the cast fixes the
		/// native shape, two pointers returning a boolean, before CreateDelegate wraps
		/// n_IsBlurEnabled, and the result is kept for later requests.
		/// </summary>
		static Delegate GetIsBlurEnabledHandler ()
		{
			if (cb_isBlurEnabled == null)
				cb_isBlurEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlurEnabled);
			return cb_isBlurEnabled;
		}

		/// <summary>
		/// Entry point for calls from Java: it maps the raw this pointer to its managed peer and
		/// reads BlurEnabled, so a managed override of the property is what Java sees.
		/// </summary>
		static bool n_IsBlurEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the peer must not
			// take ownership of it or release it.
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlurEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setBlurEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetBlurEnabled_ZHandler ()
		{
			if (cb_setBlurEnabled_Z == null)
				cb_setBlurEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBlurEnabled_Z);
			return cb_setBlurEnabled_Z;
		}

		/// <summary>
		/// Same peer lookup as n_IsBlurEnabled, then the Java boolean p0 is assigned through the
		/// property so a managed override of the setter runs.
		/// </summary>
		static void n_SetBlurEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlurEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each filled on first use of its accessor and
		/// zero before that.
		/// </summary>
		static IntPtr id_isBlurEnabled;
		static IntPtr id_setBlurEnabled_Z;
		public virtual unsafe bool BlurEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='isBlurEnabled' and count(parameter)=0]"
			[Register ("isBlurEnabled", "()Z", "GetIsBlurEnabledHandler")]
			get {
				if (id_isBlurEnabled == IntPtr.Zero)
					id_isBlurEnabled = JNIEnv.GetMethodID (class_ref, "isBlurEnabled", "()Z");
				try {

					// Example: a managed class Sub : EvalImage that overrides BlurEnabled and
					// calls base.BlurEnabled has GetType() equal to Sub, not EvalImage, so the
					// call is made non-virtually on this class's Java method; a virtual call there
					// would dispatch back into Sub's override and repeat.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isBlurEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBlurEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='setBlurEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlurEnabled", "(Z)V", "GetSetBlurEnabled_ZHandler")]
			set {
				// The setter keeps its own ID field because the Java method name and signature
				// differ from the getter's.
				if (id_setBlurEnabled_Z == IntPtr.Zero)
					id_setBlurEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBlurEnabled", "(Z)V");
				// One JValue slot on the stack carries the boolean argument; it only has to live
				// for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBlurEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getErrorCause;
#pragma warning disable 0169
		static Delegate GetGetErrorCauseHandler ()
		{
			if (cb_getErrorCause == null)
				cb_getErrorCause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCause);
			return cb_getErrorCause;
		}

		/// <summary>
		/// Returns a new Java string built from the managed property value; the JNI caller receives
		/// it as a local reference.
		/// </summary>
		static IntPtr n_GetErrorCause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorCause);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCause;
		/// <summary>
		/// Read-only here: every read goes to the Java object's getErrorCause, with nothing stored
		/// on the managed side.
		/// </summary>
		public virtual unsafe string ErrorCause {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='getErrorCause' and count(parameter)=0]"
			[Register ("getErrorCause", "()Ljava/lang/String;", "GetGetErrorCauseHandler")]
			get {
				if (id_getErrorCause == IntPtr.Zero)
					id_getErrorCause = JNIEnv.GetMethodID (class_ref, "getErrorCause", "()Ljava/lang/String;");
				try {

					// CallObjectMethod yields a local reference to the Java string; GetString with
					// TransferLocalRef converts it and releases that reference, so repeated reads
					// do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorCause), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCause", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isError;
#pragma warning disable 0169
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsError);
			return cb_isError;
		}

		/// <summary>
		/// Forwards a Java call of isError to the managed IsError, letting a subclass override
		/// decide the answer.
		/// </summary>
		static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsError;
		}
#pragma warning restore 0169

		static IntPtr id_isError;
		/// <summary>
		/// Unlike the three flag properties, this boolean has no setter in this class.
		/// </summary>
		public virtual unsafe bool IsError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='isError' and count(parameter)=0]"
			[Register ("isError", "()Z", "GetIsErrorHandler")]
			get {
				if (id_isError == IntPtr.Zero)
					id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isError);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isError", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isPerspectiveEnabled;
#pragma warning disable 0169
		static Delegate GetIsPerspectiveEnabledHandler ()
		{
			if (cb_isPerspectiveEnabled == null)
				cb_isPerspectiveEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPerspectiveEnabled);
			return cb_isPerspectiveEnabled;
		}

		/// <summary>
		/// Built the same way as the blur callbacks; only the Java names and the property read
		/// differ.
		/// </summary>
		static bool n_IsPerspectiveEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PerspectiveEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPerspectiveEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPerspectiveEnabled_ZHandler ()
		{
			if (cb_setPerspectiveEnabled_Z == null)
				cb_setPerspectiveEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPerspectiveEnabled_Z);
			return cb_setPerspectiveEnabled_Z;
		}

		static void n_SetPerspectiveEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerspectiveEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isPerspectiveEnabled;
		static IntPtr id_setPerspectiveEnabled_Z;
		/// <summary>
		/// Separate from the float passed to SetPerspectiveThreshold; the two go through different
		/// Java methods and this class does not link them.
		/// </summary>
		public virtual unsafe bool PerspectiveEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='isPerspectiveEnabled' and count(parameter)=0]"
			[Register ("isPerspectiveEnabled", "()Z", "GetIsPerspectiveEnabledHandler")]
			get {
				if (id_isPerspectiveEnabled == IntPtr.Zero)
					id_isPerspectiveEnabled = JNIEnv.GetMethodID (class_ref, "isPerspectiveEnabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPerspectiveEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPerspectiveEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='setPerspectiveEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPerspectiveEnabled", "(Z)V", "GetSetPerspectiveEnabled_ZHandler")]
			set {
				if (id_setPerspectiveEnabled_Z == IntPtr.Zero)
					id_setPerspectiveEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPerspectiveEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The managed bool is wrapped in a JValue that JNI reads as a Java boolean,
				// matching the (Z)V signature.
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPerspectiveEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPerspectiveEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_isProfile;
#pragma warning disable 0169
		static Delegate GetIsProfileHandler ()
		{
			if (cb_isProfile == null)
				cb_isProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProfile);
			return cb_isProfile;
		}

		static bool n_IsProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}
#pragma warning restore 0169

		static Delegate cb_setProfile_Z;
#pragma warning disable 0169
		static Delegate GetSetProfile_ZHandler ()
		{
			if (cb_setProfile_Z == null)
				cb_setProfile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProfile_Z);
			return cb_setProfile_Z;
		}

		static void n_SetProfile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Profile = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isProfile;
		static IntPtr id_setProfile_Z;
		/// <summary>
		/// Maps to the Java isProfile and setProfile pair; PrintProfile further down is a separate
		/// call that this property does not trigger.
		/// </summary>
		public virtual unsafe bool Profile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='isProfile' and count(parameter)=0]"
			[Register ("isProfile", "()Z", "GetIsProfileHandler")]
			get {
				if (id_isProfile == IntPtr.Zero)
					id_isProfile = JNIEnv.GetMethodID (class_ref, "isProfile", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isProfile);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProfile", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='setProfile' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setProfile", "(Z)V", "GetSetProfile_ZHandler")]
			set {
				if (id_setProfile_Z == IntPtr.Zero)
					id_setProfile_Z = JNIEnv.GetMethodID (class_ref, "setProfile", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProfile_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfile", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getResultTupleCount;
#pragma warning disable 0169
		static Delegate GetGetResultTupleCountHandler ()
		{
			if (cb_getResultTupleCount == null)
				cb_getResultTupleCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResultTupleCount);
			return cb_getResultTupleCount;
		}

		/// <summary>
		/// The Java method returns a long, so this callback returns a managed long and its delegate
		/// shape ends in J.
		/// </summary>
		static long n_GetResultTupleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultTupleCount;
		}
#pragma warning restore 0169

		static IntPtr id_getResultTupleCount;
		/// <summary>
		/// Count is 64-bit to match the Java long; GetResultTupleKey and GetResultTupleValue take
		/// an index of the same type.
		/// </summary>
		public virtual unsafe long ResultTupleCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='getResultTupleCount' and count(parameter)=0]"
			[Register ("getResultTupleCount", "()J", "GetGetResultTupleCountHandler")]
			get {
				if (id_getResultTupleCount == IntPtr.Zero)
					id_getResultTupleCount = JNIEnv.GetMethodID (class_ref, "getResultTupleCount", "()J");
				try {

					// CallLongMethod passes the Java long through unchanged; no conversion or
					// range check happens here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getResultTupleCount);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultTupleCount", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_evalFromPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape takes the two pointers plus one object reference and returns a
		/// boolean, matching (Ljava/lang/String;)Z.
		/// </summary>
		static Delegate GetEvalFromPath_Ljava_lang_String_Handler ()
		{
			if (cb_evalFromPath_Ljava_lang_String_ == null)
				cb_evalFromPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EvalFromPath_Ljava_lang_String_);
			return cb_evalFromPath_Ljava_lang_String_;
		}

		static bool n_EvalFromPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller and is
			// released there, not here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EvalFromPath (p0);
		}
#pragma warning restore 0169

		static IntPtr id_evalFromPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='evalFromPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("evalFromPath", "(Ljava/lang/String;)Z", "GetEvalFromPath_Ljava_lang_String_Handler")]
		public virtual unsafe bool EvalFromPath (string p0)
		{
			if (id_evalFromPath_Ljava_lang_String_ == IntPtr.Zero)
				id_evalFromPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "evalFromPath", "(Ljava/lang/String;)Z");
			// Creates a local Java string reference for the argument; it has to be released after
			// the call, which is why the rest sits in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The jstring reference is the only argument, matching the single parameter of the
				// Java signature.
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_evalFromPath_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "evalFromPath", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so each call leaves no local reference
				// behind; the JNI local reference table is limited in size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResult_Ljava_lang_String_Handler ()
		{
			if (cb_getResult_Ljava_lang_String_ == null)
				cb_getResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResult_Ljava_lang_String_);
			return cb_getResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both ways: the incoming jstring to a managed string, and the managed result
		/// back to a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_GetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResult (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getResult_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='getResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResult", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetResult_Ljava_lang_String_Handler")]
		public virtual unsafe string GetResult (string p0)
		{
			if (id_getResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResult", "(Ljava/lang/String;)Ljava/lang/String;");
			// Same argument handling as EvalFromPath: one local string reference, deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResult_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned jstring was already converted and released by GetString with
				// TransferLocalRef; native_p0 is released separately below.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getResultTupleKey_J;
#pragma warning disable 0169
		static Delegate GetGetResultTupleKey_JHandler ()
		{
			if (cb_getResultTupleKey_J == null)
				cb_getResultTupleKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetResultTupleKey_J);
			return cb_getResultTupleKey_J;
		}

		/// <summary>
		/// p0 arrives as a Java long and goes straight to the managed method; only the returned
		/// string needs conversion.
		/// </summary>
		static IntPtr n_GetResultTupleKey_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResultTupleKey (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getResultTupleKey_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='getResultTupleKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getResultTupleKey", "(J)Ljava/lang/String;", "GetGetResultTupleKey_JHandler")]
		public virtual unsafe string GetResultTupleKey (long p0)
		{
			if (id_getResultTupleKey_J == IntPtr.Zero)
				id_getResultTupleKey_J = JNIEnv.GetMethodID (class_ref, "getResultTupleKey", "(J)Ljava/lang/String;");
			// No string argument here, so there is nothing to release and no finally block; the
			// index goes into the JValue directly.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResultTupleKey_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultTupleKey", "(J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getResultTupleValue_J;
#pragma warning disable 0169
		static Delegate GetGetResultTupleValue_JHandler ()
		{
			if (cb_getResultTupleValue_J == null)
				cb_getResultTupleValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetResultTupleValue_J);
			return cb_getResultTupleValue_J;
		}

		/// <summary>
		/// Mirrors n_GetResultTupleKey_J for the value side.
		/// </summary>
		static IntPtr n_GetResultTupleValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResultTupleValue (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getResultTupleValue_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='getResultTupleValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getResultTupleValue", "(J)Ljava/lang/String;", "GetGetResultTupleValue_JHandler")]
		public virtual unsafe string GetResultTupleValue (long p0)
		{
			if (id_getResultTupleValue_J == IntPtr.Zero)
				id_getResultTupleValue_J = JNIEnv.GetMethodID (class_ref, "getResultTupleValue", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// Key and value for one index come from separate Java calls, so reading a pair costs
			// two round trips across JNI.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResultTupleValue_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultTupleValue", "(J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_printProfile;
#pragma warning disable 0169
		static Delegate GetPrintProfileHandler ()
		{
			if (cb_printProfile == null)
				cb_printProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintProfile);
			return cb_printProfile;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the delegate shape is two pointers returning
		/// void.
		/// </summary>
		static void n_PrintProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintProfile ();
		}
#pragma warning restore 0169

		static IntPtr id_printProfile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='printProfile' and count(parameter)=0]"
		[Register ("printProfile", "()V", "GetPrintProfileHandler")]
		public virtual void PrintProfile ()
		{
			// The only member without the unsafe modifier: with no argument there is no stackalloc
			// array.
			if (id_printProfile == IntPtr.Zero)
				id_printProfile = JNIEnv.GetMethodID (class_ref, "printProfile", "()V");
			// The non-virtual branch fetches the method ID from ThresholdClass on every call
			// instead of using id_printProfile; here ThresholdClass returns class_ref, so both
			// lookups target the same Java class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_printProfile);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printProfile", "()V"));
		}

		static Delegate cb_setBlurThreshold_F;
#pragma warning disable 0169
		static Delegate GetSetBlurThreshold_FHandler ()
		{
			if (cb_setBlurThreshold_F == null)
				cb_setBlurThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBlurThreshold_F);
			return cb_setBlurThreshold_F;
		}

		/// <summary>
		/// The Java float passes through unchanged as a managed float into SetBlurThreshold.
		/// </summary>
		static void n_SetBlurThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurThreshold (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This class has no matching getter, so a threshold set here cannot be read back through
		/// it.
		/// </summary>
		static IntPtr id_setBlurThreshold_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='setBlurThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBlurThreshold", "(F)V", "GetSetBlurThreshold_FHandler")]
		public virtual unsafe void SetBlurThreshold (float p0)
		{
			if (id_setBlurThreshold_F == IntPtr.Zero)
				id_setBlurThreshold_F = JNIEnv.GetMethodID (class_ref, "setBlurThreshold", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the float as a Java float, matching the F in the (F)V signature.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBlurThreshold_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurThreshold", "(F)V"), __args);
		}

		static Delegate cb_setForceFullEval_Z;
#pragma warning disable 0169
		static Delegate GetSetForceFullEval_ZHandler ()
		{
			if (cb_setForceFullEval_Z == null)
				cb_setForceFullEval_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceFullEval_Z);
			return cb_setForceFullEval_Z;
		}

		/// <summary>
		/// Like the thresholds, the force-full-eval flag can only be written through this class;
		/// there is no getter to read it back.
		/// </summary>
		static void n_SetForceFullEval_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForceFullEval (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setForceFullEval_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='setForceFullEval' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceFullEval", "(Z)V", "GetSetForceFullEval_ZHandler")]
		public virtual unsafe void SetForceFullEval (bool p0)
		{
			if (id_setForceFullEval_Z == IntPtr.Zero)
				id_setForceFullEval_Z = JNIEnv.GetMethodID (class_ref, "setForceFullEval", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setForceFullEval_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceFullEval", "(Z)V"), __args);
		}

		static Delegate cb_setPerspectiveThreshold_F;
#pragma warning disable 0169
		static Delegate GetSetPerspectiveThreshold_FHandler ()
		{
			if (cb_setPerspectiveThreshold_F == null)
				cb_setPerspectiveThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPerspectiveThreshold_F);
			return cb_setPerspectiveThreshold_F;
		}

		/// <summary>
		/// Forwards the Java float to SetPerspectiveThreshold on the managed peer.
		/// </summary>
		static void n_SetPerspectiveThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Caltavia.Visionframework.EvalImage __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.EvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPerspectiveThreshold (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPerspectiveThreshold_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='EvalImage']/method[@name='setPerspectiveThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPerspectiveThreshold", "(F)V", "GetSetPerspectiveThreshold_FHandler")]
		public virtual unsafe void SetPerspectiveThreshold (float p0)
		{
			// Same pattern as SetBlurThreshold but with its own cached method ID, so the two
			// thresholds never share a lookup.
			if (id_setPerspectiveThreshold_F == IntPtr.Zero)
				id_setPerspectiveThreshold_F = JNIEnv.GetMethodID (class_ref, "setPerspectiveThreshold", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Like every member, this relies on Handle having been set by one of the constructors
			// above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPerspectiveThreshold_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPerspectiveThreshold", "(F)V"), __args);
		}

	}
}
