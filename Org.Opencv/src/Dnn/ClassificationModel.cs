/*
 * Exposes a Java classification model to managed code through JNI. Each constructor creates a Java
 * instance and binds it to this managed peer, unless the peer is already bound. Classify copies
 * the caller's managed int and float arrays into new Java arrays, calls the Java method, and
 * copies the Java arrays back, so the caller's arrays receive the output. When Java calls classify
 * on an instance whose managed subclass overrides Classify, the connector delegate routes the call
 * to n_Classify_Lorg_opencv_core_Mat_arrayIarrayF, which copies results the other way. Every JNI
 * lookup goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']"
	[global::Android.Runtime.Register ("org/opencv/dnn/ClassificationModel", DoNotGenerateAcw=true)]
	public class ClassificationModel : global::Org.Opencv.Dnn.Model {
		/// <summary>
		/// Hides the inherited class_ref, so code that asks this class for its JNI class handle
		/// gets this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class member table, so the runtime resolves this type's signatures
			// against the Java class registered for it and not against the base class.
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether this peer
		/// takes over the passed reference or only borrows it.
		/// </summary>
		protected ClassificationModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']/constructor[@name='ClassificationModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ClassificationModel (string model) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// A nonzero handle means this peer is already bound to a Java object, for example when
			// the runtime builds it for an object created on the Java side, so a second Java
			// instance is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewString makes a JNI local reference to a Java copy of model. The finally block
			// deletes it whether or not construction throws, because the Java constructor no
			// longer needs it.
			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model);
				// Start obtains the Java object for this peer's runtime type. SetHandle takes over
				// that local reference and must run before FinishCreateInstance, so that any
				// callback from the Java constructor already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']/constructor[@name='ClassificationModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ClassificationModel (string model, string config) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			// Both strings become local references, and both are released in finally on success
			// and on failure alike.
			IntPtr native_config = global::Android.Runtime.JNIEnv.NewString (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_config);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_config);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']/constructor[@name='ClassificationModel' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe ClassificationModel (long addr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			if (Handle != global::System.IntPtr.Zero)
				return;

			// No JNI references are created here, so there is nothing to release; addr crosses as
			// a plain 64-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']/constructor[@name='ClassificationModel' and count(parameter)=1 and parameter[1][@type='org.opencv.dnn.Net']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/opencv/dnn/Net;)V", "")]
		public unsafe ClassificationModel (global::Org.Opencv.Dnn.Net network) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/opencv/dnn/Net;)V";
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null network reaches Java as a null reference; otherwise the wrapper's
				// existing handle is passed without copying.
				__args [0] = new JniArgumentValue (network == null ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the network wrapper reachable until the Java constructor returns, so its
				// reference cannot be released during the call.
				global::System.GC.KeepAlive (network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/dnn/ClassificationModel;", "")]
		public unsafe static global::Org.Opencv.Dnn.ClassificationModel __fromPtr__ (long addr)
		{
			const string __id = "__fromPtr__.(J)Lorg/opencv/dnn/ClassificationModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Calls the static Java __fromPtr__ with addr. TransferLocalRef gives the returned
			// wrapper ownership of the local reference, and a zero handle yields null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.ClassificationModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate, cached after it is first built.
		/// </summary>
		static Delegate cb_classify_Lorg_opencv_core_Mat_arrayIarrayF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Classify. The runtime calls it to get the delegate
		/// that Java's classify invokes when a managed type overrides Classify; later calls return
		/// the same delegate.
		/// </summary>
		static Delegate GetClassify_Lorg_opencv_core_Mat_arrayIarrayFHandler ()
		{
			if (cb_classify_Lorg_opencv_core_Mat_arrayIarrayF == null)
				cb_classify_Lorg_opencv_core_Mat_arrayIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Classify_Lorg_opencv_core_Mat_arrayIarrayF);
			return cb_classify_Lorg_opencv_core_Mat_arrayIarrayF;
		}

		static void n_Classify_Lorg_opencv_core_Mat_arrayIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_classId, IntPtr native_conf)
		{
			// The receiver and arguments are wrapped without taking ownership, because these
			// references belong to the Java caller.
			global::Org.Opencv.Dnn.ClassificationModel __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.ClassificationModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat p0 = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_frame, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_classId, JniHandleOwnership.DoNotTransfer, typeof (int));
			float[] p2 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_conf, JniHandleOwnership.DoNotTransfer, typeof (float));
			// GetArray returned managed copies, so anything the override writes is copied back
			// into the Java arrays for the Java caller to see; null checks skip arrays that were
			// not produced.
			__this.Classify (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_classId);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_conf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor and method here
		/// resolves its signature string against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/ClassificationModel", typeof (global::Org.Opencv.Dnn.ClassificationModel));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.dnn']/class[@name='ClassificationModel']/method[@name='classify' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='int[]'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("classify", "(Lorg/opencv/core/Mat;[I[F)V", "GetClassify_Lorg_opencv_core_Mat_arrayIarrayFHandler")]
		public unsafe virtual void Classify (global::Org.Opencv.Core.Mat frame, int[] classId, float[] conf)
		{
			const string __id = "classify.(Lorg/opencv/core/Mat;[I[F)V";
			// The caller's arrays are copied into new Java arrays of the same length, and finally
			// copies the Java contents back, so the arrays act as out parameters even if the call
			// throws. Example: with classId = new int[1] and conf = new float[1], whatever Java
			// stores at index 0 is in classId[0] and conf[0] on return.
			IntPtr native_classId = global::Android.Runtime.JNIEnv.NewArray (classId);
			IntPtr native_conf = global::Android.Runtime.JNIEnv.NewArray (conf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue (native_classId);
				__args [2] = new JniArgumentValue (native_conf);
				// Dispatches to the Java classify, including any override a Java subclass defines.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and local-reference release are both skipped for a null array.
				if (classId != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_classId, classId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classId);
				}
				if (conf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_conf, conf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conf);
				}
				// The KeepAlive calls keep the frame wrapper and the arrays reachable until the
				// native call and the copy-back have finished.
				global::System.GC.KeepAlive (frame);
				global::System.GC.KeepAlive (classId);
				global::System.GC.KeepAlive (conf);
			}
		}

	}
}
