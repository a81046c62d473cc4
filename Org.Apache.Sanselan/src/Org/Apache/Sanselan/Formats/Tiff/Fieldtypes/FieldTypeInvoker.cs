/*
 * Gives the abstract FieldType a concrete managed type for wrapping Java objects whose exact class
 * has no binding of its own. Both overrides look up the method on class_ref and always use a
 * virtual JNI call, so the implementation that runs is that of the wrapped object's actual Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", DoNotGenerateAcw = true)]
	internal class FieldTypeInvoker : FieldType {

		/// <summary>
		/// Wraps an existing handle; the transfer value decides whether this wrapper owns that
		/// reference.
		/// </summary>
		public FieldTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Returning FieldTypeInvoker tells the base class that this type itself is the bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FieldTypeInvoker); }
		}

		static IntPtr id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;

		[Register ("getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;", "GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
		public override unsafe global::Java.Lang.Object GetSimpleValue (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
		{
			// The ID is resolved against the base FieldType class; a virtual call with it still
			// reaches the override in the object's real Java class.
			if (id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
				id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// No ThresholdType check is made here, because no managed subclass of this internal
			// invoker exists to need a nonvirtual call.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		static IntPtr id_writeData_Ljava_lang_Object_I;

		[Register ("writeData", "(Ljava/lang/Object;I)[B", "GetWriteData_Ljava_lang_Object_IHandler")]
		public override unsafe byte[] WriteData (global::Java.Lang.Object p0, int p1)
		{
			// Caches the writeData method ID the first time it is called; later calls reuse it.
			if (id_writeData_Ljava_lang_Object_I == IntPtr.Zero)
				id_writeData_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/Object;I)[B");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// The returned Java byte array is copied into a managed byte[], and its local
			// reference is released through TransferLocalRef.
			byte[] __result = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_writeData_Ljava_lang_Object_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Keeps p0 alive until the native call that reads its handle has returned.
			GC.KeepAlive (p0);
			return __result;
		}

	}
}
