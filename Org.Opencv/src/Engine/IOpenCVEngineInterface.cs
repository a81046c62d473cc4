/*
 * Declares the managed binding of the Java interface org.opencv.engine.OpenCVEngineInterface. It
 * extends Android.OS.IInterface, the base for objects reached across a binder connection. It
 * offers an int engine version and three calls taking one string. Two of them return strings, for
 * a library path and a library list, and installVersion returns a bool. Each Register attribute
 * names the Java method and its JNI signature; for example, (Ljava/lang/String;)Z for
 * InstallVersion maps the Java boolean Z to C# bool.
 */
namespace Org.Opencv.Engine
{
	using System;
	using global::Android.Runtime;
	using global::Java.Interop;

	/// <summary>
	/// IInterface adds AsBinder, so an implementer must be able to return the IBinder through which
	/// it is reached.
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/engine/OpenCVEngineInterface", "", "Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker")]
	public interface IOpenCVEngineInterface : global::Android.OS.IInterface
	{
		/// <summary>
		/// Read through getEngineVersion with signature ()I, a Java int mapped directly to a 32-bit
		/// C# int. No range is checked at this layer.
		/// </summary>
		int EngineVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='getEngineVersion' and count(parameter)=0]"
			[Register ("getEngineVersion", "()I", "GetGetEngineVersionHandler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='getLibPathByVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLibPathByVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibPathByVersion_Ljava_lang_String_Handler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
		string GetLibPathByVersion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='getLibraryList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLibraryList", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibraryList_Ljava_lang_String_Handler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
		string GetLibraryList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='installVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("installVersion", "(Ljava/lang/String;)Z", "GetInstallVersion_Ljava_lang_String_Handler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
		bool InstallVersion (string p0);
	}
}
