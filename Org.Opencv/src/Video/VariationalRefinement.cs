/*
 * Exposes a Java optical-flow refinement object to managed code by forwarding each property access
 * and method call through JNI to the Java class named in the Register attribute. Every call goes
 * through the shared static _members table, which finds Java methods from the name-and-signature
 * strings passed to it. The six tuning properties map to Java getX/setX pairs, CalcUV forwards
 * four Mat wrappers, and Create and __fromPtr__ wrap instances made on the Java side. The static
 * Get…Handler methods and their n_ callbacks run the other way, letting Java calls reach managed
 * overrides of those same members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.video']/class[@name='VariationalRefinement']"
	[global::Android.Runtime.Register ("org/opencv/video/VariationalRefinement", DoNotGenerateAcw=true)]
	public partial class VariationalRefinement : global::Org.Opencv.Video.DenseOpticalFlow {
		/// <summary>
		/// Hides the base type's class_ref with this class's own Java class handle, read from
		/// _members, so code reaching class_ref through this type gets this class rather than
		/// DenseOpticalFlow.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table so that inherited binding code does its JNI lookups
		/// against this Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give this binding's Java class and managed type; the
		/// invocation helpers compare them with the instance's runtime type to choose between a
		/// virtual and a non-virtual Java call, which matters when a managed subclass overrides a
		/// member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected VariationalRefinement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the constructor that takes one long, passing addr
		/// through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe VariationalRefinement (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero Handle here means the
			// instance is already bound to a Java object, and creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated slot holds addr for the JNI calls below; it lives only for this
			// constructor, which is as long as the calls need it.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// GetType() is passed instead of this class's type, so the start step sees the real
			// runtime type, which may be a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// SetHandle has to come between the start and finish steps so the wrapper owns the new
			// Java object before construction completes; TransferLocalRef hands the local
			// reference from the start step over to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The finish step gets the same signature and argument slot, so the long-taking
			// constructor completes on the object this wrapper now holds.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate Java uses to reach the managed Alpha getter; it stays null until
		/// first requested and is reused after that.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Alpha getter names this method by string, so its name must
		/// stay as written; it builds the delegate around n_GetAlpha on first use and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Called from Java: resolves the managed wrapper for native__this without taking over the
		/// JNI reference, then reads Alpha through the virtual property so a managed override is
		/// used.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callback follows the getter's pattern: a cached delegate, a handler named in
		/// the Register attribute, and a forward of val into the managed Alpha setter.
		/// </summary>
		static Delegate cb_setAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = val;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAlpha
		/// </java-name>
		public virtual unsafe float Alpha {
			[global::Android.Runtime.Register ("getAlpha", "()F", "GetGetAlphaHandler")]
			get {
				const string __id = "getAlpha.()F";
				// No argument array is passed because getAlpha takes none; the "()F" signature
				// selects the float-returning Java method, which matches
				// InvokeVirtualSingleMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")]
			set {
				const string __id = "setAlpha.(F)V";
				// The setter packs value into one stack slot; the "(F)V" signature must match the
				// float argument, or the Java method lookup through _members fails.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delta, Gamma and Omega repeat the Alpha pattern, each with its own cached callback
		/// delegates and the float signatures "()F" and "(F)V".
		/// </summary>
		static Delegate cb_getDelta;
#pragma warning disable 0169
		static Delegate GetGetDeltaHandler ()
		{
			if (cb_getDelta == null)
				cb_getDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDelta);
			return cb_getDelta;
		}

		static float n_GetDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Delta;
		}
#pragma warning restore 0169

		static Delegate cb_setDelta_F;
#pragma warning disable 0169
		static Delegate GetSetDelta_FHandler ()
		{
			if (cb_setDelta_F == null)
				cb_setDelta_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDelta_F);
			return cb_setDelta_F;
		}

		static void n_SetDelta_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delta = val;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDelta
		/// </java-name>
		public virtual unsafe float Delta {
			[global::Android.Runtime.Register ("getDelta", "()F", "GetGetDeltaHandler")]
			get {
				const string __id = "getDelta.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDelta", "(F)V", "GetSetDelta_FHandler")]
			set {
				const string __id = "setDelta.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// FixedPointIterations and SorIterations use the int signatures "()I" and "(I)V", so their
		/// getters call InvokeVirtualInt32Method and their callback delegates use the int marshal
		/// types.
		/// </summary>
		static Delegate cb_getFixedPointIterations;
#pragma warning disable 0169
		static Delegate GetGetFixedPointIterationsHandler ()
		{
			if (cb_getFixedPointIterations == null)
				cb_getFixedPointIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFixedPointIterations);
			return cb_getFixedPointIterations;
		}

		static int n_GetFixedPointIterations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FixedPointIterations;
		}
#pragma warning restore 0169

		static Delegate cb_setFixedPointIterations_I;
#pragma warning disable 0169
		static Delegate GetSetFixedPointIterations_IHandler ()
		{
			if (cb_setFixedPointIterations_I == null)
				cb_setFixedPointIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFixedPointIterations_I);
			return cb_setFixedPointIterations_I;
		}

		static void n_SetFixedPointIterations_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FixedPointIterations = val;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getFixedPointIterations
		/// </java-name>
		public virtual unsafe int FixedPointIterations {
			[global::Android.Runtime.Register ("getFixedPointIterations", "()I", "GetGetFixedPointIterationsHandler")]
			get {
				const string __id = "getFixedPointIterations.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setFixedPointIterations", "(I)V", "GetSetFixedPointIterations_IHandler")]
			set {
				// The value is forwarded with no range check on the managed side, so whatever the
				// Java setter does with zero or negative counts applies unchanged.
				const string __id = "setFixedPointIterations.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getGamma;
#pragma warning disable 0169
		static Delegate GetGetGammaHandler ()
		{
			if (cb_getGamma == null)
				cb_getGamma = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGamma);
			return cb_getGamma;
		}

		static float n_GetGamma (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gamma;
		}
#pragma warning restore 0169

		static Delegate cb_setGamma_F;
#pragma warning disable 0169
		static Delegate GetSetGamma_FHandler ()
		{
			if (cb_setGamma_F == null)
				cb_setGamma_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetGamma_F);
			return cb_setGamma_F;
		}

		static void n_SetGamma_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gamma = val;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getGamma
		/// </java-name>
		public virtual unsafe float Gamma {
			[global::Android.Runtime.Register ("getGamma", "()F", "GetGetGammaHandler")]
			get {
				const string __id = "getGamma.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setGamma", "(F)V", "GetSetGamma_FHandler")]
			set {
				const string __id = "setGamma.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOmega;
#pragma warning disable 0169
		static Delegate GetGetOmegaHandler ()
		{
			if (cb_getOmega == null)
				cb_getOmega = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOmega);
			return cb_getOmega;
		}

		static float n_GetOmega (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Omega;
		}
#pragma warning restore 0169

		static Delegate cb_setOmega_F;
#pragma warning disable 0169
		static Delegate GetSetOmega_FHandler ()
		{
			if (cb_setOmega_F == null)
				cb_setOmega_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOmega_F);
			return cb_setOmega_F;
		}

		static void n_SetOmega_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Omega = val;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getOmega
		/// </java-name>
		public virtual unsafe float Omega {
			[global::Android.Runtime.Register ("getOmega", "()F", "GetGetOmegaHandler")]
			get {
				const string __id = "getOmega.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setOmega", "(F)V", "GetSetOmega_FHandler")]
			set {
				const string __id = "setOmega.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSorIterations;
#pragma warning disable 0169
		static Delegate GetGetSorIterationsHandler ()
		{
			if (cb_getSorIterations == null)
				cb_getSorIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSorIterations);
			return cb_getSorIterations;
		}

		static int n_GetSorIterations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SorIterations;
		}
#pragma warning restore 0169

		static Delegate cb_setSorIterations_I;
#pragma warning disable 0169
		static Delegate GetSetSorIterations_IHandler ()
		{
			if (cb_setSorIterations_I == null)
				cb_setSorIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSorIterations_I);
			return cb_setSorIterations_I;
		}

		static void n_SetSorIterations_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SorIterations = val;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getSorIterations
		/// </java-name>
		public virtual unsafe int SorIterations {
			[global::Android.Runtime.Register ("getSorIterations", "()I", "GetGetSorIterationsHandler")]
			get {
				const string __id = "getSorIterations.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSorIterations", "(I)V", "GetSetSorIterations_IHandler")]
			set {
				const string __id = "setSorIterations.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='VariationalRefinement']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/video/VariationalRefinement;", "")]
		public new static unsafe global::Org.Opencv.Video.VariationalRefinement __fromPtr__ (long addr)
		{
			// Calls the static Java __fromPtr__ with addr and wraps the result; the method hides
			// the base class's __fromPtr__, so a call made through the base type gets the base
			// version.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/video/VariationalRefinement;", __args);
			// TransferLocalRef lets GetObject take over the local reference returned by the static
			// call; a null Java result gives a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed CalcUV calls; its long name encodes the four Mat
		/// parameter types of the Java signature.
		/// </summary>
		static Delegate cb_calcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetCalcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_calcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
				cb_calcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CalcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
			return cb_calcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Called from Java: each of the four Mat handles is turned into its managed wrapper with
		/// DoNotTransfer, because those references belong to the JNI caller, and then the virtual
		/// CalcUV runs.
		/// </summary>
		static void n_CalcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_I0, IntPtr native_I1, IntPtr native_flow_u, IntPtr native_flow_v)
		{
			global::Org.Opencv.Video.VariationalRefinement __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat I0 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_I0, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat I1 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_I1, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat flow_u = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_flow_u, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat flow_v = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_flow_v, JniHandleOwnership.DoNotTransfer);
			__this.CalcUV (I0, I1, flow_u, flow_v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='VariationalRefinement']/method[@name='calcUV' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat'] and parameter[4][@type='org.opencv.core.Mat']]"
		[global::Android.Runtime.Register ("calcUV", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "GetCalcUV_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
		public virtual unsafe void CalcUV (global::Org.Opencv.Core.Mat I0, global::Org.Opencv.Core.Mat I1, global::Org.Opencv.Core.Mat flow_u, global::Org.Opencv.Core.Mat flow_v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Mat is passed as a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object reaches the Handle of the base wrapper.
				__args [0] = new JniArgumentValue ((I0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) I0).Handle);
				__args [1] = new JniArgumentValue ((I1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) I1).Handle);
				__args [2] = new JniArgumentValue ((flow_u == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flow_u).Handle);
				__args [3] = new JniArgumentValue ((flow_v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flow_v).Handle);
				// Arguments go in the order I0, I1, flow_u, flow_v to match the four Mat slots of
				// the signature; since all four share one type, reordering them would compile and
				// silently swap matrices.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calcUV.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", this, __args);
			} finally {
				// KeepAlive in finally keeps each wrapper reachable until the Java call returns or
				// throws, so the garbage collector cannot finalize a wrapper and release its Java
				// reference while its raw handle is still in use.
				global::System.GC.KeepAlive (I0);
				global::System.GC.KeepAlive (I1);
				global::System.GC.KeepAlive (flow_u);
				global::System.GC.KeepAlive (flow_v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='VariationalRefinement']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lorg/opencv/video/VariationalRefinement;", "")]
		public static unsafe global::Org.Opencv.Video.VariationalRefinement Create ()
		{
			// Calls the parameterless static Java factory create, so no argument array is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lorg/opencv/video/VariationalRefinement;", null);
			// Ownership works as in __fromPtr__: the returned local reference goes to the new
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.VariationalRefinement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Written last, but as a static field initializer it runs before any member here reads it;
		/// it binds the Java class name to this managed type, and every JNI lookup in the class
		/// goes through it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/opencv/video/VariationalRefinement", typeof (VariationalRefinement));
	}
}
