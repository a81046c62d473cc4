/*
 * Lets managed code use a Java helper object through JNI. Each property or method looks up a Java
 * field or method ID on first use and caches it. It then packs its arguments into JValues, calls
 * the Java implementation on the wrapped Handle and converts the result back. The static n_
 * callbacks run the other way, so Java calls reach a managed subclass's overrides, and the
 * GetXHandler methods hand those callbacks to the runtime. Float arrays cross the boundary by
 * copying in both directions, so the caller sees the callee's writes, and the nested
 * ScreenOrientation type wraps a Java enum that several methods take or return.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Caltavia.Visionframework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']"
	[global::Android.Runtime.Register ("com/caltavia/visionframework/StitchingHelper", DoNotGenerateAcw=true)]
	public partial class StitchingHelper : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the Java instance field TAG. It stays zero until the first get or set
		/// of Tag looks it up, and both accessors reuse it afterwards.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/field[@name='TAG']"
		[Register ("TAG")]
		protected unsafe string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. TransferLocalRef lets GetString
				// read it into a managed string and then release it, so repeated reads do not pile
				// up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// NewString creates a Java string local reference from the managed value, and it
				// must stay valid until SetField has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, TAG_jfieldId, native_value);
				} finally {
					// Deleted in finally so the local reference is released even when SetField
					// throws. Once the field is set, the Java object keeps its own reference to
					// the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills on the first read of class_ref.
		/// Every later read reuses it instead of resolving the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through class_ref, so the Java class
		/// name is resolved once, on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/caltavia/visionframework/StitchingHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with this exact managed type. The
		/// members below compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StitchingHelper); }
		}

		/// <summary>
		/// Wraps an already existing Java object reference. transfer tells the base class whether
		/// it takes over that reference or must leave it with the caller.
		/// </summary>
		protected StitchingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is looked up only when an exact
		/// StitchingHelper, not a subclass, is being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/constructor[@name='StitchingHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StitchingHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, for example
			// when Java created the instance first. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type so that Java calls can reach its overrides. StartCreateInstance with
			// GetType() allocates that instance, and FinishCreateInstance runs its "()V"
			// constructor.
			if (GetType () != typeof (StitchingHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the Java class is instantiated directly through the cached
			// "<init>" ID. SetHandle takes over the local reference that StartCreateInstance
			// returns before the constructor runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed call of getCurrentScreenOrientation. It stays null
		/// until the handler below first builds it.
		/// </summary>
		static Delegate cb_getCurrentScreenOrientation;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on CurrentScreenOrientation. The
		/// runtime asks for it when binding the Java method for a managed subclass, and the static
		/// field keeps the delegate reachable while Java may still call it.
		/// </summary>
		static Delegate GetGetCurrentScreenOrientationHandler ()
		{
			if (cb_getCurrentScreenOrientation == null)
				cb_getCurrentScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentScreenOrientation);
			return cb_getCurrentScreenOrientation;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentScreenOrientation on an object whose managed type
		/// overrides CurrentScreenOrientation.
		/// </summary>
		static IntPtr n_GetCurrentScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. GetObject only finds
			// or creates the managed peer for it and never releases the reference.
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned enum constant,
			// which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentScreenOrientation);
		}

		/// <summary>
		/// Cached method ID for getCurrentScreenOrientation, zero until the first read of the
		/// property.
		/// </summary>
		static IntPtr id_getCurrentScreenOrientation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getCurrentScreenOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation CurrentScreenOrientation {
			// GetObject with TransferLocalRef takes ownership of the local reference the call
			// returns and yields the managed ScreenOrientation peer.
			[Register ("getCurrentScreenOrientation", "()Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;", "GetGetCurrentScreenOrientationHandler")]
			get {
				if (id_getCurrentScreenOrientation == IntPtr.Zero)
					id_getCurrentScreenOrientation = JNIEnv.GetMethodID (class_ref, "getCurrentScreenOrientation", "()Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
				// If GetType() equals ThresholdType, the object is exactly StitchingHelper and no
				// override exists, so a normal virtual call is used. For a subclass, a virtual
				// call would come back through n_GetCurrentScreenOrientation into the override and
				// recurse. CallNonvirtualObjectMethod therefore runs the Java StitchingHelper body
				// directly, and that branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentScreenOrientation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentScreenOrientation", "()Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLastPitch. It is built lazily and kept in this static field
		/// like cb_getCurrentScreenOrientation.
		/// </summary>
		static Delegate cb_getLastPitch;
#pragma warning restore 0169

		static Delegate GetGetLastPitchHandler ()
		{
			if (cb_getLastPitch == null)
				cb_getLastPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLastPitch);
			return cb_getLastPitch;
		}

		/// <summary>
		/// A float needs no conversion, so the override's value goes straight back to the Java
		/// caller.
		/// </summary>
		static float n_GetLastPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastPitch;
		}

		static IntPtr id_getLastPitch;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getLastPitch' and count(parameter)=0]"
		public virtual unsafe float LastPitch {
			// Returns the float from Java getLastPitch. The exact-type check below avoids
			// recursing into a subclass override, as in CurrentScreenOrientation.
			[Register ("getLastPitch", "()F", "GetGetLastPitchHandler")]
			get {
				if (id_getLastPitch == IntPtr.Zero)
					id_getLastPitch = JNIEnv.GetMethodID (class_ref, "getLastPitch", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getLastPitch);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastPitch", "()F"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLastRoll;
#pragma warning restore 0169

		static Delegate GetGetLastRollHandler ()
		{
			if (cb_getLastRoll == null)
				cb_getLastRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLastRoll);
			return cb_getLastRoll;
		}

		/// <summary>
		/// Java-to-managed entry for getLastRoll. It is used only when a managed subclass overrides
		/// LastRoll.
		/// </summary>
		static float n_GetLastRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRoll;
		}

		static IntPtr id_getLastRoll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getLastRoll' and count(parameter)=0]"
		public virtual unsafe float LastRoll {
			[Register ("getLastRoll", "()F", "GetGetLastRollHandler")]
			get {
				// Lazily caches the getLastRoll ID with the "()F" signature, meaning no arguments
				// and a float result.
				if (id_getLastRoll == IntPtr.Zero)
					id_getLastRoll = JNIEnv.GetMethodID (class_ref, "getLastRoll", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getLastRoll);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastRoll", "()F"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLastYaw;
#pragma warning restore 0169

		static Delegate GetGetLastYawHandler ()
		{
			if (cb_getLastYaw == null)
				cb_getLastYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLastYaw);
			return cb_getLastYaw;
		}

		/// <summary>
		/// Java-to-managed entry for getLastYaw. It returns the override's float unchanged.
		/// </summary>
		static float n_GetLastYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastYaw;
		}

		static IntPtr id_getLastYaw;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getLastYaw' and count(parameter)=0]"
		public virtual unsafe float LastYaw {
			[Register ("getLastYaw", "()F", "GetGetLastYawHandler")]
			get {
				// Lazily caches the getLastYaw ID. Subclasses take the nonvirtual branch so the
				// Java body runs, not their own override again.
				if (id_getLastYaw == IntPtr.Zero)
					id_getLastYaw = JNIEnv.GetMethodID (class_ref, "getLastYaw", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getLastYaw);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastYaw", "()F"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Ok maps to two Java methods, IsOk for reading and setOk for writing. It therefore has
		/// two callback delegates, two handler methods and two cached method IDs.
		/// </summary>
		static Delegate cb_IsOk;
#pragma warning restore 0169

		static Delegate cb_setOk_Z;
#pragma warning restore 0169

		static Delegate GetIsOkHandler ()
		{
			if (cb_IsOk == null)
				cb_IsOk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOk);
			return cb_IsOk;
		}

		/// <summary>
		/// Called by Java's IsOk when a subclass overrides the Ok getter, and returns its bool as
		/// the Java boolean.
		/// </summary>
		static bool n_IsOk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ok;
		}

		static Delegate GetSetOk_ZHandler ()
		{
			if (cb_setOk_Z == null)
				cb_setOk_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOk_Z);
			return cb_setOk_Z;
		}

		/// <summary>
		/// The Java boolean arrives as p0 and is assigned through the managed setter, so a subclass
		/// override of the setter sees it.
		/// </summary>
		static void n_SetOk_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ok = p0;
		}

		/// <summary>
		/// Getter and setter IDs are cached separately, each filled the first time its accessor
		/// runs.
		/// </summary>
		static IntPtr id_IsOk;
		static IntPtr id_setOk_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='IsOk' and count(parameter)=0]"
		public virtual unsafe bool Ok {
			[Register ("IsOk", "()Z", "GetIsOkHandler")]
			get {
				if (id_IsOk == IntPtr.Zero)
					id_IsOk = JNIEnv.GetMethodID (class_ref, "IsOk", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_IsOk);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsOk", "()Z"));
			}
			[Register ("setOk", "(Z)V", "GetSetOk_ZHandler")]
			set {
				if (id_setOk_Z == IntPtr.Zero)
					id_setOk_Z = JNIEnv.GetMethodID (class_ref, "setOk", "(Z)V");
				// The one boolean argument goes into a stack-allocated JValue array, which lasts
				// only for this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type rule as the getter: a subclass uses the nonvirtual call so that
				// setOk runs the Java body instead of coming back into its override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOk_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOk", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_ComputeOutlinePolys_arrayFarrayF;
#pragma warning restore 0169

		static Delegate GetComputeOutlinePolys_arrayFarrayFHandler ()
		{
			if (cb_ComputeOutlinePolys_arrayFarrayF == null)
				cb_ComputeOutlinePolys_arrayFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ComputeOutlinePolys_arrayFarrayF);
			return cb_ComputeOutlinePolys_arrayFarrayF;
		}

		/// <summary>
		/// Java passes its two float arrays as references. They are copied into managed arrays and
		/// handed to the override, and the returned managed array becomes a new Java array for the
		/// return value.
		/// </summary>
		static IntPtr n_ComputeOutlinePolys_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the elements out but leaves the Java caller's reference
			// untouched.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			// NewArray builds the Java result array before the copy-back of the inputs. Its local
			// reference is what Java receives as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.ComputeOutlinePolys (p0, p1));
			// Copying back after the override returns makes any writes to p0 or p1 visible in the
			// caller's Java arrays. A null argument has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static IntPtr id_ComputeOutlinePolys_arrayFarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='ComputeOutlinePolys' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[Register ("ComputeOutlinePolys", "([F[F)[F", "GetComputeOutlinePolys_arrayFarrayFHandler")]
		public virtual unsafe float[] ComputeOutlinePolys (float[] p0, float[] p1)
		{
			// Calls Java ComputeOutlinePolys with signature "([F[F)[F". Both inputs are copied
			// into new Java arrays, and their contents are copied back afterwards.
			if (id_ComputeOutlinePolys_arrayFarrayF == IntPtr.Zero)
				id_ComputeOutlinePolys_arrayFarrayF = JNIEnv.GetMethodID (class_ref, "ComputeOutlinePolys", "([F[F)[F");
			// NewArray makes a Java float array with the same length and contents as p0. For
			// example, a managed array of 8 floats becomes a Java float[8] holding the same 8
			// values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			float[] __ret;
			// GetArray with TransferLocalRef copies the Java result into a new managed float[] and
			// releases the local reference the call returned.
			if (GetType () == ThresholdType)
				__ret = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ComputeOutlinePolys_arrayFarrayF, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				__ret = (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ComputeOutlinePolys", "([F[F)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			// Copies the Java array back into p0, so any element the Java method changed shows up
			// in the caller's array, then deletes the local reference. A null p0 skips both steps,
			// and p1 is handled the same way below.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// KeepAlive keeps both managed arrays reachable until after the Java call and the
			// copy-back have finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_GetImageToWorldMatrix_arrayF;
#pragma warning restore 0169

		static Delegate GetGetImageToWorldMatrix_arrayFHandler ()
		{
			if (cb_GetImageToWorldMatrix_arrayF == null)
				cb_GetImageToWorldMatrix_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetImageToWorldMatrix_arrayF);
			return cb_GetImageToWorldMatrix_arrayF;
		}

		/// <summary>
		/// Java-to-managed entry for GetImageToWorldMatrix. The Java array is copied into p0 before
		/// the override runs and copied back afterwards.
		/// </summary>
		static void n_GetImageToWorldMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The method returns nothing, so whatever the override writes into p0 reaches the Java
			// caller only through the copy below.
			__this.GetImageToWorldMatrix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_GetImageToWorldMatrix_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='GetImageToWorldMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("GetImageToWorldMatrix", "([F)V", "GetGetImageToWorldMatrix_arrayFHandler")]
		public virtual unsafe void GetImageToWorldMatrix (float[] p0)
		{
			// Unlike ComputeOutlinePolys, the call here sits in try/finally. The copy-back into p0
			// and the release of the local reference therefore run even when the Java method
			// throws.
			if (id_GetImageToWorldMatrix_arrayF == IntPtr.Zero)
				id_GetImageToWorldMatrix_arrayF = JNIEnv.GetMethodID (class_ref, "GetImageToWorldMatrix", "([F)V");
			// Java receives its own float array with p0's length and values. The "([F)V" signature
			// returns nothing, so any output arrives as changed elements of this array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_GetImageToWorldMatrix_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetImageToWorldMatrix", "([F)V"), __args);
			} finally {
				// Copies the Java array's final contents into the caller's p0 and frees the local
				// reference. A null p0 has no copy to update.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_GetWorldToImageMatrix_arrayF;
#pragma warning restore 0169

		static Delegate GetGetWorldToImageMatrix_arrayFHandler ()
		{
			if (cb_GetWorldToImageMatrix_arrayF == null)
				cb_GetWorldToImageMatrix_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWorldToImageMatrix_arrayF);
			return cb_GetWorldToImageMatrix_arrayF;
		}

		/// <summary>
		/// Java-to-managed entry for GetWorldToImageMatrix. It mirrors
		/// n_GetImageToWorldMatrix_arrayF: copy in, call the override, copy out.
		/// </summary>
		static void n_GetWorldToImageMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetWorldToImageMatrix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_GetWorldToImageMatrix_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='GetWorldToImageMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("GetWorldToImageMatrix", "([F)V", "GetGetWorldToImageMatrix_arrayFHandler")]
		public virtual unsafe void GetWorldToImageMatrix (float[] p0)
		{
			// Like GetImageToWorldMatrix, the Java call sits in try/finally so that p0 is always
			// refreshed from the Java array and the local reference is released.
			if (id_GetWorldToImageMatrix_arrayF == IntPtr.Zero)
				id_GetWorldToImageMatrix_arrayF = JNIEnv.GetMethodID (class_ref, "GetWorldToImageMatrix", "([F)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_GetWorldToImageMatrix_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorldToImageMatrix", "([F)V"), __args);
			} finally {
				// The copy-back is the only way data from this void Java method reaches the
				// caller, through p0's elements.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_ImageToWorld_arrayFarrayFI;
#pragma warning restore 0169

		static Delegate GetImageToWorld_arrayFarrayFIHandler ()
		{
			if (cb_ImageToWorld_arrayFarrayFI == null)
				cb_ImageToWorld_arrayFarrayFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ImageToWorld_arrayFarrayFI);
			return cb_ImageToWorld_arrayFarrayFI;
		}

		/// <summary>
		/// Both arrays are copied into managed form and p2 passes through as an int. After the
		/// override, both arrays are copied back so the Java caller sees its changes, and the
		/// boolean result is returned unchanged.
		/// </summary>
		static bool n_ImageToWorld_arrayFarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ImageToWorld (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static IntPtr id_ImageToWorld_arrayFarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='ImageToWorld' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("ImageToWorld", "([F[FI)Z", "GetImageToWorld_arrayFarrayFIHandler")]
		public virtual unsafe bool ImageToWorld (float[] p0, float[] p1, int p2)
		{
			// Lazily caches the ID for "([F[FI)Z": two float arrays and an int in, a boolean out.
			if (id_ImageToWorld_arrayFarrayFI == IntPtr.Zero)
				id_ImageToWorld_arrayFarrayFI = JNIEnv.GetMethodID (class_ref, "ImageToWorld", "([F[FI)Z");
			// Each managed array gets its own Java copy. Both stay alive as local references until
			// the copy-back below deletes them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 is a plain int, so it goes into the third JValue slot directly. Only the arrays
			// need Java-side copies.
			__args [2] = new JValue (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_ImageToWorld_arrayFarrayFI, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ImageToWorld", "([F[FI)Z"), __args);
			// After the call, both arrays are refreshed from their Java copies so either may carry
			// results back. Each non-null array's local reference is deleted once copied.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p0 and p1 reachable until after the JNI call and copy-back; the boolean result
			// is returned afterwards.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
#pragma warning restore 0169

		static Delegate GetUpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler ()
		{
			if (cb_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == null)
				cb_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr, bool>) n_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_);
			return cb_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		}

		/// <summary>
		/// The three floats arrive as values. The enum argument arrives as a reference and is
		/// turned into its managed peer with DoNotTransfer, because Java still owns it.
		/// </summary>
		static bool n_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, IntPtr native_p3)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation p3 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateProjectionMatrix (p0, p1, p2, p3);
		}

		static IntPtr id_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='UpdateProjectionMatrix' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='StitchingHelper.ScreenOrientation']]"
		[Register ("UpdateProjectionMatrix", "(FFFLcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z", "GetUpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler")]
		public virtual unsafe bool UpdateProjectionMatrix (float p0, float p1, float p2, global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation p3)
		{
			// Lazily caches the ID of UpdateProjectionMatrix, whose Java signature takes three
			// floats and a ScreenOrientation and returns a boolean.
			if (id_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == IntPtr.Zero)
				id_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNIEnv.GetMethodID (class_ref, "UpdateProjectionMatrix", "(FFFLcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z");
			// Four JValues in Java argument order: the three floats, then the enum object, whose
			// JValue carries its Java handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_UpdateProjectionMatrix_FFFLcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateProjectionMatrix", "(FFFLcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z"), __args);
			// KeepAlive on p3 keeps the managed enum peer, and with it the handle stored in
			// __args[3], alive until the Java call has returned. The floats are plain values and
			// need nothing.
			GC.KeepAlive (p3);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
#pragma warning restore 0169

		static Delegate GetUpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler ()
		{
			if (cb_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == null)
				cb_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_);
			return cb_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		}

		/// <summary>
		/// Converts the Java enum reference into its managed peer and passes it to the override,
		/// returning the override's boolean to Java.
		/// </summary>
		static bool n_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateScreenOrientation (p0);
		}

		static IntPtr id_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='UpdateScreenOrientation' and count(parameter)=1 and parameter[1][@type='StitchingHelper.ScreenOrientation']]"
		[Register ("UpdateScreenOrientation", "(Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z", "GetUpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler")]
		public virtual unsafe bool UpdateScreenOrientation (global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation p0)
		{
			// Lazily caches the ID of UpdateScreenOrientation, which takes one ScreenOrientation
			// and returns a boolean.
			if (id_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == IntPtr.Zero)
				id_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNIEnv.GetMethodID (class_ref, "UpdateScreenOrientation", "(Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_UpdateScreenOrientation_Lcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateScreenOrientation", "(Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z"), __args);
			// Keeps the enum peer whose handle sits in __args[0] alive through the Java call.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_WorldToImage_arrayFarrayFI;
#pragma warning restore 0169

		static Delegate GetWorldToImage_arrayFarrayFIHandler ()
		{
			if (cb_WorldToImage_arrayFarrayFI == null)
				cb_WorldToImage_arrayFarrayFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_WorldToImage_arrayFarrayFI);
			return cb_WorldToImage_arrayFarrayFI;
		}

		/// <summary>
		/// Same marshaling as n_ImageToWorld_arrayFarrayFI: arrays are copied both ways around the
		/// override, and p2 and the boolean result pass through unchanged.
		/// </summary>
		static bool n_WorldToImage_arrayFarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.WorldToImage (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static IntPtr id_WorldToImage_arrayFarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='WorldToImage' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("WorldToImage", "([F[FI)Z", "GetWorldToImage_arrayFarrayFIHandler")]
		public virtual unsafe bool WorldToImage (float[] p0, float[] p1, int p2)
		{
			// Lazily caches the ID for WorldToImage, which has the same "([F[FI)Z" shape as
			// ImageToWorld.
			if (id_WorldToImage_arrayFarrayFI == IntPtr.Zero)
				id_WorldToImage_arrayFarrayFI = JNIEnv.GetMethodID (class_ref, "WorldToImage", "([F[FI)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_WorldToImage_arrayFarrayFI, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WorldToImage", "([F[FI)Z"), __args);
			// Both arrays are refreshed from their Java copies after the call, and each non-null
			// array's local reference is then released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getScreenPoly_arrayF;
#pragma warning restore 0169

		static Delegate GetGetScreenPoly_arrayFHandler ()
		{
			if (cb_getScreenPoly_arrayF == null)
				cb_getScreenPoly_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetScreenPoly_arrayF);
			return cb_getScreenPoly_arrayF;
		}

		/// <summary>
		/// Copies the Java input array into p0, calls the override, and hands its returned array
		/// back to Java as a new Java array. p0 is then refreshed in the caller's Java array.
		/// </summary>
		static IntPtr n_GetScreenPoly_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.NewArray (__this.GetScreenPoly (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getScreenPoly_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getScreenPoly' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getScreenPoly", "([F)[F", "GetGetScreenPoly_arrayFHandler")]
		public virtual unsafe float[] GetScreenPoly (float[] p0)
		{
			// Calls Java getScreenPoly: p0 is passed as a Java copy, and the returned Java float
			// array becomes a separate managed array.
			if (id_getScreenPoly_arrayF == IntPtr.Zero)
				id_getScreenPoly_arrayF = JNIEnv.GetMethodID (class_ref, "getScreenPoly", "([F)[F");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			float[] __ret;
			if (GetType () == ThresholdType)
				__ret = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getScreenPoly_arrayF, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				__ret = (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPoly", "([F)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			// The Java copy of p0 is written back into p0 and then freed. The method's result is
			// the distinct array held in __ret, not p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getStatus_I;
#pragma warning restore 0169

		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStatus_I);
			return cb_getStatus_I;
		}

		/// <summary>
		/// The override's StitchingHelperStatus result is passed back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStatus (p0));
		}

		static IntPtr id_getStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatus", "(I)Lcom/caltavia/visionframework/StitchingHelperStatus;", "GetGetStatus_IHandler")]
		public virtual unsafe global::Com.Caltavia.Visionframework.StitchingHelperStatus GetStatus (int p0)
		{
			// Returns the managed peer of the Java status object for p0. No arrays or objects are
			// passed, so nothing needs copying back or keeping alive.
			if (id_getStatus_I == IntPtr.Zero)
				id_getStatus_I = JNIEnv.GetMethodID (class_ref, "getStatus", "(I)Lcom/caltavia/visionframework/StitchingHelperStatus;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelperStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelperStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "(I)Lcom/caltavia/visionframework/StitchingHelperStatus;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getWorldRectangle_arrayF;
#pragma warning restore 0169

		static Delegate GetGetWorldRectangle_arrayFHandler ()
		{
			if (cb_getWorldRectangle_arrayF == null)
				cb_getWorldRectangle_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWorldRectangle_arrayF);
			return cb_getWorldRectangle_arrayF;
		}

		/// <summary>
		/// Same marshaling as n_GetScreenPoly_arrayF, for getWorldRectangle: the input is copied in
		/// and out, and the result becomes a new Java array.
		/// </summary>
		static IntPtr n_GetWorldRectangle_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.NewArray (__this.GetWorldRectangle (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_getWorldRectangle_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='getWorldRectangle' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getWorldRectangle", "([F)[F", "GetGetWorldRectangle_arrayFHandler")]
		public virtual unsafe float[] GetWorldRectangle (float[] p0)
		{
			// Calls Java getWorldRectangle with a Java copy of p0. The returned Java array is
			// copied into a new managed float[].
			if (id_getWorldRectangle_arrayF == IntPtr.Zero)
				id_getWorldRectangle_arrayF = JNIEnv.GetMethodID (class_ref, "getWorldRectangle", "([F)[F");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			float[] __ret;
			if (GetType () == ThresholdType)
				__ret = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWorldRectangle_arrayF, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				__ret = (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorldRectangle", "([F)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			// Refreshes p0 from its Java copy, so any writes made by the Java method are kept, and
			// releases the local reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
#pragma warning restore 0169

		static Delegate GetSetParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler ()
		{
			if (cb_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == null)
				cb_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, int, IntPtr, bool>) n_SetParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_);
			return cb_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		}

		/// <summary>
		/// Two floats and two ints arrive as values. Only the enum argument needs converting to its
		/// managed peer, with DoNotTransfer since Java owns it.
		/// </summary>
		static bool n_SetParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Caltavia.Visionframework.StitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation p4 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameters (p0, p1, p2, p3, p4);
		}

		static IntPtr id_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper']/method[@name='setParameters' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='StitchingHelper.ScreenOrientation']]"
		[Register ("setParameters", "(FFIILcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z", "GetSetParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_Handler")]
		public virtual unsafe bool SetParameters (float p0, float p1, int p2, int p3, global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation p4)
		{
			// Lazily caches the ID for setParameters, whose signature is two floats, two ints and
			// a ScreenOrientation, returning a boolean.
			if (id_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ == IntPtr.Zero)
				id_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(FFIILcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z");
			// Five JValues in Java argument order. For example, SetParameters(1f, 2f, 3, 4,
			// ScreenOrientation.Portrait) fills slots 0 to 4 with 1f, 2f, 3, 4 and the Portrait
			// constant's handle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setParameters_FFIILcom_caltavia_visionframework_StitchingHelper_ScreenOrientation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "(FFIILcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;)Z"), __args);
			// Keeps the enum peer behind __args[4] alive until the Java call has returned.
			GC.KeepAlive (p4);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']"
		[global::Android.Runtime.Register ("com/caltavia/visionframework/StitchingHelper$ScreenOrientation", DoNotGenerateAcw=true)]
		public sealed partial class ScreenOrientation : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID for the Cenital constant. Like every constant below, the
			/// constant's value itself is read from Java again on each access.
			/// </summary>
			static IntPtr Cenital_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/field[@name='Cenital']"
			[Register ("Cenital")]
			public static global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation Cenital {
				get {
					if (Cenital_jfieldId == IntPtr.Zero)
						Cenital_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cenital", "Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
					// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
					// GetObject, which releases it after finding or creating the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.GetStaticObjectField (class_ref, Cenital_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the Landscape constant, looked up on its first read.
			/// </summary>
			static IntPtr Landscape_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/field[@name='Landscape']"
			[Register ("Landscape")]
			public static global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation Landscape {
				get {
					if (Landscape_jfieldId == IntPtr.Zero)
						Landscape_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Landscape", "Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.GetStaticObjectField (class_ref, Landscape_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for LandscapeInverted, cached after the first lookup with the enum's
			/// own type descriptor.
			/// </summary>
			static IntPtr LandscapeInverted_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/field[@name='LandscapeInverted']"
			[Register ("LandscapeInverted")]
			public static global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation LandscapeInverted {
				get {
					if (LandscapeInverted_jfieldId == IntPtr.Zero)
						LandscapeInverted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LandscapeInverted", "Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.GetStaticObjectField (class_ref, LandscapeInverted_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the Portrait constant.
			/// </summary>
			static IntPtr Portrait_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/field[@name='Portrait']"
			[Register ("Portrait")]
			public static global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation Portrait {
				get {
					if (Portrait_jfieldId == IntPtr.Zero)
						Portrait_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Portrait", "Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.GetStaticObjectField (class_ref, Portrait_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for PortraitInverted.
			/// </summary>
			static IntPtr PortraitInverted_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/field[@name='PortraitInverted']"
			[Register ("PortraitInverted")]
			public static global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation PortraitInverted {
				get {
					if (PortraitInverted_jfieldId == IntPtr.Zero)
						PortraitInverted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PortraitInverted", "Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.GetStaticObjectField (class_ref, PortraitInverted_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the Unknown constant, read the same way as the other constants.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
					return global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached class reference for the Java enum, kept apart from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside this nested type, class_ref names the enum's Java class. The constant,
			/// ValueOf and Values lookups here therefore use it rather than the outer helper's
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/caltavia/visionframework/StitchingHelper$ScreenOrientation", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tie this sealed wrapper to the enum's Java class
			/// for the base Java.Lang.Enum machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScreenOrientation); }
			}

			/// <summary>
			/// Internal: code outside this assembly receives instances from the constant
			/// properties, ValueOf, Values, or Java return values, each wrapping an existing Java
			/// constant.
			/// </summary>
			internal ScreenOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the enum's static valueOf(String), looked up on the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;", "")]
			public static unsafe global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
				// The name becomes a Java string local reference, is passed to static valueOf, and
				// is deleted in finally whether or not valueOf throws. Java enum valueOf throws
				// IllegalArgumentException for a name that matches no constant, such as
				// "Sideways".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation __ret = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the enum's static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='StitchingHelper.ScreenOrientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;", "")]
			public static unsafe global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/caltavia/visionframework/StitchingHelper$ScreenOrientation;");
				// Java values() returns a new array of every constant in declaration order.
				// GetArray copies it into a managed ScreenOrientation[] and releases the local
				// reference.
				return (global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caltavia.Visionframework.StitchingHelper.ScreenOrientation));
			}

		}
	}
}
