/*
 * Binds the Java ExifDirectoryType class and its two nested subclasses, Image and Special, so
 * managed code can create them, read and write their directoryType and name fields, and query
 * isImageDirectory. Each type resolves its own Java class through a lazily cached class_ref and
 * reports it through ThresholdClass and ThresholdType. Property getters use these to choose
 * between a virtual call and a nonvirtual call. The static GetIsImageDirectoryHandler and
 * n_IsImageDirectory pairs carry calls from Java back into the managed IsImageDirectory. The
 * internal invoker wraps Java instances whose managed type would otherwise be the abstract base.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffDirectoryConstants.ExifDirectoryType']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType", DoNotGenerateAcw=true)]
	public abstract class TiffDirectoryConstantsExifDirectoryType : global::Java.Lang.Object 
	{
		/// <summary>
		/// Abstract here; Image, Special and the invoker each supply the JNI call that evaluates
		/// it.
		/// </summary>
		public abstract bool IsImageDirectory {
			[Register ("isImageDirectory", "()Z", "GetIsImageDirectoryHandler")]
			get;
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected TiffDirectoryConstantsExifDirectoryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from an int and a string, matching the Java constructor
		/// signature (ILjava/lang/String;)V.
		/// </summary>
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe TiffDirectoryConstantsExifDirectoryType (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			// The Java string is a local reference that must be released; the finally block below
			// deletes it even if construction throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Argument order must follow the signature: index 0 is the int, index 1 is the
				// string reference.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from the runtime type so its own
				// Java wrapper class is built rather than the base class.
				if (GetType () != typeof (TiffDirectoryConstantsExifDirectoryType)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
					return;
				}

				// The constructor method ID is looked up once and cached for later constructions
				// of this exact type.
				if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
			} finally {
				// Released after construction finishes, because only the argument array needed the
				// local reference during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Field IDs are cached per type in statics and looked up on first use by either accessor.
		/// </summary>
		static IntPtr directoryType_jfieldId;

		[Register ("directoryType")]
		public int DirectoryType {
			get {
				if (directoryType_jfieldId == IntPtr.Zero)
					directoryType_jfieldId = JNIEnv.GetFieldID (class_ref, "directoryType", "I");
				// Reads the int field of the Java object this wrapper holds, so Handle must be
				// non-zero.
				return JNIEnv.GetIntField (Handle, directoryType_jfieldId);
			}
			set {
				if (directoryType_jfieldId == IntPtr.Zero)
					directoryType_jfieldId = JNIEnv.GetFieldID (class_ref, "directoryType", "I");
				JNIEnv.SetField (Handle, directoryType_jfieldId, value);
			}
		}

		static IntPtr name_jfieldId;

		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// GetString converts the Java string and, with TransferLocalRef, also releases the
				// local reference GetObjectField returned.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// The setter builds a Java string for value and deletes that local reference after
				// storing it in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class handle on the
				// first call and return the stored one afterwards.
				return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the getters whether this object is exactly the
		/// bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TiffDirectoryConstantsExifDirectoryType); }
		}

		static IntPtr id_ctor_ILjava_lang_String_;
		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffDirectoryConstants.ExifDirectoryType.Image']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Image", DoNotGenerateAcw=true)]
		public class Image : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType 
			 {


			/// <summary>
			/// Declared with new so Image resolves its own nested Java class instead of reusing the
			/// base class handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Image", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Image); }
			}

			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate used when Java calls isImageDirectory on an object backed by managed code;
			/// it is created once and reused.
			/// </summary>
			static Delegate cb_isImageDirectory;
#pragma warning disable 0169
			static Delegate GetIsImageDirectoryHandler ()
			{
				if (cb_isImageDirectory == null)
					cb_isImageDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDirectory);
				return cb_isImageDirectory;
			}

			/// <summary>
			/// DoNotTransfer: the reference belongs to the Java caller, so the wrapper fetched here
			/// must not take ownership of it.
			/// </summary>
			static bool n_IsImageDirectory (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImageDirectory;
			}
#pragma warning restore 0169

			static IntPtr id_isImageDirectory;
			public override bool IsImageDirectory {
				[Register ("isImageDirectory", "()Z", "GetIsImageDirectoryHandler")]
				get {
					if (id_isImageDirectory == IntPtr.Zero)
						id_isImageDirectory = JNIEnv.GetMethodID (class_ref, "isImageDirectory", "()Z");
					// An exact Image makes a normal virtual call; a managed subclass gets a
					// nonvirtual call to Image's Java method, so an override that calls base does
					// not loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isImageDirectory);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImageDirectory", "()Z"));
				}
			}

			static IntPtr id_ctor_ILjava_lang_String_;
			[Register (".ctor", "(ILjava/lang/String;)V", "")]
			public unsafe Image (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Same construction path as the base constructor, but a subclass is detected
					// against Image and the method ID comes from Image's own class.
					if (GetType () != typeof (Image)) {
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
						id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffDirectoryConstants.ExifDirectoryType.Special']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Special", DoNotGenerateAcw=true)]
		public class Special : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType 
			 {


			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Special keeps its own class handle, hidden from the base in the same way as Image.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Special", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Special); }
			}

			protected Special (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_isImageDirectory;
#pragma warning disable 0169
			static Delegate GetIsImageDirectoryHandler ()
			{
				if (cb_isImageDirectory == null)
					cb_isImageDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDirectory);
				return cb_isImageDirectory;
			}

			static bool n_IsImageDirectory (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<Special> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImageDirectory;
			}
#pragma warning restore 0169

			static IntPtr id_isImageDirectory;
			public override bool IsImageDirectory {
				[Register ("isImageDirectory", "()Z", "GetIsImageDirectoryHandler")]
				get {
					if (id_isImageDirectory == IntPtr.Zero)
						id_isImageDirectory = JNIEnv.GetMethodID (class_ref, "isImageDirectory", "()Z");
					// Same dispatch choice as in Image, compared against Special as the threshold
					// type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isImageDirectory);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImageDirectory", "()Z"));
				}
			}

			static IntPtr id_ctor_ILjava_lang_String_;
			[Register (".ctor", "(ILjava/lang/String;)V", "")]
			public unsafe Special (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Construction mirrors Image, keyed to Special's Java class and cached
					// constructor ID.
					if (GetType () != typeof (Special)) {
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
						id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		/// <summary>
		/// Base-level callback handler; it routes a Java call to whatever managed override the
		/// wrapped object has.
		/// </summary>
		static Delegate cb_isImageDirectory;
#pragma warning disable 0169
		static Delegate GetIsImageDirectoryHandler ()
		{
			if (cb_isImageDirectory == null)
				cb_isImageDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDirectory);
			return cb_isImageDirectory;
		}

		static bool n_IsImageDirectory (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java this to its managed wrapper and reads IsImageDirectory, which
			// dispatches to the most derived override.
			return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImageDirectory;
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Used when a Java ExifDirectoryType arrives with no more specific managed type, so the
	/// abstract base can still be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType", DoNotGenerateAcw = true)]
	internal class TiffDirectoryConstantsExifDirectoryTypeInvoker : TiffDirectoryConstantsExifDirectoryType  {

		public TiffDirectoryConstantsExifDirectoryTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected override global::System.Type ThresholdType {
			get { return typeof (TiffDirectoryConstantsExifDirectoryTypeInvoker); }
		}

		static IntPtr id_isImageDirectory;
		public override bool IsImageDirectory {
			[Register ("isImageDirectory", "()Z", "GetIsImageDirectoryHandler")]
			get {
				if (id_isImageDirectory == IntPtr.Zero)
					id_isImageDirectory = JNIEnv.GetMethodID (class_ref, "isImageDirectory", "()Z");
				// Always a virtual call: the invoker has no managed overrides to protect, so Java
				// picks the implementation for the real object.
				return JNIEnv.CallBooleanMethod (Handle, id_isImageDirectory);
			}
		}

	}

}
