/*
 * Exposes a Java status object to managed code and lets managed subclasses stand in for it. Each
 * property and method forwards to the Java method of the same name through JNI, looking up and
 * caching the method ID on first use. Float arrays and the orientation object are marshaled across
 * the boundary on every call rather than held on the managed side. Each bound accessor and method
 * also has a static n_ callback and a handler getter, named in its Register attribute, so Java can
 * call into a managed override. The class implements Parcelable, so instances can be written to a
 * Parcel, built from one through the Parcel constructor, and the static Creator is exposed.
 */
using System;
using Android.Runtime;

namespace Com.Caltavia.Visionframework
{
	[Register ("com/caltavia/visionframework/StitchingHelperStatus", DoNotGenerateAcw=true)]
	public class StitchingHelperStatus : Java.Lang.Object, Android.OS.IParcelable
	{
		/// <summary>
		/// Field ID of the static Java CREATOR field; it stays zero until the Creator getter first
		/// reads it and is then reused.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Global class reference filled in by class_ref on the first lookup, so later lookups skip
		/// the search by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method IDs, resolved lazily by the matching constructor and only on the path
		/// where the object's type is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		/// <summary>
		/// Callback delegates are created lazily by the Get...Handler methods and held in static
		/// fields, so they are not collected while Java may still call through them.
		/// </summary>
		static Delegate? cb_getCameraPicthAngle;
		static Delegate? cb_setCameraPicthAngle_F;
		/// <summary>
		/// Cached JNI method IDs for the Java accessors; zero means not yet resolved, and each
		/// accessor fills its own on first use.
		/// </summary>
		static IntPtr id_getCameraPicthAngle;
		static IntPtr id_setCameraPicthAngle_F;
		static Delegate? cb_getCameraYawAngle;
		static Delegate? cb_setCameraYawAngle_F;
		static IntPtr id_getCameraYawAngle;
		static IntPtr id_setCameraYawAngle_F;
		static Delegate? cb_getPitchAngle;
		static Delegate? cb_setPitchAngle_F;
		static IntPtr id_getPitchAngle;
		static IntPtr id_setPitchAngle_F;
		static Delegate? cb_getRollAngle;
		static Delegate? cb_setRollAngle_F;
		static IntPtr id_getRollAngle;
		static IntPtr id_setRollAngle_F;
		static Delegate? cb_getScreenOrientation;
		static Delegate? cb_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		static IntPtr id_getScreenOrientation;
		static IntPtr id_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		static Delegate? cb_getYawAngle;
		static Delegate? cb_setYawAngle_F;
		static IntPtr id_getYawAngle;
		static IntPtr id_setYawAngle_F;
		static Delegate? cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate? cb_getImageToWorldMatrix;
		static IntPtr id_getImageToWorldMatrix;
		static Delegate? cb_getWorldRectangle;
		static IntPtr id_getWorldRectangle;
		static Delegate? cb_getWorldToImageMatrix;
		static IntPtr id_getWorldToImageMatrix;
		static Delegate? cb_setImageToWorldMatrix_arrayF;
		static IntPtr id_setImageToWorldMatrix_arrayF;
		static Delegate? cb_setWorldToImageMatrix_arrayF;
		static IntPtr id_setWorldToImageMatrix_arrayF;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Reads the Java static CREATOR field on every access and wraps the result; only the field
		/// ID is cached.
		/// </summary>
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator? Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns and releases it.
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every method lookup and instance creation in this class resolves IDs against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/caltavia/visionframework/StitchingHelperStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch: when GetType() equals
		/// ThresholdType, calls go virtually through the object's own Java class, otherwise
		/// nonvirtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StitchingHelperStatus); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected StitchingHelperStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument Java constructor and attaches it as
		/// this object's handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public StitchingHelperStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so there is
			// nothing more to create.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the Java type registered for
			// that subclass, so Java calls on it can reach the subclass's overrides.
			if (GetType () != typeof (StitchingHelperStatus)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The method ID is cached only for the exact-type path, because it is resolved against
			// this class rather than a subclass's type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Creates the Java object through its constructor that takes a Parcel, using the same
		/// exact-type versus subclass split as the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe StitchingHelperStatus (Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument buffer for the single Parcel argument; it lives on the stack only for the
			// duration of this constructor.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			if (GetType () != typeof (StitchingHelperStatus)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, args);
			// Keeps the managed Parcel wrapper reachable until the Java constructor has returned,
			// so its handle stays valid during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Handler getter named in the getter's Register attribute; it wraps n_GetCameraPicthAngle
		/// once and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetGetCameraPicthAngleHandler ()
		{
			if (cb_getCameraPicthAngle == null)
				cb_getCameraPicthAngle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetCameraPicthAngle));
			return cb_getCameraPicthAngle;
		}

		/// <summary>
		/// Entry point for Java calling getCameraPicthAngle on a managed subclass: it finds the
		/// managed object for the Java reference and runs the managed property, which may be
		/// overridden.
		/// </summary>
		static float n_GetCameraPicthAngle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released by the wrapper.
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraPicthAngle;
		}

		static Delegate GetSetCameraPicthAngle_FHandler ()
		{
			if (cb_setCameraPicthAngle_F == null)
				cb_setCameraPicthAngle_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetCameraPicthAngle_F));
			return cb_setCameraPicthAngle_F;
		}

		static void n_SetCameraPicthAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraPicthAngle = p0;
		}

		/// <summary>
		/// Forwards get and set to the Java accessors; overriding it in a subclass also changes
		/// what Java sees, through the n_ callbacks above.
		/// </summary>
		public virtual unsafe float CameraPicthAngle {
			[Register ("getCameraPicthAngle", "()F", "GetGetCameraPicthAngleHandler")]
			get {
				if (id_getCameraPicthAngle == IntPtr.Zero)
					id_getCameraPicthAngle = JNIEnv.GetMethodID (class_ref, "getCameraPicthAngle", "()F");
				// Exact type uses a normal virtual call; a subclass goes to the branch below
				// instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCameraPicthAngle);
				// Nonvirtual call runs this Java class's implementation, so a subclass override
				// that calls base does not loop back into itself; this method ID is looked up
				// again on every call, not cached.
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraPicthAngle", "()F"));
			}
			[Register ("setCameraPicthAngle", "(F)V", "GetSetCameraPicthAngle_FHandler")]
			set {
				if (id_setCameraPicthAngle_F == IntPtr.Zero)
					id_setCameraPicthAngle_F = JNIEnv.GetMethodID (class_ref, "setCameraPicthAngle", "(F)V");
				// The float value is passed through a one-slot stack-allocated JNI argument
				// buffer.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setCameraPicthAngle_F, args);
					return;
				}
				// Same nonvirtual dispatch as the getter, for the subclass case.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraPicthAngle", "(F)V"), args);
			}
		}

		/// <summary>
		/// CameraYawAngle follows the same handler, callback and dispatch pattern as
		/// CameraPicthAngle.
		/// </summary>
		static Delegate GetGetCameraYawAngleHandler ()
		{
			if (cb_getCameraYawAngle == null)
				cb_getCameraYawAngle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetCameraYawAngle));
			return cb_getCameraYawAngle;
		}

		static float n_GetCameraYawAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraYawAngle;
		}

		static Delegate GetSetCameraYawAngle_FHandler ()
		{
			if (cb_setCameraYawAngle_F == null)
				cb_setCameraYawAngle_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetCameraYawAngle_F));
			return cb_setCameraYawAngle_F;
		}

		static void n_SetCameraYawAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraYawAngle = p0;
		}

		/// <summary>
		/// Forwards to getCameraYawAngle and setCameraYawAngle with the same exact-type versus
		/// subclass dispatch.
		/// </summary>
		public virtual unsafe float CameraYawAngle {
			[Register ("getCameraYawAngle", "()F", "GetGetCameraYawAngleHandler")]
			get {
				if (id_getCameraYawAngle == IntPtr.Zero)
					id_getCameraYawAngle = JNIEnv.GetMethodID (class_ref, "getCameraYawAngle", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCameraYawAngle);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraYawAngle", "()F"));
			}
			[Register ("setCameraYawAngle", "(F)V", "GetSetCameraYawAngle_FHandler")]
			set {
				if (id_setCameraYawAngle_F == IntPtr.Zero)
					id_setCameraYawAngle_F = JNIEnv.GetMethodID (class_ref, "setCameraYawAngle", "(F)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setCameraYawAngle_F, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraYawAngle", "(F)V"), args);
			}
		}

		/// <summary>
		/// PitchAngle repeats the float accessor pattern for getPitchAngle and setPitchAngle.
		/// </summary>
		static Delegate GetGetPitchAngleHandler ()
		{
			if (cb_getPitchAngle == null)
				cb_getPitchAngle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetPitchAngle));
			return cb_getPitchAngle;
		}

		static float n_GetPitchAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PitchAngle;
		}

		static Delegate GetSetPitchAngle_FHandler ()
		{
			if (cb_setPitchAngle_F == null)
				cb_setPitchAngle_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetPitchAngle_F));
			return cb_setPitchAngle_F;
		}

		static void n_SetPitchAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PitchAngle = p0;
		}

		/// <summary>
		/// Forwards to the Java pitch accessors; the subclass path looks up its method ID on every
		/// call.
		/// </summary>
		public virtual unsafe float PitchAngle {
			[Register ("getPitchAngle", "()F", "GetGetPitchAngleHandler")]
			get {
				if (id_getPitchAngle == IntPtr.Zero)
					id_getPitchAngle = JNIEnv.GetMethodID (class_ref, "getPitchAngle", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getPitchAngle);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPitchAngle", "()F"));
			}
			[Register ("setPitchAngle", "(F)V", "GetSetPitchAngle_FHandler")]
			set {
				if (id_setPitchAngle_F == IntPtr.Zero)
					id_setPitchAngle_F = JNIEnv.GetMethodID (class_ref, "setPitchAngle", "(F)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setPitchAngle_F, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPitchAngle", "(F)V"), args);
			}
		}

		/// <summary>
		/// RollAngle repeats the float accessor pattern for getRollAngle and setRollAngle.
		/// </summary>
		static Delegate GetGetRollAngleHandler ()
		{
			if (cb_getRollAngle == null)
				cb_getRollAngle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetRollAngle));
			return cb_getRollAngle;
		}

		static float n_GetRollAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RollAngle;
		}

		static Delegate GetSetRollAngle_FHandler ()
		{
			if (cb_setRollAngle_F == null)
				cb_setRollAngle_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetRollAngle_F));
			return cb_setRollAngle_F;
		}

		static void n_SetRollAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RollAngle = p0;
		}

		/// <summary>
		/// Forwards to the Java roll accessors with the same dispatch rule.
		/// </summary>
		public virtual unsafe float RollAngle {
			[Register ("getRollAngle", "()F", "GetGetRollAngleHandler")]
			get {
				if (id_getRollAngle == IntPtr.Zero)
					id_getRollAngle = JNIEnv.GetMethodID (class_ref, "getRollAngle", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getRollAngle);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRollAngle", "()F"));
			}
			[Register ("setRollAngle", "(F)V", "GetSetRollAngle_FHandler")]
			set {
				if (id_setRollAngle_F == IntPtr.Zero)
					id_setRollAngle_F = JNIEnv.GetMethodID (class_ref, "setRollAngle", "(F)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setRollAngle_F, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRollAngle", "(F)V"), args);
			}
		}

		/// <summary>
		/// Handler for the object-returning getter; the delegate signature returns a JNI reference
		/// instead of a float.
		/// </summary>
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScreenOrientation));
			return cb_getScreenOrientation;
		}

		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed orientation wrapper back into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}

		static Delegate GetSetScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler ()
		{
			if (cb_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == null)
				cb_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_));
			return cb_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		}

		static void n_SetScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java orientation object without taking ownership; the result may
			// be null if Java passed null.
			var p0 = Java.Lang.Object.GetObject<StitchingHelper.ScreenOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOrientation = p0;
		}

		/// <summary>
		/// Unlike the float accessors, this one moves a Java object across the boundary in both
		/// directions, as a wrapper object.
		/// </summary>
		public virtual unsafe StitchingHelper.ScreenOrientation? ScreenOrientation {
			[Register ("getScreenOrientation", "()Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;", "GetGetScreenOrientationHandler")]
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<StitchingHelper.ScreenOrientation> (JNIEnv.CallObjectMethod (Handle, id_getScreenOrientation), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<StitchingHelper.ScreenOrientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenOrientation", "()Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenOrientation", "(Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)V", "GetSetScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler")]
			set {
				if (id_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == IntPtr.Zero)
					id_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenOrientation", "(Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)V"), args);
				// Keeps the passed wrapper alive through the nonvirtual call; the exact-type
				// branch returns before reaching this line.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// YawAngle repeats the float accessor pattern for getYawAngle and setYawAngle.
		/// </summary>
		static Delegate GetGetYawAngleHandler ()
		{
			if (cb_getYawAngle == null)
				cb_getYawAngle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetYawAngle));
			return cb_getYawAngle;
		}

		static float n_GetYawAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.YawAngle;
		}

		static Delegate GetSetYawAngle_FHandler ()
		{
			if (cb_setYawAngle_F == null)
				cb_setYawAngle_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetYawAngle_F));
			return cb_setYawAngle_F;
		}

		static void n_SetYawAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.YawAngle = p0;
		}

		/// <summary>
		/// Forwards to the Java yaw accessors; the subclass path looks up its method ID on every
		/// call.
		/// </summary>
		public virtual unsafe float YawAngle {
			[Register ("getYawAngle", "()F", "GetGetYawAngleHandler")]
			get {
				if (id_getYawAngle == IntPtr.Zero)
					id_getYawAngle = JNIEnv.GetMethodID (class_ref, "getYawAngle", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getYawAngle);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYawAngle", "()F"));
			}
			[Register ("setYawAngle", "(F)V", "GetSetYawAngle_FHandler")]
			set {
				if (id_setYawAngle_F == IntPtr.Zero)
					id_setYawAngle_F = JNIEnv.GetMethodID (class_ref, "setYawAngle", "(F)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setYawAngle_F, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYawAngle", "(F)V"), args);
			}
		}

		/// <summary>
		/// Handler for the Parcelable describeContents callback, which returns an int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Returns whatever the Java describeContents reports, using virtual or nonvirtual dispatch
		/// as for the accessors.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate GetGetImageToWorldMatrixHandler ()
		{
			if (cb_getImageToWorldMatrix == null)
				cb_getImageToWorldMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageToWorldMatrix));
			return cb_getImageToWorldMatrix;
		}

		/// <summary>
		/// Callback path: the managed result is copied into a new Java float array. For example, a
		/// managed float[] of length 9 becomes a new Java float[9] with the same values.
		/// </summary>
		static IntPtr n_GetImageToWorldMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImageToWorldMatrix ());
		}

		/// <summary>
		/// Each call returns a fresh managed copy of the Java array; writing into the returned
		/// array does not change the Java object.
		/// </summary>
		[Register ("getImageToWorldMatrix", "()[F", "GetGetImageToWorldMatrixHandler")]
		public virtual float[]? GetImageToWorldMatrix ()
		{
			if (id_getImageToWorldMatrix == IntPtr.Zero)
				id_getImageToWorldMatrix = JNIEnv.GetMethodID (class_ref, "getImageToWorldMatrix", "()[F");
			if (GetType () == ThresholdType)
				return (float[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageToWorldMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
			return (float[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageToWorldMatrix", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// WorldRectangle uses the same array-returning pattern as GetImageToWorldMatrix.
		/// </summary>
		static Delegate GetGetWorldRectangleHandler ()
		{
			if (cb_getWorldRectangle == null)
				cb_getWorldRectangle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWorldRectangle));
			return cb_getWorldRectangle;
		}

		static IntPtr n_GetWorldRectangle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetWorldRectangle ());
		}

		/// <summary>
		/// Returns a new managed copy of the Java float array on every call.
		/// </summary>
		[Register ("getWorldRectangle", "()[F", "GetGetWorldRectangleHandler")]
		public virtual float[]? GetWorldRectangle ()
		{
			if (id_getWorldRectangle == IntPtr.Zero)
				id_getWorldRectangle = JNIEnv.GetMethodID (class_ref, "getWorldRectangle", "()[F");
			if (GetType () == ThresholdType)
				return (float[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getWorldRectangle), JniHandleOwnership.TransferLocalRef, typeof (float));
			return (float[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorldRectangle", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// WorldToImageMatrix uses the same array-returning pattern.
		/// </summary>
		static Delegate GetGetWorldToImageMatrixHandler ()
		{
			if (cb_getWorldToImageMatrix == null)
				cb_getWorldToImageMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWorldToImageMatrix));
			return cb_getWorldToImageMatrix;
		}

		static IntPtr n_GetWorldToImageMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetWorldToImageMatrix ());
		}

		/// <summary>
		/// Returns a managed copy of the Java world-to-image array; callers get a snapshot, not
		/// live storage.
		/// </summary>
		[Register ("getWorldToImageMatrix", "()[F", "GetGetWorldToImageMatrixHandler")]
		public virtual float[]? GetWorldToImageMatrix ()
		{
			if (id_getWorldToImageMatrix == IntPtr.Zero)
				id_getWorldToImageMatrix = JNIEnv.GetMethodID (class_ref, "getWorldToImageMatrix", "()[F");
			if (GetType () == ThresholdType)
				return (float[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getWorldToImageMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
			return (float[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorldToImageMatrix", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Handler for the array setter callback; the Java array arrives as a reference argument.
		/// </summary>
		static Delegate GetSetImageToWorldMatrix_arrayFHandler ()
		{
			if (cb_setImageToWorldMatrix_arrayF == null)
				cb_setImageToWorldMatrix_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageToWorldMatrix_arrayF));
			return cb_setImageToWorldMatrix_arrayF;
		}

		static void n_SetImageToWorldMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array so the managed override can read it.
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetImageToWorldMatrix (p0);
			// After the override runs, any changes it made to the managed copy are written back
			// into the caller's Java array, so in-place edits are visible to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Passes a managed float array to Java by copying it into a new Java array for the
		/// duration of the call.
		/// </summary>
		[Register ("setImageToWorldMatrix", "([F)V", "GetSetImageToWorldMatrix_arrayFHandler")]
		public virtual unsafe void SetImageToWorldMatrix (float[]? p0)
		{
			if (id_setImageToWorldMatrix_arrayF == IntPtr.Zero)
				id_setImageToWorldMatrix_arrayF = JNIEnv.GetMethodID (class_ref, "setImageToWorldMatrix", "([F)V");
			// Creates a Java copy of the managed values; the Java method sees this copy, not the
			// managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setImageToWorldMatrix_arrayF, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageToWorldMatrix", "([F)V"), args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into the managed array, so if the Java setter
					// changes elements in place, the caller's array sees those changes.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference to the temporary Java array is released only inside the
					// non-null branch.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Same array callback pattern as setImageToWorldMatrix.
		/// </summary>
		static Delegate GetSetWorldToImageMatrix_arrayFHandler ()
		{
			if (cb_setWorldToImageMatrix_arrayF == null)
				cb_setWorldToImageMatrix_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWorldToImageMatrix_arrayF));
			return cb_setWorldToImageMatrix_arrayF;
		}

		/// <summary>
		/// Copies the Java argument into managed form, calls the managed override, then writes any
		/// changes back to the Java array.
		/// </summary>
		static void n_SetWorldToImageMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetWorldToImageMatrix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as SetImageToWorldMatrix, for the world-to-image
		/// array.
		/// </summary>
		[Register ("setWorldToImageMatrix", "([F)V", "GetSetWorldToImageMatrix_arrayFHandler")]
		public virtual unsafe void SetWorldToImageMatrix (float[]? p0)
		{
			if (id_setWorldToImageMatrix_arrayF == IntPtr.Zero)
				id_setWorldToImageMatrix_arrayF = JNIEnv.GetMethodID (class_ref, "setWorldToImageMatrix", "([F)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setWorldToImageMatrix_arrayF, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWorldToImageMatrix", "([F)V"), args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java serializing a managed subclass instance into a Parcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = Java.Lang.Object.GetObject<StitchingHelperStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags from Java are cast to the managed flags enum unchanged.
			var p1 = (Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0!, p1);
		}

		/// <summary>
		/// Writes this object's state into the given Parcel by calling the Java writeToParcel;
		/// flags are passed on as their int value.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Android.OS.Parcel p0, [GeneratedEnum] Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack-allocated argument slots: the Parcel reference and the int flags.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((int) p1);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
			// Keeps the Parcel wrapper reachable until the nonvirtual call has finished with its
			// handle.
			GC.KeepAlive (p0);
		}
	}
}
