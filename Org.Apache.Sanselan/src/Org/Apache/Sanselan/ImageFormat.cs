/*
 * Exposes a Java image-format class to managed code through JNI, so the format constants, the
 * per-instance fields and the static format list live on the Java side and are read or written on
 * each access. Each member resolves its JNI field or method ID once, caches it in a static IntPtr
 * and then calls through that ID against the class reference from class_ref. Object results come
 * back as local references, which are handed to the binding runtime with TransferLocalRef so the
 * managed wrapper or string takes over releasing them.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;
namespace Org.Apache.Sanselan
{
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class; DoNotGenerateAcw
	/// tells the build not to generate a Java callable wrapper, because the Java class already
	/// exists.
	/// </summary>
	[Register ("org/apache/sanselan/ImageFormat", DoNotGenerateAcw = true)]
	public class ImageFormat : JavaObject
	{
		/// <summary>
		/// JNI type signature shared by every static format field lookup below; those Java fields
		/// must have exactly this type or GetStaticFieldID will not find them.
		/// </summary>
		const string FormatSignature = "Lorg/apache/sanselan/ImageFormat;";

		/// <summary>
		/// Cached JNI field IDs, one per bound Java field; IntPtr.Zero means the ID has not been
		/// looked up yet, and the first getter or setter call fills it in.
		/// </summary>
		static IntPtr IMAGE_FORMAT_BMP_jfieldId;
		static IntPtr IMAGE_FORMAT_GIF_jfieldId;
		static IntPtr IMAGE_FORMAT_ICO_jfieldId;
		static IntPtr IMAGE_FORMAT_JBIG2_jfieldId;
		static IntPtr IMAGE_FORMAT_JPEG_jfieldId;
		static IntPtr IMAGE_FORMAT_PBM_jfieldId;
		static IntPtr IMAGE_FORMAT_PGM_jfieldId;
		static IntPtr IMAGE_FORMAT_PNG_jfieldId;
		static IntPtr IMAGE_FORMAT_PNM_jfieldId;
		static IntPtr IMAGE_FORMAT_PPM_jfieldId;
		static IntPtr IMAGE_FORMAT_PSD_jfieldId;
		static IntPtr IMAGE_FORMAT_TGA_jfieldId;
		static IntPtr IMAGE_FORMAT_TIFF_jfieldId;
		static IntPtr IMAGE_FORMAT_UNKNOWN_jfieldId;
		static IntPtr actual_jfieldId;
		static IntPtr extension_jfieldId;
		static IntPtr name_jfieldId;
		/// <summary>
		/// Filled through the ref argument of JNIEnv.FindClass in class_ref, so the class lookup
		/// result is kept here between calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method ID for the static getAllFormats call, resolved on first use in
		/// GetAllFormats.
		/// </summary>
		static IntPtr id_getAllFormats;

		[Register ("IMAGE_FORMAT_BMP")]
		public static ImageFormat ImageFormatBmp {
			get {
				// Only the field ID is cached, not the value; the static field is read from Java
				// on every access, so each call returns a wrapper for whatever object the field
				// currently holds.
				if (IMAGE_FORMAT_BMP_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_BMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_BMP", FormatSignature);
				// GetStaticObjectField yields a local reference; passing TransferLocalRef on the
				// next line lets GetObject take ownership, so this code does not delete it.
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_BMP_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_GIF")]
		public static ImageFormat ImageFormatGif {
			get {
				if (IMAGE_FORMAT_GIF_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_GIF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_GIF", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_GIF_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_ICO")]
		public static ImageFormat ImageFormatIco {
			get {
				if (IMAGE_FORMAT_ICO_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_ICO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_ICO", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_ICO_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_JBIG2")]
		public static ImageFormat ImageFormatJbig2 {
			get {
				if (IMAGE_FORMAT_JBIG2_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_JBIG2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_JBIG2", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_JBIG2_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_JPEG")]
		public static ImageFormat ImageFormatJpeg {
			get {
				if (IMAGE_FORMAT_JPEG_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_JPEG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_JPEG", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_JPEG_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_PBM")]
		public static ImageFormat ImageFormatPbm {
			get {
				if (IMAGE_FORMAT_PBM_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_PBM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_PBM", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_PBM_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_PGM")]
		public static ImageFormat ImageFormatPgm {
			get {
				if (IMAGE_FORMAT_PGM_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_PGM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_PGM", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_PGM_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_PNG")]
		public static ImageFormat ImageFormatPng {
			get {
				if (IMAGE_FORMAT_PNG_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_PNG", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_PNG_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_PNM")]
		public static ImageFormat ImageFormatPnm {
			get {
				if (IMAGE_FORMAT_PNM_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_PNM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_PNM", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_PNM_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_PPM")]
		public static ImageFormat ImageFormatPpm {
			get {
				if (IMAGE_FORMAT_PPM_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_PPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_PPM", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_PPM_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_PSD")]
		public static ImageFormat ImageFormatPsd {
			get {
				if (IMAGE_FORMAT_PSD_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_PSD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_PSD", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_PSD_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_TGA")]
		public static ImageFormat ImageFormatTga {
			get {
				if (IMAGE_FORMAT_TGA_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_TGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_TGA", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_TGA_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_TIFF")]
		public static ImageFormat ImageFormatTiff {
			get {
				if (IMAGE_FORMAT_TIFF_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_TIFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_TIFF", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_TIFF_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMAGE_FORMAT_UNKNOWN")]
		public static ImageFormat ImageFormatUnknown {
			get {
				// Read exactly like the other constants above, by field name and the shared
				// signature.
				if (IMAGE_FORMAT_UNKNOWN_jfieldId == IntPtr.Zero)
					IMAGE_FORMAT_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_FORMAT_UNKNOWN", FormatSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, IMAGE_FORMAT_UNKNOWN_jfieldId);
				return JavaObject.GetObject<ImageFormat> (handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("actual")]
		public bool Actual {
			get {
				// "Z" is the JNI signature for a Java boolean; getter and setter share the same
				// cached ID, so whichever runs first resolves it.
				if (actual_jfieldId == IntPtr.Zero)
					actual_jfieldId = JNIEnv.GetFieldID (class_ref, "actual", "Z");
				// Instance fields are read through Handle, so this needs the Java object this
				// wrapper points to.
				return JNIEnv.GetBooleanField (Handle, actual_jfieldId);
			}
			set {
				if (actual_jfieldId == IntPtr.Zero)
					actual_jfieldId = JNIEnv.GetFieldID (class_ref, "actual", "Z");
				JNIEnv.SetField (Handle, actual_jfieldId, value);
			}
		}

		[Register ("extension")]
		public string Extension {
			get {
				if (extension_jfieldId == IntPtr.Zero)
					extension_jfieldId = JNIEnv.GetFieldID (class_ref, "extension", "Ljava/lang/String;");
				IntPtr handle = JNIEnv.GetObjectField (Handle, extension_jfieldId);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference obtained on the previous line.
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extension_jfieldId == IntPtr.Zero)
					extension_jfieldId = JNIEnv.GetFieldID (class_ref, "extension", "Ljava/lang/String;");
				// NewString creates a new Java string as a local reference; the finally block
				// deletes it even if SetField throws, and once stored the Java field holds its own
				// reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, extension_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr handle = JNIEnv.GetObjectField (Handle, name_jfieldId);
				return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// Same pattern as the Extension setter: create a local Java string, store it, then
				// always release the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every member goes through this property; FindClass with the ref argument stores its
		/// lookup in java_class_handle between calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/apache/sanselan/ImageFormat", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the JavaObject base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ImageFormat); }
		}

		/// <summary>
		/// Used when an existing Java object handle is wrapped, as GetObject and GetArray do in
		/// this file; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected ImageFormat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("getAllFormats", "()[Lorg/apache/sanselan/ImageFormat;", "")]
		public static ImageFormat[] GetAllFormats ()
		{
			// The method ID is resolved by name and signature once; later calls reuse it.
			if (id_getAllFormats == IntPtr.Zero)
				id_getAllFormats = JNIEnv.GetStaticMethodID (class_ref, "getAllFormats", "()[Lorg/apache/sanselan/ImageFormat;");
			// Returns a local reference to a Java array of ImageFormat objects.
			IntPtr array = JNIEnv.CallStaticObjectMethod (class_ref, id_getAllFormats);
			// GetArray builds a managed ImageFormat[] by wrapping each element, and
			// TransferLocalRef makes it release the array's local reference afterwards.
			return (ImageFormat[]) JNIEnv.GetArray (array, JniHandleOwnership.TransferLocalRef, typeof (ImageFormat));
		}
	}
}
