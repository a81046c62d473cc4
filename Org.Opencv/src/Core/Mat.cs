/*
 * Wraps a Java matrix object and binds its parameterless constructor and three instance methods.
 * Every call goes through the shared _members table, which resolves and caches method IDs from
 * "name.signature" keys. That leaves each method to pack its arguments and convert the result. A
 * new Mat creates its Java object in the constructor, and ConvertTo passes another Mat's handle
 * along with numeric arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	[Register ("org/opencv/core/Mat", DoNotGenerateAcw=true)]
	public class Mat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/Mat", typeof (Mat));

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

		protected Mat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call starts the wrapper with no handle, and the body then creates the Java
		/// object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Mat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle already present means a Java peer was attached during construction, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create the Java type registered for it.
			// SetHandle must come before FinishCreateInstance so the wrapper owns the new object
			// when creation completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("get", "(II)[D", "")]
		public unsafe virtual double[] Get (int row, int col)
		{
			// Key made of the Java method name and JNI signature joined by a dot; _members caches
			// the method ID under it.
			const string __id = "get.(II)[D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (col);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java double array is copied into a managed double[] and its local
			// reference is freed.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		[Register ("release", "()V", "")]
		public unsafe virtual void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("convertTo", "(Lorg/opencv/core/Mat;IDD)V", "")]
		public unsafe virtual void ConvertTo (global::Org.Opencv.Core.Mat m, int rtype, double alpha, double beta)
		{
			const string __id = "convertTo.(Lorg/opencv/core/Mat;IDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null m is sent as a null Java reference.
				__args [0] = new JniArgumentValue (m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (rtype);
				__args [2] = new JniArgumentValue (alpha);
				__args [3] = new JniArgumentValue (beta);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps m alive until the call returns, even if it throws.
				global::System.GC.KeepAlive (m);
			}
		}
	}
}
