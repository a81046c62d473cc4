/*
 * Bridges three Java methods of the TIFF parser (image size, metadata and XMP text, each taking a
 * byte source and a parameter map) between managed code and the Java object behind this instance.
 * Each method has two directions. The public managed method calls into Java through JNI. The
 * static n_ method is the entry point Java uses to reach a managed override: it wraps the raw
 * handles, calls the managed method and converts the result back. JNI method IDs and callback
 * delegates are looked up once and cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {

		/// <summary>
		/// Called from Java. It turns the raw receiver and argument handles into managed wrappers,
		/// runs the managed GetImageSize, which may be a subclass override, and copies the int[]
		/// result into a new Java int array.
		/// </summary>
		static IntPtr n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the incoming references still belong to the JNI
			// caller, so the wrappers must not release them.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is exposed as an IDictionary view over the handle rather than converted
			// entry by entry.
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetImageSize (p0, p1);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}


		/// <summary>
		/// The Register attribute ties this method to the Java name and signature, and names the
		/// handler that supplies the n_ callback for Java-side dispatch.
		/// </summary>
		[Register ("getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I", "GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public virtual unsafe int[] GetImageSize (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// The method ID is resolved once per process and reused on later calls, because
			// looking it up by name and signature on every call costs more.
			if (id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I");
			// The dictionary is marshalled to a local JNI reference that this method owns, so the
			// finally block must release it.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				// The two JNI arguments live on the stack for this call only; stackalloc is why
				// the method is unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, a nonvirtual call to the bound class's implementation is
				// made instead, because a virtual call would route back into the subclass override
				// and recurse.
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Releasing the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps both managed arguments reachable until the Java call has
				// returned, so their Java peers cannot be collected while the call is still using
				// them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Creates the marshalling delegate for the getMetadata callback on first request and
		/// caches it, so every later registration reuses the same delegate instance.
		/// </summary>
		static Delegate GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getMetadata, which follows the same steps as the image size
		/// callback. The returned metadata object goes back as a new local reference that the Java
		/// caller takes over.
		/// </summary>
		static IntPtr n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.IImageMetadata __ret = __this.GetMetadata (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		/// <summary>
		/// Managed-to-Java call for getMetadata. The returned local reference is wrapped as
		/// IImageMetadata, and TransferLocalRef hands ownership of that reference to the wrapper.
		/// </summary>
		[Register ("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// Caches the getMetadata method ID in the same way as the image size method does.
			if (id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// This threshold check chooses between virtual and nonvirtual dispatch for the
				// same reason as in GetImageSize.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the cached callback delegate for getXmpXml and builds it only when it is first
		/// needed.
		/// </summary>
		static Delegate GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getXmpXml. The managed string result is copied into a new Java
		/// string before it is returned.
		/// </summary>
		static IntPtr n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetXmpXml (p0, p1);
			return JNIEnv.NewString (__ret);
		}


		/// <summary>
		/// Managed-to-Java call for getXmpXml. The Java string is read into a managed string, and
		/// its local reference is freed by the transfer.
		/// </summary>
		[Register ("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe string GetXmpXml (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			if (id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// This check again avoids recursion into a managed override by calling the bound
				// class's own getXmpXml nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the other two calls: the map's local reference is freed and both
				// managed arguments are kept alive until the JNI call is finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
