/*
 * Lets managed code call a Java class and its two nested classes through JNI, and lets Java call
 * back into managed subclasses that override them. Each wrapper member looks up its JNI method or
 * field ID on first use and keeps it in a static. It then calls the Java method virtually, or
 * nonvirtually against ThresholdClass when the instance is a managed subclass. Float arrays are
 * copied into new Java arrays before a call and copied back afterwards, so writes made by Java
 * reach the caller. CorrectionROI reads and writes eight float fields directly, while
 * StitchingNode goes through Java getter and setter pairs. Lists of StitchingNode and pairs of
 * CorrectionROI objects are the inputs of the two stitching methods.
 */
using System;
using Android.Runtime;

namespace Com.Wellelix.Evalimage.Impl
{
	 /// <summary>
	 /// <para>This class was automatically generated with <a href="https://github.com/xamarin/java.interop/tree/master/src/generator">generator</a>.</para>
	 /// </summary>
	 /// <java-name>com/wellelix/evalimage/impl/IStitchingHelper</java-name>
	[global::Android.Runtime.Register ("com/wellelix/evalimage/impl/IStitchingHelper", DoNotGenerateAcw=true)]
	public class IStitchingHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for the bound outer Java class. It is zero until class_ref
		/// first runs, which fills it through the ref argument of FindClass, and every later lookup
		/// reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in the outer class passes this handle. The Java class
		/// is therefore resolved once, and later reads only return the stored value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellelix/evalimage/impl/IStitchingHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// When the runtime type differs from ThresholdType, the wrappers pass this class handle to
		/// the nonvirtual call. It must therefore name the Java class whose own implementation
		/// should run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When an instance's runtime type equals this type, calls use normal Java virtual
		/// dispatch. Any managed subclass fails the comparison and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IStitchingHelper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether it takes over the passed reference or leaves it with the caller. The runtime
		/// uses this signature when Java hands an existing object to managed code.
		/// </summary>
		protected IStitchingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// <para>This class was automatically generated with <a href="https://github.com/xamarin/java.interop/tree/master/src/generator">generator</a>.</para>
		/// </summary>
		/// <java-name>com/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI</java-name>
		[global::Android.Runtime.Register ("com/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI", DoNotGenerateAcw=true)]
		public class CorrectionROI : global::Java.Lang.Object {
			/// <summary>
			/// Field ID for the Java float field aX, shared by all CorrectionROI instances and
			/// resolved on the first get or set. Inside CorrectionROI, class_ref means the nested
			/// class's own property, declared further down, because that nearer declaration hides
			/// the outer one.
			/// </summary>
			static IntPtr aX_jfieldId;
			/// <java-name>aX</java-name>
			[global::Android.Runtime.Register ("aX")]
			public  float AX {
				get {
					// The getter and setter each check for zero, so whichever runs first does the
					// lookup. The "F" signature must match the Java field's float type, or
					// GetFieldID cannot find the field.
					if (aX_jfieldId == IntPtr.Zero)
						aX_jfieldId = JNIEnv.GetFieldID (class_ref, "aX", "F");
					// Reads the value straight from the Java object behind Handle without calling
					// any Java method. The result is whatever the Java object holds at the moment
					// of the call; nothing is cached on the managed side.
					return JNIEnv.GetFloatField (Handle, aX_jfieldId);
				}
				set {
					if (aX_jfieldId == IntPtr.Zero)
						aX_jfieldId = JNIEnv.GetFieldID (class_ref, "aX", "F");
					// Writes the float straight into the Java field without calling any Java
					// method. Java code that reads aX afterwards sees the new value at once.
					JNIEnv.SetField (Handle, aX_jfieldId, value);
				}
			}

			/// <summary>
			/// AY through DY repeat the AX pattern, and each has its own cached field ID. A lookup
			/// for one field never serves another, so renaming a Java field only requires editing
			/// that property's two GetFieldID calls.
			/// </summary>
			static IntPtr aY_jfieldId;
			/// <java-name>aY</java-name>
			[global::Android.Runtime.Register ("aY")]
			public  float AY {
				get {
					if (aY_jfieldId == IntPtr.Zero)
						aY_jfieldId = JNIEnv.GetFieldID (class_ref, "aY", "F");
					return JNIEnv.GetFloatField (Handle, aY_jfieldId);
				}
				set {
					if (aY_jfieldId == IntPtr.Zero)
						aY_jfieldId = JNIEnv.GetFieldID (class_ref, "aY", "F");
					JNIEnv.SetField (Handle, aY_jfieldId, value);
				}
			}

			static IntPtr bX_jfieldId;
			/// <java-name>bX</java-name>
			[global::Android.Runtime.Register ("bX")]
			public  float BX {
				get {
					if (bX_jfieldId == IntPtr.Zero)
						bX_jfieldId = JNIEnv.GetFieldID (class_ref, "bX", "F");
					return JNIEnv.GetFloatField (Handle, bX_jfieldId);
				}
				set {
					if (bX_jfieldId == IntPtr.Zero)
						bX_jfieldId = JNIEnv.GetFieldID (class_ref, "bX", "F");
					JNIEnv.SetField (Handle, bX_jfieldId, value);
				}
			}

			static IntPtr bY_jfieldId;
			/// <java-name>bY</java-name>
			[global::Android.Runtime.Register ("bY")]
			public  float BY {
				get {
					if (bY_jfieldId == IntPtr.Zero)
						bY_jfieldId = JNIEnv.GetFieldID (class_ref, "bY", "F");
					return JNIEnv.GetFloatField (Handle, bY_jfieldId);
				}
				set {
					if (bY_jfieldId == IntPtr.Zero)
						bY_jfieldId = JNIEnv.GetFieldID (class_ref, "bY", "F");
					JNIEnv.SetField (Handle, bY_jfieldId, value);
				}
			}

			/// <summary>
			/// As with the other coordinates, a get returns whatever the Java object currently
			/// holds.
			/// </summary>
			static IntPtr cX_jfieldId;
			/// <java-name>cX</java-name>
			[global::Android.Runtime.Register ("cX")]
			public  float CX {
				get {
					if (cX_jfieldId == IntPtr.Zero)
						cX_jfieldId = JNIEnv.GetFieldID (class_ref, "cX", "F");
					return JNIEnv.GetFloatField (Handle, cX_jfieldId);
				}
				set {
					if (cX_jfieldId == IntPtr.Zero)
						cX_jfieldId = JNIEnv.GetFieldID (class_ref, "cX", "F");
					// The value is a float, so the float SetField overload is chosen, which
					// matches the "F" signature resolved just above.
					JNIEnv.SetField (Handle, cX_jfieldId, value);
				}
			}

			static IntPtr cY_jfieldId;
			/// <java-name>cY</java-name>
			[global::Android.Runtime.Register ("cY")]
			public  float CY {
				get {
					if (cY_jfieldId == IntPtr.Zero)
						cY_jfieldId = JNIEnv.GetFieldID (class_ref, "cY", "F");
					return JNIEnv.GetFloatField (Handle, cY_jfieldId);
				}
				set {
					if (cY_jfieldId == IntPtr.Zero)
						cY_jfieldId = JNIEnv.GetFieldID (class_ref, "cY", "F");
					JNIEnv.SetField (Handle, cY_jfieldId, value);
				}
			}

			static IntPtr dX_jfieldId;
			/// <java-name>dX</java-name>
			[global::Android.Runtime.Register ("dX")]
			public  float DX {
				get {
					if (dX_jfieldId == IntPtr.Zero)
						dX_jfieldId = JNIEnv.GetFieldID (class_ref, "dX", "F");
					return JNIEnv.GetFloatField (Handle, dX_jfieldId);
				}
				set {
					if (dX_jfieldId == IntPtr.Zero)
						dX_jfieldId = JNIEnv.GetFieldID (class_ref, "dX", "F");
					JNIEnv.SetField (Handle, dX_jfieldId, value);
				}
			}

			static IntPtr dY_jfieldId;
			/// <java-name>dY</java-name>
			[global::Android.Runtime.Register ("dY")]
			public  float DY {
				get {
					if (dY_jfieldId == IntPtr.Zero)
						dY_jfieldId = JNIEnv.GetFieldID (class_ref, "dY", "F");
					return JNIEnv.GetFloatField (Handle, dY_jfieldId);
				}
				set {
					if (dY_jfieldId == IntPtr.Zero)
						dY_jfieldId = JNIEnv.GetFieldID (class_ref, "dY", "F");
					JNIEnv.SetField (Handle, dY_jfieldId, value);
				}
			}

			/// <summary>
			/// CorrectionROI's own cached class handle. It is separate from the outer class's
			/// java_class_handle, so resolving one Java class never fills the other.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the outer class_ref. Every lookup inside CorrectionROI,
			/// including the field ID lookups above, therefore targets the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class the nested Java class for its dispatch decisions, so a managed
			/// subclass of CorrectionROI is compared against this class rather than the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CorrectionROI); }
			}

			/// <summary>
			/// Wraps an existing Java CorrectionROI reference. One example is the object Java
			/// passes into n_StitchAndCorrectImages, where GetObject builds the managed peer
			/// through this constructor.
			/// </summary>
			protected CorrectionROI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor. It is used only when the instance is
			/// exactly CorrectionROI.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.CorrectionROI']/constructor[@name='IStitchingHelper.CorrectionROI' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CorrectionROI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object already backs this instance, as when Java
				// created the object first. The constructor stops here rather than create a second
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs its own Java counterpart, so that object is created
					// by type with the "()V" signature instead of the cached constructor ID.
					if (GetType () != typeof (CorrectionROI)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and returns a local reference,
					// and TransferLocalRef lets SetHandle take that reference over.
					// FinishCreateInstance then runs the Java constructor on the allocated object.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// <para>This class was automatically generated with <a href="https://github.com/xamarin/java.interop/tree/master/src/generator">generator</a>.</para>
		/// </summary>
		/// <java-name>com/wellelix/evalimage/impl/IStitchingHelper$StitchingNode</java-name>
		[global::Android.Runtime.Register ("com/wellelix/evalimage/impl/IStitchingHelper$StitchingNode", DoNotGenerateAcw=true)]
		public class StitchingNode : global::Java.Lang.Object {

			/// <summary>
			/// Cached class handle for the nested StitchingNode Java class. It is filled on the
			/// first class_ref read and kept apart from the other two handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/wellelix/evalimage/impl/IStitchingHelper$StitchingNode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StitchingNode); }
			}

			protected StitchingNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/constructor[@name='IStitchingHelper.StitchingNode' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public StitchingNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as in CorrectionROI: a node that Java created and later wrapped
				// keeps its existing object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are built by type, and the exact type is built through id_ctor,
					// with the same allocate-then-construct order as CorrectionROI.
					if (GetType () != typeof (StitchingNode)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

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
			/// Cached delegate that Java's native registration uses to reach
			/// n_GetOptimizedDistance. The Register attribute on the getter names
			/// GetGetOptimizedDistanceHandler as the factory that supplies it.
			/// </summary>
			static Delegate cb_getOptimizedDistance;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and hands out the same instance afterwards.
			/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is handled
			/// at the JNI boundary.
			/// </summary>
			static Delegate GetGetOptimizedDistanceHandler ()
			{
				if (cb_getOptimizedDistance == null)
					cb_getOptimizedDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOptimizedDistance);
				return cb_getOptimizedDistance;
			}

			/// <summary>
			/// Entry point Java calls for a managed subclass that overrides OptimizedDistance. It
			/// finds the managed peer for native__this and reads the virtual property, so Java
			/// receives the override's value.
			/// </summary>
			static float n_GetOptimizedDistance (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the JVM still owns native__this during the
				// callback, so the peer lookup must not take over or delete that reference.
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OptimizedDistance;
			}
#pragma warning restore 0169

			static Delegate cb_setOptimizedDistance_F;
#pragma warning disable 0169
			static Delegate GetSetOptimizedDistance_FHandler ()
			{
				if (cb_setOptimizedDistance_F == null)
					cb_setOptimizedDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOptimizedDistance_F);
				return cb_setOptimizedDistance_F;
			}

			/// <summary>
			/// Setter callback: Java passes the float p0, and it is assigned through the virtual
			/// property so a managed override receives the new value.
			/// </summary>
			static void n_SetOptimizedDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OptimizedDistance = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for getOptimizedDistance and setOptimizedDistance. Each is cached
			/// separately on the first use of its own accessor.
			/// </summary>
			static IntPtr id_getOptimizedDistance;
			static IntPtr id_setOptimizedDistance_F;
			public virtual unsafe float OptimizedDistance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='getOptimizedDistance' and count(parameter)=0]"
				[Register ("getOptimizedDistance", "()F", "GetGetOptimizedDistanceHandler")]
				get {
					// Only the exact-type branch below uses this cached ID.
					if (id_getOptimizedDistance == IntPtr.Zero)
						id_getOptimizedDistance = JNIEnv.GetMethodID (class_ref, "getOptimizedDistance", "()F");
					try {

						// For a plain StitchingNode, GetType() equals ThresholdType and the call
						// goes through id_getOptimizedDistance. For a managed subclass whose
						// override calls base, a virtual Java call would route back through
						// n_GetOptimizedDistance into the override again. The nonvirtual call runs
						// the Java class's own method instead, and it looks up its ID on every
						// call.
						if (GetType () == ThresholdType)
							return  JNIEnv.CallFloatMethod (Handle, id_getOptimizedDistance);
						else
							return  JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimizedDistance", "()F"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='setOptimizedDistance' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setOptimizedDistance", "(F)V", "GetSetOptimizedDistance_FHandler")]
				set {
					if (id_setOptimizedDistance_F == IntPtr.Zero)
						id_setOptimizedDistance_F = JNIEnv.GetMethodID (class_ref, "setOptimizedDistance", "(F)V");
					try {
						// A one-slot stack buffer holds the float argument. It lives only for this
						// call, which is as long as JNI needs the argument.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setOptimizedDistance_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptimizedDistance", "(F)V"), __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Pitch, roll and yaw repeat the distance pattern, each with its own cached delegates
			/// and method IDs. Changing a Java signature such as "()F" or "(F)V" means editing the
			/// lookup, the nonvirtual branch and the Register attribute together.
			/// </summary>
			static Delegate cb_getOptimizedPitch;
#pragma warning disable 0169
			static Delegate GetGetOptimizedPitchHandler ()
			{
				if (cb_getOptimizedPitch == null)
					cb_getOptimizedPitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOptimizedPitch);
				return cb_getOptimizedPitch;
			}

			static float n_GetOptimizedPitch (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads through the virtual property so a managed override of OptimizedPitch
				// supplies the value Java receives.
				return __this.OptimizedPitch;
			}
#pragma warning restore 0169

			static Delegate cb_setOptimizedPitch_F;
#pragma warning disable 0169
			static Delegate GetSetOptimizedPitch_FHandler ()
			{
				if (cb_setOptimizedPitch_F == null)
					cb_setOptimizedPitch_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOptimizedPitch_F);
				return cb_setOptimizedPitch_F;
			}

			static void n_SetOptimizedPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OptimizedPitch = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getOptimizedPitch;
			static IntPtr id_setOptimizedPitch_F;
			/// <summary>
			/// Virtual so a managed subclass can override it, and Java reaches such an override
			/// through n_GetOptimizedPitch and n_SetOptimizedPitch_F.
			/// </summary>
			public virtual unsafe float OptimizedPitch {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='getOptimizedPitch' and count(parameter)=0]"
				[Register ("getOptimizedPitch", "()F", "GetGetOptimizedPitchHandler")]
				get {
					if (id_getOptimizedPitch == IntPtr.Zero)
						id_getOptimizedPitch = JNIEnv.GetMethodID (class_ref, "getOptimizedPitch", "()F");
					try {

						if (GetType () == ThresholdType)
							return  JNIEnv.CallFloatMethod (Handle, id_getOptimizedPitch);
						else
							return  JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimizedPitch", "()F"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='setOptimizedPitch' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setOptimizedPitch", "(F)V", "GetSetOptimizedPitch_FHandler")]
				set {
					if (id_setOptimizedPitch_F == IntPtr.Zero)
						id_setOptimizedPitch_F = JNIEnv.GetMethodID (class_ref, "setOptimizedPitch", "(F)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setOptimizedPitch_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptimizedPitch", "(F)V"), __args);
					} finally {
					}
				}
			}

			static Delegate cb_getOptimizedRoll;
#pragma warning disable 0169
			static Delegate GetGetOptimizedRollHandler ()
			{
				if (cb_getOptimizedRoll == null)
					cb_getOptimizedRoll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOptimizedRoll);
				return cb_getOptimizedRoll;
			}

			static float n_GetOptimizedRoll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OptimizedRoll;
			}
#pragma warning restore 0169

			static Delegate cb_setOptimizedRoll_F;
#pragma warning disable 0169
			static Delegate GetSetOptimizedRoll_FHandler ()
			{
				if (cb_setOptimizedRoll_F == null)
					cb_setOptimizedRoll_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOptimizedRoll_F);
				return cb_setOptimizedRoll_F;
			}

			static void n_SetOptimizedRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OptimizedRoll = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getOptimizedRoll;
			static IntPtr id_setOptimizedRoll_F;
			/// <summary>
			/// Same shape as OptimizedPitch. Its getter and setter IDs are cached separately, so
			/// using only the setter never resolves the getter.
			/// </summary>
			public virtual unsafe float OptimizedRoll {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='getOptimizedRoll' and count(parameter)=0]"
				[Register ("getOptimizedRoll", "()F", "GetGetOptimizedRollHandler")]
				get {
					if (id_getOptimizedRoll == IntPtr.Zero)
						id_getOptimizedRoll = JNIEnv.GetMethodID (class_ref, "getOptimizedRoll", "()F");
					try {

						if (GetType () == ThresholdType)
							return  JNIEnv.CallFloatMethod (Handle, id_getOptimizedRoll);
						else
							return  JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimizedRoll", "()F"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='setOptimizedRoll' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setOptimizedRoll", "(F)V", "GetSetOptimizedRoll_FHandler")]
				set {
					if (id_setOptimizedRoll_F == IntPtr.Zero)
						id_setOptimizedRoll_F = JNIEnv.GetMethodID (class_ref, "setOptimizedRoll", "(F)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setOptimizedRoll_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptimizedRoll", "(F)V"), __args);
					} finally {
					}
				}
			}

			static Delegate cb_getOptimizedYaw;
#pragma warning disable 0169
			static Delegate GetGetOptimizedYawHandler ()
			{
				if (cb_getOptimizedYaw == null)
					cb_getOptimizedYaw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOptimizedYaw);
				return cb_getOptimizedYaw;
			}

			static float n_GetOptimizedYaw (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OptimizedYaw;
			}
#pragma warning restore 0169

			static Delegate cb_setOptimizedYaw_F;
#pragma warning disable 0169
			static Delegate GetSetOptimizedYaw_FHandler ()
			{
				if (cb_setOptimizedYaw_F == null)
					cb_setOptimizedYaw_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOptimizedYaw_F);
				return cb_setOptimizedYaw_F;
			}

			static void n_SetOptimizedYaw_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OptimizedYaw = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getOptimizedYaw;
			static IntPtr id_setOptimizedYaw_F;
			/// <summary>
			/// Last of the four float properties; it follows the same virtual and nonvirtual split
			/// as the others.
			/// </summary>
			public virtual unsafe float OptimizedYaw {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='getOptimizedYaw' and count(parameter)=0]"
				[Register ("getOptimizedYaw", "()F", "GetGetOptimizedYawHandler")]
				get {
					if (id_getOptimizedYaw == IntPtr.Zero)
						id_getOptimizedYaw = JNIEnv.GetMethodID (class_ref, "getOptimizedYaw", "()F");
					try {

						if (GetType () == ThresholdType)
							return  JNIEnv.CallFloatMethod (Handle, id_getOptimizedYaw);
						else
							return  JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimizedYaw", "()F"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='setOptimizedYaw' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setOptimizedYaw", "(F)V", "GetSetOptimizedYaw_FHandler")]
				set {
					if (id_setOptimizedYaw_F == IntPtr.Zero)
						id_setOptimizedYaw_F = JNIEnv.GetMethodID (class_ref, "setOptimizedYaw", "(F)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setOptimizedYaw_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptimizedYaw", "(F)V"), __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Path differs from the float properties because strings cross JNI as object
			/// references that must be created and released.
			/// </summary>
			static Delegate cb_getPath;
#pragma warning disable 0169
			static Delegate GetGetPathHandler ()
			{
				if (cb_getPath == null)
					cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
				return cb_getPath;
			}

			/// <summary>
			/// Builds a new Java string from the managed Path value. Its local reference is the
			/// callback's return value and goes to Java, so it is not deleted here.
			/// </summary>
			static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Path);
			}
#pragma warning restore 0169

			static Delegate cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPath_Ljava_lang_String_ == null)
					cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPath_Ljava_lang_String_);
				return cb_setPath_Ljava_lang_String_;
			}

			static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java string without taking ownership, since the JVM still
				// owns native_p0 during the callback.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Path = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getPath;
			static IntPtr id_setPath_Ljava_lang_String_;
			public virtual unsafe string Path {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='getPath' and count(parameter)=0]"
				[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
				get {
					if (id_getPath == IntPtr.Zero)
						id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
					try {

						// TransferLocalRef makes GetString delete the local reference returned by
						// CallObjectMethod once it has built the managed string, so no local
						// reference is left behind on either branch.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper.StitchingNode']/method[@name='setPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
				set {
					if (id_setPath_Ljava_lang_String_ == IntPtr.Zero)
						id_setPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Ljava/lang/String;)V");
					// Created before the try so the finally can delete it even if the Java setter
					// throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setPath_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPath", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Frees the local string reference. Without this, repeated assignments
						// within one native frame would keep adding local references.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		/// <summary>
		/// Field ID for the Java boolean field swigCMemOwn, matching the "Z" signature and resolved
		/// on first access. Unlike the outer class's other members, this property reads and writes
		/// the field directly and calls no Java method.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		/// <java-name>swigCMemOwn</java-name>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Protected, so only subclasses use it. Each access reads the Java object anew;
			// nothing is held on the managed side.
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a long and a boolean, matching the "(JZ)V"
		/// signature.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper']/constructor[@name='IStitchingHelper' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe IStitchingHelper (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the nested constructors: an instance that already has a Java
			// object does not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into a two-slot buffer before the branch, because the subclass
				// path and the exact-type path pass the same values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass creates its Java counterpart by type with the same long and
				// boolean arguments. The cached constructor ID is used only when the type is
				// exactly IStitchingHelper.
				if (GetType () != typeof (IStitchingHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java object exists after StartCreateInstance, but its constructor with these
				// two arguments runs only in this call.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ComputeOutlinePolys callback. Its marshal type takes two object
		/// references and returns one.
		/// </summary>
		static Delegate cb_ComputeOutlinePolys_arrayFarrayF;
#pragma warning disable 0169
		static Delegate GetComputeOutlinePolys_arrayFarrayFHandler ()
		{
			if (cb_ComputeOutlinePolys_arrayFarrayF == null)
				cb_ComputeOutlinePolys_arrayFarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ComputeOutlinePolys_arrayFarrayF);
			return cb_ComputeOutlinePolys_arrayFarrayF;
		}

		/// <summary>
		/// Java calls this for a managed subclass that overrides ComputeOutlinePolys. Both Java
		/// arrays are turned into managed arrays before the override runs.
		/// </summary>
		static IntPtr n_ComputeOutlinePolys_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces managed arrays, so edits the override makes to p0 or p1 reach Java
			// only through the CopyArray calls after it returns.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The managed result becomes a new Java array, and its local reference is returned to
			// Java as the callback result.
			var __ret = JNIEnv.NewArray (__this.ComputeOutlinePolys (p0, p1));
			// Copy-back for each non-null input: if the override sets p0[2] to 5f, element 2 of
			// the Java array is 5 when the callback returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on the first call. The Java name starts with an upper-case letter,
		/// unlike the nested getters, and must be spelled exactly as registered.
		/// </summary>
		static IntPtr id_ComputeOutlinePolys_arrayFarrayF;
		[Register ("ComputeOutlinePolys", "([F[F)[F", "GetComputeOutlinePolys_arrayFarrayFHandler")]
		public virtual unsafe float[] ComputeOutlinePolys (float[] p0, float[] p1)
		{
			if (id_ComputeOutlinePolys_arrayFarrayF == IntPtr.Zero)
				id_ComputeOutlinePolys_arrayFarrayF = JNIEnv.GetMethodID (class_ref, "ComputeOutlinePolys", "([F[F)[F");
			// Each managed array is copied into a new Java array before the call. The finally
			// copies the contents back and frees both, so p0 and p1 act as in-out arguments.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// The returned Java float array becomes a managed float[], and TransferLocalRef
				// releases its local reference. The return value is computed first, and the
				// finally still runs its copy-back before control leaves.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ComputeOutlinePolys_arrayFarrayF, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ComputeOutlinePolys", "([F[F)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Copy-back runs even when the Java call throws, so anything Java wrote into the
				// array before failing still reaches p0. A null input skips both the copy and the
				// delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the GetImageToWorldMatrix callback, which takes one array reference
		/// and returns nothing.
		/// </summary>
		static Delegate cb_GetImageToWorldMatrix_arrayF;
#pragma warning disable 0169
		static Delegate GetGetImageToWorldMatrix_arrayFHandler ()
		{
			if (cb_GetImageToWorldMatrix_arrayF == null)
				cb_GetImageToWorldMatrix_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetImageToWorldMatrix_arrayF);
			return cb_GetImageToWorldMatrix_arrayF;
		}

		static void n_GetImageToWorldMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed array of the Java contents; whatever it writes is
			// copied into the Java array below.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetImageToWorldMatrix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns nothing directly: whatever the Java method writes into the Java copy of p0 is
		/// copied back into p0 in the finally. This wrapper checks no length, so the caller must
		/// supply an array the Java side can fill.
		/// </summary>
		static IntPtr id_GetImageToWorldMatrix_arrayF;
		[Register ("GetImageToWorldMatrix", "([F)V", "GetGetImageToWorldMatrix_arrayFHandler")]
		public virtual unsafe void GetImageToWorldMatrix (float[] p0)
		{
			if (id_GetImageToWorldMatrix_arrayF == IntPtr.Zero)
				id_GetImageToWorldMatrix_arrayF = JNIEnv.GetMethodID (class_ref, "GetImageToWorldMatrix", "([F)V");
			// With a null p0, a null reference is passed to Java, and the finally skips the
			// copy-back and delete for it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_GetImageToWorldMatrix_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetImageToWorldMatrix", "([F)V"), __args);
			} finally {
				// Here the KeepAlive sits inside the null check, because with a null p0 there is
				// no managed array to keep alive.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for GetWorldToImageMatrix, with the same one-array shape as
		/// GetImageToWorldMatrix.
		/// </summary>
		static Delegate cb_GetWorldToImageMatrix_arrayF;
#pragma warning disable 0169
		static Delegate GetGetWorldToImageMatrix_arrayFHandler ()
		{
			if (cb_GetWorldToImageMatrix_arrayF == null)
				cb_GetWorldToImageMatrix_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetWorldToImageMatrix_arrayF);
			return cb_GetWorldToImageMatrix_arrayF;
		}

		static void n_GetWorldToImageMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetWorldToImageMatrix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetWorldToImageMatrix_arrayF;
		[Register ("GetWorldToImageMatrix", "([F)V", "GetGetWorldToImageMatrix_arrayFHandler")]
		public virtual unsafe void GetWorldToImageMatrix (float[] p0)
		{
			if (id_GetWorldToImageMatrix_arrayF == IntPtr.Zero)
				id_GetWorldToImageMatrix_arrayF = JNIEnv.GetMethodID (class_ref, "GetWorldToImageMatrix", "([F)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_GetWorldToImageMatrix_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetWorldToImageMatrix", "([F)V"), __args);
			} finally {
				// The Java contents are copied into p0 before the local reference is freed;
				// reversing these two calls would read a deleted reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for ImageToWorld. Its marshal type takes two array references and an
		/// int, and returns a boolean.
		/// </summary>
		static Delegate cb_ImageToWorld_arrayFarrayFI;
#pragma warning disable 0169
		static Delegate GetImageToWorld_arrayFarrayFIHandler ()
		{
			if (cb_ImageToWorld_arrayFarrayFI == null)
				cb_ImageToWorld_arrayFarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_ImageToWorld_arrayFarrayFI);
			return cb_ImageToWorld_arrayFarrayFI;
		}

		static bool n_ImageToWorld_arrayFarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override's boolean is held until both arrays have been copied back to Java, and
			// only then returned.
			bool __ret = __this.ImageToWorld (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ImageToWorld_arrayFarrayFI;
		[Register ("ImageToWorld", "([F[FI)Z", "GetImageToWorld_arrayFarrayFIHandler")]
		public virtual unsafe bool ImageToWorld (float[] p0, float[] p1, int p2)
		{
			if (id_ImageToWorld_arrayFarrayFI == IntPtr.Zero)
				id_ImageToWorld_arrayFarrayFI = JNIEnv.GetMethodID (class_ref, "ImageToWorld", "([F[FI)Z");
			// Both arrays are copied in before the try, so the finally can release whichever of
			// them were created.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The int p2 goes into the third slot by value, so it needs no reference and no
				// cleanup.
				__args [2] = new JValue (p2);

				// The boolean comes straight from the Java method; both branches pass the same
				// three-slot buffer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_ImageToWorld_arrayFarrayFI, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ImageToWorld", "([F[FI)Z"), __args);
			} finally {
				// Both arrays are copied back whatever the boolean result, so after a false return
				// p0 and p1 may still hold values Java wrote.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for StitchAndCorrectImages. Its marshal type takes a float and four
		/// object references, and returns a boolean.
		/// </summary>
		static Delegate cb_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_Handler ()
		{
			if (cb_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_ == null)
				cb_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLLLL_Z) n_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_);
			return cb_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds managed views of the five Java arguments, calls the virtual method and returns
		/// its boolean. Nothing is copied back, because none of the arguments is an array.
		/// </summary>
		static bool n_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list without taking ownership of native_p1, so the JVM
			// keeps the reference it passed in.
			global::System.Collections.Generic.IList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> p1 = global::Android.Runtime.JavaList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each CorrectionROI argument becomes its managed peer through the nested class's
			// handle constructor, and a null reference gives null.
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.CorrectionROI p2 = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.CorrectionROI> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.CorrectionROI p3 = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.CorrectionROI> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The output string argument is converted without ownership, like the list and the two
			// CorrectionROI objects.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StitchAndCorrectImages (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_;
		[Register ("StitchAndCorrectImages", "(FLjava/util/List;Lcom/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI;Lcom/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI;Ljava/lang/String;)Z", "GetStitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_Handler")]
		public virtual unsafe bool StitchAndCorrectImages (float p0, global::System.Collections.Generic.IList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> p1, global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.CorrectionROI p2, global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.CorrectionROI p3, string p4)
		{
			if (id_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_ == IntPtr.Zero)
				id_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "StitchAndCorrectImages", "(FLjava/util/List;Lcom/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI;Lcom/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI;Ljava/lang/String;)Z");
			// Turns the managed list into a local reference to a Java list of StitchingNode
			// objects, which the finally deletes.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode>.ToLocalJniHandle (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// p2 and p3 are passed by their existing handles, so no local reference is created
				// for them and none is deleted later.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);

				// The five slots carry, in order, a float, the list, two CorrectionROI objects and
				// a string, matching the registered signature. Reordering the buffer without
				// changing the signature would hand Java arguments of the wrong types.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_StitchAndCorrectImages_FLjava_util_List_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Lcom_wellelix_evalimage_impl_IStitchingHelper_CorrectionROI_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StitchAndCorrectImages", "(FLjava/util/List;Lcom/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI;Lcom/wellelix/evalimage/impl/IStitchingHelper$CorrectionROI;Ljava/lang/String;)Z"), __args);
			} finally {
				// Both local references are freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				// KeepAlive on p1, p2 and p3 stops the managed objects, and so their Java peers,
				// from being collected while Java still uses their handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for StitchImages. Its marshal type takes a float and two references, and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_StitchImages_FLjava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStitchImages_FLjava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_StitchImages_FLjava_util_List_Ljava_lang_String_ == null)
				cb_StitchImages_FLjava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLL_Z) n_StitchImages_FLjava_util_List_Ljava_lang_String_);
			return cb_StitchImages_FLjava_util_List_Ljava_lang_String_;
		}

		static bool n_StitchImages_FLjava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node list is wrapped without ownership, the same way as in
			// n_StitchAndCorrectImages.
			global::System.Collections.Generic.IList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> p1 = global::Android.Runtime.JavaList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StitchImages (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_StitchImages_FLjava_util_List_Ljava_lang_String_;
		[Register ("StitchImages", "(FLjava/util/List;Ljava/lang/String;)Z", "GetStitchImages_FLjava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe bool StitchImages (float p0, global::System.Collections.Generic.IList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode> p1, string p2)
		{
			if (id_StitchImages_FLjava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_StitchImages_FLjava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "StitchImages", "(FLjava/util/List;Ljava/lang/String;)Z");
			// The list and the string each get a local reference here, and the finally deletes
			// both.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper.StitchingNode>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_StitchImages_FLjava_util_List_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StitchImages", "(FLjava/util/List;Ljava/lang/String;)Z"), __args);
			} finally {
				// Cleanup mirrors StitchAndCorrectImages, minus the two CorrectionROI arguments
				// this method does not take.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for UpdateProjectionMatrix, which takes three floats and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_UpdateProjectionMatrix_FFF;
#pragma warning disable 0169
		static Delegate GetUpdateProjectionMatrix_FFFHandler ()
		{
			if (cb_UpdateProjectionMatrix_FFF == null)
				cb_UpdateProjectionMatrix_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_Z) n_UpdateProjectionMatrix_FFF);
			return cb_UpdateProjectionMatrix_FFF;
		}

		/// <summary>
		/// Only primitive floats cross here, so no reference is created, copied or freed.
		/// </summary>
		static bool n_UpdateProjectionMatrix_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateProjectionMatrix (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_UpdateProjectionMatrix_FFF;
		[Register ("UpdateProjectionMatrix", "(FFF)Z", "GetUpdateProjectionMatrix_FFFHandler")]
		public virtual unsafe bool UpdateProjectionMatrix (float p0, float p1, float p2)
		{
			if (id_UpdateProjectionMatrix_FFF == IntPtr.Zero)
				id_UpdateProjectionMatrix_FFF = JNIEnv.GetMethodID (class_ref, "UpdateProjectionMatrix", "(FFF)Z");
			try {
				// The three floats fill slots 0 to 2 in parameter order, matching "(FFF)Z".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_UpdateProjectionMatrix_FFF, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateProjectionMatrix", "(FFF)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for WorldToImage, with the same two-array-plus-int shape as
		/// ImageToWorld.
		/// </summary>
		static Delegate cb_WorldToImage_arrayFarrayFI;
#pragma warning disable 0169
		static Delegate GetWorldToImage_arrayFarrayFIHandler ()
		{
			if (cb_WorldToImage_arrayFarrayFI == null)
				cb_WorldToImage_arrayFarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_WorldToImage_arrayFarrayFI);
			return cb_WorldToImage_arrayFarrayFI;
		}

		static bool n_WorldToImage_arrayFarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			// As in n_ImageToWorld_arrayFarrayFI, the result is held until both arrays have been
			// copied back to Java.
			bool __ret = __this.WorldToImage (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_WorldToImage_arrayFarrayFI;
		[Register ("WorldToImage", "([F[FI)Z", "GetWorldToImage_arrayFarrayFIHandler")]
		public virtual unsafe bool WorldToImage (float[] p0, float[] p1, int p2)
		{
			if (id_WorldToImage_arrayFarrayFI == IntPtr.Zero)
				id_WorldToImage_arrayFarrayFI = JNIEnv.GetMethodID (class_ref, "WorldToImage", "([F[FI)Z");
			// Both arrays are copied into Java arrays here, and the finally below copies them back
			// and frees them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_WorldToImage_arrayFarrayFI, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WorldToImage", "([F[FI)Z"), __args);
			} finally {
				// Same copy-back order as ImageToWorld: contents first, then the local reference
				// is deleted, for each non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java reaches a managed subclass's Delete override through here, with the peer looked up
		/// without taking ownership.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java method delete, which the managed Delete method wraps under a
		/// different letter case.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {

				// Calling Delete does not dispose this managed wrapper. Handle still refers to the
				// Java object afterwards, and what delete does is decided by the Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static method ID, looked up with GetStaticMethodID because getCPtr is declared static
		/// and takes an IStitchingHelper, returning a long.
		/// </summary>
		static IntPtr id_getCPtr_Lcom_wellelix_evalimage_impl_IStitchingHelper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.wellelix.evalimage.impl.IStitchingHelper']]"
		[Register ("getCPtr", "(Lcom/wellelix/evalimage/impl/IStitchingHelper;)J", "")]
		protected static unsafe long GetCPtr (global::Com.Wellelix.Evalimage.Impl.IStitchingHelper p0)
		{
			if (id_getCPtr_Lcom_wellelix_evalimage_impl_IStitchingHelper_ == IntPtr.Zero)
				id_getCPtr_Lcom_wellelix_evalimage_impl_IStitchingHelper_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lcom/wellelix/evalimage/impl/IStitchingHelper;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed by its handle, so a null p0 reaches Java as a null reference.
				__args [0] = new JValue (p0);
				// The call goes through class_ref rather than an instance, so there is no virtual
				// or nonvirtual split, and the long comes back unchanged.
				long __ret =  JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lcom_wellelix_evalimage_impl_IStitchingHelper_, __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the static Java call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setParameters, whose marshal type takes two floats and two ints and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setParameters_FFII;
#pragma warning disable 0169
		static Delegate GetSetParameters_FFIIHandler ()
		{
			if (cb_setParameters_FFII == null)
				cb_setParameters_FFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFII_V) n_SetParameters_FFII);
			return cb_setParameters_FFII;
		}

		/// <summary>
		/// Forwards the four Java arguments in their received order to the virtual SetParameters.
		/// </summary>
		static void n_SetParameters_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Com.Wellelix.Evalimage.Impl.IStitchingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Wellelix.Evalimage.Impl.IStitchingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetParameters (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setParameters, with the "(FFII)V" signature: two floats, then two ints.
		/// </summary>
		static IntPtr id_setParameters_FFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellelix.evalimage.impl']/class[@name='IStitchingHelper']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setParameters", "(FFII)V", "GetSetParameters_FFIIHandler")]
		public virtual unsafe void SetParameters (float p0, float p1, int p2, int p3)
		{
			if (id_setParameters_FFII == IntPtr.Zero)
				id_setParameters_FFII = JNIEnv.GetMethodID (class_ref, "setParameters", "(FFII)V");
			try {
				// The four slots hold p0 and p1 as floats and p2 and p3 as ints. The JValue
				// overloads keep each value as its own JNI type, so swapping a float and an int
				// argument would change the types Java receives.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Same dispatch split as the other wrappers. Nothing is returned, and no reference
				// needs freeing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setParameters_FFII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "(FFII)V"), __args);
			} finally {
			}
		}

	}
}
