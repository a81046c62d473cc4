/*
 * Wraps org/apache/sanselan/formats/tiff/constants/TagInfo, exposing its Java dataTypes field as a
 * read-only list of FieldType wrappers and its encodeValue method. Both members resolve their JNI
 * IDs on first use and cache them in static fields. The field getter reads the Java field on every
 * access. encodeValue passes its three arguments, dispatches virtually or non-virtually depending
 * on the runtime type, and turns the returned Java byte[] into a managed array.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagInfo']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TagInfo", DoNotGenerateAcw=true)]
	public partial class TagInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TagInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagInfo); }
		}

		protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached field ID for dataTypes, resolved against the JNI type of a FieldType array.
		/// </summary>
		static IntPtr dataTypes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagInfo']/field[@name='dataTypes']"
		[Register ("dataTypes")]
		public global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> DataTypes {
			get {
				if (dataTypes_jfieldId == IntPtr.Zero)
					dataTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "dataTypes", "[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The field is read again on every get, so each access builds a list from whatever
				// the Java field holds at that moment.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataTypes_jfieldId);
				// With TransferLocalRef the list takes ownership of the local reference that
				// GetObjectField returned.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_encodeValue_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_Ljava_lang_Object_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagInfo']/method[@name='encodeValue' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.formats.tiff.fieldtypes.FieldType'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int']]"
		[Register ("encodeValue", "(Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;Ljava/lang/Object;I)[B", "")]
		public virtual unsafe byte[] EncodeValue (global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType p0, global::Java.Lang.Object p1, int p2)
		{
			if (id_encodeValue_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_Ljava_lang_Object_I == IntPtr.Zero)
				id_encodeValue_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "encodeValue", "(Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;Ljava/lang/Object;I)[B");
			// Argument order follows the JNI signature: the FieldType, then the value object, then
			// the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			byte[] __ret;
			// The exact type uses the cached ID. A managed subclass calls TagInfo's Java
			// encodeValue non-virtually, looking up the method ID afresh each time.
			if (((object) this).GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encodeValue_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_Ljava_lang_Object_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encodeValue", "(Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;Ljava/lang/Object;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Keeps the p0 and p1 wrappers reachable until the Java call has returned, so their
			// handles in the JValue array cannot be collected and freed mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
	}
}
