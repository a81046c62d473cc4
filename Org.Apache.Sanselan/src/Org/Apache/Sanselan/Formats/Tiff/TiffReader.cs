/*
 * Binds the Java TiffReader class to managed code through JNI, in both directions. Managed callers
 * use the public virtual wrappers, which pack the arguments into a stack-allocated JValue array
 * and call the Java method by a cached method ID. Java reaches managed overrides through the
 * static n_ callbacks, which turn JNI handles back into managed objects. The Get...Handler methods
 * named in each Register attribute create and cache the delegates for those callbacks. All method
 * IDs, delegates and the class handle are static, so every instance shares them, and each is
 * filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw=true)]
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {
		/// <summary>
		/// Holds the JNI class reference for the Java TiffReader class, starting at zero. The new
		/// modifier gives this class its own field instead of sharing the base class's one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Each read calls JNIEnv.FindClass, passing java_class_handle by ref so the lookup can be
		/// stored there and reused. Every method-ID lookup below runs against this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers compare GetType() with ThresholdType to pick virtual or nonvirtual
		/// dispatch. On the nonvirtual path, ThresholdClass names the Java class whose
		/// implementation is called directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exactly TiffReader, so only instances of this very class take the virtual-call path in
		/// the wrappers. Subclass instances use the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TiffReader); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this wrapper takes ownership
		/// of the passed reference.
		/// </summary>
		protected TiffReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking one boolean. It is looked up only on the
		/// direct-construction path and then cached.
		/// </summary>
		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/constructor[@name='TiffReader' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe TiffReader (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object already has a Java peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the boolean argument, allocated on the stack so no heap memory or
				// pinning is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the Java type mapped
				// from GetType(), not from class_ref. This lets Java calls reach the subclass's
				// overrides. The signature "(Z)V" selects the one-boolean constructor.
				if (GetType () != typeof (TiffReader)) {
					// Creation happens in two steps. SetHandle takes ownership of the local
					// reference from StartCreateInstance before FinishCreateInstance runs the Java
					// constructor. As a result, the managed object is bound to its Java object
					// first.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				// Direct TiffReader path: the constructor ID is looked up once and reused for
				// later constructions.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				// Same two-step creation as the subclass path, but it uses the cached class
				// reference and constructor ID instead of a type and signature.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed read callback, shared by all instances and
		/// created at most once per assignment race.
		/// </summary>
		static Delegate cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Read. On first call it wraps n_Read... in a delegate
		/// through JNINativeWrapper.CreateDelegate and stores it. Later calls return the stored
		/// delegate.
		/// </summary>
		static Delegate GetRead_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_Handler ()
		{
			if (cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ == null)
				cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_);
			return cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_;
		}

		/// <summary>
		/// Java-side entry for read. Each handle is wrapped with DoNotTransfer because the
		/// references still belong to the JNI caller. The virtual Read is then called, so a managed
		/// override runs.
		/// </summary>
		static void n_Read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java map becomes an IDictionary view through JavaDictionary.FromJniHandle, again
			// without taking over the reference.
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.FormatCompliance p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener p3 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// read returns void, so nothing is handed back to Java.
			__this.Read (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java read method, cached after the first call on any instance.
		/// </summary>
		static IntPtr id_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/method[@name='read' and count(parameter)=4 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ?&gt;'] and parameter[3][@type='org.apache.sanselan.FormatCompliance'] and parameter[4][@type='org.apache.sanselan.formats.tiff.TiffReader.Listener']]"
		[Register ("read", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;Lorg/apache/sanselan/formats/tiff/TiffReader$Listener;)V", "GetRead_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_Handler")]
		public virtual unsafe void Read (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1, global::Org.Apache.Sanselan.FormatCompliance p2, global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener p3)
		{
			// The JNI signature fixes the order of the arguments: ByteSource, Map,
			// FormatCompliance, Listener, with a void result. It must match the four JValue slots
			// filled below.
			if (id_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ == IntPtr.Zero)
				id_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ = JNIEnv.GetMethodID (class_ref, "read", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;Lorg/apache/sanselan/formats/tiff/TiffReader$Listener;)V");
			// The dictionary needs its own Java reference. It is created as a local reference
			// before the try, so the finally block can always delete it, even if the call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				// Four slots, filled in the order of the signature. The Java map travels as the
				// raw handle native_p1, while the other arguments are passed as objects.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Example: on a plain TiffReader, the call goes virtually through the cached ID.
				// On a managed subclass, it goes nonvirtually to ThresholdClass's read, with the
				// ID looked up on every call. This keeps a base call inside a managed override
				// from re-entering that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;Lorg/apache/sanselan/formats/tiff/TiffReader$Listener;)V"), __args);
			} finally {
				// Releases the local reference made from p1. Local references are a limited
				// per-call resource, and this runs whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// The JValue slots keep only raw handles. KeepAlive keeps the managed wrappers
				// reachable until the Java call has returned, so their references stay valid
				// throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the readContents callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadContents. It builds the delegate for
		/// n_ReadContents... once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Handler ()
		{
			if (cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ == null)
				cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_);
			return cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_;
		}

		/// <summary>
		/// Java-side entry for readContents. It wraps the three incoming handles without taking
		/// ownership and calls the virtual ReadContents.
		/// </summary>
		static IntPtr n_ReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.FormatCompliance p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result may come from an override. ToLocalJniHandle turns it into a new
			// local reference, which is returned to the Java caller.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __ret = __this.ReadContents (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of readContents, shared by all instances once found.
		/// </summary>
		static IntPtr id_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/method[@name='readContents' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ?&gt;'] and parameter[3][@type='org.apache.sanselan.FormatCompliance']]"
		[Register ("readContents", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;", "GetReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents ReadContents (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1, global::Org.Apache.Sanselan.FormatCompliance p2)
		{
			// The signature takes ByteSource, Map and FormatCompliance and returns a TiffContents
			// object.
			if (id_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ == IntPtr.Zero)
				id_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ = JNIEnv.GetMethodID (class_ref, "readContents", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;");
			// As in Read, the dictionary gets a local reference that the finally block deletes.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __ret;
				// GetObject with TransferLocalRef takes over the local reference returned by the
				// Java call. That is why the result needs no separate DeleteLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (JNIEnv.CallObjectMethod  (Handle, id_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readContents", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only native_p1 was created here, so it is the only reference deleted. The
				// KeepAlive calls hold the wrappers until the call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the readDirectories callback.
		/// </summary>
		static Delegate cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadDirectories. It creates the callback delegate on
		/// first use.
		/// </summary>
		static Delegate GetReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_Handler ()
		{
			if (cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ == null)
				cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_ReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_);
			return cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_;
		}

		/// <summary>
		/// The boolean argument arrives as a plain bool, so only p0 and p2 need converting from
		/// handles.
		/// </summary>
		static IntPtr n_ReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.FormatCompliance p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override supply the result. That result is then
			// returned to Java as a new local reference.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __ret = __this.ReadDirectories (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of readDirectories, cached after the first lookup.
		/// </summary>
		static IntPtr id_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/method[@name='readDirectories' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='boolean'] and parameter[3][@type='org.apache.sanselan.FormatCompliance']]"
		[Register ("readDirectories", "(Lorg/apache/sanselan/common/byteSources/ByteSource;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;", "GetReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents ReadDirectories (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, bool p1, global::Org.Apache.Sanselan.FormatCompliance p2)
		{
			if (id_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ == IntPtr.Zero)
				id_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ = JNIEnv.GetMethodID (class_ref, "readDirectories", "(Lorg/apache/sanselan/common/byteSources/ByteSource;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;");
			// This method takes no map argument, so no local reference is created and the finally
			// block has nothing to delete.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The boolean is copied into its slot by value, in the position the signature's Z
				// requires.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __ret;
				// Same dispatch rule as the other wrappers. Here the returned local reference is
				// owned by the new TiffContents wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (JNIEnv.CallObjectMethod  (Handle, id_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDirectories", "(Lorg/apache/sanselan/common/byteSources/ByteSource;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the object arguments are kept alive. p1 is a value type and has no Java
				// reference to protect.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the readFirstDirectory callback.
		/// </summary>
		static Delegate cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadFirstDirectory. It creates the callback delegate
		/// once and reuses it.
		/// </summary>
		static Delegate GetReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_Handler ()
		{
			if (cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ == null)
				cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_ReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_);
			return cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_;
		}

		/// <summary>
		/// Parameter order follows the Java signature: ByteSource, Map, boolean, FormatCompliance.
		/// The boolean p2 arrives unconverted.
		/// </summary>
		static IntPtr n_ReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.FormatCompliance p3 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual call, which may be a managed override, goes back to Java
			// as a local reference.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __ret = __this.ReadFirstDirectory (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of readFirstDirectory, cached on first use.
		/// </summary>
		static IntPtr id_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/method[@name='readFirstDirectory' and count(parameter)=4 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map&lt;java.lang.String, ?&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='org.apache.sanselan.FormatCompliance']]"
		[Register ("readFirstDirectory", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;", "GetReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents ReadFirstDirectory (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.Collections.IDictionary p1, bool p2, global::Org.Apache.Sanselan.FormatCompliance p3)
		{
			// In this signature the boolean comes third, between Map and FormatCompliance. The
			// JValue slots below must keep that order.
			if (id_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ == IntPtr.Zero)
				id_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ = JNIEnv.GetMethodID (class_ref, "readFirstDirectory", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;");
			// The dictionary is converted to a local reference before the try, so it can always be
			// deleted afterwards.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				// Four slots: the ByteSource object, the raw map handle, the boolean and the
				// FormatCompliance object.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __ret;
				// A plain TiffReader dispatches virtually with the cached ID. A subclass looks up
				// and calls ThresholdClass's readFirstDirectory nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (JNIEnv.CallObjectMethod  (Handle, id_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFirstDirectory", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the map's local reference, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0, p1 and p3 reachable until the call has returned. The boolean p2 needs
				// no such protection.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
	}
}
