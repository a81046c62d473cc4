/*
 * Managed binding of the Java class org/opencv/video/DenseOpticalFlow, a subclass of the bound
 * Algorithm that adds no methods. One JniPeerMembers instance is built from the Java class name.
 * It serves the class handle, the peer members and the managed type that the Java.Interop runtime
 * reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Video {
	[Register ("org/opencv/video/DenseOpticalFlow", DoNotGenerateAcw=true)]
	public class DenseOpticalFlow : global::Org.Opencv.Core.Algorithm {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/video/DenseOpticalFlow", typeof (DenseOpticalFlow));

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
		/// The runtime calls this constructor to wrap an existing Java object; transfer tells
		/// whether the wrapper takes over the JNI reference.
		/// </summary>
		protected DenseOpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
