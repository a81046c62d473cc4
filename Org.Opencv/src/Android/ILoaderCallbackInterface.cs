/*
 * Declares the managed binding of the Java interface org.opencv.android.LoaderCallbackInterface,
 * with two callbacks that each take an int value. OnPackageInstall also receives an
 * IInstallCallbackInterface. Register attributes bind each method to its Java name and JNI
 * signature, such as (ILorg/opencv/android/InstallCallbackInterface;)V for OnPackageInstall.
 */
namespace Org.Opencv.Android
{
	using global::Android.Runtime;
	using global::Java.Interop;

	/// <summary>
	/// The int arguments pass through as plain Java ints with no meaning assigned here. Dispatch
	/// relies on the Java names and signatures, not on the names p0 and p1.
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/android/LoaderCallbackInterface", "", "Org.Opencv.Android.ILoaderCallbackInterfaceInvoker")]
	public interface ILoaderCallbackInterface : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.android']/interface[@name='LoaderCallbackInterface']/method[@name='onManagerConnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onManagerConnected", "(I)V", "GetOnManagerConnected_IHandler:Org.Opencv.Android.ILoaderCallbackInterfaceInvoker, OpenCV.Android")]
		void OnManagerConnected (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.android']/interface[@name='LoaderCallbackInterface']/method[@name='onPackageInstall' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.opencv.android.InstallCallbackInterface']]"
		[Register ("onPackageInstall", "(ILorg/opencv/android/InstallCallbackInterface;)V", "GetOnPackageInstall_ILorg_opencv_android_InstallCallbackInterface_Handler:Org.Opencv.Android.ILoaderCallbackInterfaceInvoker, OpenCV.Android")]
		void OnPackageInstall (int p0, Org.Opencv.Android.IInstallCallbackInterface p1);
	}
}
