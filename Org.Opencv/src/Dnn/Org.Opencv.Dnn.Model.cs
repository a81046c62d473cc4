/*
 * Wraps a Java model object as a managed subclass of Net, so C# code can build one from file
 * paths, an existing network or a native address, set how input is preprocessed, and run
 * prediction. Each public member packs its arguments into a stack-allocated JniArgumentValue array
 * and calls the matching Java method through the shared _members table. Any returned reference is
 * then wrapped back into a managed Model. Each virtual method also has a lazily cached delegate
 * and a static n_ callback, so Java calls on a managed subclass reach its C# override. Wrappers
 * whose raw handles are handed to Java are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Opencv.Core;

namespace Org.Opencv.Dnn {
	/// <summary>
	/// Registered under the Java class name so the runtime maps Java instances of that class to
	/// this managed type; DoNotGenerateAcw means no Java callable wrapper class is produced for
	/// Model itself.
	/// </summary>
	[Register("org/opencv/dnn/Model", DoNotGenerateAcw = true)]
	public class Model : Net {
		/// <summary>
		/// Per-type table of Java method and constructor lookups that every call in this class goes
		/// through; the signature strings given to it must match the Java declarations exactly, or
		/// the lookup fails at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("org/opencv/dnn/Model", typeof(Model));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get...Handler method first runs, and that same delegate is returned on every later call.
		/// </summary>
		private static Delegate cb_predict_Lorg_opencv_core_Mat_Ljava_util_List_;
		private static Delegate cb_setInputCrop_Z;
		private static Delegate cb_setInputMean_Lorg_opencv_core_Scalar_;
		private static Delegate cb_setInputParams;
		private static Delegate cb_setInputParams_D;
		private static Delegate cb_setInputParams_DLorg_opencv_core_Size_;
		private static Delegate cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_;
		private static Delegate cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Z;
		private static Delegate cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZ;
		private static Delegate cb_setInputScale_D;
		private static Delegate cb_setInputSize_II;
		private static Delegate cb_setInputSize_Lorg_opencv_core_Size_;
		private static Delegate cb_setInputSwapRB_Z;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table, for code in this assembly
		/// that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table instead of Net's, so calls made through the base resolve
		/// against the Java Model class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type that the base object compares against to tell an
		/// exact Model from a managed subclass.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference without constructing a new Java object;
		/// transfer tells the base whether to take over, copy or leave the given reference.
		/// </summary>
		protected Model(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates the Java model from a single path string.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Model(string model) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Ljava/lang/String;)V";
			// The base was given a zero handle, so a nonzero handle here means a peer is already
			// bound and a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference; the finally block deletes it even if
			// construction throws, so local references do not accumulate.
			IntPtr nativeModel = JNIEnv.NewString(model);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeModel);
				// Passes GetType() rather than typeof(Model), so the Java object that is allocated
				// can match a managed subclass.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// Binds the new reference to this wrapper before the Java constructor runs;
				// TransferLocalRef makes the wrapper own that local reference, so it is not
				// deleted here.
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; it needs the handle set
				// on the previous line, so these three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeModel);
			}
		}

		/// <summary>
		/// Same sequence as the one-string constructor, but with two Java strings, a model path and
		/// a config, both deleted in the finally block.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Model(string model, string config) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeModel = JNIEnv.NewString(model);
			IntPtr nativeConfig = JNIEnv.NewString(config);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeModel);
				args[1] = new JniArgumentValue(nativeConfig);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeModel);
				JNIEnv.DeleteLocalRef(nativeConfig);
			}
		}

		/// <summary>
		/// Builds the Java object from a native address passed as a 64-bit value; no temporary Java
		/// references are made, so no cleanup block is needed.
		/// </summary>
		[Register(".ctor", "(J)V", "")]
		protected unsafe Model(long addr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(J)V";
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(addr);
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// Builds a model around an existing Net; a null network is sent as a zero handle, which
		/// Java receives as null.
		/// </summary>
		[Register(".ctor", "(Lorg/opencv/dnn/Net;)V", "")]
		public unsafe Model(Net network) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Lorg/opencv/dnn/Net;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(network == null ? IntPtr.Zero : network.Handle);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Keeps network reachable until the Java call has finished, because only its raw
				// handle was passed and a collection in between could release the Java reference
				// behind it.
				GC.KeepAlive(network);
			}
		}

		/// <summary>
		/// Static factory that asks the Java class for a model at a native address; GetObject may
		/// return an existing managed wrapper for the same Java object rather than a new one.
		/// </summary>
		[Register("__fromPtr__", "(J)Lorg/opencv/dnn/Model;", "")]
		public static unsafe Model __fromPtr__(long addr) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(addr);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("__fromPtr__.(J)Lorg/opencv/dnn/Model;", args);
			return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Named in the Register attribute of Predict; the runtime calls it to get the native
		/// callback for predict, and the delegate is built once, then cached in the static field.
		/// </summary>
		private static Delegate GetPredict_Lorg_opencv_core_Mat_Ljava_util_List_Handler() {
			if (cb_predict_Lorg_opencv_core_Mat_Ljava_util_List_ == null)
				cb_predict_Lorg_opencv_core_Mat_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Predict_Lorg_opencv_core_Mat_Ljava_util_List_));
			return cb_predict_Lorg_opencv_core_Mat_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls predict on a managed peer: the incoming references belong to
		/// the caller, so all are wrapped with DoNotTransfer and none is deleted here, then the
		/// call dispatches virtually to any override.
		/// </summary>
		private static void n_Predict_Lorg_opencv_core_Mat_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_outs) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mat frame = Java.Lang.Object.GetObject<Mat>(native_frame, JniHandleOwnership.DoNotTransfer);
			IList<Mat> outs = JavaList<Mat>.FromJniHandle(native_outs, JniHandleOwnership.DoNotTransfer);
			self.Predict(frame, outs);
		}

		[Register("predict", "(Lorg/opencv/core/Mat;Ljava/util/List;)V", "GetPredict_Lorg_opencv_core_Mat_Ljava_util_List_Handler")]
		public virtual unsafe void Predict(Mat frame, IList<Mat> outs) {
			// Converts the managed list into a Java list local reference, which is deleted in
			// finally once the call ends, even on an exception.
			IntPtr nativeOuts = JavaList<Mat>.ToLocalJniHandle(outs);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(frame == null ? IntPtr.Zero : frame.Handle);
				args[1] = new JniArgumentValue(nativeOuts);
				_members.InstanceMethods.InvokeVirtualVoidMethod("predict.(Lorg/opencv/core/Mat;Ljava/util/List;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeOuts);
				// Frame and outs stay reachable until Java returns, since only their handles or a
				// converted copy were passed.
				GC.KeepAlive(frame);
				GC.KeepAlive(outs);
			}
		}

		private static Delegate GetSetInputCrop_ZHandler() {
			if (cb_setInputCrop_Z == null)
				cb_setInputCrop_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetInputCrop_Z));
			return cb_setInputCrop_Z;
		}

		/// <summary>
		/// Wraps the Java receiver, calls the managed override, and returns a new local reference
		/// to its result for the Java caller to own.
		/// </summary>
		private static IntPtr n_SetInputCrop_Z(IntPtr jnienv, IntPtr native__this, bool crop) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetInputCrop(crop));
		}

		[Register("setInputCrop", "(Z)Lorg/opencv/dnn/Model;", "GetSetInputCrop_ZHandler")]
		public virtual unsafe Model SetInputCrop(bool crop) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(crop);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setInputCrop.(Z)Lorg/opencv/dnn/Model;", this, args);
			return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetInputMean_Lorg_opencv_core_Scalar_Handler() {
			if (cb_setInputMean_Lorg_opencv_core_Scalar_ == null)
				cb_setInputMean_Lorg_opencv_core_Scalar_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetInputMean_Lorg_opencv_core_Scalar_));
			return cb_setInputMean_Lorg_opencv_core_Scalar_;
		}

		private static IntPtr n_SetInputMean_Lorg_opencv_core_Scalar_(IntPtr jnienv, IntPtr native__this, IntPtr native_mean) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mean arrives as a borrowed Java reference, so it is wrapped without taking
			// ownership.
			Scalar mean = Java.Lang.Object.GetObject<Scalar>(native_mean, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetInputMean(mean));
		}

		[Register("setInputMean", "(Lorg/opencv/core/Scalar;)Lorg/opencv/dnn/Model;", "GetSetInputMean_Lorg_opencv_core_Scalar_Handler")]
		public virtual unsafe Model SetInputMean(Scalar mean) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(mean == null ? IntPtr.Zero : mean.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setInputMean.(Lorg/opencv/core/Scalar;)Lorg/opencv/dnn/Model;", this, args);
				return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(mean);
			}
		}

		private static Delegate GetSetInputParamsHandler() {
			if (cb_setInputParams == null)
				cb_setInputParams = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetInputParams));
			return cb_setInputParams;
		}

		/// <summary>
		/// Callback for the parameterless overload; each setInputParams overload has its own
		/// callback, so overriding one overload in a subclass does not redirect the others.
		/// </summary>
		private static void n_SetInputParams(IntPtr jnienv, IntPtr native__this) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetInputParams();
		}

		[Register("setInputParams", "()V", "GetSetInputParamsHandler")]
		public virtual unsafe void SetInputParams() {
			// There are no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setInputParams.()V", this, null);
		}

		private static Delegate GetSetInputParams_DHandler() {
			if (cb_setInputParams_D == null)
				cb_setInputParams_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_SetInputParams_D));
			return cb_setInputParams_D;
		}

		private static void n_SetInputParams_D(IntPtr jnienv, IntPtr native__this, double scale) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetInputParams(scale);
		}

		[Register("setInputParams", "(D)V", "GetSetInputParams_DHandler")]
		public virtual unsafe void SetInputParams(double scale) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setInputParams.(D)V", this, args);
		}

		private static Delegate GetSetInputParams_DLorg_opencv_core_Size_Handler() {
			if (cb_setInputParams_DLorg_opencv_core_Size_ == null)
				cb_setInputParams_DLorg_opencv_core_Size_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDL_V(n_SetInputParams_DLorg_opencv_core_Size_));
			return cb_setInputParams_DLorg_opencv_core_Size_;
		}

		private static void n_SetInputParams_DLorg_opencv_core_Size_(IntPtr jnienv, IntPtr native__this, double scale, IntPtr native_size) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Size size = Java.Lang.Object.GetObject<Size>(native_size, JniHandleOwnership.DoNotTransfer);
			self.SetInputParams(scale, size);
		}

		[Register("setInputParams", "(DLorg/opencv/core/Size;)V", "GetSetInputParams_DLorg_opencv_core_Size_Handler")]
		public virtual unsafe void SetInputParams(double scale, Size size) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(scale);
				args[1] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInputParams.(DLorg/opencv/core/Size;)V", this, args);
			} finally {
				GC.KeepAlive(size);
			}
		}

		private static Delegate GetSetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Handler() {
			if (cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ == null)
				cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDLL_V(n_SetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_));
			return cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_;
		}

		private static void n_SetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_(IntPtr jnienv, IntPtr native__this, double scale, IntPtr native_size, IntPtr native_mean) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Size size = Java.Lang.Object.GetObject<Size>(native_size, JniHandleOwnership.DoNotTransfer);
			Scalar mean = Java.Lang.Object.GetObject<Scalar>(native_mean, JniHandleOwnership.DoNotTransfer);
			self.SetInputParams(scale, size, mean);
		}

		[Register("setInputParams", "(DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;)V", "GetSetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Handler")]
		public virtual unsafe void SetInputParams(double scale, Size size, Scalar mean) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(scale);
				args[1] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
				args[2] = new JniArgumentValue(mean == null ? IntPtr.Zero : mean.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInputParams.(DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;)V", this, args);
			} finally {
				GC.KeepAlive(size);
				GC.KeepAlive(mean);
			}
		}

		private static Delegate GetSetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZHandler() {
			if (cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Z == null)
				cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDLLZ_V(n_SetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Z));
			return cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Z;
		}

		private static void n_SetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_Z(IntPtr jnienv, IntPtr native__this, double scale, IntPtr native_size, IntPtr native_mean, bool swapRB) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Size size = Java.Lang.Object.GetObject<Size>(native_size, JniHandleOwnership.DoNotTransfer);
			Scalar mean = Java.Lang.Object.GetObject<Scalar>(native_mean, JniHandleOwnership.DoNotTransfer);
			self.SetInputParams(scale, size, mean, swapRB);
		}

		[Register("setInputParams", "(DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;Z)V", "GetSetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZHandler")]
		public virtual unsafe void SetInputParams(double scale, Size size, Scalar mean, bool swapRB) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(scale);
				args[1] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
				args[2] = new JniArgumentValue(mean == null ? IntPtr.Zero : mean.Handle);
				args[3] = new JniArgumentValue(swapRB);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInputParams.(DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;Z)V", this, args);
			} finally {
				GC.KeepAlive(size);
				GC.KeepAlive(mean);
			}
		}

		private static Delegate GetSetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZHandler() {
			if (cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZ == null)
				cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDLLZZ_V(n_SetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZ));
			return cb_setInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZ;
		}

		private static void n_SetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZ(IntPtr jnienv, IntPtr native__this, double scale, IntPtr native_size, IntPtr native_mean, bool swapRB, bool crop) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Size size = Java.Lang.Object.GetObject<Size>(native_size, JniHandleOwnership.DoNotTransfer);
			Scalar mean = Java.Lang.Object.GetObject<Scalar>(native_mean, JniHandleOwnership.DoNotTransfer);
			self.SetInputParams(scale, size, mean, swapRB, crop);
		}

		[Register("setInputParams", "(DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZ)V", "GetSetInputParams_DLorg_opencv_core_Size_Lorg_opencv_core_Scalar_ZZHandler")]
		public virtual unsafe void SetInputParams(double scale, Size size, Scalar mean, bool swapRB, bool crop) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(scale);
				args[1] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
				args[2] = new JniArgumentValue(mean == null ? IntPtr.Zero : mean.Handle);
				args[3] = new JniArgumentValue(swapRB);
				args[4] = new JniArgumentValue(crop);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInputParams.(DLorg/opencv/core/Size;Lorg/opencv/core/Scalar;ZZ)V", this, args);
			} finally {
				GC.KeepAlive(size);
				GC.KeepAlive(mean);
			}
		}

		private static Delegate GetSetInputScale_DHandler() {
			if (cb_setInputScale_D == null)
				cb_setInputScale_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_L(n_SetInputScale_D));
			return cb_setInputScale_D;
		}

		/// <summary>
		/// Callback for setInputScale; it returns the override's Model to Java as a fresh local
		/// reference.
		/// </summary>
		private static IntPtr n_SetInputScale_D(IntPtr jnienv, IntPtr native__this, double scale) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetInputScale(scale));
		}

		[Register("setInputScale", "(D)Lorg/opencv/dnn/Model;", "GetSetInputScale_DHandler")]
		public virtual unsafe Model SetInputScale(double scale) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(scale);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setInputScale.(D)Lorg/opencv/dnn/Model;", this, args);
			return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetInputSize_IIHandler() {
			if (cb_setInputSize_II == null)
				cb_setInputSize_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_SetInputSize_II));
			return cb_setInputSize_II;
		}

		/// <summary>
		/// Width and height arrive as plain ints, in the same order as the (II) signature.
		/// </summary>
		private static IntPtr n_SetInputSize_II(IntPtr jnienv, IntPtr native__this, int width, int height) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetInputSize(width, height));
		}

		[Register("setInputSize", "(II)Lorg/opencv/dnn/Model;", "GetSetInputSize_IIHandler")]
		public virtual unsafe Model SetInputSize(int width, int height) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(width);
			args[1] = new JniArgumentValue(height);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setInputSize.(II)Lorg/opencv/dnn/Model;", this, args);
			return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetInputSize_Lorg_opencv_core_Size_Handler() {
			if (cb_setInputSize_Lorg_opencv_core_Size_ == null)
				cb_setInputSize_Lorg_opencv_core_Size_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetInputSize_Lorg_opencv_core_Size_));
			return cb_setInputSize_Lorg_opencv_core_Size_;
		}

		private static IntPtr n_SetInputSize_Lorg_opencv_core_Size_(IntPtr jnienv, IntPtr native__this, IntPtr native_size) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Size size = Java.Lang.Object.GetObject<Size>(native_size, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetInputSize(size));
		}

		[Register("setInputSize", "(Lorg/opencv/core/Size;)Lorg/opencv/dnn/Model;", "GetSetInputSize_Lorg_opencv_core_Size_Handler")]
		public virtual unsafe Model SetInputSize(Size size) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setInputSize.(Lorg/opencv/core/Size;)Lorg/opencv/dnn/Model;", this, args);
				return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(size);
			}
		}

		private static Delegate GetSetInputSwapRB_ZHandler() {
			if (cb_setInputSwapRB_Z == null)
				cb_setInputSwapRB_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetInputSwapRB_Z));
			return cb_setInputSwapRB_Z;
		}

		/// <summary>
		/// Callback for setInputSwapRB, which passes the Java boolean straight to the managed
		/// override.
		/// </summary>
		private static IntPtr n_SetInputSwapRB_Z(IntPtr jnienv, IntPtr native__this, bool swapRB) {
			Model self = Java.Lang.Object.GetObject<Model>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.SetInputSwapRB(swapRB));
		}

		[Register("setInputSwapRB", "(Z)Lorg/opencv/dnn/Model;", "GetSetInputSwapRB_ZHandler")]
		public virtual unsafe Model SetInputSwapRB(bool swapRB) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(swapRB);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setInputSwapRB.(Z)Lorg/opencv/dnn/Model;", this, args);
			return Java.Lang.Object.GetObject<Model>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
