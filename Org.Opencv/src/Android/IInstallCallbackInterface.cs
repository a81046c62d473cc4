/*
 * Declares the managed view of the Java callback interface
 * org.opencv.android.InstallCallbackInterface: a package name plus three no-argument actions,
 * cancel, install and wait_install. Each member's Register attribute binds it to a Java method
 * name and JNI signature. Managed calls then reach the Java implementation, and Java calls reach
 * managed implementers through the named handler getters.
 * ILoaderCallbackInterface.OnPackageInstall receives an instance of this type as its second
 * argument.
 */
namespace Org.Opencv.Android
{
	using System;
	using global::Android.Runtime;
	using global::Java.Interop;

	/// <summary>
	/// The third Register argument names the type that wraps a Java object implementing this
	/// interface when it reaches managed code. IJavaObject ties every implementer to a Java peer
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/android/InstallCallbackInterface", "", "Org.Opencv.Android.IInstallCallbackInterfaceInvoker")]
	public interface IInstallCallbackInterface : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Exposed as a read-only property because the Java getPackageName takes no parameters and
		/// returns a String, per the ()Ljava/lang/String; signature.
		/// </summary>
		string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Org.Opencv.Android.IInstallCallbackInterfaceInvoker, OpenCV.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Org.Opencv.Android.IInstallCallbackInterfaceInvoker, OpenCV.Android")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='install' and count(parameter)=0]"
		[Register ("install", "()V", "GetInstallHandler:Org.Opencv.Android.IInstallCallbackInterfaceInvoker, OpenCV.Android")]
		void Install ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.android']/interface[@name='InstallCallbackInterface']/method[@name='wait_install' and count(parameter)=0]"
		[Register ("wait_install", "()V", "GetWait_installHandler:Org.Opencv.Android.IInstallCallbackInterfaceInvoker, OpenCV.Android")]
		void Wait_install ();
	}
}
