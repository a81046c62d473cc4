/*
 * Wraps org/apache/sanselan/formats/jpeg/JpegImageMetadata, an IImageMetadata implementation, and
 * exposes its Java getExif getter as the Exif property. The property returns a TiffImageMetadata
 * wrapper. The getter resolves the method ID once. It then uses virtual dispatch when the object
 * is exactly this wrapper type and non-virtual dispatch when it is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegImageMetadata", DoNotGenerateAcw=true)]
	public class JpegImageMetadata : global::Java.Lang.Object, global::Org.Apache.Sanselan.Common.IImageMetadata {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/jpeg/JpegImageMetadata", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JpegImageMetadata); }
		}

		protected JpegImageMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java getExif method, used only on the virtual-dispatch path.
		/// </summary>
		static IntPtr id_getExif;
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata Exif {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='getExif' and count(parameter)=0]"
			[Register ("getExif", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;", "")]
			get {
				if (id_getExif == IntPtr.Zero)
					id_getExif = JNIEnv.GetMethodID (class_ref, "getExif", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;");
				// For an object whose runtime type is exactly JpegImageMetadata the call
				// dispatches virtually. For a managed subclass it calls this class's Java getExif
				// non-virtually, so a subclass override that calls base does not loop back into
				// itself. That path looks up the method ID on every call instead of using the
				// cache.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getExif), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExif", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
