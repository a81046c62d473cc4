/*
 * Binds the Java class FieldTypeASCII so that managed code can construct it and call its
 * getSimpleValue and writeData methods, and so that Java can reach managed overrides of them.
 * Outgoing calls resolve a method ID once against class_ref, pack the arguments into a JValue
 * array on the stack, and choose between a virtual and a nonvirtual JNI call depending on whether
 * the runtime type is this class. Incoming calls use a delegate per method, created lazily, whose
 * n_ target wraps the raw handles and forwards to the managed virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java wrapper class for this type, because
	/// it binds the Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII", DoNotGenerateAcw = true)]
	public class FieldTypeASCII : FieldType {
		/// <summary>
		/// Caches the Java class handle that FindClass fills in on its first successful call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref, so method IDs in this class are resolved against
		/// FieldTypeASCII's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared in GetSimpleValue and WriteData to decide
		/// whether a call may dispatch virtually in Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FieldTypeASCII); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; the transfer value tells the base class
		/// whether it now owns the handle.
		/// </summary>
		protected FieldTypeASCII (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor_ILjava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldTypeASCII']/constructor[@name='FieldTypeASCII' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe FieldTypeASCII (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, as when Java created it
			// and the runtime is activating the managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference, and the finally block deletes
			// it whether or not construction succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass needs its own Java type instantiated, so the constructor is
				// found from GetType() by signature instead of through the cached ID for
				// FieldTypeASCII.
				if (GetType () != typeof (FieldTypeASCII)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
					return;
				}
				// The constructor ID is cached only for the exact FieldTypeASCII case, where
				// class_ref is the right class.
				if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		static Delegate cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
		static Delegate GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
		{
			// The delegate is created on first request and reused afterwards, so repeated
			// registrations share one marshaling wrapper.
			if (cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
				cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_);
			return cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
		}

		static IntPtr n_GetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns native__this and native_p0 during this
			// callback.
			FieldTypeASCII __this = global::Java.Lang.Object.GetObject<FieldTypeASCII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// takes over when the callback returns.
			return JNIEnv.ToLocalJniHandle ( __this.GetSimpleValue (p0));
		}
#pragma warning restore 0169
		
		static IntPtr id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldTypeASCII']/method[@name='getSimpleValue' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
		[Register ("getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;", "GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
		public override unsafe global::Java.Lang.Object GetSimpleValue (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
		{
			if (id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
				id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Java.Lang.Object __result;
			// When the runtime type is exactly this class a normal virtual call is made; for a
			// managed subclass, a nonvirtual call runs the Java implementation, so a base call
			// from an override does not loop back into managed code.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive keeps p0's wrapper, and so its handle, alive until the JNI call that reads
			// the handle has finished.
			GC.KeepAlive (p0);
			return __result;
		}

		static Delegate cb_writeData_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_Object_IHandler ()
		{
			if (cb_writeData_Ljava_lang_Object_I == null)
				cb_writeData_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_WriteData_Ljava_lang_Object_I);
			return cb_writeData_Ljava_lang_Object_I;
		}

		static IntPtr n_WriteData_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			FieldTypeASCII __this = global::Java.Lang.Object.GetObject<FieldTypeASCII> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte array to return to the
			// caller.
			return JNIEnv.NewArray ( __this.WriteData (p0, p1));
		}
#pragma warning restore 0169
		
		static IntPtr id_writeData_Ljava_lang_Object_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldTypeASCII']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("writeData", "(Ljava/lang/Object;I)[B", "GetWriteData_Ljava_lang_Object_IHandler")]
		public override unsafe byte[] WriteData (global::Java.Lang.Object p0, int p1)
		{
			if (id_writeData_Ljava_lang_Object_I == IntPtr.Zero)
				id_writeData_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/Object;I)[B");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			byte[] __result;
			if (GetType () == ThresholdType)
				__result = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_writeData_Ljava_lang_Object_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__result = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeData", "(Ljava/lang/Object;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			GC.KeepAlive (p0);
			return __result;
		}
	}
}
