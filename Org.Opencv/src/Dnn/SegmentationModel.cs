/*
 * Wraps the Java class named in the Register attribute so managed code can create and use a
 * segmentation model through JNI. Each public constructor turns its arguments into JNI values and
 * creates the Java object. It then binds the returned reference to this wrapper before the Java
 * constructor finishes. Segment forwards a frame and a mask to the Java method. The static
 * callback path sends Java-side calls of that method back to the managed Segment, so a managed
 * override runs. All calls go through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Opencv.Core;

namespace Org.Opencv.Dnn
{
    [Register("org/opencv/dnn/SegmentationModel", DoNotGenerateAcw = true)]
    public class SegmentationModel : Model
    {
        /// <summary>
        /// Returns the JNI class handle from the shared peer-member table. It hides the base
        /// class's own class reference with this class's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists. The base
        /// constructor adopts javaReference according to transfer.
        /// </summary>
        protected SegmentationModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SegmentationModel(string model) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound. Creating another Java object
            // here would leave two objects for one wrapper, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;


            // NewString returns a JNI local reference. The finally block deletes it even if
            // creating the instance throws.
            IntPtr native_model = JNIEnv.NewString(model);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_model);
                // StartCreateInstance yields the new Java reference. SetHandle binds it to this
                // wrapper and takes ownership of the local reference. Only then does
                // FinishCreateInstance run the Java constructor with the same signature and
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_model);

            }
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SegmentationModel(string model, string config) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;


            // Both strings are created before the try block. Each one is released in the finally
            // block.
            IntPtr native_model = JNIEnv.NewString(model);
            IntPtr native_config = JNIEnv.NewString(config);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_model);
                __args[1] = new JniArgumentValue(native_config);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_model);
                JNIEnv.DeleteLocalRef(native_config);

            }
        }

        [Register(".ctor", "(J)V", "")]
        protected unsafe SegmentationModel(long addr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The long is passed through unchanged as a JNI jlong. This path needs no local
            // references, so there is no finally block.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(addr);
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }

        [Register(".ctor", "(Lorg/opencv/dnn/Net;)V", "")]
        public unsafe SegmentationModel(Net network) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null network is sent to Java as a null reference rather than throwing here.
                __args[0] = new JniArgumentValue((network == null) ? IntPtr.Zero : ((global::Org.Opencv.Dnn.Net)network).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/opencv/dnn/Net;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/opencv/dnn/Net;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Net wrapper reachable until the Java call returns, so its
                // handle stays valid during the call.
                GC.KeepAlive(network);
            }
        }

        /// <summary>
        /// Cache for the marshalling delegate. It is created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_segment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
        /// <summary>
        /// Its name matches the connector string in Segment's Register attribute. That string is
        /// how the runtime finds the handler that bridges Java calls into managed code.
        /// </summary>
        static Delegate GetSegment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler()
        {
            if (cb_segment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
                cb_segment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Segment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
            return cb_segment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
        }

        /// <summary>
        /// Wraps the incoming handles without taking ownership (DoNotTransfer), since the Java
        /// caller still owns them. It then calls the virtual Segment, so a managed subclass's
        /// override is the one that runs.
        /// </summary>
        static void n_Segment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_(IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_mask)
        {
            global::Org.Opencv.Dnn.SegmentationModel __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.SegmentationModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Opencv.Core.Mat? frame = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(native_frame, JniHandleOwnership.DoNotTransfer);
            global::Org.Opencv.Core.Mat? mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat>(native_mask, JniHandleOwnership.DoNotTransfer);
            __this.Segment(frame, mask);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java static method with the long. It wraps the returned local reference and
        /// takes ownership of it.
        /// </summary>
        [Register("__fromPtr__", "(J)Lorg/opencv/dnn/SegmentationModel;", "")]
        public static unsafe SegmentationModel __fromPtr__(long addr)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(addr);
            return Java.Lang.Object.GetObject<SegmentationModel>(_members.StaticMethods.InvokeObjectMethod("__fromPtr__.(J)Lorg/opencv/dnn/SegmentationModel;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("segment", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "GetSegment_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
        public unsafe virtual void Segment(global::Org.Opencv.Core.Mat? frame, global::Org.Opencv.Core.Mat? mask)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null frame or mask is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((frame == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)frame).Handle);
                __args[1] = new JniArgumentValue((mask == null) ? IntPtr.Zero : ((global::Org.Opencv.Core.Mat)mask).Handle);
                // Uses virtual dispatch, so an overriding Java subclass method is the one invoked.
                _members.InstanceMethods.InvokeVirtualVoidMethod("segment.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", this, __args);
            }
            finally
            {
                // Keeps frame and mask alive until the Java call has finished with their handles.
                GC.KeepAlive(frame);
                GC.KeepAlive(mask);
            }
        }

        /// <summary>
        /// Links the Java class name to this managed type. Every constructor, property and method
        /// above resolves its JNI members through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/opencv/dnn/SegmentationModel", typeof(SegmentationModel));

    }
}
