/*
 * Binds two static Java image-processing calls that operate on Mat wrappers. Each method turns its
 * wrapper arguments into JNI handles, with null becoming a null Java reference, and invokes the
 * static Java method through the shared _members table. In a finally block it releases any Java
 * locals it created and keeps the managed arguments alive until the call has returned. CalcHist
 * first converts its managed list of matrices into a Java List.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc {
	[Register ("org/opencv/imgproc/Imgproc", DoNotGenerateAcw=true)]
	public class Imgproc : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/imgproc/Imgproc", typeof (Imgproc));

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
		/// Wraps an existing reference; both bound methods are static.
		/// </summary>
		protected Imgproc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("cvtColor", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "")]
		public static unsafe void CvtColor (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, int code)
		{
			// Name plus JNI signature; _members resolves and caches the static method ID under
			// this key.
			const string __id = "cvtColor.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// dst is passed by handle, so the Java call sees the same Java object as the
				// caller's wrapper.
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (code);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (src);
				// Keeps both wrappers reachable until after the Java call, even when it throws.
				global::System.GC.KeepAlive (dst);
			}
		}

		[Register ("calcHist", "(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;)V", "")]
		public static unsafe void CalcHist (IList<global::Org.Opencv.Core.Mat> images, global::Org.Opencv.Core.MatOfInt channels, global::Org.Opencv.Core.Mat mask, global::Org.Opencv.Core.Mat hist, global::Org.Opencv.Core.MatOfInt histSize, global::Org.Opencv.Core.MatOfFloat ranges)
		{
			// The signature fixes the argument order: image list, channel ints, mask, histogram,
			// size ints, then range floats; the argument array below must follow it.
			const string __id = "calcHist.(Ljava/util/List;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;Lorg/opencv/core/MatOfFloat;)V";
			// Builds a local Java List reference from images; it is not owned by any wrapper, so
			// the finally block must delete it.
			IntPtr native_images = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (images);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_images);
				// Each matrix argument that is null becomes a null Java reference; whether that is
				// accepted is up to the Java method.
				__args [1] = new JniArgumentValue (channels == null ? IntPtr.Zero : ((global::Java.Lang.Object) channels).Handle);
				__args [2] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				__args [3] = new JniArgumentValue (hist == null ? IntPtr.Zero : ((global::Java.Lang.Object) hist).Handle);
				__args [4] = new JniArgumentValue (histSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) histSize).Handle);
				__args [5] = new JniArgumentValue (ranges == null ? IntPtr.Zero : ((global::Java.Lang.Object) ranges).Handle);
				// A void static call; the six handles are passed in the signature's order.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the list's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_images);
				// KeepAlive on every argument keeps each wrapped handle valid for the whole call.
				global::System.GC.KeepAlive (images);
				global::System.GC.KeepAlive (channels);
				global::System.GC.KeepAlive (mask);
				global::System.GC.KeepAlive (hist);
				global::System.GC.KeepAlive (histSize);
				global::System.GC.KeepAlive (ranges);
			}
		}
	}
}
