/*
 * Binds the Java class TiffField's value-description, dump, fillInValue, array-getter and
 * oversize-value methods to C# through JNI, in both directions. Each Java method has a public
 * virtual C# member that calls into Java. It also has a static pair: a handler getter that lazily
 * builds and caches a delegate, and an n_ callback that Java invokes when a managed subclass
 * overrides the method. Calls flow C# member → JNI call on the object's Handle, or Java → n_
 * callback → managed peer → virtual member. Method IDs and delegates are cached in static fields
 * that are filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	public partial class TiffField : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the handler name in the Register attribute on
		/// ValueDescription; the delegate wrapping n_GetValueDescription is built once and then
		/// reused from cb_getValueDescription.
		/// </summary>
		static Delegate GetGetValueDescriptionHandler ()
		{
			if (cb_getValueDescription == null)
				cb_getValueDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueDescription);
			return cb_getValueDescription;
		}
		/// <summary>
		/// Java calls this with its environment pointer and a reference to the Java object; it
		/// finds or creates the managed peer and returns the property value as a Java string.
		/// </summary>
		static IntPtr n_GetValueDescription (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the managed
			// side must not delete it.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string handle, which goes back to Java as the return
			// value.
			return JNIEnv.NewString (__this.ValueDescription);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, here for the parameterless dump.
		/// </summary>
		static Delegate GetDumpHandler ()
		{
			if (cb_dump == null)
				cb_dump = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dump);
			return cb_dump;
		}
		/// <summary>
		/// Callback for Java's dump(); it forwards to the managed Dump() so a C# override runs.
		/// </summary>
		static void n_Dump (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dump ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-argument dump overload, distinguished from the others by the
		/// JNI signature in its Register attribute.
		/// </summary>
		static Delegate GetDump_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_dump_Ljava_io_PrintWriter_ == null)
				cb_dump_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_PrintWriter_);
			return cb_dump_Ljava_io_PrintWriter_;
		}
		/// <summary>
		/// The PrintWriter arrives as a raw handle and is wrapped as its managed peer before the
		/// call.
		/// </summary>
		static void n_Dump_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the lookup of this, this GetObject overload takes no environment pointer; the
			// reference still stays owned by the caller.
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dump (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-argument dump overload taking a PrintWriter and a String.
		/// </summary>
		static Delegate GetDump_Ljava_io_PrintWriter_Ljava_lang_String_Handler ()
		{
			if (cb_dump_Ljava_io_PrintWriter_Ljava_lang_String_ == null)
				cb_dump_Ljava_io_PrintWriter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_PrintWriter_Ljava_lang_String_);
			return cb_dump_Ljava_io_PrintWriter_Ljava_lang_String_;
		}
		static void n_Dump_Ljava_io_PrintWriter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; the Java reference itself is left to
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Dump (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for fillInValue, keyed by its ByteSource parameter type in the field
		/// name.
		/// </summary>
		static Delegate GetFillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}
		/// <summary>
		/// Forwards fillInValue with the byte source wrapped as its managed peer.
		/// </summary>
		static void n_FillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillInValue (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getByteArrayValue; the cached delegate returns an IntPtr because the
		/// result crosses back as a Java array handle.
		/// </summary>
		static Delegate GetGetByteArrayValueHandler ()
		{
			if (cb_getByteArrayValue == null)
				cb_getByteArrayValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteArrayValue);
			return cb_getByteArrayValue;
		}
		static IntPtr n_GetByteArrayValue (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the elements into a new Java byte array, so later changes to the
			// managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetByteArrayValue ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getDoubleArrayValue, the same shape as the byte-array one.
		/// </summary>
		static Delegate GetGetDoubleArrayValueHandler ()
		{
			if (cb_getDoubleArrayValue == null)
				cb_getDoubleArrayValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoubleArrayValue);
			return cb_getDoubleArrayValue;
		}
		static IntPtr n_GetDoubleArrayValue (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed double[] is copied into a new Java double array for the caller.
			return JNIEnv.NewArray (__this.GetDoubleArrayValue ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getIntArrayValue.
		/// </summary>
		static Delegate GetGetIntArrayValueHandler ()
		{
			if (cb_getIntArrayValue == null)
				cb_getIntArrayValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntArrayValue);
			return cb_getIntArrayValue;
		}
		static IntPtr n_GetIntArrayValue (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] is copied into a new Java int array for the caller.
			return JNIEnv.NewArray (__this.GetIntArrayValue ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getOversizeValueElement.
		/// </summary>
		static Delegate GetGetOversizeValueElementHandler ()
		{
			if (cb_getOversizeValueElement == null)
				cb_getOversizeValueElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOversizeValueElement);
			return cb_getOversizeValueElement;
		}
		static IntPtr n_GetOversizeValueElement (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference from the returned TiffElement's
			// handle, which Java then owns as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetOversizeValueElement ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setOversizeValue; the arrayB suffix matches the "[B" byte-array
		/// signature.
		/// </summary>
		static Delegate GetSetOversizeValue_arrayBHandler ()
		{
			if (cb_setOversizeValue_arrayB == null)
				cb_setOversizeValue_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOversizeValue_arrayB);
			return cb_setOversizeValue_arrayB;
		}
		/// <summary>
		/// Callback for setOversizeValue. Java's byte array is copied into a managed array, passed
		/// to the override, and then copied back.
		/// </summary>
		static void n_SetOversizeValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
#pragma warning restore 0169
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy rather than a view, so writes made by
			// SetOversizeValue land only in p0 until the copy below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetOversizeValue (p0);
			// Copying back lets Java see any bytes the override changed; when Java passed null, p0
			// is null and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getValueDescription' and count(parameter)=0]"
		public virtual unsafe string ValueDescription {
			// Register ties the getter to the Java name, its JNI signature (no arguments, returns
			// String), and the handler getter used when a subclass overrides it.
			[Register ("getValueDescription", "()Ljava/lang/String;", "GetGetValueDescriptionHandler")]
			get {
				// The method ID is resolved against class_ref only once and then reused;
				// IntPtr.Zero means it has not been looked up yet.
				if (id_getValueDescription == IntPtr.Zero)
					id_getValueDescription = JNIEnv.GetMethodID (class_ref, "getValueDescription", "()Ljava/lang/String;");
				// If the runtime type is exactly the bound type, a virtual call lets Java dispatch
				// normally. For a managed subclass, a virtual call would reach the Java override
				// that routes back into this C# member and loop, so a nonvirtual call runs
				// ThresholdClass's own implementation instead. That branch looks up its method ID
				// on every call rather than caching it. TransferLocalRef lets GetString release
				// the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getValueDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()V", "GetDumpHandler")]
		public virtual unsafe void Dump ()
		{
			// Same cache-then-dispatch pattern as ValueDescription; this dump takes no arguments
			// and returns nothing.
			if (id_dump == IntPtr.Zero)
				id_dump = JNIEnv.GetMethodID (class_ref, "dump", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dump);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("dump", "(Ljava/io/PrintWriter;)V", "GetDump_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void Dump (global::Java.IO.PrintWriter p0)
		{
			if (id_dump_Ljava_io_PrintWriter_ == IntPtr.Zero)
				id_dump_Ljava_io_PrintWriter_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/PrintWriter;)V");
			// Arguments go in a stack-allocated JValue array whose length matches the JNI
			// signature, here a single PrintWriter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dump_Ljava_io_PrintWriter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/PrintWriter;)V"), __args);
			// Keeps the managed PrintWriter reachable until the Java call returns, so a collection
			// cannot release the handle held in __args mid-call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='java.io.PrintWriter'] and parameter[2][@type='java.lang.String']]"
		[Register ("dump", "(Ljava/io/PrintWriter;Ljava/lang/String;)V", "GetDump_Ljava_io_PrintWriter_Ljava_lang_String_Handler")]
		public virtual unsafe void Dump (global::Java.IO.PrintWriter p0, string p1)
		{
			if (id_dump_Ljava_io_PrintWriter_Ljava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_PrintWriter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/PrintWriter;Ljava/lang/String;)V");
			// The string becomes a Java local reference before the call, and the try ensures it is
			// deleted even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_dump_Ljava_io_PrintWriter_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/PrintWriter;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference frees its slot in the thread's JNI local table;
				// without this, repeated calls would pile up references.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='fillInValue' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("fillInValue", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V", "GetFillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe void FillInValue (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			// Same pattern with a single ByteSource argument passed by handle.
			if (id_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "fillInValue", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillInValue", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V"), __args);
			// Keeps the ByteSource peer alive until Java has finished using its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getByteArrayValue' and count(parameter)=0]"
		[Register ("getByteArrayValue", "()[B", "GetGetByteArrayValueHandler")]
		public virtual unsafe byte[] GetByteArrayValue ()
		{
			// The "()[B" signature means no arguments and a byte-array result. GetArray converts
			// the returned Java array into a new managed byte[] and releases the local reference.
			if (id_getByteArrayValue == IntPtr.Zero)
				id_getByteArrayValue = JNIEnv.GetMethodID (class_ref, "getByteArrayValue", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getByteArrayValue), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getByteArrayValue", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getDoubleArrayValue' and count(parameter)=0]"
		[Register ("getDoubleArrayValue", "()[D", "GetGetDoubleArrayValueHandler")]
		public virtual unsafe double[] GetDoubleArrayValue ()
		{
			// The "()[D" signature returns a Java double array, converted the same way to
			// double[].
			if (id_getDoubleArrayValue == IntPtr.Zero)
				id_getDoubleArrayValue = JNIEnv.GetMethodID (class_ref, "getDoubleArrayValue", "()[D");
			if (GetType () == ThresholdType)
				return (double[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getDoubleArrayValue), JniHandleOwnership.TransferLocalRef, typeof (double));
			else
				return (double[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDoubleArrayValue", "()[D")), JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getIntArrayValue' and count(parameter)=0]"
		[Register ("getIntArrayValue", "()[I", "GetGetIntArrayValueHandler")]
		public virtual unsafe int[] GetIntArrayValue ()
		{
			// The "()[I" signature returns a Java int array, converted the same way to int[].
			if (id_getIntArrayValue == IntPtr.Zero)
				id_getIntArrayValue = JNIEnv.GetMethodID (class_ref, "getIntArrayValue", "()[I");
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getIntArrayValue), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntArrayValue", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getOversizeValueElement' and count(parameter)=0]"
		[Register ("getOversizeValueElement", "()Lorg/apache/sanselan/formats/tiff/TiffElement;", "GetGetOversizeValueElementHandler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffElement GetOversizeValueElement ()
		{
			if (id_getOversizeValueElement == IntPtr.Zero)
				id_getOversizeValueElement = JNIEnv.GetMethodID (class_ref, "getOversizeValueElement", "()Lorg/apache/sanselan/formats/tiff/TiffElement;");
			// GetObject with TransferLocalRef finds or creates the managed TiffElement peer and
			// takes over the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffElement>(JNIEnv.CallObjectMethod(Handle, id_getOversizeValueElement), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffElement>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOversizeValueElement", "()Lorg/apache/sanselan/formats/tiff/TiffElement;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='setOversizeValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setOversizeValue", "([B)V", "GetSetOversizeValue_arrayBHandler")]
		public virtual unsafe void SetOversizeValue (byte[] p0)
		{
			// Marshals the byte[] in both directions: in as a Java copy, and back out after the
			// call.
			if (id_setOversizeValue_arrayB == IntPtr.Zero)
				id_setOversizeValue_arrayB = JNIEnv.GetMethodID (class_ref, "setOversizeValue", "([B)V");
			// NewArray copies p0 into a new Java byte array, and the Java method works on that
			// copy rather than on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOversizeValue_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOversizeValue", "([B)V"), __args);
			} finally {
				// Both the copy-back and the release of the Java array happen only inside this
				// non-null branch.
				if (p0 != null) {
					// Copies the Java array back into p0 so changes Java made are visible to the
					// C# caller, mirroring n_SetOversizeValue_arrayB.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

	}
}
