/*
 * Exposes the Java JpegUtils class to .NET by routing calls across JNI. Managed methods look up
 * Java method and field IDs on the cached class reference once, store them in static fields, and
 * then call the Java implementation with arguments packed into JValue buffers. The n_ callbacks
 * run the other way: they turn Java handles into managed objects and dispatch to the virtual
 * managed methods, so a managed subclass can override DumpJFIF and TraverseJFIF. IVisitorInvoker
 * lets a Java object that implements Visitor be used through IVisitor, passing byte arrays and
 * streams into Java and copying array contents back after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Jpeg {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']"
	[Register ("org/apache/sanselan/formats/jpeg/JpegUtils", DoNotGenerateAcw=true)]
	public class JpegUtils : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		/// <summary>
		/// Holds the class handle that FindClass receives by reference. The instance methods, the
		/// static GetMarkerName and every InterfaceConsts property all look up their IDs against
		/// this one class.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/sanselan/formats/jpeg/JpegUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what DumpJFIF and TraverseJFIF compare against to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JpegUtils); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected JpegUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public JpegUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so creating a second one
			// here is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass type rather than
			// from class_ref. The Java object then matches the subclass and not plain JpegUtils,
			// and the method-ID path below is not used.
			if (((object) this).GetType () != typeof (JpegUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept in a static field. The next line
			// depends on it being set.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle has to be set from the local reference before FinishCreateInstance runs,
			// because that call reads this.Handle. TransferLocalRef hands the local reference over
			// to the wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate is kept in a static field, so it is built once and stays reachable for as
		/// long as Java may call back through it.
		/// </summary>
		static Delegate cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_;
#pragma warning disable 0169
		/// <summary>
		/// Only the third string of DumpJFIF's Register attribute refers to this getter by name; no
		/// code here calls it, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetDumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// Entry point for calls that come from Java. DoNotTransfer leaves both references owned by
		/// the JNI caller. The call then goes through the virtual DumpJFIF, so a managed override
		/// runs if one exists.
		/// </summary>
		static void n_DumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpJFIF (p0);
		}
#pragma warning restore 0169

		static IntPtr id_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/method[@name='dumpJFIF' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("dumpJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V", "GetDumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe void DumpJFIF (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0)
		{
			// The ID is filled lazily on the first call and reused on later calls. It is used only
			// on the virtual branch below.
			if (id_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ == IntPtr.Zero)
				id_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNIEnv.GetMethodID (class_ref, "dumpJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V");
			// The argument buffer lives on the stack and holds one slot per Java parameter, in
			// signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// When the object is exactly JpegUtils, CallVoidMethod lets Java choose the
			// implementation. For a managed subclass, the Java JpegUtils method is called
			// nonvirtually instead, so a base.DumpJFIF call inside an override does not dispatch
			// back into that override and recurse. That branch looks up its method ID on every
			// call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dumpJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V"), __args);
			// Keeps p0's wrapper reachable until the Java call has returned, so the handle copied
			// into __args is not released while the call is still running.
			GC.KeepAlive (p0);
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/method[@name='getMarkerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMarkerName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetMarkerName (int p0)
		{
			// The field holding this static method ID is declared further down in the class.
			// Class-level scope makes it usable here.
			if (id_getMarkerName_I == IntPtr.Zero)
				id_getMarkerName_I = JNIEnv.GetStaticMethodID (class_ref, "getMarkerName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				string __rsval;
				// The call returns a local reference to a Java string. GetString converts it and,
				// through TransferLocalRef, takes over releasing that reference.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getMarkerName_I, __args);
				__rsval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// Same caching pattern as DumpJFIF's handler, here for the two-argument traversal.
		/// </summary>
		static Delegate cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_;
#pragma warning disable 0169
		static Delegate GetTraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_Handler ()
		{
			if (cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ == null)
				cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_);
			return cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_;
		}

		/// <summary>
		/// Java-to-managed entry for TraverseJFIF. The three handles are resolved without taking
		/// ownership before the virtual method runs.
		/// </summary>
		static void n_TraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The visitor handle is resolved as IVisitor. The Register attribute on IVisitor names
			// IVisitorInvoker as the type that wraps Java-side implementations.
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TraverseJFIF (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/method[@name='traverseJFIF' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='org.apache.sanselan.formats.jpeg.JpegUtils.Visitor']]"
		[Register ("traverseJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Lorg/apache/sanselan/formats/jpeg/JpegUtils$Visitor;)V", "GetTraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_Handler")]
		public virtual unsafe void TraverseJFIF (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor p1)
		{
			// The ID is cached on first use. The JNI signature has to match the Java method
			// exactly, including the $ in the nested Visitor type name.
			if (id_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ == IntPtr.Zero)
				id_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ = JNIEnv.GetMethodID (class_ref, "traverseJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Lorg/apache/sanselan/formats/jpeg/JpegUtils$Visitor;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// Same dispatch rule as DumpJFIF: a virtual Java call for the exact type, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "traverseJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Lorg/apache/sanselan/formats/jpeg/JpegUtils$Visitor;)V"), __args);
			// Both arguments stay reachable until the Java traversal has finished, because Java
			// may call back into the visitor during it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}


		/// <summary>
		/// Static method ID for GetMarkerName. It is filled on the first call and shared by every
		/// later call.
		/// </summary>
		static IntPtr id_getMarkerName_I;

		/// <summary>
		/// Gathers the Java static fields of the class. The array-valued ones are read through JNI
		/// on every access. The int values are C# constants, which are compiled into the callers,
		/// so a change on the Java side does not reach them until this code is rebuilt. JFIFMarker
		/// and JPEGAPP0Marker hold the same value, 65504.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// Field IDs are cached per field in static fields, so after the first read only the
			/// value lookup crosses JNI.
			/// </summary>
			static IntPtr CONST_8BIM_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("CONST_8BIM")]
			public static IList<byte> Const8bim {
				get {
					if (CONST_8BIM_jfieldId == IntPtr.Zero)
						CONST_8BIM_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "CONST_8BIM", "[B");
					// Each read fetches the current Java array and wraps the new local reference
					// under TransferLocalRef. Two reads therefore give two separate list objects.
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, CONST_8BIM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID caching and per-read fetch as Const8bim.
			/// </summary>
			static IntPtr EOI_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("EOI")]
			public static IList<byte> Eoi {
				get {
					if (EOI_jfieldId == IntPtr.Zero)
						EOI_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "EOI", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, EOI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again; the "[B" signature is what makes the value come back as a byte
			/// list.
			/// </summary>
			static IntPtr EXIF_IDENTIFIER_CODE_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("EXIF_IDENTIFIER_CODE")]
			public static IList<byte> ExifIdentifierCode {
				get {
					if (EXIF_IDENTIFIER_CODE_jfieldId == IntPtr.Zero)
						EXIF_IDENTIFIER_CODE_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "EXIF_IDENTIFIER_CODE", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, EXIF_IDENTIFIER_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr JFIF0_SIGNATURE_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("JFIF0_SIGNATURE")]
			public static IList<byte> Jfif0Signature {
				get {
					if (JFIF0_SIGNATURE_jfieldId == IntPtr.Zero)
						JFIF0_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "JFIF0_SIGNATURE", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, JFIF0_SIGNATURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr JFIF0_SIGNATURE_ALTERNATIVE_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("JFIF0_SIGNATURE_ALTERNATIVE")]
			public static IList<byte> Jfif0SignatureAlternative {
				get {
					if (JFIF0_SIGNATURE_ALTERNATIVE_jfieldId == IntPtr.Zero)
						JFIF0_SIGNATURE_ALTERNATIVE_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "JFIF0_SIGNATURE_ALTERNATIVE", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, JFIF0_SIGNATURE_ALTERNATIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register("JFIFMarker")
			/// </summary>
			[Register ("JFIFMarker")]
			public const int JFIFMarker = 65504;

			/// <summary>
			/// Register("JPEG_APP0")
			/// </summary>
			[Register ("JPEG_APP0")]
			public const int JpegApp0 = 224;

			/// <summary>
			/// Register("JPEG_APP0_Marker")
			/// </summary>
			[Register ("JPEG_APP0_Marker")]
			public const int JPEGAPP0Marker = 65504;

			/// <summary>
			/// Register("JPEG_APP13_Marker")
			/// </summary>
			[Register ("JPEG_APP13_Marker")]
			public const int JPEGAPP13Marker = 65517;

			/// <summary>
			/// Register("JPEG_APP14_Marker")
			/// </summary>
			[Register ("JPEG_APP14_Marker")]
			public const int JPEGAPP14Marker = 65518;

			/// <summary>
			/// Register("JPEG_APP15_Marker")
			/// </summary>
			[Register ("JPEG_APP15_Marker")]
			public const int JPEGAPP15Marker = 65519;

			/// <summary>
			/// Register("JPEG_APP1_Marker")
			/// </summary>
			[Register ("JPEG_APP1_Marker")]
			public const int JPEGAPP1Marker = 65505;

			/// <summary>
			/// Register("JPEG_APP2_Marker")
			/// </summary>
			[Register ("JPEG_APP2_Marker")]
			public const int JPEGAPP2Marker = 65506;

			/// <summary>
			/// MARKERS is declared with the "[I" signature, so its getter wraps the value as
			/// JavaArray&lt;int&gt; rather than a byte list.
			/// </summary>
			static IntPtr MARKERS_jfieldId;

			/// <summary>
			/// [I
			/// </summary>
			[Register ("MARKERS")]
			public static IList<int> Markers {
				get {
					if (MARKERS_jfieldId == IntPtr.Zero)
						MARKERS_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "MARKERS", "[I");
					// A signature or element type that does not match the Java field would make
					// the lookup or the wrapping fail, so both have to change together.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, MARKERS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register("MAX_SEGMENT_SIZE")
			/// </summary>
			[Register ("MAX_SEGMENT_SIZE")]
			public const int MaxSegmentSize = 65535;

			/// <summary>
			/// Same lazy byte-array pattern as the other [B fields.
			/// </summary>
			static IntPtr PHOTOSHOP_IDENTIFICATION_STRING_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("PHOTOSHOP_IDENTIFICATION_STRING")]
			public static IList<byte> PhotoshopIdentificationString {
				get {
					if (PHOTOSHOP_IDENTIFICATION_STRING_jfieldId == IntPtr.Zero)
						PHOTOSHOP_IDENTIFICATION_STRING_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "PHOTOSHOP_IDENTIFICATION_STRING", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, PHOTOSHOP_IDENTIFICATION_STRING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register("SOF0Marker")
			/// </summary>
			[Register ("SOF0Marker")]
			public const int SOF0Marker = 65472;

			/// <summary>
			/// Register("SOF10Marker")
			/// </summary>
			[Register ("SOF10Marker")]
			public const int SOF10Marker = 65482;

			/// <summary>
			/// Register("SOF11Marker")
			/// </summary>
			[Register ("SOF11Marker")]
			public const int SOF11Marker = 65483;

			/// <summary>
			/// Register("SOF12Marker")
			/// </summary>
			[Register ("SOF12Marker")]
			public const int SOF12Marker = 65484;

			/// <summary>
			/// Register("SOF13Marker")
			/// </summary>
			[Register ("SOF13Marker")]
			public const int SOF13Marker = 65485;

			/// <summary>
			/// Register("SOF14Marker")
			/// </summary>
			[Register ("SOF14Marker")]
			public const int SOF14Marker = 65486;

			/// <summary>
			/// Register("SOF15Marker")
			/// </summary>
			[Register ("SOF15Marker")]
			public const int SOF15Marker = 65487;

			/// <summary>
			/// Register("SOF1Marker")
			/// </summary>
			[Register ("SOF1Marker")]
			public const int SOF1Marker = 65473;

			/// <summary>
			/// Register("SOF2Marker")
			/// </summary>
			[Register ("SOF2Marker")]
			public const int SOF2Marker = 65474;

			/// <summary>
			/// Register("SOF3Marker")
			/// </summary>
			[Register ("SOF3Marker")]
			public const int SOF3Marker = 65475;

			/// <summary>
			/// Register("SOF4Marker")
			/// </summary>
			[Register ("SOF4Marker")]
			public const int SOF4Marker = 65476;

			/// <summary>
			/// Register("SOF5Marker")
			/// </summary>
			[Register ("SOF5Marker")]
			public const int SOF5Marker = 65477;

			/// <summary>
			/// Register("SOF6Marker")
			/// </summary>
			[Register ("SOF6Marker")]
			public const int SOF6Marker = 65478;

			/// <summary>
			/// Register("SOF7Marker")
			/// </summary>
			[Register ("SOF7Marker")]
			public const int SOF7Marker = 65479;

			/// <summary>
			/// Register("SOF8Marker")
			/// </summary>
			[Register ("SOF8Marker")]
			public const int SOF8Marker = 65480;

			/// <summary>
			/// Register("SOF9Marker")
			/// </summary>
			[Register ("SOF9Marker")]
			public const int SOF9Marker = 65481;

			/// <summary>
			/// Same pattern; the ID is filled on first access and shared by every later read.
			/// </summary>
			static IntPtr SOI_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("SOI")]
			public static IList<byte> Soi {
				get {
					if (SOI_jfieldId == IntPtr.Zero)
						SOI_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "SOI", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, SOI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register("SOS_Marker")
			/// </summary>
			[Register ("SOS_Marker")]
			public const int SOSMarker = 65498;

			static IntPtr XMP_IDENTIFIER_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("XMP_IDENTIFIER")]
			public static IList<byte> XmpIdentifier {
				get {
					if (XMP_IDENTIFIER_jfieldId == IntPtr.Zero)
						XMP_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "XMP_IDENTIFIER", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, XMP_IDENTIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Java field name is lower case, unlike the others, and the lookup uses it
			/// exactly as written.
			/// </summary>
			static IntPtr icc_profile_label_jfieldId;

			/// <summary>
			/// [B
			/// </summary>
			[Register ("icc_profile_label")]
			public static IList<byte> IccProfileLabel {
				get {
					if (icc_profile_label_jfieldId == IntPtr.Zero)
						icc_profile_label_jfieldId = JNIEnv.GetStaticFieldID (JpegUtils.class_ref, "icc_profile_label", "[B");
					return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (JpegUtils.class_ref, icc_profile_label_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

 		/// <summary>
 		/// Wraps a Java object that implements the Visitor interface so managed code can call it
 		/// through IVisitor.
 		/// </summary>
 		[Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegUtils$Visitor", DoNotGenerateAcw=true)]
		internal class IVisitorInvoker : global::Java.Lang.Object, IVisitor {
			/// <summary>
			/// Interface class reference, found when the type is first used. Only Validate reads
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/jpeg/JpegUtils$Visitor");

			/// <summary>
			/// Per-instance global reference to the object's actual runtime class. Method IDs are
			/// looked up against it, and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			public static IVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVisitor> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type is
			/// rejected with InvalidCastException before the wrapper takes it. The message names
			/// both the actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.apache.sanselan.formats.jpeg.JpegUtils.Visitor"));
				return handle;
			}
			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a second Dispose
			/// finds zero and skips the delete. Base disposal runs afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVisitorInvoker); }
			}

			public IVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global one for the life of the wrapper, and the local
				// reference is dropped straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_beginSOS;
#pragma warning disable 0169
			/// <summary>
			/// The handler is built once and cached. IVisitor's Register attribute names this
			/// getter together with the invoker type.
			/// </summary>
			static Delegate GetBeginSOSHandler ()
			{
				if (cb_beginSOS == null)
					cb_beginSOS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BeginSOS);
				return cb_beginSOS;
			}

			/// <summary>
			/// Java calls this with the Java this. The managed BeginSOS result goes back to Java as
			/// its boolean return.
			/// </summary>
			static bool n_BeginSOS (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BeginSOS ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is an instance field because class_ref differs per instance. Two
			/// implementing classes can give different IDs.
			/// </summary>
			IntPtr id_beginSOS;
			public unsafe bool BeginSOS ()
			{
				if (id_beginSOS == IntPtr.Zero)
					id_beginSOS = JNIEnv.GetMethodID (class_ref, "beginSOS", "()Z");
				// Calls the method on the Java object, so the Java implementing class decides what
				// runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_beginSOS);
			}

			static Delegate cb_visitSOS_IarrayBarrayB;
#pragma warning disable 0169
			static Delegate GetVisitSOS_IarrayBarrayBHandler ()
			{
				if (cb_visitSOS_IarrayBarrayB == null)
					cb_visitSOS_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_VisitSOS_IarrayBarrayB);
				return cb_visitSOS_IarrayBarrayB;
			}

			/// <summary>
			/// Java-to-managed entry. The two Java byte arrays are fetched as managed arrays before
			/// the call.
			/// </summary>
			static void n_VisitSOS_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.VisitSOS (p0, p1, p2);
				// After the managed VisitSOS returns, any edits are copied back into the Java
				// arrays. For example, a visitor that sets p1[0] to 5 leaves element 0 of the Java
				// array at 5 when control returns to Java. A null array is skipped.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			IntPtr id_visitSOS_IarrayBarrayB;
			public unsafe void VisitSOS (int p0, byte[] p1, byte[] p2)
			{
				if (id_visitSOS_IarrayBarrayB == IntPtr.Zero)
					id_visitSOS_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "visitSOS", "(I[B[B)V");
				// Java arrays are created from the managed ones before the call, one per array
				// argument.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitSOS_IarrayBarrayB, __args);
				// After the Java call, its changes are copied back into p1 and the local reference
				// is released. This happens only when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_visitSOS_IarrayBLjava_io_InputStream_;
#pragma warning disable 0169
			static Delegate GetVisitSOS_IarrayBLjava_io_InputStream_Handler ()
			{
				if (cb_visitSOS_IarrayBLjava_io_InputStream_ == null)
					cb_visitSOS_IarrayBLjava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_VisitSOS_IarrayBLjava_io_InputStream_);
				return cb_visitSOS_IarrayBLjava_io_InputStream_;
			}

			static bool n_VisitSOS_IarrayBLjava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The Java InputStream is wrapped as a System.IO.Stream without taking over the
				// reference. Unlike the byte array, nothing is copied back for it.
				global::System.IO.Stream p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.VisitSOS (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_visitSOS_IarrayBLjava_io_InputStream_;
			public unsafe bool VisitSOS (int p0, byte[] p1, global::System.IO.Stream p2)
			{
				if (id_visitSOS_IarrayBLjava_io_InputStream_ == IntPtr.Zero)
					id_visitSOS_IarrayBLjava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "visitSOS", "(I[BLjava/io/InputStream;)Z");
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				// The managed Stream becomes a Java InputStream local reference for the duration
				// of the call.
				IntPtr native_p2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_visitSOS_IarrayBLjava_io_InputStream_, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The stream reference is released whether or not p2 was null, while the array is
				// released only inside its null check.
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}

			static Delegate cb_visitSegment_IarrayBIarrayBarrayB;
#pragma warning disable 0169
			static Delegate GetVisitSegment_IarrayBIarrayBarrayBHandler ()
			{
				if (cb_visitSegment_IarrayBIarrayBarrayB == null)
					cb_visitSegment_IarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_Z) n_VisitSegment_IarrayBIarrayBarrayB);
				return cb_visitSegment_IarrayBIarrayBarrayB;
			}

			/// <summary>
			/// Five-argument callback. The two ints pass straight through, and the three arrays are
			/// copied back to Java in order after the managed call.
			/// </summary>
			static bool n_VisitSegment_IarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.VisitSegment (p0, p1, p2, p3, p4);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				if (p4 != null)
					JNIEnv.CopyArray (p4, native_p4);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_visitSegment_IarrayBIarrayBarrayB;
			/// <summary>
			/// The three byte arrays are marshalled the same way as in VisitSOS. The ints go into
			/// their JValue slots unchanged.
			/// </summary>
			public unsafe bool VisitSegment (int p0, byte[] p1, int p2, byte[] p3, byte[] p4)
			{
				if (id_visitSegment_IarrayBIarrayBarrayB == IntPtr.Zero)
					id_visitSegment_IarrayBIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "visitSegment", "(I[BI[B[B)Z");
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// The boolean result is held in a local so the arrays can be copied back and their
				// references released before it is returned.
				bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_visitSegment_IarrayBIarrayBarrayB, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				return __ret;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/interface[@name='Visitor']"
		[Register ("org/apache/sanselan/formats/jpeg/JpegUtils$Visitor", "", "Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker")]
		public interface IVisitor : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/interface[@name='Visitor']/method[@name='beginSOS' and count(parameter)=0]"
			[Register ("beginSOS", "()Z", "GetBeginSOSHandler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, LibraryBindings")]
			bool BeginSOS ();
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/interface[@name='Visitor']/method[@name='visitSOS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
			[Register ("visitSOS", "(I[B[B)V", "GetVisitSOS_IarrayBarrayBHandler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, LibraryBindings")]
			void VisitSOS (int p0, byte[] p1, byte[] p2);
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/interface[@name='Visitor']/method[@name='visitSOS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.io.InputStream']]"
			[Register ("visitSOS", "(I[BLjava/io/InputStream;)Z", "GetVisitSOS_IarrayBLjava_io_InputStream_Handler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, LibraryBindings")]
			bool VisitSOS (int p0, byte[] p1, global::System.IO.Stream p2);
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']/interface[@name='Visitor']/method[@name='visitSegment' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
			[Register ("visitSegment", "(I[BI[B[B)Z", "GetVisitSegment_IarrayBIarrayBarrayBHandler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, LibraryBindings")]
			bool VisitSegment (int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		}
	}
}
