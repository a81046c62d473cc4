/*
 * Wraps the Java class org/opencv/dnn/Layer and exposes its finalize, run, blob, name, type,
 * target and output-index methods to managed code over JNI. Calls from C# go through the static
 * _members lookup. List arguments become Java lists held as local references, which finally blocks
 * free, and returned lists and strings are converted back. For each method, a cached delegate and
 * a static n_ callback form the reverse path, so Java calls on a managed subclass reach the C#
 * overrides. Instances come from an existing Java reference or from __fromPtr__; both constructors
 * are protected.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn
{
	[global::Android.Runtime.Register ("org/opencv/dnn/Layer", DoNotGenerateAcw=true)]
	public class Layer : global::Org.Opencv.Core.Algorithm
	{


#pragma warning disable 1591

		/// <summary>
		/// Creates the Java Layer from addr through its (J)V constructor. Because it is protected,
		/// only subclasses construct from an address.
		/// </summary>
		[Register(".ctor", "(J)V", "")]
		protected unsafe Layer (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);

			// Ownership of the new local reference passes to this peer before FinishCreateInstance
			// completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Returns a managed Layer for the object produced by the static Java __fromPtr__; new
		/// hides the inherited member of the same name.
		/// </summary>
		[Register("__fromPtr__", "(J)Lorg/opencv/dnn/Layer;", "")]
		public new static unsafe Layer __fromPtr__ (long addr)
		{
			var __id = "__fromPtr__.(J)Lorg/opencv/dnn/Layer;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore 1591

		/// <summary>
		/// This Finalize takes two lists, so it is an ordinary method bound to Java finalize and
		/// not the C# destructor, which takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("finalize", "(Ljava/util/List;Ljava/util/List;)V", "GetFinalize_Ljava_util_List_Ljava_util_List_Handler")]
		public unsafe virtual void Finalize (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> inputs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> outputs)
		{
			// Each managed list becomes a Java list local reference. Both are deleted in finally
			// so repeated calls do not fill the JNI local reference table.
			IntPtr native_inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (inputs);
			IntPtr native_outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputs);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_outputs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputs);
				// Keeps the managed lists reachable until the Java call has returned.
				GC.KeepAlive (inputs);
				GC.KeepAlive (outputs);
			}
		}

		/// <summary>
		/// Cached delegate for the finalize callback, filled lazily by
		/// GetFinalize_Ljava_util_List_Ljava_util_List_Handler.
		/// </summary>
		static Delegate cb_finalize_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 1591
		[global::Android.Runtime.Register ("get_blobs", "()Ljava/util/List;", "GetGet_blobsHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> Get_blobs ()
		{
			// There are no arguments, so the zero-length stackalloc only fills the call's
			// parameter. The finally block is empty because nothing needs releasing.
			const string __id = "get_blobs.()Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes over the returned reference and exposes the Java list as
				// IList<Mat>.
				return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_get_blobs;
#pragma warning disable 1591
		[global::Android.Runtime.Register ("get_name", "()Ljava/lang/String;", "GetGet_nameHandler")]
		public unsafe virtual string Get_name ()
		{
			const string __id = "get_name.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java string to a managed string and, with
				// TransferLocalRef, deletes the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_get_name;
#pragma warning disable 1591
		[global::Android.Runtime.Register ("get_preferableTarget", "()I", "GetGet_preferableTargetHandler")]
		public unsafe virtual int Get_preferableTarget ()
		{
			const string __id = "get_preferableTarget.()I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The Java int comes back as a plain value, so no reference has to be wrapped or
				// freed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_get_preferableTarget;
#pragma warning disable 1591
		/// <summary>
		/// Follows the same pattern as Get_name, but calls the Java get_type method.
		/// </summary>
		[global::Android.Runtime.Register ("get_type", "()Ljava/lang/String;", "GetGet_typeHandler")]
		public unsafe virtual string Get_type ()
		{
			const string __id = "get_type.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_get_type;
#pragma warning disable 1591
		[global::Android.Runtime.Register ("outputNameToIndex", "(Ljava/lang/String;)I", "GetOutputNameToIndex_Ljava_lang_String_Handler")]
		public unsafe virtual int OutputNameToIndex (string outputName)
		{
			// outputName goes to Java as a new string reference, freed in finally whether or not
			// the lookup throws.
			IntPtr native_outputName = JNIEnv.NewString (outputName);
			try {
				const string __id = "outputNameToIndex.(Ljava/lang/String;)I";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outputName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_outputName);
			}
		}

		static Delegate cb_outputNameToIndex_Ljava_lang_String_;
#pragma warning disable 1591
		/// <summary>
		/// Obsolete follows the Java deprecation. The method still forwards inputs, outputs and
		/// internals as three Java lists in that order.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetRun_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual void Run (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> inputs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> outputs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> internals)
		{
			IntPtr native_inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (inputs);
			IntPtr native_outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputs);
			IntPtr native_internals = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (internals);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputs);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_outputs);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_internals);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// All three local list references are freed, and all three managed lists are kept
				// alive until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_internals);
				GC.KeepAlive (inputs);
				GC.KeepAlive (outputs);
				GC.KeepAlive (internals);
			}
		}

		static Delegate cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 1591
		[global::Android.Runtime.Register ("set_blobs", "(Ljava/util/List;)V", "GetSet_blobs_Ljava_util_List_Handler")]
		public unsafe virtual void Set_blobs (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> blobs)
		{
			// Sends blobs as a Java list whose local reference is freed in finally after set_blobs
			// returns.
			IntPtr native_blobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (blobs);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_blobs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set_blobs.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blobs);
				GC.KeepAlive (blobs);
			}
		}

		static Delegate cb_set_blobs_Ljava_util_List_;
#pragma warning restore 1591


#pragma warning disable 1591
		/// <summary>
		/// These overrides point inherited binding code at the Layer entries in _members instead of
		/// those of Algorithm.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference; transfer decides whether this peer owns that
		/// reference.
		/// </summary>
		protected Layer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every call in this class to find Java methods on org/opencv/dnn/Layer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/Layer", typeof (Layer));

		/// <summary>
		/// This is the getter named in the Register attribute of Finalize. It builds the callback
		/// delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetFinalize_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_finalize_Ljava_util_List_Ljava_util_List_ == null)
				cb_finalize_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Finalize_Ljava_util_List_Ljava_util_List_);
			return cb_finalize_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for finalize. The object and both lists are wrapped with DoNotTransfer
		/// because Java still owns those references, then the managed Finalize runs.
		/// </summary>
		static void n_Finalize_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputs, IntPtr native_outputs)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_inputs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputs, JniHandleOwnership.DoNotTransfer);
			__this.Finalize (inputs, outputs);
		}

		static Delegate GetGet_blobsHandler ()
		{
			if (cb_get_blobs == null)
				cb_get_blobs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_blobs);
			return cb_get_blobs;
		}

		/// <summary>
		/// Hands the managed blob list back to Java as a new local list reference.
		/// </summary>
		static IntPtr n_Get_blobs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (__this.Get_blobs ());
		}

		static Delegate GetGet_nameHandler ()
		{
			if (cb_get_name == null)
				cb_get_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_name);
			return cb_get_name;
		}

		static IntPtr n_Get_name (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a fresh local reference to the returned name.
			return JNIEnv.NewString (__this.Get_name ());
		}

		static Delegate GetGet_preferableTargetHandler ()
		{
			if (cb_get_preferableTarget == null)
				cb_get_preferableTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_preferableTarget);
			return cb_get_preferableTarget;
		}

		static int n_Get_preferableTarget (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result passes back to Java directly.
			return __this.Get_preferableTarget ();
		}

		static Delegate GetGet_typeHandler ()
		{
			if (cb_get_type == null)
				cb_get_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_type);
			return cb_get_type;
		}

		static IntPtr n_Get_type (IntPtr jnienv, IntPtr native__this)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Works like n_Get_name, returning the type string as a new Java local reference.
			return JNIEnv.NewString (__this.Get_type ());
		}

		static Delegate GetOutputNameToIndex_Ljava_lang_String_Handler ()
		{
			if (cb_outputNameToIndex_Ljava_lang_String_ == null)
				cb_outputNameToIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OutputNameToIndex_Ljava_lang_String_);
			return cb_outputNameToIndex_Ljava_lang_String_;
		}

		static int n_OutputNameToIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputName)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// outputName is read with DoNotTransfer, so the caller's string reference is left
			// untouched.
			string outputName = JNIEnv.GetString (native_outputName, JniHandleOwnership.DoNotTransfer);
			return __this.OutputNameToIndex (outputName);
		}

		/// <summary>
		/// Also marked Obsolete, since a reference to an Obsolete member from inside another
		/// Obsolete member raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRun_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Run_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		[global::System.Obsolete]
		static void n_Run_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputs, IntPtr native_outputs, IntPtr native_internals)
		{
			// Java-side entry for run. All three lists are wrapped without taking ownership, then
			// the managed Run is called.
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_inputs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> internals = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_internals, JniHandleOwnership.DoNotTransfer);
			__this.Run (inputs, outputs, internals);
		}

		static Delegate GetSet_blobs_Ljava_util_List_Handler ()
		{
			// Creates the set_blobs callback delegate on first use and reuses it afterwards.
			if (cb_set_blobs_Ljava_util_List_ == null)
				cb_set_blobs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_blobs_Ljava_util_List_);
			return cb_set_blobs_Ljava_util_List_;
		}

		static void n_Set_blobs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobs)
		{
			Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The blob list is wrapped with DoNotTransfer, leaving the reference with Java before
			// the managed Set_blobs receives it.
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> blobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_blobs, JniHandleOwnership.DoNotTransfer);
			__this.Set_blobs (blobs);
		}
#pragma warning restore 1591
	}
}
