/*
 * Wraps the Java class org/opencv/dnn/KeypointsModel so managed code can build a keypoints model
 * and call estimate on a frame through JNI. Every constructor and method goes through the shared
 * static _members, which finds Java members by their JNI signature strings. Constructors create
 * the Java object, attach its handle to this peer, then finish construction. Calls pack their
 * arguments into a stackalloc'd JniArgumentValue array and wrap the returned reference as a
 * managed object. Each Estimate overload also has a cached delegate and a static n_ callback, so
 * Java code calling estimate on a managed subclass reaches the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/dnn/KeypointsModel", DoNotGenerateAcw=true)]
	public class KeypointsModel : Model
	{


#pragma warning disable 1591

		/// <summary>
		/// Passes model to the Java constructor that takes one String. The base call with
		/// IntPtr.Zero leaves the handle unset so this body can create the Java object.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeypointsModel (string model)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached before this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference, and the finally block must free it even if
			// construction throws.
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				// Passes the runtime type rather than a fixed type, so a managed subclass is
				// constructed as that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

				// With TransferLocalRef this peer takes over the returned reference. The handle is
				// set before FinishCreateInstance so construction completes against an attached
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
			}
		}

		/// <summary>
		/// Follows the same sequence as the one-string constructor, with config as the second Java
		/// String; both local strings are freed in finally.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe KeypointsModel (string model, string config)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_config = JNIEnv.NewString (config);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_config);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_config);
			}
		}

		/// <summary>
		/// Hands addr unchanged to the Java (J)V constructor as a 64-bit long; no local references
		/// are created, so there is no finally block.
		/// </summary>
		[Register(".ctor", "(J)V", "")]
		protected unsafe KeypointsModel (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Builds the model around an existing Net; a null network reaches Java as a null reference
		/// instead of failing here.
		/// </summary>
		[Register(".ctor", "(Lorg/opencv/dnn/Net;)V", "")]
		public unsafe KeypointsModel (Net network)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lorg/opencv/dnn/Net;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) network == null ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the network wrapper reachable until the JNI call returns, so the garbage
				// collector cannot release its Java handle mid-call.
				GC.KeepAlive (network);
			}
		}

		/// <summary>
		/// Calls the static Java __fromPtr__ with addr and wraps the result; new hides the
		/// inherited member of the same name so the return type is KeypointsModel.
		/// </summary>
		[Register("__fromPtr__", "(J)Lorg/opencv/dnn/KeypointsModel;", "")]
		public new static unsafe KeypointsModel __fromPtr__ (long addr)
		{
			var __id = "__fromPtr__.(J)Lorg/opencv/dnn/KeypointsModel;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.KeypointsModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore 1591

		/// <summary>
		/// The connector name in this attribute ties this overload to the callback that Java
		/// overrides are registered with.
		/// </summary>
		[global::Android.Runtime.Register ("estimate", "(Lorg/opencv/core/Mat;)Lorg/opencv/core/MatOfPoint2f;", "GetEstimate_Lorg_opencv_core_Mat_Handler")]
		public unsafe virtual global::Org.Opencv.Core.MatOfPoint2f Estimate (global::Org.Opencv.Core.Mat frame)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null frame is passed as a Java null; the KeepAlive in finally covers the
				// non-null case.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("estimate.(Lorg/opencv/core/Mat;)Lorg/opencv/core/MatOfPoint2f;", this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference that estimate returns.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfPoint2f> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request by
		/// GetEstimate_Lorg_opencv_core_Mat_Handler and reused afterwards.
		/// </summary>
		static Delegate cb_estimate_Lorg_opencv_core_Mat_;
#pragma warning disable 1591
		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report this class's entries from
		/// _members, so inherited binding code resolves against org/opencv/dnn/KeypointsModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected KeypointsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type. Every call in this class looks up its Java method through
		/// this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/KeypointsModel", typeof (KeypointsModel));

		static Delegate GetEstimate_Lorg_opencv_core_Mat_Handler ()
		{
			// Wraps the static callback only on the first call and returns the same delegate
			// afterwards.
			if (cb_estimate_Lorg_opencv_core_Mat_ == null)
				cb_estimate_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Estimate_Lorg_opencv_core_Mat_);
			return cb_estimate_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Entry point when Java invokes estimate(Mat) on a managed subclass. DoNotTransfer is used
		/// because the caller still owns both references, and the MatOfPoint2f result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Estimate_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			Org.Opencv.Dnn.KeypointsModel __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.KeypointsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Opencv.Core.Mat frame = global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (native_frame, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Estimate (frame));
		}
#pragma warning restore 1591
		
		static Delegate cb_estimate_Lorg_opencv_core_Mat_F;
#pragma warning disable 1591
		/// <summary>
		/// Works like the one-argument Estimate, with thresh passed as a Java float after the
		/// frame.
		/// </summary>
		[global::Android.Runtime.Register ("estimate", "(Lorg/opencv/core/Mat;F)Lorg/opencv/core/MatOfPoint2f;", "GetEstimate_Lorg_opencv_core_Mat_FHandler")]
		public unsafe virtual global::Org.Opencv.Core.MatOfPoint2f Estimate (global::Org.Opencv.Core.Mat frame, float thresh)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (thresh);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("estimate.(Lorg/opencv/core/Mat;F)Lorg/opencv/core/MatOfPoint2f;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfPoint2f> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (frame);
			}
		}

		static Delegate GetEstimate_Lorg_opencv_core_Mat_FHandler ()
		{
			if (cb_estimate_Lorg_opencv_core_Mat_F == null)
				cb_estimate_Lorg_opencv_core_Mat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_Estimate_Lorg_opencv_core_Mat_F);
			return cb_estimate_Lorg_opencv_core_Mat_F;
		}

		/// <summary>
		/// Java-side entry for estimate(Mat, float); thresh arrives as a plain float and needs no
		/// conversion before reaching the managed override.
		/// </summary>
		static IntPtr n_Estimate_Lorg_opencv_core_Mat_F (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, float thresh)
		{
			Org.Opencv.Dnn.KeypointsModel __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.KeypointsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Opencv.Core.Mat frame = global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (native_frame, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Estimate (frame, thresh));
		}
#pragma warning restore 1591
	}
}
