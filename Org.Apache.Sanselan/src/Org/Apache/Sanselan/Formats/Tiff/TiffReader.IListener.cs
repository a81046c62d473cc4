/*
 * Connects a Java TIFF-reader listener interface with .NET in both directions. When Java calls
 * into .NET, it goes through a cached native delegate to a static n_ method, which looks up the
 * managed listener wrapping the Java receiver and forwards the call. When .NET calls into Java,
 * the invoker resolves a JNI method ID once and calls the Java method on the wrapped object. The
 * implementor creates its own Java peer whose callbacks raise plain EventHandler delegates, and
 * the event args' Handled flag becomes the boolean returned to Java.
 */
using System;
using Android.Runtime;

using Java.Lang;

using Org.Apache.Sanselan.Common;

namespace Org.Apache.Sanselan.Formats.Tiff {
public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader$Listener", "", "Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker")]
	public interface IListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='addDirectory' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffDirectory']]"
		[Register ("addDirectory", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)Z", "GetAddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_Handler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, LibraryBindings")]
		bool AddDirectory (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
		[Register ("addField", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z", "GetAddField_Lorg_apache_sanselan_formats_tiff_TiffField_Handler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, LibraryBindings")]
		bool AddField (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='readImageData' and count(parameter)=0]"
		[Register ("readImageData", "()Z", "GetReadImageDataHandler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, LibraryBindings")]
		bool ReadImageData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='readOffsetDirectories' and count(parameter)=0]"
		[Register ("readOffsetDirectories", "()Z", "GetReadOffsetDirectoriesHandler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, LibraryBindings")]
		bool ReadOffsetDirectories ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='setTiffHeader' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffHeader']]"
		[Register ("setTiffHeader", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;)Z", "GetSetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_Handler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, LibraryBindings")]
		bool SetTiffHeader (global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0);

	}

	internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {

		/// <summary>
		/// Resolved once, when the type is first initialized; the '$' form is how JNI names the
		/// nested Listener interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/sanselan/formats/tiff/TiffReader$Listener");

		/// <summary>
		/// Java reaches this through the delegate built by a handler getter; jnienv and
		/// native__this are the raw JNI environment and the receiver's handle.
		/// </summary>
		static bool n_ReadImageData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller still owns this reference, so looking up the
			// wrapper must not take it over or release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadImageData ();
		}

		/// <summary>
		/// Runs in the .NET-to-Java direction, calling the Java object this invoker wraps.
		/// </summary>
		public bool ReadImageData ()
		{
			// The method ID is looked up on first use and then kept in the field; "()Z" is the JNI
			// signature for no arguments returning boolean.
			if (id_readImageData == IntPtr.Zero)
				id_readImageData = JNIEnv.GetMethodID (class_ref, "readImageData", "()Z");
			// The cast picks the Java.Lang.Object Handle, the JNI reference to the wrapped Java
			// instance.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readImageData);
		}

		/// <summary>
		/// Builds the native delegate only on the first call and returns the same instance
		/// afterwards; _JniMarshal_PP_Z matches the shape of two pointers in and a boolean out.
		/// </summary>
		static Delegate GetReadOffsetDirectoriesHandler ()
		{
			if (cb_readOffsetDirectories == null)
				cb_readOffsetDirectories = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ReadOffsetDirectories));
			return cb_readOffsetDirectories;
		}

		/// <summary>
		/// Same forwarding as n_ReadImageData, for the readOffsetDirectories callback.
		/// </summary>
		static bool n_ReadOffsetDirectories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOffsetDirectories ();
		}

		public bool ReadOffsetDirectories ()
		{
			if (id_readOffsetDirectories == IntPtr.Zero)
				id_readOffsetDirectories = JNIEnv.GetMethodID (class_ref, "readOffsetDirectories", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readOffsetDirectories);
		}

		/// <summary>
		/// Same caching as the other handler getters; _JniMarshal_PPL_Z adds one object-reference
		/// parameter for the header.
		/// </summary>
		static Delegate GetSetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_Handler ()
		{
			if (cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ == null)
				cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_));
			return cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_;
		}

		static bool n_SetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The header argument is wrapped the same way, again without taking ownership of its
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetTiffHeader (p0);
		}

		/// <summary>
		/// Marked unsafe only because the argument block is built with stackalloc.
		/// </summary>
		public unsafe bool SetTiffHeader (global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0)
		{
			if (id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ == IntPtr.Zero)
				id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ = JNIEnv.GetMethodID (class_ref, "setTiffHeader", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;)Z");
			// A one-slot argument block on the stack, matching the single parameter in the JNI
			// signature; it lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			// Building the JValue from IJavaObject passes p0's JNI handle as the argument.
			__args [0] = new JValue ((IJavaObject) p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']"
	[global::Android.Runtime.Register ("mono/org/apache/sanselan/formats/tiff/TiffReader_ListenerImplementor")]
	internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

		/// <summary>
		/// Passed as the sender to every handler; it is set only in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance yields a local reference, and TransferLocalRef gives this wrapper
		/// ownership of it.
		/// </summary>
		public IListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/apache/sanselan/formats/tiff/TiffReader_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor once the managed object is bound to its
			// handle, so it must come after the base constructor.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Set after the Java constructor has run, before any handler can raise an event.
			this.sender = sender;
		}

#pragma warning disable 0169

		public System.EventHandler<TiffReader.AddDirectoryEventArgs> AddDirectoryHandler;
		public System.EventHandler<TiffReader.AddFieldEventArgs> AddFieldHandler;
		public System.EventHandler<TiffReader.ReadImageDataEventArgs> ReadImageDataHandler;
		public System.EventHandler<TiffReader.ReadOffsetDirectoriesEventArgs> ReadOffsetDirectoriesHandler;
		public System.EventHandler<TiffReader.SetTiffHeaderEventArgs> SetTiffHeaderHandler;
#pragma warning restore 0169

		public bool AddDirectory (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0)
		{
			// Copying to a local means the delegate that was null-checked is the one invoked, even
			// if the field changes in between.
			var __h = AddDirectoryHandler;
			// With no subscriber, Java gets false and no event args are created.
			if (__h == null)
				return false;

			// Handled starts true, so a handler that never touches it reports true. In a multicast
			// delegate all handlers share these args, so the last one to set Handled decides.
			var __e = new TiffReader.AddDirectoryEventArgs (true, p0);
			__h (sender, __e);

			// For example, if a handler sets Handled to false, addDirectory returns false to Java.
			return __e.Handled;
		}

		/// <summary>
		/// Follows the same pattern as AddDirectory: false with no handler, otherwise the final
		/// Handled value.
		/// </summary>
		public bool AddField (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
		{
			var __h = AddFieldHandler;
			if (__h == null)
				return false;

			var __e = new TiffReader.AddFieldEventArgs (true, p0);
			__h (sender, __e);

			return __e.Handled;
		}

		/// <summary>
		/// Follows the same pattern without a payload; the args carry only Handled.
		/// </summary>
		public bool ReadImageData ()
		{
			var __h = ReadImageDataHandler;
			if (__h == null)
				return false;

			var __e = new TiffReader.ReadImageDataEventArgs (true);
			__h (sender, __e);

			return __e.Handled;
		}

		/// <summary>
		/// Follows the same pattern as ReadImageData, for the offset-directories callback.
		/// </summary>
		public bool ReadOffsetDirectories ()
		{
			var __h = ReadOffsetDirectoriesHandler;
			if (__h == null)
				return false;

			var __e = new TiffReader.ReadOffsetDirectoriesEventArgs (true);
			__h (sender, __e);

			return __e.Handled;
		}

		/// <summary>
		/// Follows the same pattern as AddDirectory, with the header as the payload.
		/// </summary>
		public bool SetTiffHeader (global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0)
		{
			var __h = SetTiffHeaderHandler;
			if (__h == null)
				return false;

			var __e = new TiffReader.SetTiffHeaderEventArgs (true, p0);
			__h (sender, __e);

			return __e.Handled;
		}

		/// <summary>
		/// Returns true only when all five handler fields are null, meaning no callback would raise
		/// anything.
		/// </summary>
		internal static bool __IsEmpty (IListenerImplementor value)
		{
			// Throws if value is null, because the fields are read without a check.
			return value.AddDirectoryHandler == null && value.AddFieldHandler == null && value.ReadImageDataHandler == null && value.ReadOffsetDirectoriesHandler == null && value.SetTiffHeaderHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='readImageData' and count(parameter)=0]"
	public class ReadImageDataEventArgs : global::System.EventArgs {

		/// <summary>
		/// The constructor argument is the initial Handled value; the implementor always passes
		/// true.
		/// </summary>
		public ReadImageDataEventArgs (bool handled) :
			base ()
		{
			this.handled = handled;
		}

		bool handled;
		/// <summary>
		/// Writable, so a handler can change what the listener method returns.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='readOffsetDirectories' and count(parameter)=0]"
	public class ReadOffsetDirectoriesEventArgs : global::System.EventArgs {

		public ReadOffsetDirectoriesEventArgs (bool handled) :
			base ()
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='addDirectory' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffDirectory']]"
	public class AddDirectoryEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the Handled flag and the directory passed with the addDirectory callback.
		/// </summary>
		public AddDirectoryEventArgs (bool handled, global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0) :
			base ()
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}

		/// <summary>
		/// Assigned only in the constructor; P0 exposes it read-only.
		/// </summary>
		global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0;
		public global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
	public class AddFieldEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the Handled flag and the field passed with addField.
		/// </summary>
		public AddFieldEventArgs (bool handled, global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0) :
			base ()
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}

		/// <summary>
		/// Assigned only in the constructor and exposed read-only through P0.
		/// </summary>
		global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0;
		public global::Org.Apache.Sanselan.Formats.Tiff.TiffField P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='setTiffHeader' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffHeader']]"
	public class SetTiffHeaderEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the Handled flag and the header passed with setTiffHeader.
		/// </summary>
		public SetTiffHeaderEventArgs (bool handled, global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0) :
			base ()
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}

		/// <summary>
		/// Assigned only in the constructor; handlers can read it but cannot replace it.
		/// </summary>
		global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0;
		public global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader P0 {
			get { return p0; }
		}
	}
}
}
