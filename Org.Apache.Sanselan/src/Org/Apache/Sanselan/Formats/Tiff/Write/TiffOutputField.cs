/*
 * Exposes a Java TIFF output field object to C# through JNI. Each property and method looks up a
 * Java field or method ID once, caches it in a static IntPtr, and then reads, writes or invokes it
 * on the Java instance behind Handle. Every lookup resolves against class_ref, which finds and
 * caches the Java class handle on first use. Overridable members come in pairs: a managed wrapper
 * that calls into Java, and a static n_ callback, reached through a cached delegate, that lets
 * Java run a managed override. Array and string arguments become temporary Java local references
 * that are released afterward, and arrays are copied back so each side sees the other's changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/tiff/write/TiffOutputField", DoNotGenerateAcw=true)]
	public partial class TiffOutputField : global::Java.Lang.Object {



		/// <summary>
		/// Cached JNI field ID for the Java int field count. It stays zero until the first get or
		/// set resolves it, and both accessors then reuse it.
		/// </summary>
		static IntPtr count_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("count")]
		public int Count {
			get {
				// The ID is looked up only on first access, because the class and the "I"
				// signature never change between calls.
				if (count_jfieldId == IntPtr.Zero)
					count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
				// Reads the int straight from the Java object and keeps no managed copy, so each
				// read reflects the current Java value.
				return JNIEnv.GetIntField (Handle, count_jfieldId);
			}
			set {
				if (count_jfieldId == IntPtr.Zero)
					count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
				JNIEnv.SetField (Handle, count_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the object-typed fieldType field, resolved with its full Java type
		/// signature. A signature that does not match the Java field makes GetFieldID fail.
		/// </summary>
		static IntPtr fieldType_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("fieldType")]
		public global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldType {
			get {
				if (fieldType_jfieldId == IntPtr.Zero)
					fieldType_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldType", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, so the wrapper owns it and releases it instead of leaving it in the
				// JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (JNIEnv.GetObjectField (Handle, fieldType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fieldType_jfieldId == IntPtr.Zero)
					fieldType_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldType", "Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// The managed value becomes a temporary local JNI reference that SetField can
				// store. The Java field then holds its own reference, so the local one is dropped
				// in finally even if SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fieldType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field tag, following the same lazy pattern as
		/// count_jfieldId.
		/// </summary>
		static IntPtr tag_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("tag")]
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
		/// Cached field ID for tagInfo. Its getter and setter mirror FieldType and differ only in
		/// the Java type signature.
		/// </summary>
		static IntPtr tagInfo_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("tagInfo")]
		public global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TagInfo {
			get {
				if (tagInfo_jfieldId == IntPtr.Zero)
					tagInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "tagInfo", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (JNIEnv.GetObjectField (Handle, tagInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tagInfo_jfieldId == IntPtr.Zero)
					tagInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "tagInfo", "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tagInfo_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so the lookup happens only the first time.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every field, method and constructor ID lookup in this class resolves against
				// this class handle.
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/write/TiffOutputField", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch. When the runtime type equals
		/// ThresholdType, calls go virtual; otherwise they go nonvirtual against ThresholdClass, so
		/// the Java implementation of this class runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TiffOutputField); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected TiffOutputField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the (TagInfo, FieldType, int, byte[]) Java constructor. It is
		/// used only when the exact type TiffOutputField is being built.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_IarrayB;
		static IntPtr id_ctor_ILorg_apache_sanselan_formats_tiff_constants_TagInfo_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_IarrayB;

		[Register (".ctor", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;I[B)V", "")]
		public unsafe TiffOutputField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0, global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType p1, int p2, byte[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor. The same string serves both the subclass path
			// and the direct method ID lookup.
			const string __id = "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;I[B)V";
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array so the constructor can receive
			// it. For a 4-byte input, this yields a Java byte[4] holding the same values.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// The four arguments are laid out in Java constructor order: TagInfo, FieldType,
				// int, then the byte array handle. They live on the stack only for the duration of
				// the call.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// For a managed subclass, the instance is created from the runtime type so that
				// Java builds the subclass peer. For a class MyField deriving from this one,
				// GetType() is MyField and this branch runs.
				if (GetType () != typeof (TiffOutputField)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs in a second step, after SetHandle has taken
					// ownership of the new local reference.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// For the exact type, the constructor ID is looked up once and reused for every
				// later instance.
				if (id_ctor_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_IarrayB == IntPtr.Zero)
					id_ctor_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_IarrayB = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_IarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Lorg_apache_sanselan_formats_tiff_fieldtypes_FieldType_IarrayB, __args);
			} finally {
				// The Java constructor may have changed the array contents, so they are copied
				// back into p3 before the temporary Java array is released. A null p3 skips both
				// steps.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the TagInfo and FieldType wrappers from being collected while the JNI call
				// was using their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate that Java invokes to reach n_IsLocalValue. GetIsLocalValueHandler
		/// creates it once and holds it so it is not collected.
		/// </summary>
		static Delegate cb_isLocalValue;
#pragma warning disable 0169
		static Delegate GetIsLocalValueHandler ()
		{
			if (cb_isLocalValue == null)
				cb_isLocalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocalValue);
			return cb_isLocalValue;
		}

		/// <summary>
		/// Entry point from Java. The incoming reference is borrowed, hence DoNotTransfer, and the
		/// managed wrapper, possibly a subclass, answers through the IsLocalValue property.
		/// </summary>
		static bool n_IsLocalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocalValue;
		}
#pragma warning restore 0169

		static IntPtr id_isLocalValue;
		protected virtual bool IsLocalValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='isLocalValue' and count(parameter)=0]"
			[Register ("isLocalValue", "()Z", "GetIsLocalValueHandler")]
			get {
				// Method ID for isLocalValue with signature ()Z, resolved once for the virtual
				// path.
				if (id_isLocalValue == IntPtr.Zero)
					id_isLocalValue = JNIEnv.GetMethodID (class_ref, "isLocalValue", "()Z");

				// The exact type calls virtually. A subclass calls nonvirtually on ThresholdClass,
				// so a managed override that reads base.IsLocalValue gets the Java implementation
				// rather than looping back into itself. The nonvirtual path looks up its method ID
				// on each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLocalValue);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocalValue", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getSortHint callback, built once on demand like cb_isLocalValue.
		/// </summary>
		static Delegate cb_getSortHint;
#pragma warning disable 0169
		static Delegate GetGetSortHintHandler ()
		{
			if (cb_getSortHint == null)
				cb_getSortHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSortHint);
			return cb_getSortHint;
		}

		/// <summary>
		/// A Java-side getSortHint call lands here and returns whatever the managed SortHint
		/// getter, including any override, yields.
		/// </summary>
		static int n_GetSortHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SortHint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSortHint callback, kept separate from the getter's because the
		/// native signatures differ.
		/// </summary>
		static Delegate cb_setSortHint_I;
#pragma warning disable 0169
		static Delegate GetSetSortHint_IHandler ()
		{
			if (cb_setSortHint_I == null)
				cb_setSortHint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSortHint_I);
			return cb_setSortHint_I;
		}

		/// <summary>
		/// A Java-side setSortHint call lands here. p0 is a plain int, so it passes through without
		/// conversion.
		/// </summary>
		static void n_SetSortHint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SortHint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each have their own cached method ID, since each Java method has
		/// its own signature.
		/// </summary>
		static IntPtr id_getSortHint;
		static IntPtr id_setSortHint_I;
		public virtual int SortHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='getSortHint' and count(parameter)=0]"
			[Register ("getSortHint", "()I", "GetGetSortHintHandler")]
			get {
				if (id_getSortHint == IntPtr.Zero)
					id_getSortHint = JNIEnv.GetMethodID (class_ref, "getSortHint", "()I");

				// Same dispatch rule as IsLocalValue: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSortHint);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortHint", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='setSortHint' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSortHint", "(I)V", "GetSetSortHint_IHandler")]
			set {
				if (id_setSortHint_I == IntPtr.Zero)
					id_setSortHint_I = JNIEnv.GetMethodID (class_ref, "setSortHint", "(I)V");

				// The int value is wrapped in a JValue to match the (I)V signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSortHint_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSortHint", "(I)V"), new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='create' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Number']]"
		[Register ("create", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;ILjava/lang/Number;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField Create (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0, int p1, global::Java.Lang.Number p2)
		{
			// Static method ID for the Number overload of create, resolved once. The static call
			// needs no instance Handle.
			if (id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_Number_ == IntPtr.Zero)
				id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_Number_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;ILjava/lang/Number;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
			// The Java factory returns a new local reference, which GetObject takes over through
			// TransferLocalRef.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_Number_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Keeps the TagInfo and Number wrappers alive until the static call has finished with
			// their handles. p1 is a value type and needs no such guard.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// This field is declared after its method, which is fine because C# field order does not
		/// matter. Each create overload has its own cached ID tied to its signature.
		/// </summary>
		static IntPtr id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_Number_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='create' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Number[]']]"
		[Register ("create", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;I[Ljava/lang/Number;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField Create (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0, int p1, global::Java.Lang.Number[] p2)
		{
			if (id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_IarrayLjava_lang_Number_ == IntPtr.Zero)
				id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_IarrayLjava_lang_Number_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;I[Ljava/lang/Number;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
			// Builds a Java Number[] from the elements of p2, so the factory receives a Java
			// array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __ret;
			try {
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_IarrayLjava_lang_Number_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Element changes made by Java are copied back into p2 before the temporary Java
				// array is released. A null p2 skips this.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_IarrayLjava_lang_Number_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='create' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("create", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;ILjava/lang/String;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField Create (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0, int p1, string p2)
		{
			if (id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;ILjava/lang/String;)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
			// The managed string becomes a Java String local reference, which is released in
			// finally whether or not the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __ret;
			try {
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Only p0 needs KeepAlive here, because the string was passed as a separate Java
			// String.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_create_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='createOffsetField' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo'] and parameter[2][@type='int']]"
		[Register ("createOffsetField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;", "")]
		protected static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField CreateOffsetField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0, int p1)
		{
			// Protected static wrapper for createOffsetField. It is built like the Number create
			// overload but takes two arguments and caches its own method ID.
			if (id_createOffsetField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_I == IntPtr.Zero)
				id_createOffsetField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_I = JNIEnv.GetStaticMethodID (class_ref, "createOffsetField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputField;");
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createOffsetField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_createOffsetField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_I;

		static Delegate cb_setData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setData callback delegate once and returns the cached instance afterward.
		/// </summary>
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		/// <summary>
		/// A Java-side setData call reaches a managed override here. The Java byte array is copied
		/// into a managed array and passed to SetData, then copied back so any edits made by the
		/// override show in the array the Java caller holds.
		/// </summary>
		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		protected virtual unsafe void SetData (byte[] p0)
		{
			if (id_setData_arrayB == IntPtr.Zero)
				id_setData_arrayB = JNIEnv.GetMethodID (class_ref, "setData", "([B)V");
			// SetData sends p0 as a fresh Java copy. For a 3-byte p0, the Java method sees a
			// byte[3] with the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setData_arrayB, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "([B)V"), new JValue (native_p0));
			} finally {
				// Changes Java made to its copy are written back into p0, and then the temporary
				// array is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java argument to a managed string and runs ToString(string). The
		/// result goes back to the Java caller as a new Java String reference.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ToString (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_toString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public virtual unsafe string ToString (string p0)
		{
			// Method ID for toString(String), which is distinct from the parameterless
			// Object.toString.
			if (id_toString_Ljava_lang_String_ == IntPtr.Zero)
				id_toString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				// The returned Java String is read into a managed string, and its local reference
				// is released through TransferLocalRef. The argument string is freed in finally.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toString", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the writeField callback delegate once and returns the cached instance afterward.
		/// </summary>
		static Delegate GetWriteField_Lorg_apache_sanselan_common_BinaryOutputStream_Handler ()
		{
			if (cb_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_ == null)
				cb_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteField_Lorg_apache_sanselan_common_BinaryOutputStream_);
			return cb_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_;
		}

		/// <summary>
		/// A Java-side writeField call reaches a managed override here. Both this and the stream
		/// are borrowed from Java through DoNotTransfer.
		/// </summary>
		static void n_WriteField_Lorg_apache_sanselan_common_BinaryOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.BinaryOutputStream p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteField (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffOutputField']/method[@name='writeField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.BinaryOutputStream']]"
		[Register ("writeField", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V", "GetWriteField_Lorg_apache_sanselan_common_BinaryOutputStream_Handler")]
		protected virtual unsafe void WriteField (global::Org.Apache.Sanselan.Common.BinaryOutputStream p0)
		{
			if (id_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_ == IntPtr.Zero)
				id_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_ = JNIEnv.GetMethodID (class_ref, "writeField", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V");

			// Same virtual versus nonvirtual choice as the other members. The stream wrapper is
			// passed directly as a JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeField_Lorg_apache_sanselan_common_BinaryOutputStream_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeField", "(Lorg/apache/sanselan/common/BinaryOutputStream;)V"), new JValue (p0));
			// Holds the stream wrapper alive until Java has returned from writeField.
			GC.KeepAlive (p0);
		}

	}
}
