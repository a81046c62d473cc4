/*
 * Wraps a Java byte-matrix subtype and adds two public constructors plus a ToArray copy-out. The
 * array constructor copies the managed bytes into a new Java array and creates the Java object
 * from it. It then copies the Java array back and frees it. A separate _members table resolves
 * method IDs against this subtype's own Java class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	[Register ("org/opencv/core/MatOfByte", DoNotGenerateAcw=true)]
	public class MatOfByte : global::Org.Opencv.Core.Mat {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/MatOfByte", typeof (MatOfByte));

		/// <summary>
		/// new hides Mat.class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected MatOfByte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MatOfByte () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creating a Java object when a peer was already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A call with no arguments binds to the parameterless constructor above, not to this
		/// params one.
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		public unsafe MatOfByte (params byte[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_a = JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				// The same array handle is given to both the start and the finish of creation.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies any Java-side changes back into a and frees the local array reference;
				// skipped when a is null.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}

		[Register ("toArray", "()[B", "")]
		public unsafe virtual byte[] ToArray ()
		{
			const string __id = "toArray.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a new managed copy of the Java array, so later edits to the result do not
			// reach the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
