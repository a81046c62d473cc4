/*
 * Wraps a Java rectangle-matrix subtype with no bound methods or public constructors, so instances
 * only wrap existing Java references. A separate _members table maps it to its own Java class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	[Register ("org/opencv/core/MatOfRect", DoNotGenerateAcw=true)]
	public class MatOfRect : global::Org.Opencv.Core.Mat {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/MatOfRect", typeof (MatOfRect));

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

		/// <summary>
		/// Protected: instances come only from wrapping a reference, with transfer deciding
		/// ownership.
		/// </summary>
		protected MatOfRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
