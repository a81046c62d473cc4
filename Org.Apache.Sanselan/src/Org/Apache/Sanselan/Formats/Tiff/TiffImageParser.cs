/*
 * Exposes the Java class org.apache.sanselan.formats.tiff.TiffImageParser to .NET through JNI, so
 * managed code can call its Java methods and Java can call back into managed overrides. Each Java
 * method has a managed wrapper that looks up and caches a method ID, converts the arguments to JNI
 * values, calls Java and converts the result back. Each wrapper also has a static n_ callback,
 * which is created lazily by its Get...Handler method and named in the RegisterAttribute, so that
 * Java can reach a managed override. All instances share the cached class reference, method IDs
 * and callback delegates. Every wrapper picks between a virtual and a nonvirtual Java call by
 * comparing the runtime type with ThresholdType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/tiff/TiffImageParser", DoNotGenerateAcw=true)]
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {

		/// <summary>
		/// Cached JNI class handle. FindClass fills it on first use through the ref argument, and
		/// every later read of class_ref reuses it instead of searching for the class again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class that every method-ID lookup in this type uses. It is declared
		/// new so that it hides the base parser's class_ref rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffImageParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the runtime type is a managed subclass.
		/// The wrappers pass it to GetMethodID and CallNonvirtual*Method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every wrapper. Equality means the object is exactly this
		/// type, so a plain virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TiffImageParser); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// it now owns the incoming JNI reference.
		/// </summary>
		protected TiffImageParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first construction
		/// of an exact TiffImageParser and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TiffImageParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, for example
			// when Java created the object first. A second Java instance must not be created in
			// that case.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so that Java-side virtual calls can reach the subclass's overrides. The cached
			// id_ctor of the base class is not used on this path.
			if (GetType () != typeof (TiffImageParser)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact-type path resolves the constructor ID once and caches it in the static
			// field for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference. TransferLocalRef hands it to
			// SetHandle, which takes ownership of it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance. The two
			// calls must happen in this order, with the handle set in between.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the getDefaultExtension callback. It is built once by the handler method
		/// below and kept here so it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getDefaultExtension;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java's getDefaultExtension reaches managed code. The
		/// handler name is referenced from the RegisterAttribute on DefaultExtension.
		/// </summary>
		static Delegate GetGetDefaultExtensionHandler ()
		{
			if (cb_getDefaultExtension == null)
				cb_getDefaultExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultExtension);
			return cb_getDefaultExtension;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer for the Java this and reads its
		/// DefaultExtension, so a managed override of the property is the one that runs.
		/// </summary>
		static IntPtr n_GetDefaultExtension (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JVM owns the incoming reference for the length of
			// the native call.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.DefaultExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultExtension, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getDefaultExtension;
		public override unsafe string DefaultExtension {
			[global::Android.Runtime.RegisterAttribute ("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
			get {
				if (id_getDefaultExtension == IntPtr.Zero)
					id_getDefaultExtension = JNIEnv.GetMethodID (class_ref, "getDefaultExtension", "()Ljava/lang/String;");

				// Example: for a subclass MyParser, GetType() is MyParser, not TiffImageParser, so
				// the else branch makes a nonvirtual call to the Java implementation. A virtual
				// call there would be routed back into the managed override, which would then call
				// itself without end. The method ID in that branch is looked up on every call and
				// is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultExtension), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultExtension", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getName. It follows the same lazy pattern as the default-extension
		/// callback above.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer, so that a subclass's Name override answers Java's
			// getName.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, cached on first access to Name.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// TransferLocalRef lets GetString free the local reference to the returned Java
				// string once it has been converted to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to collectRawImageData. It takes two reference arguments and
		/// returns a reference.
		/// </summary>
		static Delegate cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetCollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the Java ByteSource and Map into managed objects, calls the managed
		/// CollectRawImageData, and returns the resulting list as a Java List.
		/// </summary>
		static IntPtr n_CollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as an IDictionary without taking ownership of the caller's
			// reference.
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed IList becomes a new local Java List reference, which the JVM takes over
			// when this method returns.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.CollectRawImageData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for collectRawImageData(ByteSource, Map), resolved once against class_ref.
		/// </summary>
		static IntPtr id_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		[global::Android.Runtime.RegisterAttribute ("collectRawImageData", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/util/List;", "GetCollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.IList CollectRawImageData (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			if (id_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "collectRawImageData", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/util/List;");
			// The dictionary is turned into a Java Map local reference before the call. It must be
			// deleted in the finally block, even if the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				// The argument block lives on the stack and is valid only for this call. It holds
				// exactly two values, in the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				// The ByteSource is passed as its Java handle directly. Only the dictionary needs
				// a converted reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// FromJniHandle with TransferLocalRef takes ownership of the returned Java List
				// and wraps it as an IList.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collectRawImageData", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Map reference made above. Without this, each call would
				// leave one more local reference behind.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both managed arguments reachable until the Java call has finished, so
				// their Java handles stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java's embedICCProfile(byte[], byte[]). Its signature takes two references
		/// and returns a reference.
		/// </summary>
		static Delegate cb_embedICCProfile_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEmbedICCProfile_arrayBarrayBHandler ()
		{
			if (cb_embedICCProfile_arrayBarrayB == null)
				cb_embedICCProfile_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EmbedICCProfile_arrayBarrayB);
			return cb_embedICCProfile_arrayBarrayB;
		}

		static IntPtr n_EmbedICCProfile_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java byte arrays are copied into new managed arrays before the managed method
			// runs.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result array is copied into a new Java byte array, which is returned to
			// Java.
			IntPtr __ret = JNIEnv.NewArray (__this.EmbedICCProfile (p0, p1));
			// Any changes the managed method made to the input arrays are copied back into the
			// Java arrays, so the Java caller sees them. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the byte-array overload of embedICCProfile.
		/// </summary>
		static IntPtr id_embedICCProfile_arrayBarrayB;
		[global::Android.Runtime.RegisterAttribute ("embedICCProfile", "([B[B)[B", "GetEmbedICCProfile_arrayBarrayBHandler")]
		public virtual unsafe byte[] EmbedICCProfile (byte[] p0, byte[] p1)
		{
			if (id_embedICCProfile_arrayBarrayB == IntPtr.Zero)
				id_embedICCProfile_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "embedICCProfile", "([B[B)[B");
			// Each managed array is copied into a new Java array before the call. Java works on
			// these copies, not on the managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned Java byte array is copied into a new managed byte[], and its local
				// reference is released.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_embedICCProfile_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "embedICCProfile", "([B[B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, the Java copy is copied back into the caller's array, so that
				// any changes Java made show up in p0. Its local reference is then freed. Both
				// steps are skipped for a null argument.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays alive until the copy-back and cleanup above have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java's file-based embedICCProfile(File, File, byte[]), which returns a
		/// boolean.
		/// </summary>
		static Delegate cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
#pragma warning disable 0169
		static Delegate GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler ()
		{
			if (cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == null)
				cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB);
			return cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		}

		static bool n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two File arguments are wrapped as managed Java.IO.File peers without taking
			// ownership of the references.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the byte array needs copying. The File objects are used through their existing
			// Java handles.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EmbedICCProfile (p0, p1, p2);
			// Copies any changes made by the managed override back into the caller's Java array
			// before the boolean result is returned.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the file-based embedICCProfile overload. It overrides the base parser's
		/// member.
		/// </summary>
		static IntPtr id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		[global::Android.Runtime.RegisterAttribute ("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
		public override unsafe bool EmbedICCProfile (global::Java.IO.File p0, global::Java.IO.File p1, byte[] p2)
		{
			if (id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == IntPtr.Zero)
				id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNIEnv.GetMethodID (class_ref, "embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z");
			// Only the profile bytes become a temporary Java array. The File arguments already are
			// Java objects.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The File peers go in by handle, in the same order as the signature (File, File,
				// byte[]).
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z"), __args);
			} finally {
				// Copies the Java array back into p2 and frees its local reference. The step is
				// skipped when no array was passed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three managed arguments stay alive until this point, which is after the Java
				// call and the copy-back.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for the getAcceptedExtensions callback. It is created once and then reused.
		/// </summary>
		static Delegate cb_getAcceptedExtensions;
#pragma warning disable 0169
		static Delegate GetGetAcceptedExtensionsHandler ()
		{
			if (cb_getAcceptedExtensions == null)
				cb_getAcceptedExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedExtensions);
			return cb_getAcceptedExtensions;
		}

		static IntPtr n_GetAcceptedExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string[] returned by a possible override is copied into a new Java
			// String array.
			return JNIEnv.NewArray (__this.GetAcceptedExtensions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the protected getAcceptedExtensions.
		/// </summary>
		static IntPtr id_getAcceptedExtensions;
		[global::Android.Runtime.RegisterAttribute ("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
		protected override unsafe string[] GetAcceptedExtensions ()
		{
			if (id_getAcceptedExtensions == IntPtr.Zero)
				id_getAcceptedExtensions = JNIEnv.GetMethodID (class_ref, "getAcceptedExtensions", "()[Ljava/lang/String;");
			// GetArray with typeof(string) copies the Java String[] into a managed string[] and
			// frees the returned local reference.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAcceptedExtensions), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcceptedExtensions", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for the getAcceptedTypes callback, which returns an array of ImageFormat.
		/// </summary>
		static Delegate cb_getAcceptedTypes;
#pragma warning disable 0169
		static Delegate GetGetAcceptedTypesHandler ()
		{
			if (cb_getAcceptedTypes == null)
				cb_getAcceptedTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedTypes);
			return cb_getAcceptedTypes;
		}

		static IntPtr n_GetAcceptedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ImageFormat[] is copied into a new Java array of their Java handles,
			// which is returned to the caller.
			return JNIEnv.NewArray (__this.GetAcceptedTypes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the protected getAcceptedTypes.
		/// </summary>
		static IntPtr id_getAcceptedTypes;
		[global::Android.Runtime.RegisterAttribute ("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
		protected override unsafe global::Org.Apache.Sanselan.ImageFormat[] GetAcceptedTypes ()
		{
			if (id_getAcceptedTypes == IntPtr.Zero)
				id_getAcceptedTypes = JNIEnv.GetMethodID (class_ref, "getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;");
			// The returned Java array is turned into a managed ImageFormat[], with each element
			// wrapped as its managed peer.
			if (GetType () == ThresholdType)
				return (global::Org.Apache.Sanselan.ImageFormat[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAcceptedTypes), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.ImageFormat));
			else
				return (global::Org.Apache.Sanselan.ImageFormat[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;")), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.ImageFormat));
		}

		/// <summary>
		/// Delegate for Java's getICCProfileBytes(ByteSource, Map) callback.
		/// </summary>
		static Delegate cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		static IntPtr n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java byte array for the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetICCProfileBytes (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getICCProfileBytes. It overrides the base parser's member.
		/// </summary>
		static IntPtr id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		[global::Android.Runtime.RegisterAttribute ("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe byte[] GetICCProfileBytes (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			if (id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B");
			// A temporary Java Map is built from the dictionary for the call and deleted in the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned Java byte[] is copied into a managed array, and its local reference
				// is released.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases the temporary Map reference and keeps both arguments reachable until
				// the call is finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java's getImageInfo(ByteSource, Map) callback.
		/// </summary>
		static Delegate cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		static IntPtr n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java peer of the managed ImageInfo result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageInfo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getImageInfo, resolved once and shared by all instances.
		/// </summary>
		static IntPtr id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		[global::Android.Runtime.RegisterAttribute ("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe global::Org.Apache.Sanselan.ImageInfo GetImageInfo (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1)
		{
			if (id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == IntPtr.Zero)
				id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// GetObject with TransferLocalRef wraps the returned Java ImageInfo as a managed
				// peer and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo> (JNIEnv.CallObjectMethod  (Handle, id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The dictionary's temporary Map reference is freed on every path, including when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate slot for the getImageSize(ByteSource, Map) callback.
		/// </summary>
		static Delegate cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getImageSize callback delegate on first request and returns the cached
		/// instance after that, the same as the other handlers above.
		/// </summary>
		static Delegate GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slots for the method IDs and callback delegates of getImageSize, getMetadata and
		/// getXmpXml. They are declared like the cached fields used by the wrappers above.
		/// </summary>
		static IntPtr id_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static IntPtr id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static IntPtr id_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
	}
}
