/*
 * Wraps org/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong and implements the FieldType
 * members GetSimpleValue and WriteData by invoking the Java methods of the same names on this
 * object. Method IDs are looked up on the first call and kept in static fields. Calls always
 * dispatch virtually through the cached ID, without comparing the runtime type to ThresholdType.
 * GC.KeepAlive keeps each object argument reachable until the JNI call returns.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldTypeLong']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong", DoNotGenerateAcw = true)]
	public class FieldTypeLong : FieldType {
		/// <summary>
		/// Hides FieldType's static class handle, so FieldTypeLong caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FieldTypeLong); }
		}

		protected FieldTypeLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Holds the getSimpleValue method ID resolved against FieldTypeLong once the first call
		/// has happened.
		/// </summary>
		static IntPtr id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
		[Register ("getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object GetSimpleValue (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
		{
			if (id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
				id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned wrapper own the local reference, so it is not
			// leaked; the static type is only Java.Lang.Object.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __result;
		}

		static IntPtr id_writeData_Ljava_lang_Object_I;
		[Register ("writeData", "(Ljava/lang/Object;I)[B", "")]
		public override unsafe byte[] WriteData (global::Java.Lang.Object p0, int p1)
		{
			if (id_writeData_Ljava_lang_Object_I == IntPtr.Zero)
				id_writeData_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/Object;I)[B");
			JValue* __args = stackalloc JValue [2];
			// p1 is a plain int and needs no reference cleanup; p0 needs the KeepAlive below.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte[] is turned into a fresh managed array, and the local reference to the
			// Java array is dropped.
			byte[] __result = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_writeData_Ljava_lang_Object_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			GC.KeepAlive (p0);
			return __result;
		}
	}
}
