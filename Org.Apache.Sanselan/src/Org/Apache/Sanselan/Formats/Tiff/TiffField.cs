/*
 * Wraps a Java TiffField object for managed code through JNI. Each instance holds a handle to its
 * Java peer, and its properties either call the peer's getter and setter methods or read and write
 * its instance fields directly. Method and field IDs are looked up by name and signature on first
 * use and stored in static fields that all instances share. For each overridable method, a static
 * handler gives the Java side a delegate that routes calls back into the managed property, so a
 * managed subclass can supply its own value. Calls from managed code dispatch virtually when the
 * object is exactly TiffField and nonvirtually against the Java class otherwise, which stops an
 * override from being re-entered through its own peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffField", DoNotGenerateAcw=true)]
	public partial class TiffField : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. It starts as IntPtr.Zero, is filled by the first read of
		/// class_ref, and every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so only the first call resolves the class name and
		/// later calls return the stored reference. Every method and field ID in this class is
		/// resolved against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffField", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that the nonvirtual branches below call into when the wrapper is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value. If they are equal, the object is a
		/// plain TiffField and gets a normal virtual Java call. Any managed subclass differs and
		/// takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TiffField); }
		}

		/// <summary>
		/// Constructor method ID. It is resolved on the first direct TiffField construction and
		/// reused for later ones.
		/// </summary>
		static IntPtr id_ctor_IIIIIarrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/constructor[@name='TiffField' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int']]"
		[Register (".ctor", "(IIIII[BI)V", "")]
		public unsafe TiffField (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists for this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed byte array into a new Java array held by a local reference. The
			// finally block copies the array back and releases that reference.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Seven stack slots, in the order of the signature (IIIII[BI)V: five ints, then
				// the byte array, then one more int.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				// A managed subclass needs its own Java class instantiated so Java code can call
				// back into its overrides. Given the managed type, StartCreateInstance resolves
				// that class and a constructor with the same signature.
				if (GetType () != typeof (TiffField)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IIIII[BI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. The handle is set
					// first so that callbacks made during construction can map the Java object to
					// this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(IIIII[BI)V", __args);
					return;
				}

				// Plain TiffField path. The constructor ID is looked up once here and cached for
				// later constructions.
				if (id_ctor_IIIIIarrayBI == IntPtr.Zero)
					id_ctor_IIIIIarrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIII[BI)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIarrayBI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIIarrayBI, __args);
			} finally {
				// Skipped when p5 is null. Otherwise the Java array's contents are copied back
				// into p5, so changes the Java constructor made are visible to the caller, and
				// then the local reference is freed.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
					// Keeps p5 reachable until the copy-back has finished.
					GC.KeepAlive (p5);
				}
			}
		}

		/// <summary>
		/// Each Java method has a pair of statics: a cb_ delegate built lazily for calls coming
		/// from Java, and an id_ method ID cached after its first lookup.
		/// </summary>
		static Delegate cb_getBytesLength;
		static IntPtr id_getBytesLength;
		static Delegate cb_getDescriptionWithoutValue;
		static IntPtr id_getDescriptionWithoutValue;
		static Delegate cb_getDoubleValue;
		static IntPtr id_getDoubleValue;
		static Delegate cb_getFieldTypeName;
		static IntPtr id_getFieldTypeName;
		static Delegate cb_getIntValue;
		static IntPtr id_getIntValue;
		static Delegate cb_getIntValueOrArraySum;
		static IntPtr id_getIntValueOrArraySum;
		static Delegate cb_isLocalValue;
		static IntPtr id_isLocalValue;
		static Delegate cb_getSortHint;
		static Delegate cb_setSortHint_I;
		static IntPtr id_getSortHint;
		static IntPtr id_setSortHint_I;
		static Delegate cb_getStringValue;
		static IntPtr id_getStringValue;
		static Delegate cb_getTagName;
		static IntPtr id_getTagName;
		static Delegate cb_getValue;
		static IntPtr id_getValue;
		static Delegate cb_getValueDescription;
		static IntPtr id_getValueDescription;
		static Delegate cb_dump;
		static IntPtr id_dump;
		static Delegate cb_dump_Ljava_io_PrintWriter_;
		static IntPtr id_dump_Ljava_io_PrintWriter_;
		static Delegate cb_dump_Ljava_io_PrintWriter_Ljava_lang_String_;
		static IntPtr id_dump_Ljava_io_PrintWriter_Ljava_lang_String_;
		static Delegate cb_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		static IntPtr id_fillInValue_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		static Delegate cb_getByteArrayValue;
		static IntPtr id_getByteArrayValue;
		static Delegate cb_getDoubleArrayValue;
		static IntPtr id_getDoubleArrayValue;
		static Delegate cb_getIntArrayValue;
		static IntPtr id_getIntArrayValue;
		static Delegate cb_getOversizeValueElement;
		static IntPtr id_getOversizeValueElement;
		static Delegate cb_setOversizeValue_arrayB;
		static IntPtr id_setOversizeValue_arrayB;

		/// <summary>
		/// The value is a compile-time constant, so reading AttributeTag from C# never crosses into
		/// Java.
		/// </summary>
		[Register ("Attribute_Tag")]
		public const string AttributeTag = "Tag";
		
		/// <summary>
		/// The Register attribute on the BytesLength getter names this method as its handler, so
		/// the runtime calls it when registering native methods for a managed subclass. The
		/// delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetBytesLengthHandler ()
		{
			if (cb_getBytesLength == null)
				cb_getBytesLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBytesLength);
			return cb_getBytesLength;
		}

		/// <summary>
		/// Java reaches this entry point when getBytesLength runs on a managed subclass's peer.
		/// DoNotTransfer leaves the caller's reference with the caller, and reading the virtual
		/// BytesLength runs any managed override.
		/// </summary>
		static int n_GetBytesLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesLength;
		}

		public virtual int BytesLength {
			[Register ("getBytesLength", "()I", "GetGetBytesLengthHandler")]
			get {
				// The first call resolves and caches the method ID used for the virtual call.
				if (id_getBytesLength == IntPtr.Zero)
					id_getBytesLength = JNIEnv.GetMethodID (class_ref, "getBytesLength", "()I");
				// If the object is exactly TiffField, a virtual Java call is made. For a subclass,
				// a virtual call would re-enter n_GetBytesLength and then the override, so the
				// code calls TiffField's own Java method nonvirtually instead. That branch looks
				// up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBytesLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesLength", "()I"));
			}
		}
		/// <summary>
		/// Same lazy pattern as the BytesLength handler, but the marshalling delegate returns an
		/// object reference instead of an int.
		/// </summary>
		static Delegate GetGetDescriptionWithoutValueHandler ()
		{
			if (cb_getDescriptionWithoutValue == null)
				cb_getDescriptionWithoutValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescriptionWithoutValue);
			return cb_getDescriptionWithoutValue;
		}

		/// <summary>
		/// The managed string returns to Java as a new local string reference created by NewString.
		/// </summary>
		static IntPtr n_GetDescriptionWithoutValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DescriptionWithoutValue);
		}

		public virtual string DescriptionWithoutValue {
			[Register ("getDescriptionWithoutValue", "()Ljava/lang/String;", "GetGetDescriptionWithoutValueHandler")]
			get {
				if (id_getDescriptionWithoutValue == IntPtr.Zero)
					id_getDescriptionWithoutValue = JNIEnv.GetMethodID (class_ref, "getDescriptionWithoutValue", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases the local reference, so repeated reads do not pile up
				// references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescriptionWithoutValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescriptionWithoutValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Lazily builds the callback delegate for getDoubleValue, using a marshaller with a double
		/// return.
		/// </summary>
		static Delegate GetGetDoubleValueHandler ()
		{
			if (cb_getDoubleValue == null)
				cb_getDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDoubleValue);
			return cb_getDoubleValue;
		}

		/// <summary>
		/// Reads through the virtual property, so a managed override's value is what Java receives.
		/// </summary>
		static double n_GetDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleValue;
		}

		public virtual double DoubleValue {
			[Register ("getDoubleValue", "()D", "GetGetDoubleValueHandler")]
			get {
				// In the signature ()D, the D marks a double return. CallDoubleMethod has to match
				// it, and the int and object variants elsewhere match their own signatures.
				if (id_getDoubleValue == IntPtr.Zero)
					id_getDoubleValue = JNIEnv.GetMethodID (class_ref, "getDoubleValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDoubleValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDoubleValue", "()D"));
			}
		}
		/// <summary>
		/// Handler for getFieldTypeName, following the same create-once pattern as the other string
		/// getters.
		/// </summary>
		static Delegate GetGetFieldTypeNameHandler ()
		{
			if (cb_getFieldTypeName == null)
				cb_getFieldTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldTypeName);
			return cb_getFieldTypeName;
		}

		static IntPtr n_GetFieldTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string for every call, and Java receives it as the
			// method result.
			return JNIEnv.NewString (__this.FieldTypeName);
		}

		public virtual string FieldTypeName {
			[Register ("getFieldTypeName", "()Ljava/lang/String;", "GetGetFieldTypeNameHandler")]
			get {
				if (id_getFieldTypeName == IntPtr.Zero)
					id_getFieldTypeName = JNIEnv.GetMethodID (class_ref, "getFieldTypeName", "()Ljava/lang/String;");
				// Same dispatch split as BytesLength. The string result is converted and its local
				// reference released in both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldTypeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldTypeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handler for getIntValue. The delegate is cached in cb_getIntValue after its first
		/// creation.
		/// </summary>
		static Delegate GetGetIntValueHandler ()
		{
			if (cb_getIntValue == null)
				cb_getIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntValue);
			return cb_getIntValue;
		}

		static int n_GetIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual IntValue, so a managed override of the property is honoured
			// here too.
			return __this.IntValue;
		}

		public virtual int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntValue", "()I"));
			}
		}
		/// <summary>
		/// Handler for getIntValueOrArraySum. It has the same int-returning marshaller shape as
		/// IntValue.
		/// </summary>
		static Delegate GetGetIntValueOrArraySumHandler ()
		{
			if (cb_getIntValueOrArraySum == null)
				cb_getIntValueOrArraySum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntValueOrArraySum);
			return cb_getIntValueOrArraySum;
		}

		static int n_GetIntValueOrArraySum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntValueOrArraySum;
		}

		/// <summary>
		/// Only forwards to getIntValueOrArraySum. The result is computed entirely by the Java
		/// method or by a managed override.
		/// </summary>
		public virtual int IntValueOrArraySum {
			[Register ("getIntValueOrArraySum", "()I", "GetGetIntValueOrArraySumHandler")]
			get {
				if (id_getIntValueOrArraySum == IntPtr.Zero)
					id_getIntValueOrArraySum = JNIEnv.GetMethodID (class_ref, "getIntValueOrArraySum", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIntValueOrArraySum);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntValueOrArraySum", "()I"));
			}
		}
		/// <summary>
		/// The _JniMarshal_PP_Z delegate type converts between JNI booleans and bool.
		/// </summary>
		static Delegate GetIsLocalValueHandler ()
		{
			if (cb_isLocalValue == null)
				cb_isLocalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocalValue);
			return cb_isLocalValue;
		}

		static bool n_IsLocalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocalValue;
		}

		public virtual bool IsLocalValue {
			[Register ("isLocalValue", "()Z", "GetIsLocalValueHandler")]
			get {
				if (id_isLocalValue == IntPtr.Zero)
					id_isLocalValue = JNIEnv.GetMethodID (class_ref, "isLocalValue", "()Z");
				// Same dispatch rule as the other getters, using the boolean call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLocalValue);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocalValue", "()Z"));
			}
		}
		/// <summary>
		/// The getter and setter each have their own handler, because Java registers getSortHint
		/// and setSortHint as separate native methods.
		/// </summary>
		static Delegate GetGetSortHintHandler ()
		{
			if (cb_getSortHint == null)
				cb_getSortHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSortHint);
			return cb_getSortHint;
		}

		static int n_GetSortHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SortHint;
		}

		static Delegate GetSetSortHint_IHandler ()
		{
			if (cb_setSortHint_I == null)
				cb_setSortHint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSortHint_I);
			return cb_setSortHint_I;
		}

		/// <summary>
		/// Assigns through the virtual property, so a managed override of the setter runs when Java
		/// calls setSortHint.
		/// </summary>
		static void n_SetSortHint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SortHint = p0;
		}

		public virtual unsafe int SortHint {
			[Register ("getSortHint", "()I", "GetGetSortHintHandler")]
			get {
				if (id_getSortHint == IntPtr.Zero)
					id_getSortHint = JNIEnv.GetMethodID (class_ref, "getSortHint", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSortHint);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortHint", "()I"));
			}
			// Its Register entry points at GetSetSortHint_IHandler, which is separate from the
			// getter's handler.
			[Register ("setSortHint", "(I)V", "GetSetSortHint_IHandler")]
			set {
				if (id_setSortHint_I == IntPtr.Zero)
					id_setSortHint_I = JNIEnv.GetMethodID (class_ref, "setSortHint", "(I)V");
				// One stack slot holds the new value as a Java int for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch split as the getters, with the method ID for the
				// nonvirtual branch looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSortHint_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSortHint", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Handler for getStringValue, following the same pattern as the other string getters.
		/// </summary>
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue == null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringValue);
			return cb_getStringValue;
		}

		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StringValue);
		}

		public virtual string StringValue {
			[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
			get {
				if (id_getStringValue == IntPtr.Zero)
					id_getStringValue = JNIEnv.GetMethodID (class_ref, "getStringValue", "()Ljava/lang/String;");
				// The local reference returned by Java is taken over and released by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringValue), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handler for getTagName, created once and cached in cb_getTagName.
		/// </summary>
		static Delegate GetGetTagNameHandler ()
		{
			if (cb_getTagName == null)
				cb_getTagName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagName);
			return cb_getTagName;
		}

		static IntPtr n_GetTagName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TagName);
		}

		public virtual string TagName {
			[Register ("getTagName", "()Ljava/lang/String;", "GetGetTagNameHandler")]
			get {
				if (id_getTagName == IntPtr.Zero)
					id_getTagName = JNIEnv.GetMethodID (class_ref, "getTagName", "()Ljava/lang/String;");
				// Dispatches like the other getters and converts the returned Java string to a
				// managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTagName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handler for getValue. Its marshaller returns an object reference.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object returned by the
			// managed property.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}

		public virtual unsafe global::Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");
				// The result is typed only as Java.Lang.Object. Its concrete Java type is whatever
				// the Java method or override returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for the Java instance field byteOrder. The getter and setter share it, and
		/// whichever runs first resolves it.
		/// </summary>
		static IntPtr byteOrder_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly rather than through a Java method. There is no
		/// virtual dispatch, so a managed subclass cannot intercept these accesses.
		/// </summary>
		[Register ("byteOrder")]
		public int ByteOrder {
			get {
				if (byteOrder_jfieldId == IntPtr.Zero)
					byteOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrder", "I");
				return JNIEnv.GetIntField (Handle, byteOrder_jfieldId);
			}
			set {
				if (byteOrder_jfieldId == IntPtr.Zero)
					byteOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrder", "I");
				JNIEnv.SetField (Handle, byteOrder_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for directoryType, cached the same way as byteOrder_jfieldId.
		/// </summary>
		static IntPtr directoryType_jfieldId;

		[Register ("directoryType")]
		public int DirectoryType {
			get {
				if (directoryType_jfieldId == IntPtr.Zero)
					directoryType_jfieldId = JNIEnv.GetFieldID (class_ref, "directoryType", "I");
				return JNIEnv.GetIntField (Handle, directoryType_jfieldId);
			}
			set {
				if (directoryType_jfieldId == IntPtr.Zero)
					directoryType_jfieldId = JNIEnv.GetFieldID (class_ref, "directoryType", "I");
				JNIEnv.SetField (Handle, directoryType_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for fieldType. Its signature names the FieldType class, so the lookup matches
		/// only a field of that object type.
		/// </summary>
		static IntPtr fieldType_jfieldId;

		[Register ("fieldType")]
		public global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldType {
			get {
				if (fieldType_jfieldId == IntPtr.Zero)
					fieldType_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldType", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// TransferLocalRef hands the field's local reference to GetObject, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetObjectField (Handle, fieldType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fieldType_jfieldId == IntPtr.Zero)
					fieldType_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldType", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Creates a local reference for SetField. The finally block deletes it even if
				// SetField throws, so repeated assignments do not grow the local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fieldType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr length_jfieldId;

		[Register ("length")]
		public int Length {
			get {
				if (length_jfieldId == IntPtr.Zero)
					length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
				return JNIEnv.GetIntField (Handle, length_jfieldId);
			}
			set {
				if (length_jfieldId == IntPtr.Zero)
					length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
				JNIEnv.SetField (Handle, length_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for oversizeValue. The signature [B selects a Java byte array field.
		/// </summary>
		static IntPtr oversizeValue_jfieldId;

		[Register ("oversizeValue")]
		public global::System.Collections.Generic.IList<byte> OversizeValue {
			get {
				if (oversizeValue_jfieldId == IntPtr.Zero)
					oversizeValue_jfieldId = JNIEnv.GetFieldID (class_ref, "oversizeValue", "[B");
				// JavaArray<byte> takes over the field's local reference and presents the array as
				// IList<byte>.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, oversizeValue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oversizeValue_jfieldId == IntPtr.Zero)
					oversizeValue_jfieldId = JNIEnv.GetFieldID (class_ref, "oversizeValue", "[B");
				// Converts the list to a Java byte array held by a local reference, which is
				// released in the finally block after the field is set.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oversizeValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Field ID for the int field tag. This is separate from the TagInfo object field below.
		/// </summary>
		static IntPtr tag_jfieldId;

		[Register ("tag")]
		public int Tag {
			get {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "I");
				return JNIEnv.GetIntField (Handle, tag_jfieldId);
			}
			set {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "I");
				JNIEnv.SetField (Handle, tag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for tagInfo, an object field typed by the TagInfo class in its signature.
		/// </summary>
		static IntPtr tagInfo_jfieldId;

		[Register ("tagInfo")]
		public global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TagInfo {
			get {
				if (tagInfo_jfieldId == IntPtr.Zero)
					tagInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "tagInfo", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetObjectField (Handle, tagInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tagInfo_jfieldId == IntPtr.Zero)
					tagInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "tagInfo", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The same local-reference lifetime rule as the FieldType setter applies: create,
				// set, then delete in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tagInfo_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Field ID for the int field type.
		/// </summary>
		static IntPtr type_jfieldId;

		/// <summary>
		/// This Type property reads an int field. It is not a System.Type and is unrelated to
		/// ThresholdType.
		/// </summary>
		[Register ("type")]
		public int Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for the int field valueOffset, cached on the first get or set.
		/// </summary>
		static IntPtr valueOffset_jfieldId;

		[Register ("valueOffset")]
		public int ValueOffset {
			get {
				if (valueOffset_jfieldId == IntPtr.Zero)
					valueOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "valueOffset", "I");
				return JNIEnv.GetIntField (Handle, valueOffset_jfieldId);
			}
			set {
				if (valueOffset_jfieldId == IntPtr.Zero)
					valueOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "valueOffset", "I");
				JNIEnv.SetField (Handle, valueOffset_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for valueOffsetBytes, another byte-array field handled like oversizeValue.
		/// </summary>
		static IntPtr valueOffsetBytes_jfieldId;

		[Register ("valueOffsetBytes")]
		public global::System.Collections.Generic.IList<byte> ValueOffsetBytes {
			get {
				if (valueOffsetBytes_jfieldId == IntPtr.Zero)
					valueOffsetBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "valueOffsetBytes", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, valueOffsetBytes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueOffsetBytes_jfieldId == IntPtr.Zero)
					valueOffsetBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "valueOffsetBytes", "[B");
				// The local array reference is deleted after SetField, whether or not SetField
				// succeeds.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueOffsetBytes_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected TiffField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
