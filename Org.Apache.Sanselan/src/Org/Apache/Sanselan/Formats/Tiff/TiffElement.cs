/*
 * Wraps an abstract Java TIFF element type and a nested abstract DataElement subtype so managed
 * code can hold and query them. Each class caches its own Java class handle. The one bound method
 * chooses virtual or nonvirtual JNI dispatch, depending on whether the runtime object is exactly
 * this wrapper type or a managed subclass.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffElement']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffElement", DoNotGenerateAcw=true)]
	public abstract class TiffElement : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first class_ref access and shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffElement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TiffElement); }
		}

		protected TiffElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the virtual call path; it stays zero until the first call.
		/// </summary>
		static IntPtr id_getElementDescription_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffElement']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "")]
		public virtual unsafe string GetElementDescription (bool p0)
		{
			if (id_getElementDescription_Z == IntPtr.Zero)
				id_getElementDescription_Z = JNIEnv.GetMethodID (class_ref, "getElementDescription", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object is exactly TiffElement, the call dispatches virtually in Java. For a
			// managed subclass, the Java implementation on ThresholdClass is called nonvirtually,
			// so Java's own method runs instead of being routed back to a managed override. That
			// branch looks up its method ID on each call.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementDescription_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElementDescription", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffElement.DataElement']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffElement$DataElement", DoNotGenerateAcw=true)]
		public abstract class DataElement : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
			/// <summary>
			/// Hides the outer class's cache so the nested Java class, found by its $-qualified
			/// name, keeps its own handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffElement$DataElement", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataElement); }
			}

			/// <summary>
			/// Both classes are abstract, so a wrapper only ever exists around an existing Java
			/// reference.
			/// </summary>
			protected DataElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
