/*
 * Exposes a Java detection model to managed code through JNI, with Mat-typed outputs in place of
 * arrays. Constructors create the Java object and bind it to this managed peer, unless a handle
 * already exists. The three Detect overloads differ only in whether a confidence threshold and an
 * NMS threshold are passed. Each overload sends the handles of the caller's frame, class-id,
 * confidence and box objects, so output written into those Java objects reaches the caller without
 * a copy-back step. Java calls into managed overrides arrive through three cached connector
 * delegates, each paired with one n_Detect handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']"
	[global::Android.Runtime.Register ("org/opencv/dnn/DetectionModel", DoNotGenerateAcw=true)]
	public class DetectionModel : global::Org.Opencv.Dnn.Model {
		/// <summary>
		/// The new modifier hides Model's class_ref, so lookups through this class yield the JNI
		/// handle of the detection class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's own member table, so signatures resolve against the
			// detection Java class rather than the inherited one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's class with this one to decide whether a call may
			// dispatch virtually or must go straight to this class's Java implementation. That
			// keeps base calls from a managed override from recursing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed half of the same boundary; a subclass whose type differs from it
			// is treated as extending these bindings.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument decides whether this peer
		/// owns the reference or only borrows it.
		/// </summary>
		protected DetectionModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/constructor[@name='DetectionModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DetectionModel (string model) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// If the handle is already set, the runtime is binding this peer to an existing Java
			// object, and creating another instance would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The local reference for the Java copy of model is freed in finally, after the
			// constructor has consumed it, even if creation throws.
			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				// Start picks the Java class matching this object's runtime type. SetHandle claims
				// the returned local reference before Finish runs the constructor, so constructor
				// callbacks can resolve this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/constructor[@name='DetectionModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DetectionModel (string model, string config) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			// Same early exit as the other constructors: a peer that already has a handle does not
			// create a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			// Two local references are made here. Both are deleted in finally, in the same order
			// they were created.
			IntPtr native_config = global::Android.Runtime.JNIEnv.NewString (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_config);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer the owner of the new reference, so it is not
				// deleted by hand here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_config);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/constructor[@name='DetectionModel' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe DetectionModel (long addr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			// Protected, so only subclasses can build a detection model from a raw address.
			if (Handle != global::System.IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// addr is passed by value as a JNI long, so there is no local reference to release and
			// no try/finally is needed.
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/constructor[@name='DetectionModel' and count(parameter)=1 and parameter[1][@type='org.opencv.dnn.Net']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/opencv/dnn/Net;)V", "")]
		public unsafe DetectionModel (global::Org.Opencv.Dnn.Net network) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/opencv/dnn/Net;)V";
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null network is sent to Java as a null reference; a non-null one passes its
				// current handle with no conversion.
				__args [0] = new JniArgumentValue (network == null ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds the network wrapper until after the Java constructor has run, so
				// its reference stays valid for the whole call.
				global::System.GC.KeepAlive (network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/dnn/DetectionModel;", "")]
		public unsafe static global::Org.Opencv.Dnn.DetectionModel __fromPtr__ (long addr)
		{
			const string __id = "__fromPtr__.(J)Lorg/opencv/dnn/DetectionModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Invokes the static Java factory with addr; no receiver object is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper adopts the returned local reference. A zero handle from Java gives null
			// instead of an object.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DetectionModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the four-argument detect override, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the four-argument Detect names this method, so the runtime can
		/// bind Java's detect to managed code when a subclass overrides it.
		/// </summary>
		static Delegate GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_Handler ()
		{
			if (cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_ == null)
				cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_);
			return cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_;
		}

		static void n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_classIds, IntPtr native_confidences, IntPtr native_boxes)
		{
			// Java owns these references, so each is wrapped with DoNotTransfer; the wrappers
			// borrow them for the duration of the callback.
			global::Org.Opencv.Dnn.DetectionModel __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DetectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat p0 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_frame, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfInt p1 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_classIds, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfFloat p2 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfFloat> (native_confidences, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfRect p3 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect> (native_boxes, JniHandleOwnership.DoNotTransfer);
			// No copy-back follows, unlike the array-based classify callback: the Mats wrap the
			// caller's own Java objects, so any changes are already visible to the Java side.
			__this.Detect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the overload that adds a confidence threshold.
		/// </summary>
		static Delegate cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument Detect; its first call builds the delegate, and later
		/// calls hand back the stored one.
		/// </summary>
		static Delegate GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FHandler ()
		{
			if (cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_F == null)
				cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLF_V) n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_F);
			return cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_F;
		}

		/// <summary>
		/// The float threshold arrives as a primitive and needs no wrapping; only the four object
		/// references are turned into managed peers.
		/// </summary>
		static void n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_F (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_classIds, IntPtr native_confidences, IntPtr native_boxes, float confThreshold)
		{
			global::Org.Opencv.Dnn.DetectionModel __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DetectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat p0 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_frame, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfInt p1 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_classIds, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfFloat p2 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfFloat> (native_confidences, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfRect p3 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect> (native_boxes, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual five-argument Detect, so a managed override receives Java's
			// call with the threshold unchanged.
			__this.Detect (p0, p1, p2, p3, confThreshold);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the overload that takes both a confidence threshold and an NMS
		/// threshold.
		/// </summary>
		static Delegate cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FF;
#pragma warning disable 0169
		static Delegate GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FFHandler ()
		{
			// Built once from the six-argument handler and returned unchanged on every later
			// request.
			if (cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FF == null)
				cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLFF_V) n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FF);
			return cb_detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FF;
		}

		/// <summary>
		/// Both floats pass straight through as primitives; only the receiver, the frame and the
		/// three output containers need wrapping.
		/// </summary>
		static void n_Detect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_classIds, IntPtr native_confidences, IntPtr native_boxes, float confThreshold, float nmsThreshold)
		{
			global::Org.Opencv.Dnn.DetectionModel __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DetectionModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat p0 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_frame, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfInt p1 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_classIds, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfFloat p2 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfFloat> (native_confidences, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfRect p3 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect> (native_boxes, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so it reaches the most-derived managed override of the
			// six-argument Detect.
			__this.Detect (p0, p1, p2, p3, confThreshold, nmsThreshold);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the detection Java class to this managed type. Every constructor, static and
		/// instance method in this class resolves its signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/DetectionModel", typeof (global::Org.Opencv.Dnn.DetectionModel));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfRect']]"
		[global::Android.Runtime.Register ("detect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfRect;)V", "GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_Handler")]
		public unsafe virtual void Detect (global::Org.Opencv.Core.Mat frame, global::Org.Opencv.Core.MatOfInt classIds, global::Org.Opencv.Core.MatOfFloat confidences, global::Org.Opencv.Core.MatOfRect boxes)
		{
			// The signature string must match the Java method exactly; a mismatch would make the
			// lookup fail at run time.
			const string __id = "detect.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfRect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each null argument becomes a Java null, and each non-null one passes its
				// existing handle. The caller supplies the three result containers, and the Java
				// side works on those same objects.
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (classIds == null ? IntPtr.Zero : ((global::Java.Lang.Object) classIds).Handle);
				__args [2] = new JniArgumentValue (confidences == null ? IntPtr.Zero : ((global::Java.Lang.Object) confidences).Handle);
				__args [3] = new JniArgumentValue (boxes == null ? IntPtr.Zero : ((global::Java.Lang.Object) boxes).Handle);
				// This dispatches to the Java detect and honors any override defined by a Java
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The KeepAlive calls keep every wrapper reachable until the Java call returns, so
				// none of the handles passed above can be released while Java is still using them.
				global::System.GC.KeepAlive (frame);
				global::System.GC.KeepAlive (classIds);
				global::System.GC.KeepAlive (confidences);
				global::System.GC.KeepAlive (boxes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/method[@name='detect' and count(parameter)=5 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfRect'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("detect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfRect;F)V", "GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FHandler")]
		public unsafe virtual void Detect (global::Org.Opencv.Core.Mat frame, global::Org.Opencv.Core.MatOfInt classIds, global::Org.Opencv.Core.MatOfFloat confidences, global::Org.Opencv.Core.MatOfRect boxes, float confThreshold)
		{
			const string __id = "detect.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfRect;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The object arguments are marshaled the same way as in the four-argument
				// overload; only the threshold slot is added.
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (classIds == null ? IntPtr.Zero : ((global::Java.Lang.Object) classIds).Handle);
				__args [2] = new JniArgumentValue (confidences == null ? IntPtr.Zero : ((global::Java.Lang.Object) confidences).Handle);
				__args [3] = new JniArgumentValue (boxes == null ? IntPtr.Zero : ((global::Java.Lang.Object) boxes).Handle);
				// The threshold is passed as a JNI float exactly as given. For example,
				// Detect(frame, ids, confs, boxes, 0.5f) puts 0.5f in slot 4.
				__args [4] = new JniArgumentValue (confThreshold);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The float needs no keep-alive, but all four object wrappers must outlive the
				// call.
				global::System.GC.KeepAlive (frame);
				global::System.GC.KeepAlive (classIds);
				global::System.GC.KeepAlive (confidences);
				global::System.GC.KeepAlive (boxes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='DetectionModel']/method[@name='detect' and count(parameter)=6 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='org.opencv.core.MatOfFloat'] and parameter[4][@type='org.opencv.core.MatOfRect'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("detect", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfRect;FF)V", "GetDetect_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfInt_Lorg_opencv_core_MatOfFloat_Lorg_opencv_core_MatOfRect_FFHandler")]
		public unsafe virtual void Detect (global::Org.Opencv.Core.Mat frame, global::Org.Opencv.Core.MatOfInt classIds, global::Org.Opencv.Core.MatOfFloat confidences, global::Org.Opencv.Core.MatOfRect boxes, float confThreshold, float nmsThreshold)
		{
			const string __id = "detect.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;Lorg/opencv/core/MatOfRect;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slots 0 to 3 hold the object handles, marshaled as in the other overloads, with
				// null mapped to a Java null.
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (classIds == null ? IntPtr.Zero : ((global::Java.Lang.Object) classIds).Handle);
				__args [2] = new JniArgumentValue (confidences == null ? IntPtr.Zero : ((global::Java.Lang.Object) confidences).Handle);
				__args [3] = new JniArgumentValue (boxes == null ? IntPtr.Zero : ((global::Java.Lang.Object) boxes).Handle);
				// The two thresholds take slots 4 and 5 in declaration order. For example, passing
				// 0.5f and 0.4f sends 0.5f as the confidence threshold and 0.4f as the NMS
				// threshold, and swapping them would silently swap their meanings.
				__args [4] = new JniArgumentValue (confThreshold);
				__args [5] = new JniArgumentValue (nmsThreshold);
				// A single virtual JNI call with all six arguments; it returns nothing, and output
				// comes back through the passed Mats.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the frame and the three result wrappers alive past the call, which matters
				// because their handles were read before the invocation began.
				global::System.GC.KeepAlive (frame);
				global::System.GC.KeepAlive (classIds);
				global::System.GC.KeepAlive (confidences);
				global::System.GC.KeepAlive (boxes);
			}
		}

	}
}
