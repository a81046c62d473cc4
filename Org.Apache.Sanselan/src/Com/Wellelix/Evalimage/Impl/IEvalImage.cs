/*
 * Exposes a Java object to managed code through JNI, covering flags such as Blur, Perspective and
 * Profile, threshold setters, image operations, evaluation, and string results read by key or by
 * long position. Each instance member other than SwigCMemOwn resolves its Java method ID once into
 * a static field, packs arguments into a stack-allocated JValue array and calls the Java method on
 * Handle. Calls go the other way through the static n_ callbacks. Java reaches them through
 * delegates returned by the Get...Handler methods named in each Register attribute, and each
 * callback finds the managed peer and calls the virtual member, so a managed subclass override
 * answers. Each instance call makes a virtual JNI call when the runtime type is exactly
 * IEvalImage, and otherwise a nonvirtual call through ThresholdClass. All static IDs, handles and
 * delegates are shared by every instance and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Wellelix.Evalimage.Impl
{
	/// <java-name>
	/// com/wellelix/evalimage/impl/IEvalImage
	/// </java-name>
	[global::Android.Runtime.Register ("com/wellelix/evalimage/impl/IEvalImage", DoNotGenerateAcw=true)]
	public class IEvalImage : global::Java.Lang.Object
	{
		#region Non-generated code

		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn. Zero means not yet resolved,
		/// and whichever SwigCMemOwn accessor runs first fills it.
		/// </summary>
		private static System.IntPtr swigCMemOwn_jfieldId = System.IntPtr.Zero;

		/// <summary>
		/// Passed by ref to FindClass in class_ref, so the class handle is stored here on the first
		/// lookup and reused by later calls instead of being searched for again.
		/// </summary>
		internal static System.IntPtr java_class_handle;

		/// <summary>
		/// Reads and writes the Java field directly by field ID rather than calling a Java
		/// accessor, so no subclass override takes part and no ThresholdClass dispatch is needed.
		/// </summary>
		[global::Android.Runtime.Register("swigCMemOwn")]
		protected global::System.Boolean SwigCMemOwn {
			get {
				// Resolved against class_ref with the JNI type Z (boolean). The getter and setter
				// share this cached ID.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Handle must refer to the live Java peer. The value comes straight from the Java
				// field on each read and is never cached on the managed side.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}

			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes the same field the getter reads, so a following get on this instance
				// returns value.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref, so every method and field ID in this type is resolved against
		/// com/wellelix/evalimage/impl/IEvalImage.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call, and later calls return that
				// stored handle.
				return JNIEnv.FindClass ("com/wellelix/evalimage/impl/IEvalImage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the nonvirtual branch of every instance call, so a managed subclass still runs
		/// this class's Java implementation of the method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Only an object whose exact runtime
		/// type is IEvalImage takes the plain virtual JNI path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IEvalImage); }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor. transfer tells
		/// the base class whether to take over that reference or leave it with the caller.
		/// </summary>
		protected IEvalImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		#endregion

		/// <summary>
		/// Cached ID of the Java constructor with signature (JZ)V, a long followed by a boolean. It
		/// is used only when the runtime type is exactly IEvalImage.
		/// </summary>
		private static IntPtr id_ctor_JZ;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe IEvalImage (long p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// A nonzero Handle means a Java peer is already attached to this object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments only need to live through the create-instance calls below, so stack
			// storage is enough.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java instance is created from the Java type registered
			// for GetType(), not from this class, so Java-side overrides route back to the
			// subclass.
			if (GetType () != typeof (IEvalImage)) {
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs the
				// (JZ)V constructor on it, so the two calls must stay in this order.
				// TransferLocalRef lets SetHandle take over the returned local reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}
			// Only this exact-type path caches the constructor ID, because it is always looked up
			// on class_ref.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}

		/// <summary>
		/// Delegate handed to Java for isBlur callbacks. GetIsBlurHandler creates it once, and all
		/// instances share it.
		/// </summary>
		private static Delegate cb_isBlur;

		/// <summary>
		/// Method ID of isBlur()Z on class_ref, resolved on the first get and reused after that.
		/// </summary>
		private static IntPtr id_isBlur;
		/// <summary>
		/// Delegate for setBlur callbacks from Java, created once by GetSetBlur_ZHandler.
		/// </summary>
		private static Delegate cb_setBlur_Z;

		/// <summary>
		/// Method ID of setBlur(Z)V on class_ref, resolved on the first set.
		/// </summary>
		private static IntPtr id_setBlur_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Blur getter. The delegate it returns
		/// is what a Java call to isBlur on a subclass instance is bound to.
		/// </summary>
		private static Delegate GetIsBlurHandler ()
		{
			// Built lazily and kept in a static field, so one delegate object stays referenced and
			// is reused for every binding.
			if (cb_isBlur == null)
				cb_isBlur = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlur);
			return cb_isBlur;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the Java object. The bool it returns
		/// becomes the JNI boolean result.
		/// </summary>
		private static bool n_IsBlur (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. GetObject only
			// finds or wraps the managed peer and does not take the reference.
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override of Blur answers the Java
			// call.
			return __this.Blur;
		}

		/// <summary>
		/// Handler named on the Blur setter. It binds Java setBlur calls to n_SetBlur_Z.
		/// </summary>
		private static Delegate GetSetBlur_ZHandler ()
		{
			if (cb_setBlur_Z == null)
				cb_setBlur_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlur_Z);
			return cb_setBlur_Z;
		}

		private static void n_SetBlur_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so an override receives the boolean Java passed.
			__this.Blur = p0;
		}

		/// <java-name>
		/// isBlur
		/// </java-name>
		public unsafe virtual bool Blur
		{
			// The getter maps to Java isBlur()Z. The third Register argument names the handler
			// that routes Java calls back into managed code.
			[global::Android.Runtime.Register ("isBlur", "()Z", "GetIsBlurHandler")]
			get {
				// Resolved once against class_ref and shared by every instance after that.
				if (id_isBlur == IntPtr.Zero)
					id_isBlur = JNIEnv.GetMethodID (class_ref, "isBlur", "()Z");

				// A virtual call on an exact IEvalImage lets Java pick the implementation. For a
				// subclass, a virtual call would reach the subclass's Java override, which calls
				// back into the managed override, and a call to base from there would loop. The
				// nonvirtual call runs this class's isBlur instead. That branch looks up the
				// method ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBlur);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBlur", "()Z"));
			}

			// The setter maps to Java setBlur(Z)V and shares the Blur property with the getter.
			[global::Android.Runtime.Register ("setBlur", "(Z)V", "GetSetBlur_ZHandler")]
			set {
				if (id_setBlur_Z == IntPtr.Zero)
					id_setBlur_Z = JNIEnv.GetMethodID (class_ref, "setBlur", "(Z)V");

				// Single-slot argument array holding the boolean, valid only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or nonvirtual choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBlur_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlur", "(Z)V"), __args);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for getErrorCause callbacks, built by GetGetErrorCauseHandler.
		/// </summary>
		private static Delegate cb_getErrorCause;

		/// <summary>
		/// Method ID of getErrorCause()Ljava/lang/String; on class_ref.
		/// </summary>
		private static IntPtr id_getErrorCause;
#pragma warning disable 0169
		private static Delegate GetGetErrorCauseHandler ()
		{
			if (cb_getErrorCause == null)
				cb_getErrorCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCause);
			return cb_getErrorCause;
		}

		/// <summary>
		/// Turns the managed string into a new Java string local reference, which is handed back to
		/// Java as the result.
		/// </summary>
		private static IntPtr n_GetErrorCause (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorCause);
		}

		/// <java-name>
		/// getErrorCause
		/// </java-name>
		public unsafe virtual global::System.String ErrorCause
		{
			// Read-only: only getErrorCause is registered, and no setter exists.
			[global::Android.Runtime.Register ("getErrorCause", "()Ljava/lang/String;", "GetGetErrorCauseHandler")]
			get {
				if (id_getErrorCause == IntPtr.Zero)
					id_getErrorCause = JNIEnv.GetMethodID (class_ref, "getErrorCause", "()Ljava/lang/String;");

				// TransferLocalRef makes GetString copy the returned Java string into a managed
				// string and release the local reference, so nothing stays behind in the JNI
				// frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorCause), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCause", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for isError callbacks, created once by GetIsErrorHandler.
		/// </summary>
		private static Delegate cb_isError;

		/// <summary>
		/// Method ID of isError()Z on class_ref, resolved on the first read.
		/// </summary>
		private static IntPtr id_isError;
#pragma warning disable 0169
		private static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsError);
			return cb_isError;
		}

		/// <summary>
		/// The Java entry point for isError. It forwards to the virtual IsError property of the
		/// managed peer.
		/// </summary>
		private static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsError;
		}

		/// <java-name>
		/// isError
		/// </java-name>
		public unsafe virtual bool IsError
		{
			// Read-only flag backed by Java isError()Z, with no setter in this wrapper.
			[global::Android.Runtime.Register ("isError", "()Z", "GetIsErrorHandler")]
			get {
				if (id_isError == IntPtr.Zero)
					id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Z");

				// Virtual call for the exact type, nonvirtual through ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isError);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isError", "()Z"));
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for isPerspective callbacks from Java.
		/// </summary>
		private static Delegate cb_isPerspective;

		/// <summary>
		/// Method ID of isPerspective()Z, shared by all instances.
		/// </summary>
		private static IntPtr id_isPerspective;
		/// <summary>
		/// Delegate for setPerspective callbacks from Java.
		/// </summary>
		private static Delegate cb_setPerspective_Z;

		/// <summary>
		/// Method ID of setPerspective(Z)V, resolved on the first set.
		/// </summary>
		private static IntPtr id_setPerspective_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on the Perspective getter. It binds Java isPerspective calls to
		/// n_IsPerspective.
		/// </summary>
		private static Delegate GetIsPerspectiveHandler ()
		{
			if (cb_isPerspective == null)
				cb_isPerspective = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPerspective);
			return cb_isPerspective;
		}

		/// <summary>
		/// Finds the managed peer without taking the reference and reads its virtual Perspective
		/// property.
		/// </summary>
		private static bool n_IsPerspective (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Perspective;
		}

		/// <summary>
		/// Handler named on the Perspective setter. It binds Java setPerspective calls to
		/// n_SetPerspective_Z.
		/// </summary>
		private static Delegate GetSetPerspective_ZHandler ()
		{
			if (cb_setPerspective_Z == null)
				cb_setPerspective_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPerspective_Z);
			return cb_setPerspective_Z;
		}

		private static void n_SetPerspective_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a subclass override sees the Java value.
			__this.Perspective = p0;
		}

		/// <java-name>
		/// isPerspective
		/// </java-name>
		public unsafe virtual bool Perspective
    	{
			// The getter maps to Java isPerspective()Z.
			[global::Android.Runtime.Register ("isPerspective", "()Z", "GetIsPerspectiveHandler")]
			get {
				if (id_isPerspective == IntPtr.Zero)
					id_isPerspective = JNIEnv.GetMethodID (class_ref, "isPerspective", "()Z");

				// Same dispatch rule as Blur: nonvirtual for subclasses to avoid calling back into
				// the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPerspective);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPerspective", "()Z"));
			}

			// The setter maps to Java setPerspective(Z)V.
			[global::Android.Runtime.Register ("setPerspective", "(Z)V", "GetSetPerspective_ZHandler")]
			set {
				if (id_setPerspective_Z == IntPtr.Zero)
					id_setPerspective_Z = JNIEnv.GetMethodID (class_ref, "setPerspective", "(Z)V");

				// One boolean argument, kept on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPerspective_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPerspective", "(Z)V"), __args);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for isProfile callbacks, created by GetIsProfileHandler.
		/// </summary>
		private static Delegate cb_isProfile;

		/// <summary>
		/// Method ID of isProfile()Z on class_ref.
		/// </summary>
		private static IntPtr id_isProfile;
		/// <summary>
		/// Delegate for setProfile callbacks, created by GetSetProfile_ZHandler.
		/// </summary>
		private static Delegate cb_setProfile_Z;

		/// <summary>
		/// Method ID of setProfile(Z)V on class_ref.
		/// </summary>
		private static IntPtr id_setProfile_Z;
#pragma warning disable 0169
		private static Delegate GetIsProfileHandler ()
		{
			if (cb_isProfile == null)
				cb_isProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProfile);
			return cb_isProfile;
		}

		/// <summary>
		/// The Java entry point for isProfile. It returns the virtual Profile value of the managed
		/// peer.
		/// </summary>
		private static bool n_IsProfile (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}

		private static Delegate GetSetProfile_ZHandler ()
		{
			if (cb_setProfile_Z == null)
				cb_setProfile_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProfile_Z);
			return cb_setProfile_Z;
		}

		private static void n_SetProfile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the virtual Profile setter.
			__this.Profile = p0;
		}

		/// <java-name>
		/// isProfile
		/// </java-name>
		public unsafe virtual bool Profile
		{
			// The getter maps to Java isProfile()Z.
			[global::Android.Runtime.Register ("isProfile", "()Z", "GetIsProfileHandler")]
			get {
				if (id_isProfile == IntPtr.Zero)
					id_isProfile = JNIEnv.GetMethodID (class_ref, "isProfile", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isProfile);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProfile", "()Z"));
			}

			// The setter maps to Java setProfile(Z)V. It is a separate Java flag from the
			// PrintProfile method.
			[global::Android.Runtime.Register ("setProfile", "(Z)V", "GetSetProfile_ZHandler")]
			set {
				if (id_setProfile_Z == IntPtr.Zero)
					id_setProfile_Z = JNIEnv.GetMethodID (class_ref, "setProfile", "(Z)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProfile_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfile", "(Z)V"), __args);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for getResultTupleCount callbacks.
		/// </summary>
		private static Delegate cb_getResultTupleCount;

		/// <summary>
		/// Method ID of getResultTupleCount()J, resolved on the first read.
		/// </summary>
		private static IntPtr id_getResultTupleCount;
#pragma warning disable 0169
		private static Delegate GetGetResultTupleCountHandler ()
		{
			if (cb_getResultTupleCount == null)
				cb_getResultTupleCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetResultTupleCount);
			return cb_getResultTupleCount;
		}

		/// <summary>
		/// Returned as a JNI long (J), so the full 64-bit range is kept on both sides.
		/// </summary>
		private static long n_GetResultTupleCount (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultTupleCount;
		}

		/// <java-name>
		/// getResultTupleCount
		/// </java-name>
		public unsafe virtual long ResultTupleCount
		{
			// Maps to getResultTupleCount()J. Its long type matches the long parameter taken by
			// GetResultTupleKey and GetResultTupleValue.
			[global::Android.Runtime.Register ("getResultTupleCount", "()J", "GetGetResultTupleCountHandler")]
			get {
				if (id_getResultTupleCount == IntPtr.Zero)
					id_getResultTupleCount = JNIEnv.GetMethodID (class_ref, "getResultTupleCount", "()J");

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getResultTupleCount);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultTupleCount", "()J"));
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for the six-argument correctPerspectiveFromPath callback. Its long name spells
		/// out the Java parameter types.
		/// </summary>
		private static Delegate cb_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_;

		/// <summary>
		/// Method ID of correctPerspectiveFromPath on class_ref, resolved on the first call.
		/// </summary>
		private static IntPtr id_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CorrectPerspectiveFromPath. It returns the cached
		/// delegate for that Java method.
		/// </summary>
		private static Delegate GetCorrectPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_Handler ()
		{
			if (cb_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ == null)
				cb_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, float, IntPtr, IntPtr, bool>) n_CorrectPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_);
			return cb_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_;
		}

		/// <summary>
		/// Rebuilds managed arguments from the Java call. The two strings are copied into managed
		/// strings and the two region objects are looked up as managed peers, all with
		/// DoNotTransfer, since those references belong to the Java caller.
		/// </summary>
		private static bool n_CorrectPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, float p3, IntPtr native_p4, IntPtr native_p5)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI p2 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI p5 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override handles the Java call and
			// its bool becomes the JNI result.
			return __this.CorrectPerspectiveFromPath (p0, p1, p2, p3, p4, p5);
		}

		/// <java-name>
		/// correctPerspectiveFromPath
		/// </java-name>
		[global::Android.Runtime.Register ("correctPerspectiveFromPath", "(Ljava/lang/String;ILcom/caltavia/visionframework/OrthoPerspectiveCorrector$C" +
			"orrectionROI;FLjava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorre" +
			"ctor$CorrectionROI;)Z", "GetCorrectPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_Handler")]
		public unsafe virtual bool CorrectPerspectiveFromPath (string p0, int p1, global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI p2, float p3, string p4, global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI p5)
		{
			// The JNI signature lists, in order, String, int, CorrectionROI, float, String and
			// CorrectionROI, and returns boolean. It must match the Java method exactly, or the
			// method lookup fails.
			if (id_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ == IntPtr.Zero)
				id_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ = JNIEnv.GetMethodID (class_ref, "correctPerspectiveFromPath", "(Ljava/lang/String;ILcom/caltavia/visionframework/OrthoPerspectiveCorrector$Correctio" +
					"nROI;FLjava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$Co" +
					"rrectionROI;)Z");
			// Each managed string becomes a new Java string local reference. Both are deleted
			// after the call so they do not accumulate in the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Slots 0 to 5 follow the Java signature order. The strings go in by their new local
			// references and the two region objects by their Java handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// The result is held in __rm so the cleanup below runs before the method returns.
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_correctPerspectiveFromPath_Ljava_lang_String_ILcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "correctPerspectiveFromPath", "(Ljava/lang/String;ILcom/caltavia/visionframework/OrthoPerspectiveCorrector$Correctio" +
					"nROI;FLjava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$Co" +
					"rrectionROI;)Z"), __args);
			// Deleted only after the call returns, because Java needs both strings for the whole
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// Keeps p2 and p5 reachable until after the call. Without this, the managed wrappers
			// could be collected while Java is still using the handles stored in __args.
			System.GC.KeepAlive (p2);
			System.GC.KeepAlive (p5);
			return __rm;
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for delete callbacks from Java.
		/// </summary>
		private static Delegate cb_delete;

		/// <summary>
		/// Method ID of delete()V on class_ref.
		/// </summary>
		private static IntPtr id_delete;
#pragma warning disable 0169
		private static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// The Java entry point for delete. It forwards to the virtual Delete of the managed peer.
		/// </summary>
		private static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		/// <java-name>
		/// delete
		/// </java-name>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Calls Java delete()V on this object. Nothing in this wrapper clears Handle or
			// changes SwigCMemOwn afterward.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");

			// Virtual call for the exact type, nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for eval callbacks, created once by GetEvalHandler.
		/// </summary>
		private static Delegate cb_eval;

		/// <summary>
		/// Method ID of eval()Z, resolved on the first Eval call.
		/// </summary>
		private static IntPtr id_eval;
#pragma warning disable 0169
		private static Delegate GetEvalHandler ()
		{
			if (cb_eval == null)
				cb_eval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Eval);
			return cb_eval;
		}

		/// <summary>
		/// The Java entry point for eval. It returns the bool from the virtual Eval of the managed
		/// peer.
		/// </summary>
		private static bool n_Eval (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Eval ();
		}

		/// <java-name>
		/// eval
		/// </java-name>
		[global::Android.Runtime.Register ("eval", "()Z", "GetEvalHandler")]
		public virtual bool Eval ()
		{
			// The boolean from Java eval()Z is passed back unchanged.
			if (id_eval == IntPtr.Zero)
				id_eval = JNIEnv.GetMethodID (class_ref, "eval", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_eval);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eval", "()Z"));
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID of the static Java getCPtr, which takes an instance of this class and returns
		/// a long.
		/// </summary>
		private static IntPtr id_getCPtr_Lcom_wellelix_evalimage_impl_IEvalImage_;
		/// <java-name>
		/// getCPtr
		/// </java-name>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/wellelix/evalimage/impl/IEvalImage;)J", "")]
		protected static unsafe long GetCPtr (global::Com.Wellelix.Evalimage.Impl.IEvalImage p0)
		{
			// As a static method, getCPtr is resolved with GetStaticMethodID and called on
			// class_ref. No ThresholdClass dispatch applies, because static calls are never
			// virtual.
			if (id_getCPtr_Lcom_wellelix_evalimage_impl_IEvalImage_ == IntPtr.Zero)
				id_getCPtr_Lcom_wellelix_evalimage_impl_IEvalImage_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lcom/wellelix/evalimage/impl/IEvalImage;)J");
			JValue* __args = stackalloc JValue [1];
			// p0 goes in by its Java handle.
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lcom_wellelix_evalimage_impl_IEvalImage_, __args);
			// Keeps p0 reachable until the static call has finished using its handle.
			System.GC.KeepAlive (p0);
			return __ret;
		}
		/// <summary>
		/// Delegate for getResult callbacks from Java.
		/// </summary>
		private static Delegate cb_getResult_Ljava_lang_String_;

		/// <summary>
		/// Method ID of getResult(Ljava/lang/String;)Ljava/lang/String; on class_ref.
		/// </summary>
		private static IntPtr id_getResult_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetGetResult_Ljava_lang_String_Handler ()
		{
			if (cb_getResult_Ljava_lang_String_ == null)
				cb_getResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResult_Ljava_lang_String_);
			return cb_getResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string, calls the virtual GetResult and returns
		/// its answer to Java as a new Java string local reference.
		/// </summary>
		private static IntPtr n_GetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResult (p0));
		}

		/// <java-name>
		/// getResult
		/// </java-name>
		[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetResult_Ljava_lang_String_Handler")]
		public virtual unsafe string GetResult (string p0)
		{
			// Resolved on the first call and shared by all instances after that.
			if (id_getResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResult", "(Ljava/lang/String;)Ljava/lang/String;");
			// Created before the try block so the finally block can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally releases the argument's local reference even if the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.String __ret;
				// Both branches copy the returned Java string into managed memory and release its
				// local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResult_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for getResultTupleKey callbacks from Java.
		/// </summary>
		private static Delegate cb_getResultTupleKey_J;

		/// <summary>
		/// Method ID of getResultTupleKey(J)Ljava/lang/String;.
		/// </summary>
		private static IntPtr id_getResultTupleKey_J;
#pragma warning disable 0169
		private static Delegate GetGetResultTupleKey_JHandler ()
		{
			if (cb_getResultTupleKey_J == null)
				cb_getResultTupleKey_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetResultTupleKey_J);
			return cb_getResultTupleKey_J;
		}

		/// <summary>
		/// Passes the Java long straight to the virtual GetResultTupleKey and wraps the string it
		/// returns as a new Java string.
		/// </summary>
		private static IntPtr n_GetResultTupleKey_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResultTupleKey (p0));
		}

		/// <java-name>
		/// getResultTupleKey
		/// </java-name>
		[global::Android.Runtime.Register ("getResultTupleKey", "(J)Ljava/lang/String;", "GetGetResultTupleKey_JHandler")]
		public virtual unsafe string GetResultTupleKey (long p0)
		{
			// Resolved once against class_ref.
			if (id_getResultTupleKey_J == IntPtr.Zero)
				id_getResultTupleKey_J = JNIEnv.GetMethodID (class_ref, "getResultTupleKey", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The long is passed as a JNI long (J), with no range check on the managed side.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultTupleKey_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultTupleKey", "(J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for getResultTupleValue callbacks from Java.
		/// </summary>
		private static Delegate cb_getResultTupleValue_J;

		/// <summary>
		/// Method ID of getResultTupleValue(J)Ljava/lang/String;.
		/// </summary>
		private static IntPtr id_getResultTupleValue_J;
#pragma warning disable 0169
		private static Delegate GetGetResultTupleValue_JHandler ()
		{
			if (cb_getResultTupleValue_J == null)
				cb_getResultTupleValue_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetResultTupleValue_J);
			return cb_getResultTupleValue_J;
		}

		/// <summary>
		/// Same shape as n_GetResultTupleKey_J, but forwards to GetResultTupleValue.
		/// </summary>
		private static IntPtr n_GetResultTupleValue_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResultTupleValue (p0));
		}

		/// <java-name>
		/// getResultTupleValue
		/// </java-name>
		[global::Android.Runtime.Register ("getResultTupleValue", "(J)Ljava/lang/String;", "GetGetResultTupleValue_JHandler")]
		public virtual unsafe string GetResultTupleValue (long p0)
		{
			// Resolved once and reused. The argument and result handling match GetResultTupleKey.
			if (id_getResultTupleValue_J == IntPtr.Zero)
				id_getResultTupleValue_J = JNIEnv.GetMethodID (class_ref, "getResultTupleValue", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultTupleValue_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultTupleValue", "(J)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for printProfile callbacks from Java.
		/// </summary>
		private static Delegate cb_printProfile;

		/// <summary>
		/// Method ID of printProfile()V on class_ref.
		/// </summary>
		private static IntPtr id_printProfile;
#pragma warning disable 0169
		private static Delegate GetPrintProfileHandler ()
		{
			if (cb_printProfile == null)
				cb_printProfile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintProfile);
			return cb_printProfile;
		}

		/// <summary>
		/// The Java entry point for printProfile. It forwards to the virtual PrintProfile.
		/// </summary>
		private static void n_PrintProfile (IntPtr jnienv, IntPtr native__this)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintProfile ();
		}

		/// <java-name>
		/// printProfile
		/// </java-name>
		[global::Android.Runtime.Register ("printProfile", "()V", "GetPrintProfileHandler")]
		public virtual void PrintProfile ()
		{
			// Takes no arguments and returns nothing, so no JValue array is built.
			if (id_printProfile == IntPtr.Zero)
				id_printProfile = JNIEnv.GetMethodID (class_ref, "printProfile", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printProfile);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printProfile", "()V"));
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for rescale callbacks from Java.
		/// </summary>
		private static Delegate cb_rescale_Landroid_graphics_Bitmap_III;

		private static IntPtr id_rescale_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		private static Delegate GetRescale_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_rescale_Landroid_graphics_Bitmap_III == null)
				cb_rescale_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_Rescale_Landroid_graphics_Bitmap_III);
			return cb_rescale_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Wraps the incoming Java bitmap as a managed Bitmap peer without taking its reference,
		/// then forwards the three ints unchanged.
		/// </summary>
		private static int n_Rescale_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Rescale (p0, p1, p2, p3);
		}

		/// <java-name>
		/// rescale
		/// </java-name>
		[global::Android.Runtime.Register ("rescale", "(Landroid/graphics/Bitmap;III)I", "GetRescale_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe int Rescale (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			// A bitmap and three ints go in, and an int comes out.
			if (id_rescale_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_rescale_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "rescale", "(Landroid/graphics/Bitmap;III)I");
			JValue* __args = stackalloc JValue [4];
			// The bitmap is passed by its Java handle. The three ints keep their order in slots 1
			// to 3.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_rescale_Landroid_graphics_Bitmap_III, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rescale", "(Landroid/graphics/Bitmap;III)I"), __args);
			// Keeps the bitmap wrapper alive until Java has finished with its handle.
			System.GC.KeepAlive (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for rotateImage callbacks from Java.
		/// </summary>
		private static Delegate cb_rotateImage_I;

		/// <summary>
		/// Method ID of rotateImage(I)Z on class_ref.
		/// </summary>
		private static IntPtr id_rotateImage_I;
#pragma warning disable 0169
		private static Delegate GetRotateImage_IHandler ()
		{
			if (cb_rotateImage_I == null)
				cb_rotateImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RotateImage_I);
			return cb_rotateImage_I;
		}

		/// <summary>
		/// Forwards the Java int to the virtual RotateImage and returns its bool.
		/// </summary>
		private static bool n_RotateImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateImage (p0);
		}

		/// <java-name>
		/// rotateImage
		/// </java-name>
		[global::Android.Runtime.Register ("rotateImage", "(I)Z", "GetRotateImage_IHandler")]
		public virtual unsafe bool RotateImage (int p0)
		{
			// Resolved on the first call and reused by every instance.
			if (id_rotateImage_I == IntPtr.Zero)
				id_rotateImage_I = JNIEnv.GetMethodID (class_ref, "rotateImage", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The int is passed unchanged, and the Java boolean result is returned directly.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_rotateImage_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateImage", "(I)Z"), __args);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for setBlurThreshold callbacks from Java.
		/// </summary>
		private static Delegate cb_setBlurThreshold_F;

		/// <summary>
		/// Method ID of setBlurThreshold(F)V on class_ref.
		/// </summary>
		private static IntPtr id_setBlurThreshold_F;
#pragma warning disable 0169
		private static Delegate GetSetBlurThreshold_FHandler ()
		{
			if (cb_setBlurThreshold_F == null)
				cb_setBlurThreshold_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBlurThreshold_F);
			return cb_setBlurThreshold_F;
		}

		/// <summary>
		/// Forwards the Java float to the virtual SetBlurThreshold.
		/// </summary>
		private static void n_SetBlurThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurThreshold (p0);
		}

		/// <java-name>
		/// setBlurThreshold
		/// </java-name>
		[global::Android.Runtime.Register ("setBlurThreshold", "(F)V", "GetSetBlurThreshold_FHandler")]
		public virtual unsafe void SetBlurThreshold (float p0)
		{
			// The float goes through unchanged as a JNI float (F), with no managed range check.
			if (id_setBlurThreshold_F == IntPtr.Zero)
				id_setBlurThreshold_F = JNIEnv.GetMethodID (class_ref, "setBlurThreshold", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBlurThreshold_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurThreshold", "(F)V"), __args);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for setForceFullEval callbacks from Java.
		/// </summary>
		private static Delegate cb_setForceFullEval_Z;

		/// <summary>
		/// Method ID of setForceFullEval(Z)V on class_ref.
		/// </summary>
		private static IntPtr id_setForceFullEval_Z;
#pragma warning disable 0169
		private static Delegate GetSetForceFullEval_ZHandler ()
		{
			if (cb_setForceFullEval_Z == null)
				cb_setForceFullEval_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceFullEval_Z);
			return cb_setForceFullEval_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual SetForceFullEval.
		/// </summary>
		private static void n_SetForceFullEval_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForceFullEval (p0);
		}

		/// <java-name>
		/// setForceFullEval
		/// </java-name>
		[global::Android.Runtime.Register ("setForceFullEval", "(Z)V", "GetSetForceFullEval_ZHandler")]
		public virtual unsafe void SetForceFullEval (bool p0)
		{
			// Resolved once. The boolean is passed straight to Java.
			if (id_setForceFullEval_Z == IntPtr.Zero)
				id_setForceFullEval_Z = JNIEnv.GetMethodID (class_ref, "setForceFullEval", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setForceFullEval_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceFullEval", "(Z)V"), __args);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for setGrayImageSize callbacks from Java.
		/// </summary>
		private static Delegate cb_setGrayImageSize_II;

		/// <summary>
		/// Method ID of setGrayImageSize(II)Z on class_ref.
		/// </summary>
		private static IntPtr id_setGrayImageSize_II;
#pragma warning disable 0169
		private static Delegate GetSetGrayImageSize_IIHandler ()
		{
			if (cb_setGrayImageSize_II == null)
				cb_setGrayImageSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetGrayImageSize_II);
			return cb_setGrayImageSize_II;
		}

		/// <summary>
		/// Forwards both Java ints, in order, to the virtual SetGrayImageSize and returns its bool.
		/// </summary>
		private static bool n_SetGrayImageSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGrayImageSize (p0, p1);
		}

		/// <java-name>
		/// setGrayImageSize
		/// </java-name>
		[global::Android.Runtime.Register ("setGrayImageSize", "(II)Z", "GetSetGrayImageSize_IIHandler")]
		public virtual unsafe bool SetGrayImageSize (int p0, int p1)
		{
			// Resolved on the first call and shared by all instances.
			if (id_setGrayImageSize_II == IntPtr.Zero)
				id_setGrayImageSize_II = JNIEnv.GetMethodID (class_ref, "setGrayImageSize", "(II)Z");
			// Two int slots in signature order. The Java boolean result is returned without
			// change.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setGrayImageSize_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGrayImageSize", "(II)Z"), __args);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for setPerspectiveThreshold callbacks from Java.
		/// </summary>
		private static Delegate cb_setPerspectiveThreshold_F;

		/// <summary>
		/// Method ID of setPerspectiveThreshold(F)V on class_ref.
		/// </summary>
		private static IntPtr id_setPerspectiveThreshold_F;
#pragma warning disable 0169
		private static Delegate GetSetPerspectiveThreshold_FHandler ()
		{
			if (cb_setPerspectiveThreshold_F == null)
				cb_setPerspectiveThreshold_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPerspectiveThreshold_F);
			return cb_setPerspectiveThreshold_F;
		}

		/// <summary>
		/// Forwards the Java float to the virtual SetPerspectiveThreshold.
		/// </summary>
		private static void n_SetPerspectiveThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IEvalImage __this = global::Java.Lang.Object.GetObject<IEvalImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPerspectiveThreshold (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPerspectiveThreshold
		/// </java-name>
		[global::Android.Runtime.Register ("setPerspectiveThreshold", "(F)V", "GetSetPerspectiveThreshold_FHandler")]
		public virtual unsafe void SetPerspectiveThreshold (float p0)
		{
			// Same pattern as SetBlurThreshold: the ID is cached once, and the float is passed
			// unchanged through the virtual or nonvirtual call.
			if (id_setPerspectiveThreshold_F == IntPtr.Zero)
				id_setPerspectiveThreshold_F = JNIEnv.GetMethodID (class_ref, "setPerspectiveThreshold", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPerspectiveThreshold_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPerspectiveThreshold", "(F)V"), __args);
		}

	}
}
