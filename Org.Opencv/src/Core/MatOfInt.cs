/*
 * Wraps a Java int-matrix subtype with one constructor that builds it from an int array. The
 * values are copied into a new Java int array, and the Java object is created from that array.
 * Afterwards the Java array's contents are copied back into the caller's array and its local
 * reference is released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	[Register ("org/opencv/core/MatOfInt", DoNotGenerateAcw=true)]
	public class MatOfInt : global::Org.Opencv.Core.Mat {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/MatOfInt", typeof (MatOfInt));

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

		protected MatOfInt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// With no parameterless constructor, new MatOfInt() passes an empty array, while new
		/// MatOfInt(0) sends a one-element Java int array.
		/// </summary>
		[Register (".ctor", "([I)V", "")]
		public unsafe MatOfInt (params int[] a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([I)V";
			// Leaves an already attached Java peer in place instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_a = JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				// The wrapper takes the new handle before FinishCreateInstance completes creation.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copy-back and release happen even if creation throws; both are skipped when a is
				// null.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
			}
		}
	}
}
