/*
 * Binds a Java TIFF output value item to .NET through JNI. Each managed member caches a Java
 * method ID, packs its arguments into JValue slots and calls the Java method. For managed
 * subclasses, the call goes non-virtually to the ThresholdClass implementation. The static n_
 * methods handle calls in the other direction, from Java into managed overrides, through delegates
 * that the Get…Handler methods create lazily and that the Register attributes name. Byte arrays
 * are copied into Java before a call and copied back afterwards, so the caller sees any changes
 * the other side made.
 */
using System;
using System.Text;
using Android.Runtime;
using Org.Apache.Sanselan.Common;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public abstract partial class TiffOutputItem : global::Java.Lang.Object
	{
		public partial class Value : Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputItem
		{


			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem.Value']/method[@name='updateValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register("updateValue", "([B)V", "GetUpdateValue_arrayBHandler")]
			virtual public unsafe void UpdateValue(byte[] p0)
			{
				// The method ID is looked up against class_ref only on the first call and kept in
				// a static field for every later call.
				if (id_updateValue_arrayB == IntPtr.Zero)
					id_updateValue_arrayB = JNIEnv.GetMethodID (class_ref, "updateValue", "([B)V");
				// NewArray makes a Java array holding a copy of the managed bytes, returned as a
				// local reference that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewArray(p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// If the runtime type is exactly the bound type, a normal virtual call is
					// made. For a managed subclass, a non-virtual call to ThresholdClass runs the
					// Java implementation and does not loop back into the managed override through
					// n_UpdateValue_arrayB.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_updateValue_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateValue", "([B)V"), __args);
				} finally {
					// When p0 is null there is nothing to copy back. Otherwise the Java array's
					// contents are copied into p0 so changes made in Java are visible, and then
					// the local reference is freed.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
						// Keeps p0 reachable until the copy-back has finished.
						GC.KeepAlive (p0);
					}
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem.Value']/constructor[@name='TiffOutputItem.Value' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"

			[Register (".ctor", "(Ljava/lang/String;[B)V", "")]
			public unsafe Value (string p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;[B)V";

				// A Java peer is already attached, so creating a second instance would orphan one;
				// construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// For a managed subclass, the Java instance is created from that subclass's
					// own registered type so its overrides are reached. This path passes the
					// signature string rather than a cached constructor ID.
					if (GetType () != typeof (Value)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					// The constructor ID is cached in a static field just as the method IDs are.
					if (id_ctor_Ljava_lang_String_arrayB == IntPtr.Zero)
						id_ctor_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;[B)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_arrayB, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_arrayB, __args);
				} finally {
					// The string reference is always released. The array is copied back and
					// released only when p1 was not null.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
						GC.KeepAlive (p1);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// JNI registration uses this handler. The delegate is built once, then reused, so Java
			/// calls to getItemDescription reach the managed property.
			/// </summary>
			static Delegate GetGetItemDescriptionHandler ()
			{
				if (cb_getItemDescription == null)
					cb_getItemDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemDescription);
				return cb_getItemDescription;
			}

			static IntPtr n_GetItemDescription (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java this reference without taking ownership of
				// that reference.
				Value __this = Java.Lang.Object.GetObject<Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is handed back to Java as a new Java string reference.
				return JNIEnv.NewString (__this.ItemDescription);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetItemLengthHandler ()
			{
				if (cb_getItemLength == null)
					cb_getItemLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemLength);
				return cb_getItemLength;
			}

			/// <summary>
			/// Java calls to getItemLength arrive here and return the managed ItemLength, which may
			/// be overridden.
			/// </summary>
			static int n_GetItemLength (IntPtr jnienv, IntPtr native__this)
			{
				Value __this = Java.Lang.Object.GetObject<Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ItemLength;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetUpdateValue_arrayBHandler ()
			{
				if (cb_updateValue_arrayB == null)
					cb_updateValue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateValue_arrayB);
				return cb_updateValue_arrayB;
			}

			static void n_UpdateValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Value __this = Java.Lang.Object.GetObject<Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.UpdateValue (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem.Value']/method[@name='writeItem' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.BinaryOutputStream']]"
			[Register("writeItem", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V", "GetWriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_Handler")]
			unsafe public override void WriteItem (global::Org.Apache.Sanselan.Common.BinaryOutputStream p0)
			{
				if (id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ == IntPtr.Zero)
					id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeItem", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V");
				// The stream goes to Java as its handle in a JValue slot. KeepAlive at the end
				// prevents the wrapper from being collected while Java is still using that handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the same dispatch rule as UpdateValue: a virtual call for the bound type,
				// and a non-virtual call to ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeItem", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V"), __args);
				GC.KeepAlive (p0);
			}

#pragma warning disable 0169
			static Delegate GetWriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_Handler ()
			{
				if (cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ == null)
					cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_);
				return cb_writeItem_Lorg_apache_sanselan_common_BinaryOutputStream_;
			}

			static void n_WriteItem_Lorg_apache_sanselan_common_BinaryOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Value __this = Java.Lang.Object.GetObject<Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the managed wrapper for the Java stream without owning the reference,
				// then passes it to the managed WriteItem.
				global::Org.Apache.Sanselan.Common.BinaryOutputStream p0 = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WriteItem (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem.Value']/method[@name='getItemDescription' and count(parameter)=0]"
			public override string ItemDescription {
				[Register ("getItemDescription", "()Ljava/lang/String;", "GetGetItemDescriptionHandler")]
				get {
					if (id_getItemDescription == IntPtr.Zero)
						id_getItemDescription = JNIEnv.GetMethodID (class_ref, "getItemDescription", "()Ljava/lang/String;");
					// The returned Java string is converted to a managed string. TransferLocalRef
					// lets the conversion release the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getItemDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputItem.Value']/method[@name='getItemLength' and count(parameter)=0]"
			public override int ItemLength {
				[Register ("getItemLength", "()I", "GetGetItemLengthHandler")]
				get {
					if (id_getItemLength == IntPtr.Zero)
						id_getItemLength = JNIEnv.GetMethodID (class_ref, "getItemLength", "()I");
					// Returns the Java int directly, so no reference cleanup is needed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getItemLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemLength", "()I"));
				}
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding whether the wrapper takes
			/// ownership of it. The runtime uses this constructor when it has a Java object and
			/// needs a managed Value for it.
			/// </summary>
			protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
