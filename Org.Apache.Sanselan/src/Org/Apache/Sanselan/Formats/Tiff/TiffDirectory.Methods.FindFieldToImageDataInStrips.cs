/*
 * Managed wrappers let .NET code call three methods of a Java TIFF directory object through JNI,
 * and let Java call back into managed overrides. Each wrapper looks up its Java method ID once and
 * keeps it in a static field. It then calls Java virtually when the object is exactly the bound
 * type, or nonvirtually on ThresholdClass for managed subclasses. The Get…Handler methods build
 * and cache delegates that route Java calls to the n_ callbacks. Each callback wraps the Java
 * `this` and calls the managed virtual method, so overrides take effect.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='findField' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo'] and parameter[2][@type='boolean']]"
		[Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Z)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ZHandler")]
		public unsafe virtual global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0, bool p1)
		{
			// The method ID is resolved on first use against class_ref and reused on later calls;
			// IntPtr.Zero marks it as not yet looked up.
			if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z == IntPtr.Zero)
				id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z = JNIEnv.GetMethodID (class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Z)Lorg/apache/sanselan/formats/tiff/TiffField;");
			// The arguments go into a stack array in the same order as the JNI signature: the
			// TagInfo first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __ret;
			// A managed subclass that overrides FindField is called from Java through the
			// registered callback, so a virtual call here would loop back into the override; the
			// nonvirtual call on ThresholdClass runs the Java base implementation instead.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (JNIEnv.CallObjectMethod  (Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Z)Lorg/apache/sanselan/formats/tiff/TiffField;"), __args), JniHandleOwnership.TransferLocalRef);
			// This keeps the TagInfo wrapper, and with it the Java reference in __args, alive
			// until the Java call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetElementDescription_ZHandler ()
		{
			// The delegate is created once and cached so that every call from Java reuses the same
			// instance.
			if (cb_getElementDescription_Z == null)
				cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetElementDescription_Z);
			return cb_getElementDescription_Z;
		}

		static IntPtr n_GetElementDescription_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer is used because the `this` reference belongs to the calling Java frame
			// and must not be released here.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.GetElementDescription (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public override unsafe string GetElementDescription (bool p0)
		{
			if (id_getElementDescription_Z == IntPtr.Zero)
				id_getElementDescription_Z = JNIEnv.GetMethodID (class_ref, "getElementDescription", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the same split as FindField, calling nonvirtually for managed
			// subclasses so that an override does not call itself.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementDescription_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElementDescription", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetImageDataInStripsHandler ()
		{
			if (cb_imageDataInStrips == null)
				cb_imageDataInStrips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ImageDataInStrips);
			return cb_imageDataInStrips;
		}

		/// <summary>
		/// Java calls this when imageDataInStrips is invoked on an object with a managed peer, so a
		/// managed override answers the call.
		/// </summary>
		static bool n_ImageDataInStrips (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageDataInStrips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='imageDataInStrips' and count(parameter)=0]"
		[Register ("imageDataInStrips", "()Z", "GetImageDataInStripsHandler")]
		public virtual unsafe bool ImageDataInStrips ()
		{
			if (id_imageDataInStrips == IntPtr.Zero)
				id_imageDataInStrips = JNIEnv.GetMethodID (class_ref, "imageDataInStrips", "()Z");
			// With no arguments, the boolean method is called directly without building an
			// argument array.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_imageDataInStrips);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageDataInStrips", "()Z"));
		}

	}
}
