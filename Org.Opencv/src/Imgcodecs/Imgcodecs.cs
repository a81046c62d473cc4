/*
 * Binds two static Java image codec calls. Imdecode passes a Mat's handle and an int flag, then
 * wraps the returned Java matrix in a new Mat wrapper. Imencode turns the extension string into a
 * Java string, passes the image and output buffer handles, and returns the Java boolean. Both keep
 * their managed arguments alive until the call finishes and release any Java locals they created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgcodecs {
	[Register ("org/opencv/imgcodecs/Imgcodecs", DoNotGenerateAcw=true)]
	public class Imgcodecs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/imgcodecs/Imgcodecs", typeof (Imgcodecs));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the two bound methods are static and need no instance.
		/// </summary>
		protected Imgcodecs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("imdecode", "(Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;", "")]
		public static unsafe global::Org.Opencv.Core.Mat Imdecode (global::Org.Opencv.Core.Mat buf, int flags)
		{
			// Name-and-signature key under which _members caches the static method ID.
			const string __id = "imdecode.(Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buf is passed as a null Java reference.
				__args [0] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as a Mat, and the wrapper takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buf);
			}
		}

		[Register ("imencode", "(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfByte;)Z", "")]
		public static unsafe bool Imencode (string ext, global::Org.Opencv.Core.Mat img, global::Org.Opencv.Core.MatOfByte buf)
		{
			const string __id = "imencode.(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfByte;)Z";
			// ext becomes a Java string local reference, which the finally block deletes even if
			// the call throws.
			IntPtr native_ext = JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ext);
				__args [1] = new JniArgumentValue (img == null ? IntPtr.Zero : ((global::Java.Lang.Object) img).Handle);
				// buf is passed by handle, so the Java method works on the same Java object the
				// caller's wrapper holds.
				__args [2] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				// Returns the Java method's boolean result unchanged.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ext);
				global::System.GC.KeepAlive (img);
				// KeepAlive on both wrappers keeps their handles valid for the whole call.
				global::System.GC.KeepAlive (buf);
			}
		}
	}
}
