/*
 * Connects a set of Java JpegImageParser methods to managed code through JNI, and lets Java calls
 * reach managed overrides of them. Each Java method has up to three parts: a public wrapper that
 * marshals managed arguments, calls into Java and converts the result back; a static n_ callback
 * that Java invokes on a managed subclass, which wraps the raw handles and calls the managed
 * virtual method; and a static handler getter, named in the Register attribute, that builds and
 * caches the delegate for that callback. Method IDs and delegates are looked up on first use and
 * kept in static fields. Each wrapper compares the runtime type with ThresholdType to choose
 * virtual or nonvirtual JNI dispatch, so a managed override that calls base does not loop back
 * into itself.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg
{
	public partial class JpegImageParser : global::Org.Apache.Sanselan.ImageParser
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='getICCProfileBytes' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe byte[] GetICCProfileBytes(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// The method ID is resolved against class_ref on the first call and kept in a static
			// field. JNI method IDs stay valid while the class is loaded, so later calls skip
			// GetMethodID.
			if (id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B");
			// The managed dictionary becomes a java.util.Map local reference before the try. The
			// finally block can then delete a handle that is certain to exist.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				// Two JValue slots on the stack, in the order of the Java signature: the
				// ByteSource first, then the Map handle. The order must match the signature
				// string, or Java receives arguments of the wrong types.
				JValue* __args = stackalloc JValue [2];
				// A JValue built from a wrapper passes that wrapper's own handle. p0 stays owned
				// by its wrapper and is not deleted here.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the object is exactly the bound type, a normal virtual call lets Java
				// dispatch pick the implementation. For a managed subclass, GetType differs, and
				// CallNonvirtualObjectMethod runs ThresholdClass's own implementation. A virtual
				// call there would dispatch back into the subclass override, and a base call from
				// that override would recurse.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (Handle, id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Local references fill a limited per-thread table until the native frame returns.
				// Deleting the Map handle here, even when the Java call throws, keeps repeated
				// calls on a long-lived thread from exhausting that table.
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps p0 and p1 reachable until the Java call has returned. Without
				// it, a finalizer could release p0's Java peer while Java is still using the
				// handle passed in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Register names this getter, and the runtime uses it when it binds native methods for a
		/// managed subclass. The delegate is stored in a static field, so it stays referenced and
		/// is not collected while Java may still call through it.
		/// </summary>
		static Delegate GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			// CreateDelegate wraps the callback so that a managed exception thrown inside it is
			// handed to Java instead of unwinding through the native frame.
			if (cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this when getImageInfo is invoked on an instance backed by a managed
		/// subclass. jnienv is the calling thread's environment and native__this is the Java
		/// object.
		/// </summary>
		static IntPtr n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame and
			// must not be deleted by the wrappers. GetObject finds the managed peer that goes with
			// native__this.
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw Map handle is wrapped as an IDictionary through JavaDictionary, again
			// without taking ownership of it.
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a managed override runs. If that override calls base,
			// GetImageInfo's ThresholdType check sends it nonvirtually to the Java implementation.
			global::Org.Apache.Sanselan.ImageInfo __ret = __this.GetImageInfo (p0, p1);
			// The result goes back as a new local reference, which the Java caller receives when
			// the native method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='getImageInfo' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe global::Org.Apache.Sanselan.ImageInfo GetImageInfo(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// Same lazy lookup as in GetICCProfileBytes, but this ID has its own static field and
			// its own signature string.
			if (id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;");
			// Converted outside the try for the same reason as above: the finally block deletes
			// only a handle that was actually created.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// so the returned ImageInfo wrapper is responsible for it and no DeleteLocalRef
				// appears for it here.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo>(JNIEnv.CallObjectMethod  (Handle, id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Map reference is released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for getImageSize the same way as the getImageInfo handler does.
		/// </summary>
		static Delegate GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// The callback shape is the same as for getImageInfo; only the conversion of the result
		/// differs.
		/// </summary>
		static IntPtr n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A managed override may return any int[]; its length is not checked here.
			int[] __ret = __this.GetImageSize (p0, p1);
			// Java cannot take a managed array, so NewArray builds a Java int[] from __ret and
			// returns its handle.
			return JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='getImageSize' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register("getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I", "GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public virtual unsafe int[] GetImageSize(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// GetImageSize is declared virtual rather than override, so this class is where
			// managed subclasses first get to override it.
			if (id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// GetArray with typeof(int) turns the returned Java int[] into a managed int[].
				// TransferLocalRef makes it responsible for the Java reference.
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (Handle, id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Same Map cleanup as in the methods above.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for getMetadata.
		/// </summary>
		static Delegate GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Used when Java calls getMetadata on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result is typed as the IImageMetadata interface, so any managed implementation
			// that has a Java peer can be returned.
			global::Org.Apache.Sanselan.Common.IImageMetadata __ret = __this.GetMetadata (p0, p1);
			// ToLocalJniHandle turns that result into a local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='getMetadata' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// Method ID lookup for getMetadata, whose return type in the signature string is the
			// IImageMetadata interface.
			if (id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Nonvirtual dispatch applies to any subclass type, not only to direct subclasses.
				// Each call on that path looks the method ID up again instead of reading the
				// cached field.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata>(JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same cleanup as in the methods above: the Map reference is deleted, and p0 and
				// p1 are kept alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for getPhotoshopMetadata.
		/// </summary>
		static Delegate GetGetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry point for getPhotoshopMetadata on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result is a plain Java.Lang.Object, which matches the java/lang/Object return
			// type in the Java signature.
			global::Java.Lang.Object __ret = __this.GetPhotoshopMetadata (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='getPhotoshopMetadata' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register("getPhotoshopMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/Object;", "GetGetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public virtual unsafe global::Java.Lang.Object GetPhotoshopMetadata(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// This method is declared virtual here as well, so subclasses may override it; the ID
			// lookup is the same.
			if (id_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getPhotoshopMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/Object;");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Callers get an untyped Java.Lang.Object back and must cast it themselves to use
				// it as anything more specific.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotoshopMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same cleanup as in the methods above.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for getXmpXml.
		/// </summary>
		static Delegate GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry point for getXmpXml on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetXmpXml (p0, p1);
			// NewString creates a java.lang.String local reference from the managed string
			// returned by the override.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='getXmpXml' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe string GetXmpXml(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			// Method ID lookup for getXmpXml, whose signature string ends in a String return type.
			if (id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// GetString turns the returned java.lang.String handle into a managed string.
				// Under TransferLocalRef it also releases that handle.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod  (Handle, id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as in the methods above.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the boolean callback delegate for hasExifSegment.
		/// </summary>
		static Delegate GetHasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// The boolean callbacks take only the ByteSource handle, since there is no Map argument.
		/// </summary>
		static bool n_HasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the override is returned to Java as is; no handle conversion is
			// needed.
			bool __ret = __this.HasExifSegment (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='hasExifSegment' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register("hasExifSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetHasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe bool HasExifSegment(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			// Method ID lookup for hasExifSegment, whose signature takes one ByteSource and
			// returns Z, a Java boolean.
			if (id_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "hasExifSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z");
			// With no Map argument there is no local reference to create or delete. The finally
			// block only keeps p0 alive.
			try {
				// One JValue slot, matching the single parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod returns a plain value, so no ownership of a result handle has
				// to be handed over.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasExifSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z"), __args);
			} finally {
				// This is the only cleanup in this method: p0 must stay reachable until Java has
				// finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for hasIptcSegment.
		/// </summary>
		static Delegate GetHasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// Java entry point for hasIptcSegment; it follows the same pattern as the EXIF callback.
		/// </summary>
		static bool n_HasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This runs the managed override, which decides the answer for a subclass instance.
			bool __ret = __this.HasIptcSegment (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='hasIptcSegment' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register("hasIptcSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetHasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe bool HasIptcSegment(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			// Method ID lookup for hasIptcSegment; the lookup happens once per process.
			if (id_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "hasIptcSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or nonvirtual dispatch is chosen the same way as in HasExifSegment.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIptcSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z"), __args);
			} finally {
				// Keeps p0 alive for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for hasXmpSegment.
		/// </summary>
		static Delegate GetHasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// Java entry point for hasXmpSegment on a managed subclass instance.
		/// </summary>
		static bool n_HasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's answer goes straight back to Java.
			bool __ret = __this.HasXmpSegment (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageParser']/method[@name='hasXmpSegment' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register("hasXmpSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetHasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe bool HasXmpSegment(global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			// Method ID lookup for hasXmpSegment, following the same one-time pattern.
			if (id_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "hasXmpSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass, ThresholdClass's own hasXmpSegment is run nonvirtually, so a
				// base call from an override does not recurse.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasXmpSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z"), __args);
			} finally {
				// Keeps p0 reachable until the boolean call has returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
