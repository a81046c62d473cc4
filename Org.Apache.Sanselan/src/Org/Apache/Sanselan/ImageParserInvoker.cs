/*
 * Lets a Java image parser object be used as a managed ImageParser by forwarding each member to
 * the matching Java method through JNI. Every member takes the same path. It looks up the Java
 * method ID once and caches it in a static field, packs the managed arguments into JValue slots,
 * and calls the method on Handle. It then turns the returned reference into a managed string,
 * array or wrapper. Temporary local references made for arguments are released in finally blocks,
 * and GC.KeepAlive holds the argument wrappers until the native call has returned.
 */
using Android.Runtime;
using Java.IO;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Common.ByteSources;
using System;
using System.Collections;

namespace Org.Apache.Sanselan
{
	/// <summary>
	/// Binds this class to the Java type name given here; DoNotGenerateAcw stops a Java callable
	/// wrapper being produced, so instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/apache/sanselan/ImageParser", DoNotGenerateAcw = true)]
	internal class ImageParserInvoker : ImageParser
	{
		/// <summary>
		/// Each field holds a method ID resolved with JNIEnv.GetMethodID on first use and shared by
		/// all instances afterwards; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr id_getDefaultExtension;
		static IntPtr id_getName;
		static IntPtr id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		static IntPtr id_getAcceptedExtensions;
		static IntPtr id_getAcceptedTypes;
		static IntPtr id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static IntPtr id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static IntPtr id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static IntPtr id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base type whether this wrapper
		/// takes over the given reference or makes its own.
		/// </summary>
		public ImageParserInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		/// <summary>
		/// Reports ImageParserInvoker as the threshold type the base type uses for its JNI dispatch
		/// checks.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(ImageParserInvoker); }
		}

		unsafe public override string DefaultExtension
		{
			[global::Android.Runtime.RegisterAttribute("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
			get
			{
				// The signature string must match the Java method exactly, or the lookup fails.
				if (id_getDefaultExtension == IntPtr.Zero)
					id_getDefaultExtension = JNIEnv.GetMethodID(class_ref, "getDefaultExtension", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString read the returned Java string and then release
				// its local reference.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDefaultExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe public override string Name
		{
			[global::Android.Runtime.RegisterAttribute("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
		unsafe public override bool EmbedICCProfile(File p0, File p1, byte[] p2)
		{
			if (id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == IntPtr.Zero)
				id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNIEnv.GetMethodID(class_ref, "embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z");
			// p2 is copied into a new Java byte array, and the Java method works on that copy
			// rather than on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			bool __result;
			try
			{
				// Three argument slots on the stack, in the same order as the JNI signature: the
				// two File objects, then the byte array.
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(native_p2);
				__result = JNIEnv.CallBooleanMethod(Handle, id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB, __args);
			}
			finally
			{
				// Runs even if the call throws: any changes Java made to the array are copied back
				// into p2, then the local reference is released; both steps are skipped when p2 is
				// null.
				if (p2 != null)
				{
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}
			}
			// Keeps the managed wrappers reachable until this point, so their Java handles stay
			// valid for the whole native call.
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			GC.KeepAlive(p2);
			return __result;
		}

		[global::Android.Runtime.RegisterAttribute("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
		unsafe protected override string[] GetAcceptedExtensions()
		{
			if (id_getAcceptedExtensions == IntPtr.Zero)
				id_getAcceptedExtensions = JNIEnv.GetMethodID(class_ref, "getAcceptedExtensions", "()[Ljava/lang/String;");
			// The returned Java String array is converted into a managed string array, and its
			// local reference is handed over to be released.
			return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getAcceptedExtensions), JniHandleOwnership.TransferLocalRef, typeof(string));
		}

		[global::Android.Runtime.RegisterAttribute("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
		unsafe protected override ImageFormat[] GetAcceptedTypes()
		{
			if (id_getAcceptedTypes == IntPtr.Zero)
				id_getAcceptedTypes = JNIEnv.GetMethodID(class_ref, "getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;");
			// Each element of the returned Java array is turned into a managed ImageFormat
			// wrapper.
			return (ImageFormat[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getAcceptedTypes), JniHandleOwnership.TransferLocalRef, typeof(ImageFormat));
		}

		[global::Android.Runtime.RegisterAttribute("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		unsafe public override byte[] GetICCProfileBytes(ByteSource p0, IDictionary p1)
		{
			if (id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B");
			// Builds a local JNI reference to a Java Map holding the entries of p1; it is deleted
			// in the finally block so a throwing call does not leak it.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle(p1);
			byte[] __result;
			try
			{
				// Two slots in signature order: the ByteSource, then the converted map.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// The Java byte array result is copied into a new managed byte array.
				__result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return __result;
		}

		[global::Android.Runtime.RegisterAttribute("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		unsafe public override ImageInfo GetImageInfo(ByteSource p0, IDictionary p1)
		{
			if (id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle(p1);
			ImageInfo __result;
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// GetObject returns a managed ImageInfo wrapper for the returned reference and
				// takes ownership of the local reference.
				__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo>(JNIEnv.CallObjectMethod(Handle, id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return __result;
		}

		[global::Android.Runtime.RegisterAttribute("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		unsafe public override IImageMetadata GetMetadata(ByteSource p0, IDictionary p1)
		{
			if (id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle(p1);
			IImageMetadata __result;
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// The result is wrapped as the IImageMetadata interface, so callers see only that
				// contract, whatever concrete Java class came back.
				__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata>(JNIEnv.CallObjectMethod(Handle, id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return __result;
		}

		[global::Android.Runtime.RegisterAttribute("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		unsafe public override string GetXmpXml(ByteSource p0, IDictionary p1)
		{
			if (id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle(p1);
			string __result;
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// The XMP text is returned as a managed string, and GetString frees the returned
				// local reference.
				__result = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The map reference is freed here on both the normal and the exception path, as in
				// the other map-taking methods.
				JNIEnv.DeleteLocalRef(native_p1);
			}
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return __result;
		}

	}
}
