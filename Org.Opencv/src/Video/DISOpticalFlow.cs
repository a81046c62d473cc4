/*
 * Exposes the Java class org/opencv/video/DISOpticalFlow to .NET for Android code through JNI, as
 * a subclass of the DenseOpticalFlow binding. Instances come from the static Create overloads or
 * __fromPtr__, which call Java static methods and wrap the returned local reference in a managed
 * peer, or from the protected constructors. Each tuning property forwards its getter and setter to
 * the matching Java virtual method, found by name and signature through the shared _members table.
 * Each property also has a static callback pair with a lazily cached delegate, named in its
 * Register attribute, through which Java can reach a managed override; the callback resolves the
 * managed peer and then reads or writes the same property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Opencv.Video {
	/// <summary>
	/// Binds this class to the Java type org/opencv/video/DISOpticalFlow; DoNotGenerateAcw means no
	/// Android callable wrapper is built for this type, so the existing Java class is used as it
	/// is.
	/// </summary>
	[Register ("org/opencv/video/DISOpticalFlow", DoNotGenerateAcw=true)]
	public class DISOpticalFlow : DenseOpticalFlow {
		/// <summary>
		/// Preset codes for Create(int). The managed side forwards the chosen int to Java without
		/// any check, so these values, 0 to 2, reach Java unchanged, and so would any other int.
		/// </summary>
		[Register ("PRESET_FAST")]
		public const int PresetFast = 1;
		[Register ("PRESET_MEDIUM")]
		public const int PresetMedium = 2;
		[Register ("PRESET_ULTRAFAST")]
		public const int PresetUltrafast = 0;
		/// <summary>
		/// JNI handle of the Java class, read from _members on each access rather than stored here;
		/// ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base binding, so calls it makes resolve their
		/// methods against this Java class. The attributes hide this plumbing from the debugger and
		/// the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding stands
		/// for, which the base class uses to match a managed instance with the Java class it wraps.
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
		/// One table shared by every member of this class. It is keyed by the JNI class name and
		/// the managed type, and holds the method lookups that each __id string below refers to.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/opencv/video/DISOpticalFlow", typeof (DISOpticalFlow));

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the JNI reference or leaves it with the caller. The runtime uses this form when it needs
		/// a managed peer for a Java object, for example inside GetObject.
		/// </summary>
		protected DISOpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (J)V constructor, passing the long addr. The base
		/// call gets IntPtr.Zero, so no handle is attached when the body starts.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe DISOpticalFlow (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, and it must not be
			// created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The constructor's one argument, the long addr, goes in a single stack-allocated
				// JNI argument slot.
				__args [0] = new JniArgumentValue (addr);
				// GetType() is passed rather than this class, so a managed subclass is created
				// under its own Java type. SetHandle binds the new object to this peer and takes
				// over its local reference, then FinishCreateInstance completes construction with
				// the same arguments; the peer is therefore attached before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached marshalling delegate for Java calls into getFinestScale; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_getFinestScale;
		/// <summary>
		/// The getter's Register attribute names this method; the runtime calls it by that name to
		/// obtain the native callback. It builds the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetFinestScaleHandler ()
		{
			if (cb_getFinestScale == null)
				cb_getFinestScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFinestScale);
			return cb_getFinestScale;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI call, so GetObject uses
		/// DoNotTransfer and leaves that reference alone. It then reads FinestScale on the peer it
		/// found, which runs any managed override.
		/// </summary>
		static int n_GetFinestScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FinestScale;
		}

		static Delegate cb_setFinestScale_I;
		static Delegate GetSetFinestScale_IHandler ()
		{
			if (cb_setFinestScale_I == null)
				cb_setFinestScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFinestScale_I);
			return cb_setFinestScale_I;
		}

		static void n_SetFinestScale_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinestScale = val;
		}
		/// <summary>
		/// The getter and the setter both call the Java method virtually, so an override in a Java
		/// subclass runs. Each __id string is the Java method name joined to its JNI signature, the
		/// key _members uses to find the method.
		/// </summary>
		public virtual unsafe int FinestScale {
			[Register ("getFinestScale", "()I", "GetGetFinestScaleHandler")]
			get {
				const string __id = "getFinestScale.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFinestScale", "(I)V", "GetSetFinestScale_IHandler")]
			set {
				const string __id = "setFinestScale.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is wrapped as the only JNI argument; the Java setter receives
					// it unchanged, with no range check made on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The same callback pattern as FinestScale, for the int gradient-descent iteration count:
		/// a cached delegate, a handler that builds it on first use, and a static method that
		/// forwards to the managed property.
		/// </summary>
		static Delegate cb_getGradientDescentIterations;
		static Delegate GetGetGradientDescentIterationsHandler ()
		{
			if (cb_getGradientDescentIterations == null)
				cb_getGradientDescentIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGradientDescentIterations);
			return cb_getGradientDescentIterations;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then returns its property,
		/// so a managed override decides what Java receives.
		/// </summary>
		static int n_GetGradientDescentIterations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradientDescentIterations;
		}

		static Delegate cb_setGradientDescentIterations_I;
		static Delegate GetSetGradientDescentIterations_IHandler ()
		{
			if (cb_setGradientDescentIterations_I == null)
				cb_setGradientDescentIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGradientDescentIterations_I);
			return cb_setGradientDescentIterations_I;
		}

		static void n_SetGradientDescentIterations_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GradientDescentIterations = val;
		}
		public virtual unsafe int GradientDescentIterations {
			[Register ("getGradientDescentIterations", "()I", "GetGetGradientDescentIterationsHandler")]
			get {
				const string __id = "getGradientDescentIterations.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setGradientDescentIterations", "(I)V", "GetSetGradientDescentIterations_IHandler")]
			set {
				const string __id = "setGradientDescentIterations.(I)V";

				try {
					// The value goes to Java as is; whether zero or a negative count is allowed is
					// decided on the Java side, not here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the patch-size getter callback; it follows the same lazy pattern as
		/// the others.
		/// </summary>
		static Delegate cb_getPatchSize;
		static Delegate GetGetPatchSizeHandler ()
		{
			if (cb_getPatchSize == null)
				cb_getPatchSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPatchSize);
			return cb_getPatchSize;
		}

		/// <summary>
		/// Forwards a Java call for getPatchSize to the managed PatchSize of the peer found from
		/// native__this.
		/// </summary>
		static int n_GetPatchSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PatchSize;
		}

		static Delegate cb_setPatchSize_I;
		static Delegate GetSetPatchSize_IHandler ()
		{
			if (cb_setPatchSize_I == null)
				cb_setPatchSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPatchSize_I);
			return cb_setPatchSize_I;
		}

		/// <summary>
		/// The setter callback receives the int as a plain JNI argument and assigns it to the
		/// managed property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetPatchSize_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PatchSize = val;
		}
		/// <summary>
		/// Passes straight through to the Java getPatchSize and setPatchSize, with no cache on the
		/// managed side; each read makes a JNI call.
		/// </summary>
		public virtual unsafe int PatchSize {
			[Register ("getPatchSize", "()I", "GetGetPatchSizeHandler")]
			get {
				const string __id = "getPatchSize.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPatchSize", "(I)V", "GetSetPatchSize_IHandler")]
			set {
				const string __id = "setPatchSize.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for the patch stride, identical in shape to PatchSize.
		/// </summary>
		static Delegate cb_getPatchStride;
		static Delegate GetGetPatchStrideHandler ()
		{
			if (cb_getPatchStride == null)
				cb_getPatchStride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPatchStride);
			return cb_getPatchStride;
		}

		static int n_GetPatchStride (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PatchStride;
		}

		static Delegate cb_setPatchStride_I;
		static Delegate GetSetPatchStride_IHandler ()
		{
			if (cb_setPatchStride_I == null)
				cb_setPatchStride_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPatchStride_I);
			return cb_setPatchStride_I;
		}

		static void n_SetPatchStride_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PatchStride = val;
		}
		/// <summary>
		/// A plain JNI round trip in each direction. Any relation between stride and PatchSize is
		/// not checked here; each property is set on its own.
		/// </summary>
		public virtual unsafe int PatchStride {
			[Register ("getPatchStride", "()I", "GetGetPatchStrideHandler")]
			get {
				const string __id = "getPatchStride.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPatchStride", "(I)V", "GetSetPatchStride_IHandler")]
			set {
				const string __id = "setPatchStride.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The boolean properties build their delegates from the _Z marshal types, where Z is the
		/// JNI boolean code.
		/// </summary>
		static Delegate cb_getUseMeanNormalization;
		static Delegate GetGetUseMeanNormalizationHandler ()
		{
			if (cb_getUseMeanNormalization == null)
				cb_getUseMeanNormalization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseMeanNormalization);
			return cb_getUseMeanNormalization;
		}

		/// <summary>
		/// Returns the peer's bool to Java; the marshal delegate converts it to a JNI boolean.
		/// </summary>
		static bool n_GetUseMeanNormalization (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseMeanNormalization;
		}

		static Delegate cb_setUseMeanNormalization_Z;
		static Delegate GetSetUseMeanNormalization_ZHandler ()
		{
			if (cb_setUseMeanNormalization_Z == null)
				cb_setUseMeanNormalization_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseMeanNormalization_Z);
			return cb_setUseMeanNormalization_Z;
		}

		static void n_SetUseMeanNormalization_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseMeanNormalization = val;
		}
		/// <summary>
		/// Uses InvokeVirtualBooleanMethod with signature ()Z to read the flag, and (Z)V to write
		/// it.
		/// </summary>
		public virtual unsafe bool UseMeanNormalization {
			[Register ("getUseMeanNormalization", "()Z", "GetGetUseMeanNormalizationHandler")]
			get {
				const string __id = "getUseMeanNormalization.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseMeanNormalization", "(Z)V", "GetSetUseMeanNormalization_ZHandler")]
			set {
				const string __id = "setUseMeanNormalization.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is wrapped as a JNI boolean argument for the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for the spatial propagation flag, built the same way as the
		/// mean-normalization one.
		/// </summary>
		static Delegate cb_getUseSpatialPropagation;
		static Delegate GetGetUseSpatialPropagationHandler ()
		{
			if (cb_getUseSpatialPropagation == null)
				cb_getUseSpatialPropagation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseSpatialPropagation);
			return cb_getUseSpatialPropagation;
		}

		static bool n_GetUseSpatialPropagation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseSpatialPropagation;
		}

		static Delegate cb_setUseSpatialPropagation_Z;
		static Delegate GetSetUseSpatialPropagation_ZHandler ()
		{
			if (cb_setUseSpatialPropagation_Z == null)
				cb_setUseSpatialPropagation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseSpatialPropagation_Z);
			return cb_setUseSpatialPropagation_Z;
		}

		/// <summary>
		/// Sets the flag on the managed peer when Java calls setUseSpatialPropagation on an object
		/// that has one.
		/// </summary>
		static void n_SetUseSpatialPropagation_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseSpatialPropagation = val;
		}
		/// <summary>
		/// The getter and setter forward to the Java methods with signatures ()Z and (Z)V.
		/// </summary>
		public virtual unsafe bool UseSpatialPropagation {
			[Register ("getUseSpatialPropagation", "()Z", "GetGetUseSpatialPropagationHandler")]
			get {
				const string __id = "getUseSpatialPropagation.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseSpatialPropagation", "(Z)V", "GetSetUseSpatialPropagation_ZHandler")]
			set {
				const string __id = "setUseSpatialPropagation.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The float properties use the _F marshal types, F being the JNI code for a Java float.
		/// </summary>
		static Delegate cb_getVariationalRefinementAlpha;
		static Delegate GetGetVariationalRefinementAlphaHandler ()
		{
			if (cb_getVariationalRefinementAlpha == null)
				cb_getVariationalRefinementAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVariationalRefinementAlpha);
			return cb_getVariationalRefinementAlpha;
		}

		/// <summary>
		/// Returns the peer's float to Java; no rounding or conversion is made on this side.
		/// </summary>
		static float n_GetVariationalRefinementAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariationalRefinementAlpha;
		}

		static Delegate cb_setVariationalRefinementAlpha_F;
		static Delegate GetSetVariationalRefinementAlpha_FHandler ()
		{
			if (cb_setVariationalRefinementAlpha_F == null)
				cb_setVariationalRefinementAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVariationalRefinementAlpha_F);
			return cb_setVariationalRefinementAlpha_F;
		}

		static void n_SetVariationalRefinementAlpha_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariationalRefinementAlpha = val;
		}
		/// <summary>
		/// InvokeVirtualSingleMethod reads a Java float as a C# float (System.Single); the setter
		/// sends a float through the (F)V signature.
		/// </summary>
		public virtual unsafe float VariationalRefinementAlpha {
			[Register ("getVariationalRefinementAlpha", "()F", "GetGetVariationalRefinementAlphaHandler")]
			get {
				const string __id = "getVariationalRefinementAlpha.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVariationalRefinementAlpha", "(F)V", "GetSetVariationalRefinementAlpha_FHandler")]
			set {
				const string __id = "setVariationalRefinementAlpha.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for the delta float, in the same form as Alpha.
		/// </summary>
		static Delegate cb_getVariationalRefinementDelta;
		static Delegate GetGetVariationalRefinementDeltaHandler ()
		{
			if (cb_getVariationalRefinementDelta == null)
				cb_getVariationalRefinementDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVariationalRefinementDelta);
			return cb_getVariationalRefinementDelta;
		}

		static float n_GetVariationalRefinementDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariationalRefinementDelta;
		}

		static Delegate cb_setVariationalRefinementDelta_F;
		static Delegate GetSetVariationalRefinementDelta_FHandler ()
		{
			if (cb_setVariationalRefinementDelta_F == null)
				cb_setVariationalRefinementDelta_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVariationalRefinementDelta_F);
			return cb_setVariationalRefinementDelta_F;
		}

		static void n_SetVariationalRefinementDelta_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariationalRefinementDelta = val;
		}
		/// <summary>
		/// Forwards reads and writes to the Java methods with signatures ()F and (F)V; the value is
		/// not stored on the managed side.
		/// </summary>
		public virtual unsafe float VariationalRefinementDelta {
			[Register ("getVariationalRefinementDelta", "()F", "GetGetVariationalRefinementDeltaHandler")]
			get {
				const string __id = "getVariationalRefinementDelta.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVariationalRefinementDelta", "(F)V", "GetSetVariationalRefinementDelta_FHandler")]
			set {
				const string __id = "setVariationalRefinementDelta.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for the gamma float, in the same form as Alpha and Delta.
		/// </summary>
		static Delegate cb_getVariationalRefinementGamma;
		static Delegate GetGetVariationalRefinementGammaHandler ()
		{
			if (cb_getVariationalRefinementGamma == null)
				cb_getVariationalRefinementGamma = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVariationalRefinementGamma);
			return cb_getVariationalRefinementGamma;
		}

		static float n_GetVariationalRefinementGamma (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariationalRefinementGamma;
		}

		static Delegate cb_setVariationalRefinementGamma_F;
		static Delegate GetSetVariationalRefinementGamma_FHandler ()
		{
			if (cb_setVariationalRefinementGamma_F == null)
				cb_setVariationalRefinementGamma_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVariationalRefinementGamma_F);
			return cb_setVariationalRefinementGamma_F;
		}

		/// <summary>
		/// Assigns the float from Java to the managed property, so a managed override of the setter
		/// sees it.
		/// </summary>
		static void n_SetVariationalRefinementGamma_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariationalRefinementGamma = val;
		}
		/// <summary>
		/// Another float pass-through; like the others it makes no range check.
		/// </summary>
		public virtual unsafe float VariationalRefinementGamma {
			[Register ("getVariationalRefinementGamma", "()F", "GetGetVariationalRefinementGammaHandler")]
			get {
				const string __id = "getVariationalRefinementGamma.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVariationalRefinementGamma", "(F)V", "GetSetVariationalRefinementGamma_FHandler")]
			set {
				const string __id = "setVariationalRefinementGamma.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for the int variational-refinement iteration count, built like the
		/// gradient-descent one.
		/// </summary>
		static Delegate cb_getVariationalRefinementIterations;
		static Delegate GetGetVariationalRefinementIterationsHandler ()
		{
			if (cb_getVariationalRefinementIterations == null)
				cb_getVariationalRefinementIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVariationalRefinementIterations);
			return cb_getVariationalRefinementIterations;
		}

		static int n_GetVariationalRefinementIterations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VariationalRefinementIterations;
		}

		static Delegate cb_setVariationalRefinementIterations_I;
		static Delegate GetSetVariationalRefinementIterations_IHandler ()
		{
			if (cb_setVariationalRefinementIterations_I == null)
				cb_setVariationalRefinementIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVariationalRefinementIterations_I);
			return cb_setVariationalRefinementIterations_I;
		}

		static void n_SetVariationalRefinementIterations_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Opencv.Video.DISOpticalFlow __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VariationalRefinementIterations = val;
		}
		public virtual unsafe int VariationalRefinementIterations {
			[Register ("getVariationalRefinementIterations", "()I", "GetGetVariationalRefinementIterationsHandler")]
			get {
				const string __id = "getVariationalRefinementIterations.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVariationalRefinementIterations", "(I)V", "GetSetVariationalRefinementIterations_IHandler")]
			set {
				const string __id = "setVariationalRefinementIterations.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Asks the Java static method to wrap the long addr in a Java DISOpticalFlow, then returns
		/// the managed peer for that object.
		/// </summary>
		[Register ("__fromPtr__", "(J)Lorg/opencv/video/DISOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DISOpticalFlow __fromPtr__ (long addr)
		{
			const string __id = "__fromPtr__.(J)Lorg/opencv/video/DISOpticalFlow;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				// The static call returns a local reference; GetObject takes it over with
				// TransferLocalRef and returns an existing peer or creates one, and a null Java
				// result gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Calls the Java static create with no arguments and wraps the returned object; the
		/// managed side chooses no parameters itself.
		/// </summary>
		[Register ("create", "()Lorg/opencv/video/DISOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DISOpticalFlow Create ()
		{
			const string __id = "create.()Lorg/opencv/video/DISOpticalFlow;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Passes preset to the Java static create as is, for example PresetMedium sends 2. The
		/// returned local reference is handed to GetObject, which takes it over.
		/// </summary>
		[Register ("create", "(I)Lorg/opencv/video/DISOpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DISOpticalFlow Create (int preset)
		{
			const string __id = "create.(I)Lorg/opencv/video/DISOpticalFlow;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (preset);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DISOpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
