/*
 * Wraps a Java image-parser base class for managed code over JNI, in two directions. Outgoing
 * calls look up a Java method ID once and cache it in a static field. They then pack the arguments
 * into a stack-allocated JValue array, call through JNIEnv, and convert the returned reference
 * into a managed string, array or wrapper object. Incoming calls arrive through cached delegates,
 * which the handler getters named in the Register attributes return. The n_ callbacks rebuild the
 * managed instance and arguments from raw handles, run the managed override and hand a new Java
 * reference back. Virtual members compare GetType() with ThresholdType to choose virtual or
 * nonvirtual Java dispatch, and each method-ID lookup goes through class_ref.
 */
using System;
using System.Collections;
using Android.Runtime;

namespace Org.Apache.Sanselan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/ImageParser", DoNotGenerateAcw=true)]
	public abstract class ImageParser : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		/// <summary>
		/// Cache for the Java class reference, filled by JNIEnv.FindClass the first time class_ref
		/// is read. It is declared new so this class keeps its own cache, apart from the base
		/// class's field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and reuses the cached handle afterwards. Every method-ID
		/// lookup in this class starts from this reference, so a wrong class path here would break
		/// each wrapped member.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/ImageParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation a managed subclass reaches through nonvirtual calls.
		/// The virtual wrappers pair it with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual wrapper. If they are equal, the object is a
		/// plain wrapper and Java virtual dispatch is used. If they differ, a managed subclass is
		/// calling, and the Java base method is invoked nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageParser); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The transfer argument tells
		/// the base wrapper whether it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ImageParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached Java constructor ID, used only on the path that instantiates ImageParser's own
		/// Java class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/constructor[@name='ImageParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImageParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor stops
			// here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so that
				// Java calls to overridden methods reach the n_ callbacks below. The object is
				// created by type with the no-argument signature ()V.
				if (GetType () != typeof (ImageParser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes the two-step creation by running the no-argument constructor on
					// the instance whose handle SetHandle has just stored.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is resolved on first use and kept in id_ctor for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so no separate DeleteLocalRef follows.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Same completion step as the subclass branch, but it names the constructor by
				// class reference and method ID instead of by signature alone.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getDefaultExtension. The static field means it
		/// is built once and stays reachable, so it is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getDefaultExtension;
#pragma warning disable 0169
		/// <summary>
		/// This is the getter named in DefaultExtension's Register attribute. The runtime asks it
		/// for the callback when binding the Java method to managed code.
		/// </summary>
		static Delegate GetGetDefaultExtensionHandler ()
		{
			// The null check builds the marshaling wrapper around n_GetDefaultExtension only on
			// the first request; later requests reuse it.
			if (cb_getDefaultExtension == null)
				cb_getDefaultExtension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultExtension);
			return cb_getDefaultExtension;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed instance for native__this without taking
		/// ownership of that reference, then reads the subclass's DefaultExtension.
		/// </summary>
		static IntPtr n_GetDefaultExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string reference, and that
			// reference becomes the return value Java receives.
			return JNIEnv.NewString (__this.DefaultExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getName, built on first request in the same way as
		/// cb_getDefaultExtension.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed bridge for getName. The DoNotTransfer lookup leaves the caller's
		/// reference untouched.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's Name crosses back to Java as a freshly created string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must supply this value. Java callers reach it through
		/// n_GetDefaultExtension.
		/// </summary>
		public abstract string DefaultExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getDefaultExtension' and count(parameter)=0]"
			[Register ("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
			get;
		}

		/// <summary>
		/// Abstract in the same way as DefaultExtension. Java reaches a subclass's value through
		/// n_GetName.
		/// </summary>
		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		/// <summary>
		/// Cached ID for the File overload of canAcceptExtension. The signature (Ljava/io/File;)Z
		/// reads as one File argument returning a boolean, which separates it from the String
		/// overload below.
		/// </summary>
		static IntPtr id_canAcceptExtension_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='canAcceptExtension' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("canAcceptExtension", "(Ljava/io/File;)Z", "")]
		protected unsafe bool CanAcceptExtension (global::Java.IO.File p0)
		{
			// This protected helper is not virtual and has no threshold check, so Java's own
			// virtual dispatch on the object picks the implementation.
			if (id_canAcceptExtension_Ljava_io_File_ == IntPtr.Zero)
				id_canAcceptExtension_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "canAcceptExtension", "(Ljava/io/File;)Z");
			// One-slot argument buffer on the stack. It lives only for the duration of this call,
			// which is as long as JNI needs the arguments.
			JValue* __args = stackalloc JValue [1];
			// The File is already a Java object, so its existing reference is passed and no
			// cleanup step follows.
			__args [0] = new JValue (p0);
			// The Java boolean comes back as a managed bool with no further conversion.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canAcceptExtension_Ljava_io_File_, __args);
			return __ret;
		}

		/// <summary>
		/// Cache for the String overload. Unlike the File form, this overload must first turn the
		/// managed string into a Java string.
		/// </summary>
		static IntPtr id_canAcceptExtension_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='canAcceptExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canAcceptExtension", "(Ljava/lang/String;)Z", "")]
		protected unsafe bool CanAcceptExtension (string p0)
		{
			if (id_canAcceptExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_canAcceptExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canAcceptExtension", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that this method owns, which is why the call
			// sits inside try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call uses the String-signature ID, so Java selects
				// canAcceptExtension(String) and not the File version.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canAcceptExtension_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the temporary Java string even when the call throws. Without this,
				// repeated calls within one native frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for canAcceptType, which subclasses may override. The getter below
		/// builds it lazily.
		/// </summary>
		static Delegate cb_canAcceptType_Lorg_apache_sanselan_ImageFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanAcceptType's Register attribute, which lets Java reach a managed override.
		/// </summary>
		static Delegate GetCanAcceptType_Lorg_apache_sanselan_ImageFormat_Handler ()
		{
			if (cb_canAcceptType_Lorg_apache_sanselan_ImageFormat_ == null)
				cb_canAcceptType_Lorg_apache_sanselan_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanAcceptType_Lorg_apache_sanselan_ImageFormat_);
			return cb_canAcceptType_Lorg_apache_sanselan_ImageFormat_;
		}

		/// <summary>
		/// Called from Java when the peer of a managed subclass receives canAcceptType.
		/// </summary>
		static bool n_CanAcceptType_Lorg_apache_sanselan_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ImageFormat argument is wrapped without taking over its reference, so the Java
			// caller still owns it.
			global::Org.Apache.Sanselan.ImageFormat p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed virtual decides the answer, so a subclass override, or the base wrapper
			// if none exists, produces the result.
			bool __ret = __this.CanAcceptType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path only. The nonvirtual branch below looks up its ID against
		/// ThresholdClass on each call instead of caching it.
		/// </summary>
		static IntPtr id_canAcceptType_Lorg_apache_sanselan_ImageFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='canAcceptType' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.ImageFormat']]"
		[Register ("canAcceptType", "(Lorg/apache/sanselan/ImageFormat;)Z", "GetCanAcceptType_Lorg_apache_sanselan_ImageFormat_Handler")]
		public virtual unsafe bool CanAcceptType (global::Org.Apache.Sanselan.ImageFormat p0)
		{
			// The lazy lookup runs on the first call and is skipped afterwards.
			if (id_canAcceptType_Lorg_apache_sanselan_ImageFormat_ == IntPtr.Zero)
				id_canAcceptType_Lorg_apache_sanselan_ImageFormat_ = JNIEnv.GetMethodID (class_ref, "canAcceptType", "(Lorg/apache/sanselan/ImageFormat;)Z");
			JValue* __args = stackalloc JValue [1];
			// Passes the ImageFormat's existing Java reference.
			__args [0] = new JValue (p0);
			bool __ret;
			// Example: for a plain ImageParser wrapper, GetType() equals ThresholdType and Java
			// dispatches normally. For a managed subclass MyParser that overrides CanAcceptType
			// and calls base, GetType() is MyParser. CallNonvirtualBooleanMethod then runs Java's
			// ImageParser implementation directly, instead of dispatching back into MyParser's
			// override and looping.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_canAcceptType_Lorg_apache_sanselan_ImageFormat_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canAcceptType", "(Lorg/apache/sanselan/ImageFormat;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Cache for the byte-array overload of dumpImageFile. Its signature ([B)Ljava/lang/String;
		/// means a byte array goes in and a String comes out.
		/// </summary>
		static IntPtr id_dumpImageFile_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='dumpImageFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dumpImageFile", "([B)Ljava/lang/String;", "")]
		public unsafe string DumpImageFile (byte[] p0)
		{
			if (id_dumpImageFile_arrayB == IntPtr.Zero)
				id_dumpImageFile_arrayB = JNIEnv.GetMethodID (class_ref, "dumpImageFile", "([B)Ljava/lang/String;");
			// Copies the managed bytes into a new Java byte array. The Java side works on this
			// copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and takes over the returned reference, so the result needs no explicit
				// delete.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_dumpImageFile_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs only for a non-null array. Java may have changed the bytes, so they are
				// copied back into p0 before the Java copy is released, and callers see any
				// in-place edits the Java method made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// File overload. The argument is already a Java object, so no conversion and no finally
		/// block are needed.
		/// </summary>
		static IntPtr id_dumpImageFile_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='dumpImageFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("dumpImageFile", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public unsafe string DumpImageFile (global::Java.IO.File p0)
		{
			if (id_dumpImageFile_Ljava_io_File_ == IntPtr.Zero)
				id_dumpImageFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "dumpImageFile", "(Ljava/io/File;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is converted the same way as in the byte-array overload, with the
			// returned string reference handed over.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_dumpImageFile_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the PrintWriter and ByteSource form of dumpImageFile. It is the only
		/// virtual dumpImageFile overload here, so it is the only one subclasses can override.
		/// </summary>
		static Delegate cb_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_;
#pragma warning disable 0169
		static Delegate GetDumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// Bridges Java's call of the two-argument dumpImageFile into the managed override. The
		/// writer and byte source are both wrapped without taking over their references.
		/// </summary>
		static bool n_DumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes back to Java unchanged.
			bool __ret = __this.DumpImageFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached for the virtual branch. The signature takes a PrintWriter and a ByteSource and
		/// returns a boolean.
		/// </summary>
		static IntPtr id_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='dumpImageFile' and count(parameter)=2 and parameter[1][@type='java.io.PrintWriter'] and parameter[2][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("dumpImageFile", "(Ljava/io/PrintWriter;Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetDumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe bool DumpImageFile (global::Java.IO.PrintWriter p0, global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p1)
		{
			if (id_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "dumpImageFile", "(Ljava/io/PrintWriter;Lorg/apache/sanselan/common/byteSources/ByteSource;)Z");
			// Two slots, filled in Java parameter order: writer first, byte source second.
			// Swapping them would no longer match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Same threshold choice as in CanAcceptType: a direct virtual call for a plain
			// wrapper, and a nonvirtual call into Java's ImageParser code when a managed subclass
			// calls down to the base.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_dumpImageFile_Ljava_io_PrintWriter_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dumpImageFile", "(Ljava/io/PrintWriter;Lorg/apache/sanselan/common/byteSources/ByteSource;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// ByteSource overload that returns the dump as a string. It is not virtual, so a subclass
		/// cannot intercept it.
		/// </summary>
		static IntPtr id_dumpImageFile_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='dumpImageFile' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("dumpImageFile", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Ljava/lang/String;", "")]
		public unsafe string DumpImageFile (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			if (id_dumpImageFile_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_dumpImageFile_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "dumpImageFile", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method is looked up on the object, and its string result is converted and
			// its local reference handed over in one step.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_dumpImageFile_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for embedICCProfile, which has no managed body here and must be implemented by
		/// a subclass.
		/// </summary>
		static Delegate cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
#pragma warning disable 0169
		static Delegate GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler ()
		{
			if (cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == null)
				cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB);
			return cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		}

		/// <summary>
		/// Java calls this with two files and a byte array. The array's contents are copied into a
		/// managed byte[] and passed to the override together with the wrapped files.
		/// </summary>
		static bool n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference with the caller; only its contents are
			// copied.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EmbedICCProfile (p0, p1, p2);
			// When a managed array was produced, its contents are written back into the Java array
			// so Java sees any change the override made. The boolean is returned either way.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='embedICCProfile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='byte[]']]"
		[Register ("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
		public abstract bool EmbedICCProfile (global::Java.IO.File p0, global::Java.IO.File p1, byte[] p2);

#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java obtain the extension list from a managed subclass's protected
		/// abstract GetAcceptedExtensions.
		/// </summary>
		static Delegate cb_getAcceptedExtensions;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of GetAcceptedExtensions.
		/// </summary>
		static Delegate GetGetAcceptedExtensionsHandler ()
		{
			if (cb_getAcceptedExtensions == null)
				cb_getAcceptedExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedExtensions);
			return cb_getAcceptedExtensions;
		}

		/// <summary>
		/// Recovers the managed instance that Java is calling into.
		/// </summary>
		static IntPtr n_GetAcceptedExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java String[] from the subclass's managed array and returns that
			// reference to Java.
			return JNIEnv.NewArray (__this.GetAcceptedExtensions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getAcceptedExtensions' and count(parameter)=0]"
		[Register ("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
		protected abstract string[] GetAcceptedExtensions ();

		/// <summary>
		/// Delegate for getAcceptedTypes, built once on first request.
		/// </summary>
		static Delegate cb_getAcceptedTypes;
#pragma warning disable 0169
		static Delegate GetGetAcceptedTypesHandler ()
		{
			if (cb_getAcceptedTypes == null)
				cb_getAcceptedTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedTypes);
			return cb_getAcceptedTypes;
		}

		/// <summary>
		/// Recovers the managed parser so that its abstract GetAcceptedTypes can run.
		/// </summary>
		static IntPtr n_GetAcceptedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The generic NewArray fixes the Java element type to ImageFormat when it converts the
			// managed array.
			return JNIEnv.NewArray<global::Org.Apache.Sanselan.ImageFormat> (__this.GetAcceptedTypes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getAcceptedTypes' and count(parameter)=0]"
		[Register ("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
		protected abstract global::Org.Apache.Sanselan.ImageFormat[] GetAcceptedTypes ();

		/// <summary>
		/// Cached ID for a static Java method. It is looked up with GetStaticMethodID and called on
		/// class_ref, not on an instance Handle.
		/// </summary>
		static IntPtr id_getAllImageParsers;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getAllImageParsers' and count(parameter)=0]"
		[Register ("getAllImageParsers", "()[Lorg/apache/sanselan/ImageParser;", "")]
		public static unsafe global::Org.Apache.Sanselan.ImageParser[] GetAllImageParsers ()
		{
			// Resolved on the first call, so the lookup does not need a parser instance.
			if (id_getAllImageParsers == IntPtr.Zero)
				id_getAllImageParsers = JNIEnv.GetStaticMethodID (class_ref, "getAllImageParsers", "()[Lorg/apache/sanselan/ImageParser;");
			try {
				// GetArray builds a managed ImageParser[] from the returned Java array, and
				// TransferLocalRef hands over the array reference so it is released afterwards.
				return (global::Org.Apache.Sanselan.ImageParser[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllImageParsers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.ImageParser));
			} finally {
			}
		}

		/// <summary>
		/// getFormatCompliance over raw bytes. It follows the same copy-in, call, copy-back pattern
		/// as DumpImageFile(byte[]).
		/// </summary>
		static IntPtr id_getFormatCompliance_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getFormatCompliance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getFormatCompliance", "([B)Lorg/apache/sanselan/FormatCompliance;", "")]
		public unsafe global::Org.Apache.Sanselan.FormatCompliance GetFormatCompliance (byte[] p0)
		{
			if (id_getFormatCompliance_arrayB == IntPtr.Zero)
				id_getFormatCompliance_arrayB = JNIEnv.GetMethodID (class_ref, "getFormatCompliance", "([B)Lorg/apache/sanselan/FormatCompliance;");
			// The Java array copy is created before the try, so the finally can release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject with TransferLocalRef wraps the returned FormatCompliance and takes
				// over its local reference.
				global::Org.Apache.Sanselan.FormatCompliance __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (JNIEnv.CallObjectMethod  (Handle, id_getFormatCompliance_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and release happen only when the input array is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// File overload. The File's own reference is passed, so no temporary is created.
		/// </summary>
		static IntPtr id_getFormatCompliance_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getFormatCompliance' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getFormatCompliance", "(Ljava/io/File;)Lorg/apache/sanselan/FormatCompliance;", "")]
		public unsafe global::Org.Apache.Sanselan.FormatCompliance GetFormatCompliance (global::Java.IO.File p0)
		{
			if (id_getFormatCompliance_Ljava_io_File_ == IntPtr.Zero)
				id_getFormatCompliance_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getFormatCompliance", "(Ljava/io/File;)Lorg/apache/sanselan/FormatCompliance;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned object is wrapped and its reference handed over in the same expression
			// as the call.
			global::Org.Apache.Sanselan.FormatCompliance __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (JNIEnv.CallObjectMethod  (Handle, id_getFormatCompliance_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the virtual ByteSource overload of getFormatCompliance.
		/// </summary>
		static Delegate cb_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_;
#pragma warning disable 0169
		static Delegate GetGetFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// Java-side entry into a managed override. The ByteSource is wrapped and the override
		/// computes the compliance object.
		/// </summary>
		static IntPtr n_GetFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed result's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetFormatCompliance (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached only for the virtual branch.
		/// </summary>
		static IntPtr id_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getFormatCompliance' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("getFormatCompliance", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/FormatCompliance;", "GetGetFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.FormatCompliance GetFormatCompliance (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			if (id_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "getFormatCompliance", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/FormatCompliance;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Apache.Sanselan.FormatCompliance __ret;
			// The threshold choice again: CallObjectMethod for a plain wrapper, and
			// CallNonvirtualObjectMethod on ThresholdClass for a managed subclass. Both branches
			// wrap the result the same way.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (JNIEnv.CallObjectMethod  (Handle, id_getFormatCompliance_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormatCompliance", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/FormatCompliance;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// getICCProfileBytes over a managed byte array. The result is a second byte array.
		/// </summary>
		static IntPtr id_getICCProfileBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getICCProfileBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getICCProfileBytes", "([B)[B", "")]
		public unsafe byte[] GetICCProfileBytes (byte[] p0)
		{
			if (id_getICCProfileBytes_arrayB == IntPtr.Zero)
				id_getICCProfileBytes_arrayB = JNIEnv.GetMethodID (class_ref, "getICCProfileBytes", "([B)[B");
			// The input bytes are copied into a temporary Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java byte array is copied into a new managed byte[], and its
				// reference is handed over for release.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getICCProfileBytes_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// The input array is copied back and released only when it is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Overload taking a byte array plus a Map. It needs two temporaries: the Java byte array
		/// and a Java Map built from p1.
		/// </summary>
		static IntPtr id_getICCProfileBytes_arrayBLjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getICCProfileBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map']]"
		[Register ("getICCProfileBytes", "([BLjava/util/Map;)[B", "")]
		public unsafe byte[] GetICCProfileBytes (byte[] p0, global::System.Collections.IDictionary p1)
		{
			if (id_getICCProfileBytes_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_getICCProfileBytes_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getICCProfileBytes", "([BLjava/util/Map;)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Converts the managed dictionary into a Java Map local reference. Both temporaries
			// exist before the try, so the finally cleans up each one.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getICCProfileBytes_arrayBLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// The byte array is copied back and released only for a non-null p0, while the Map
				// reference below is deleted unconditionally.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Frees the Map temporary whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// File-only overload. It passes the File's existing reference and copies the returned
		/// bytes into a managed array.
		/// </summary>
		static IntPtr id_getICCProfileBytes_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getICCProfileBytes' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getICCProfileBytes", "(Ljava/io/File;)[B", "")]
		public unsafe byte[] GetICCProfileBytes (global::Java.IO.File p0)
		{
			if (id_getICCProfileBytes_Ljava_io_File_ == IntPtr.Zero)
				id_getICCProfileBytes_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getICCProfileBytes", "(Ljava/io/File;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getICCProfileBytes_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// File plus Map overload. Only the dictionary needs a temporary, because the File is
		/// already a Java object.
		/// </summary>
		static IntPtr id_getICCProfileBytes_Ljava_io_File_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getICCProfileBytes' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.Map']]"
		[Register ("getICCProfileBytes", "(Ljava/io/File;Ljava/util/Map;)[B", "")]
		public unsafe byte[] GetICCProfileBytes (global::Java.IO.File p0, global::System.Collections.IDictionary p1)
		{
			if (id_getICCProfileBytes_Ljava_io_File_Ljava_util_Map_ == IntPtr.Zero)
				id_getICCProfileBytes_Ljava_io_File_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getICCProfileBytes", "(Ljava/io/File;Ljava/util/Map;)[B");
			// The try begins after this conversion, so if the conversion itself fails there is
			// nothing yet to release.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getICCProfileBytes_Ljava_io_File_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Releases the converted Map after the call, on success or failure.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the abstract getICCProfileBytes that takes a ByteSource and a Map.
		/// </summary>
		static Delegate cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Incoming Java call. It wraps the instance and the ByteSource without taking over their
		/// references.
		/// </summary>
		static IntPtr n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map becomes a managed IDictionary without taking over its reference.
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The subclass computes the profile bytes, and NewArray hands Java a fresh byte array
			// built from them.
			return JNIEnv.NewArray (__this.GetICCProfileBytes (p0, p1));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getICCProfileBytes' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract byte[] GetICCProfileBytes (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// getImageInfo over raw bytes plus a Map. Its conversions and cleanup match the byte-array
		/// GetICCProfileBytes overload.
		/// </summary>
		static IntPtr id_getImageInfo_arrayBLjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getImageInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageInfo", "([BLjava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "")]
		public unsafe global::Org.Apache.Sanselan.ImageInfo GetImageInfo (byte[] p0, global::System.Collections.IDictionary p1)
		{
			if (id_getImageInfo_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_getImageInfo_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getImageInfo", "([BLjava/util/Map;)Lorg/apache/sanselan/ImageInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The Map temporary joins the byte-array copy, and both are created before the try
			// block.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Sanselan.ImageInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo> (JNIEnv.CallObjectMethod  (Handle, id_getImageInfo_arrayBLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Java may have altered the bytes, so they are copied back into p0 before the Java
				// array is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The Map reference is released even when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// File plus Map form of getImageInfo. Only the Map conversion needs cleanup.
		/// </summary>
		static IntPtr id_getImageInfo_Ljava_io_File_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getImageInfo' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageInfo", "(Ljava/io/File;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "")]
		public unsafe global::Org.Apache.Sanselan.ImageInfo GetImageInfo (global::Java.IO.File p0, global::System.Collections.IDictionary p1)
		{
			if (id_getImageInfo_Ljava_io_File_Ljava_util_Map_ == IntPtr.Zero)
				id_getImageInfo_Ljava_io_File_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getImageInfo", "(Ljava/io/File;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;");
			// The dictionary is converted ahead of the try, and the finally below releases it.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Sanselan.ImageInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo> (JNIEnv.CallObjectMethod  (Handle, id_getImageInfo_Ljava_io_File_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the Map reference after the ImageInfo has been wrapped and returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Single-argument ByteSource form of getImageInfo. It is not virtual, so it calls whatever
		/// the Java object's getImageInfo(ByteSource) resolves to.
		/// </summary>
		static IntPtr id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getImageInfo' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/ImageInfo;", "")]
		public unsafe global::Org.Apache.Sanselan.ImageInfo GetImageInfo (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			if (id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/ImageInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Apache.Sanselan.ImageInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo> (JNIEnv.CallObjectMethod  (Handle, id_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the abstract two-argument getImageInfo.
		/// </summary>
		static Delegate cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this to reach the managed subclass. The ByteSource and the Map are wrapped,
		/// then handed to its GetImageInfo.
		/// </summary>
		static IntPtr n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the ImageInfo that the override produced.
			return JNIEnv.ToLocalJniHandle (__this.GetImageInfo (p0, p1));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getImageInfo' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract global::Org.Apache.Sanselan.ImageInfo GetImageInfo (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// getMetadata over raw bytes. It follows the same copy-in, copy-back pattern as the other
		/// byte-array overloads.
		/// </summary>
		static IntPtr id_getMetadata_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getMetadata", "([B)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (byte[] p0)
		{
			if (id_getMetadata_arrayB == IntPtr.Zero)
				id_getMetadata_arrayB = JNIEnv.GetMethodID (class_ref, "getMetadata", "([B)Lorg/apache/sanselan/common/IImageMetadata;");
			// Temporary Java copy of the input bytes, owned by this method until the finally
			// releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Sanselan.Common.IImageMetadata __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only a non-null input has a Java copy to sync back and delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// getMetadata over bytes plus a Map. It has two temporaries with separate cleanup rules.
		/// </summary>
		static IntPtr id_getMetadata_arrayBLjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.Map']]"
		[Register ("getMetadata", "([BLjava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (byte[] p0, global::System.Collections.IDictionary p1)
		{
			if (id_getMetadata_arrayBLjava_util_Map_ == IntPtr.Zero)
				id_getMetadata_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "([BLjava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The Map conversion happens before the try, like the byte-array copy above it.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Sanselan.Common.IImageMetadata __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_arrayBLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The Map temporary is deleted unconditionally, unlike the array, which is deleted
				// only for a non-null input.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// File form of getMetadata. No temporaries are created, so no finally is needed.
		/// </summary>
		static IntPtr id_getMetadata_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getMetadata", "(Ljava/io/File;)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Java.IO.File p0)
		{
			if (id_getMetadata_Ljava_io_File_ == IntPtr.Zero)
				id_getMetadata_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/io/File;)Lorg/apache/sanselan/common/IImageMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Apache.Sanselan.Common.IImageMetadata __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// File plus Map form of getMetadata.
		/// </summary>
		static IntPtr id_getMetadata_Ljava_io_File_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.util.Map']]"
		[Register ("getMetadata", "(Ljava/io/File;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Java.IO.File p0, global::System.Collections.IDictionary p1)
		{
			if (id_getMetadata_Ljava_io_File_Ljava_util_Map_ == IntPtr.Zero)
				id_getMetadata_Ljava_io_File_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Ljava/io/File;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;");
			// Only the dictionary needs converting, and the finally below frees it.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Sanselan.Common.IImageMetadata __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Ljava_io_File_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ByteSource form of getMetadata. It is not virtual, so Java decides which implementation
		/// runs.
		/// </summary>
		static IntPtr id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/common/IImageMetadata;", "")]
		public unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			if (id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Lorg/apache/sanselan/common/IImageMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Apache.Sanselan.Common.IImageMetadata __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the abstract getMetadata that takes a ByteSource and a Map.
		/// </summary>
		static Delegate cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Incoming Java call. It wraps the ByteSource and the Map, asks the managed subclass for
		/// metadata, and returns a local reference to the result.
		/// </summary>
		static IntPtr n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMetadata (p0, p1));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// Delegate for the abstract getXmpXml, built on first request.
		/// </summary>
		static Delegate cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed bridge for getXmpXml. The instance, the ByteSource and the Map are all
		/// obtained without taking over their references.
		/// </summary>
		static IntPtr n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's XMP text to Java as a new string reference.
			return JNIEnv.NewString (__this.GetXmpXml (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getXmpXml' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract string GetXmpXml (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1);

		/// <summary>
		/// Static method. No instance handle is involved, so the call targets class_ref with
		/// CallStaticBooleanMethod.
		/// </summary>
		static IntPtr id_isStrict_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='isStrict' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("isStrict", "(Ljava/util/Map;)Z", "")]
		public static unsafe bool IsStrict (global::System.Collections.IDictionary p0)
		{
			if (id_isStrict_Ljava_util_Map_ == IntPtr.Zero)
				id_isStrict_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "isStrict", "(Ljava/util/Map;)Z");
			// The Map temporary is created before the try and released in the finally, whatever
			// the call returns or throws.
			IntPtr native_p0 = JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isStrict_Ljava_util_Map_, __args);
				return __ret;
			} finally {
				// Frees the converted Map, since the static call does not take ownership of it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the Java class's string constants as C# const fields, with each Register attribute
		/// keeping the Java field name. C# const values are inlined into callers at compile time,
		/// so a change here reaches other assemblies only after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: org.apache.sanselan.ImageParser

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='BUFFERED_IMAGE_FACTORY']"
			[Register ("BUFFERED_IMAGE_FACTORY")]
			public const string BufferedImageFactory = (string) "BUFFERED_IMAGE_FACTORY";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_COMPRESSION']"
			[Register ("PARAM_KEY_COMPRESSION")]
			public const string ParamKeyCompression = (string) "COMPRESSION";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_FILENAME']"
			[Register ("PARAM_KEY_FILENAME")]
			public const string ParamKeyFilename = (string) "FILENAME";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_FORMAT']"
			[Register ("PARAM_KEY_FORMAT")]
			public const string ParamKeyFormat = (string) "FORMAT";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_READ_THUMBNAILS']"
			[Register ("PARAM_KEY_READ_THUMBNAILS")]
			public const string ParamKeyReadThumbnails = (string) "READ_THUMBNAILS";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_STRICT']"
			[Register ("PARAM_KEY_STRICT")]
			public const string ParamKeyStrict = (string) "STRICT";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_VERBOSE']"
			[Register ("PARAM_KEY_VERBOSE")]
			public const string ParamKeyVerbose = (string) "VERBOSE";
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/field[@name='PARAM_KEY_XMP_XML']"
			[Register ("PARAM_KEY_XMP_XML")]
			public const string ParamKeyXmpXml = (string) "XMP_XML";
		}
	}
}
