/*
 * Wraps a Java class and its nested class so C# code can create both and call them through JNI.
 * The nested class holds eight float fields. Each property reads and writes its Java field
 * directly, so no copy of the values is kept in C#. The outer class has a single method. It turns
 * two strings, two nested-class objects and a float into JNI arguments, calls the Java method and
 * returns its boolean. A Java-side call can also come back through a static callback into the same
 * virtual C# method, so overrides in C# subclasses take part.
 */
using System;
using Android.Runtime;

namespace Com.Caltavia.Visionframework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector']"
	[global::Android.Runtime.Register ("com/caltavia/visionframework/OrthoPerspectiveCorrector", DoNotGenerateAcw=true)]
	public class OrthoPerspectiveCorrector : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']"
		[global::Android.Runtime.Register ("com/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI", DoNotGenerateAcw=true)]
		public class CorrectionROI : global::Java.Lang.Object
		{

			/// <summary>
			/// Cached JNI field ID for the Java float field "aX". It stays zero until the getter or
			/// setter first needs it, and both accessors then share it.
			/// </summary>
			static IntPtr id_aX;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='aX']"
			[Register ("aX")]
			public  float AX {
				// Resolves the field ID on first use with the signature "F" (float), then reads
				// the value straight from the Java object behind Handle.
				get {
					if (id_aX == IntPtr.Zero)
						id_aX = JNIEnv.GetFieldID (class_ref, "aX", "F");
					return JNIEnv.GetFloatField (Handle, id_aX);
				}
				// Writes the value into the Java object's field at once; the wrapper keeps no
				// local copy, so a later get returns whatever Java holds.
				set {
					if (id_aX == IntPtr.Zero)
						id_aX = JNIEnv.GetFieldID (class_ref, "aX", "F");
					JNIEnv.SetField (Handle, id_aX, value);
				}
			}

			/// <summary>
			/// Cached field ID for "aY"; same lazy lookup shared by get and set as AX.
			/// </summary>
			static IntPtr id_aY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='aY']"
			[Register ("aY")]
			public  float AY {
				get {
					if (id_aY == IntPtr.Zero)
						id_aY = JNIEnv.GetFieldID (class_ref, "aY", "F");
					return JNIEnv.GetFloatField (Handle, id_aY);
				}
				set {
					if (id_aY == IntPtr.Zero)
						id_aY = JNIEnv.GetFieldID (class_ref, "aY", "F");
					JNIEnv.SetField (Handle, id_aY, value);
				}
			}

			/// <summary>
			/// Cached field ID for "bX", resolved on first access and reused afterwards.
			/// </summary>
			static IntPtr id_bX;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='bX']"
			[Register ("bX")]
			public  float BX {
				get {
					if (id_bX == IntPtr.Zero)
						id_bX = JNIEnv.GetFieldID (class_ref, "bX", "F");
					return JNIEnv.GetFloatField (Handle, id_bX);
				}
				set {
					if (id_bX == IntPtr.Zero)
						id_bX = JNIEnv.GetFieldID (class_ref, "bX", "F");
					JNIEnv.SetField (Handle, id_bX, value);
				}
			}

			/// <summary>
			/// Cached field ID for "bY"; the same lazy resolution as the other float fields.
			/// </summary>
			static IntPtr id_bY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='bY']"
			[Register ("bY")]
			public  float BY {
				get {
					if (id_bY == IntPtr.Zero)
						id_bY = JNIEnv.GetFieldID (class_ref, "bY", "F");
					return JNIEnv.GetFloatField (Handle, id_bY);
				}
				set {
					if (id_bY == IntPtr.Zero)
						id_bY = JNIEnv.GetFieldID (class_ref, "bY", "F");
					JNIEnv.SetField (Handle, id_bY, value);
				}
			}

			/// <summary>
			/// Cached field ID for "cX", filled on the first get or set.
			/// </summary>
			static IntPtr id_cX;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='cX']"
			[Register ("cX")]
			public  float CX {
				get {
					if (id_cX == IntPtr.Zero)
						id_cX = JNIEnv.GetFieldID (class_ref, "cX", "F");
					return JNIEnv.GetFloatField (Handle, id_cX);
				}
				set {
					if (id_cX == IntPtr.Zero)
						id_cX = JNIEnv.GetFieldID (class_ref, "cX", "F");
					JNIEnv.SetField (Handle, id_cX, value);
				}
			}

			/// <summary>
			/// Cached field ID for "cY"; reads and writes go straight to the Java field.
			/// </summary>
			static IntPtr id_cY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='cY']"
			[Register ("cY")]
			public  float CY {
				get {
					if (id_cY == IntPtr.Zero)
						id_cY = JNIEnv.GetFieldID (class_ref, "cY", "F");
					return JNIEnv.GetFloatField (Handle, id_cY);
				}
				set {
					if (id_cY == IntPtr.Zero)
						id_cY = JNIEnv.GetFieldID (class_ref, "cY", "F");
					JNIEnv.SetField (Handle, id_cY, value);
				}
			}

			/// <summary>
			/// Cached field ID for "dX", looked up once with the float signature "F".
			/// </summary>
			static IntPtr id_dX;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='dX']"
			[Register ("dX")]
			public  float DX {
				get {
					if (id_dX == IntPtr.Zero)
						id_dX = JNIEnv.GetFieldID (class_ref, "dX", "F");
					return JNIEnv.GetFloatField (Handle, id_dX);
				}
				set {
					if (id_dX == IntPtr.Zero)
						id_dX = JNIEnv.GetFieldID (class_ref, "dX", "F");
					JNIEnv.SetField (Handle, id_dX, value);
				}
			}

			/// <summary>
			/// Cached field ID for "dY", the last of the eight float fields, handled like the rest.
			/// </summary>
			static IntPtr id_dY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/field[@name='dY']"
			[Register ("dY")]
			public  float DY {
				get {
					if (id_dY == IntPtr.Zero)
						id_dY = JNIEnv.GetFieldID (class_ref, "dY", "F");
					return JNIEnv.GetFloatField (Handle, id_dY);
				}
				set {
					if (id_dY == IntPtr.Zero)
						id_dY = JNIEnv.GetFieldID (class_ref, "dY", "F");
					JNIEnv.SetField (Handle, id_dY, value);
				}
			}

			/// <summary>
			/// Storage that JNIEnv.FindClass fills through its ref parameter, so the class lookup
			/// happens once and later calls reuse the stored reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Names the nested class with '$' because JNI spells nested Java classes as
			/// Outer$Inner. Every field-ID and constructor lookup in this class depends on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class that this wrapper type stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the managed type with ThresholdClass so the base can tell this exact type
			/// apart from a C# subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CorrectionROI); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists. The transfer value says whether the
			/// wrapper takes ownership of that reference or only borrows it.
			/// </summary>
			protected CorrectionROI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			private static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector.CorrectionROI']/constructor[@name='OrthoPerspectiveCorrector.CorrectionROI' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CorrectionROI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists and creating another one
				// would orphan it.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// For a C# subclass, the instance is built from the subclass's own registered
					// Java type rather than the base class. That way Java calls to overridden
					// methods can reach the subclass.
					if (GetType () != typeof (CorrectionROI)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For this exact type, the no-argument constructor ID "()V" is looked up once
					// and cached for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the new local reference to the wrapper, which then
					// owns it; FinishCreateInstance runs the Java constructor on that object.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Class-reference storage for the outer class, kept apart from the nested class's own
		/// storage.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the outer Java class once and reuses it for the constructor and method-ID lookups
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/caltavia/visionframework/OrthoPerspectiveCorrector", ref java_class_handle);
			}
		}

		/// <summary>
		/// CorrectPerspectiveFromPath uses this class for its non-virtual call when the instance is
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// CorrectPerspectiveFromPath compares this with GetType() to choose between a virtual and
		/// a non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OrthoPerspectiveCorrector); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, for example one handed back from Java, without
		/// running a Java constructor.
		/// </summary>
		protected OrthoPerspectiveCorrector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector']/constructor[@name='OrthoPerspectiveCorrector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OrthoPerspectiveCorrector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own registered Java type, so Java-side
				// dispatch can reach its overrides.
				if (GetType () != typeof (OrthoPerspectiveCorrector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The cached "()V" constructor ID is shared by all direct instances of this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate so the marshalling wrapper is built only once.
		/// </summary>
		static Delegate cb_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_;
		/// <summary>
		/// The Register attribute on CorrectPerspectiveFromPath names this method, and the runtime
		/// calls it when it needs the native callback. It wraps the n_ method with
		/// JNINativeWrapper.CreateDelegate the first time it is needed.
		/// </summary>
		static Delegate GetCorrectPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_Handler ()
		{
			if (cb_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ == null)
				cb_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLFLL_Z (n_CorrectPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_));
			return cb_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object that has a C# side. The JNI handles
		/// are borrowed (DoNotTransfer), so none are released here.
		/// </summary>
		static bool n_CorrectPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Finds the managed wrapper for the Java receiver so that the virtual call below
			// reaches the right override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a C# subclass's override runs and its boolean
			// goes back to Java.
			bool __ret = __this.CorrectPerspectiveFromPath (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for correctPerspectiveFromPath, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltavia.visionframework']/class[@name='OrthoPerspectiveCorrector']/method[@name='correctPerspectiveFromPath' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='OrthoPerspectiveCorrector.CorrectionROI'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='OrthoPerspectiveCorrector.CorrectionROI']]"
		[Register ("correctPerspectiveFromPath", "(Ljava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI;FLjava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI;)Z", "GetCorrectPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_Handler")]
		public virtual unsafe bool CorrectPerspectiveFromPath (string p0, global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI p1, float p2, string p3, global::Com.Caltavia.Visionframework.OrthoPerspectiveCorrector.CorrectionROI p4)
		{
			// Looks up the method ID once. The descriptor lists String, nested class, float,
			// String, nested class and a boolean (Z) result.
			if (id_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ == IntPtr.Zero)
				id_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_ = JNIEnv.GetMethodID (class_ref, "correctPerspectiveFromPath", "(Ljava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI;FLjava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI;)Z");
			// Builds Java strings as local references, which must be deleted in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five JValue slots on the stack, in the exact order of the Java descriptor; a
				// different order would pass values into the wrong parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				// The nested-class wrappers go in as their Java handles.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				bool __ret;
				// Same type: an ordinary virtual call. Subclass: a non-virtual call to the Java
				// class's own implementation. Without it, an override that calls base would go
				// back through Java into itself again. The non-virtual path looks up its method ID
				// on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_correctPerspectiveFromPath_Ljava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_FLjava_lang_String_Lcom_caltavia_visionframework_OrthoPerspectiveCorrector_CorrectionROI_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "correctPerspectiveFromPath", "(Ljava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI;FLjava/lang/String;Lcom/caltavia/visionframework/OrthoPerspectiveCorrector$CorrectionROI;)Z"), __args);
				// Keeps the two wrapper objects alive until the Java call returns, because the
				// argument array holds only their raw handles.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				return __ret;
			} finally {
				// Frees both string local references even when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
