/*
 * Exposes a Java TIFF metadata object and its nested Directory, GPSInfo and Item classes to
 * managed code through JNI, so each property and method forwards to the Java object behind Handle
 * instead of holding data itself. Each member resolves and caches a class, field or method ID on
 * first use, packs any argument into a stack-allocated JValue array, calls through JNIEnv, and
 * wraps the returned local reference as a managed object or list. Overridable members pair with a
 * static n_ callback and a cached delegate named in their Register attribute, which is how Java
 * calls reach a managed override. InterfaceConsts holds int directory codes and reads
 * ExifDirectoryType objects from static Java fields.
 */
namespace Org.Apache.Sanselan.Formats.Tiff
{
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Org.Apache.Sanselan.Common;
	using Org.Apache.Sanselan.Formats.Tiff.Constants;
	using Org.Apache.Sanselan.Formats.Tiff.Write;

	// Extracted from: org/apache/sanselan/formats/tiff/TiffImageMetadata.java

	[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/TiffImageMetadata", DoNotGenerateAcw = true)]
	public class TiffImageMetadata : global::Org.Apache.Sanselan.Common.ImageMetadata
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='contents']"
		[Register("contents")]
		public TiffContents Contents
		{
			// Reads the Java instance field directly rather than through a Java getter, so each
			// read goes back across JNI and reflects whatever reference the Java object holds at
			// that moment.
			get
			{
				// A zero ID means the field has not been resolved yet; the getter and setter share
				// contents_jfieldId, so whichever runs first does the lookup against class_ref and
				// the other reuses it.
				if (contents_jfieldId == IntPtr.Zero)
					contents_jfieldId = JNIEnv.GetFieldID(class_ref, "contents", "Lorg/apache/sanselan/formats/tiff/TiffContents;");
				// GetObjectField returns a local reference; TransferLocalRef lets GetObject take
				// ownership of it, so the getter leaves no local reference behind in the current
				// JNI frame.
				return GetObject<TiffContents>(JNIEnv.GetObjectField(Handle, contents_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field in place, so the Java object then refers to value's Java peer
			// and later Java-side reads of contents see the new object.
			set
			{
				// Same lazy lookup as the getter; the ID is identical for both accessors because
				// JNI field IDs depend only on the class, field name and signature.
				if (contents_jfieldId == IntPtr.Zero)
					contents_jfieldId = JNIEnv.GetFieldID(class_ref, "contents", "Lorg/apache/sanselan/formats/tiff/TiffContents;");
				// ToLocalJniHandle produces a new local reference to value's Java peer, which this
				// setter owns and must release itself.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					// SetField stores the reference into the Java object, which keeps its own
					// reference to the target, so releasing the local one afterwards does not
					// clear the field.
					JNIEnv.SetField(Handle, contents_jfieldId, local_value);
				} finally {
					// Deleted in finally so the local reference is released even when SetField
					// throws; without it, repeated sets in one JNI frame would accumulate local
					// references.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
		/// <summary>
		/// Static, so one lookup serves every instance; a field ID belongs to the Java class, not
		/// to any single object.
		/// </summary>
		static IntPtr contents_jfieldId;

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; class_ref passes this
		/// field by ref so the lookup by name is done only while it is still empty.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in the outer class goes through this property, and InterfaceConsts uses
		/// it too by qualifying it as TiffImageMetadata.class_ref, since its static fields live on
		/// this Java class.
		/// </summary>
		internal static IntPtr class_ref => JNIEnv.FindClass("org/apache/sanselan/formats/tiff/TiffImageMetadata", ref java_class_handle);

		/// <summary>
		/// The Java class whose own implementations the nonvirtual branches call when this object
		/// is an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// Compared with GetType() in each member: equal means this exact wrapper type, so an
		/// ordinary virtual Java call is made; any other type is a subclass and goes through the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType => typeof(TiffImageMetadata);

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether it takes over
		/// javaReference or leaves it to the caller. GetObject relies on this constructor when it
		/// must build a wrapper for a returned reference.
		/// </summary>
		protected TiffImageMetadata(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/constructor[@name='TiffImageMetadata' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffContents']]"
		[Register(".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffContents;)V", "")]
		public unsafe TiffImageMetadata(TiffContents p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After the base call with IntPtr.Zero, Handle is normally zero; if a handle is
			// already attached, a Java object already exists, and running the creation below would
			// leave two Java objects for one managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The try spans both creation paths so that p0 stays reachable, through the finally,
			// until the Java constructor has run on whichever path is taken.
			try {
				// One slot for the single TiffContents argument; stackalloc places it on the
				// stack, so the pointer stays valid without pinning for the JNI calls that follow.
				JValue* __args = stackalloc JValue [1];
				// JValue keeps only p0's JNI handle, not the managed wrapper, which is why the
				// finally block has to keep p0 alive explicitly.
				__args [0] = new JValue(p0);

				// A managed subclass needs its own Java peer class, so the object is created from
				// GetType() and the constructor signature; the cached constructor ID below belongs
				// to the Java TiffImageMetadata class and would build the wrong Java type.
				if (GetType() != typeof(TiffImageMetadata)) {
					// StartCreateInstance allocates the Java object and returns a local reference
					// that SetHandle takes over, so Handle is already set when
					// FinishCreateInstance runs the Java constructor on it.
					SetHandle(
							JNIEnv.StartCreateInstance(GetType(), "(Lorg/apache/sanselan/formats/tiff/TiffContents;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor matching the signature with p0 as its argument;
					// splitting creation into start and finish lets the handle be registered
					// before the constructor body executes.
					JNIEnv.FinishCreateInstance(Handle, "(Lorg/apache/sanselan/formats/tiff/TiffContents;)V", __args);
					// Returns early so the exact-type path below does not create a second Java
					// object for this wrapper.
					return;
				}

				// Resolved once for the Java <init> method that takes a TiffContents; every later
				// exact-type construction reuses the static ID.
				if (id_ctor_Lorg_apache_sanselan_formats_tiff_TiffContents_ == IntPtr.Zero)
					id_ctor_Lorg_apache_sanselan_formats_tiff_TiffContents_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/apache/sanselan/formats/tiff/TiffContents;)V");
				// Same two-step creation as the subclass path, but against class_ref and the
				// cached constructor ID, which is correct only when the runtime type is exactly
				// TiffImageMetadata.
				SetHandle(
						JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffContents_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument array, so the Java constructor
				// receives p0's handle from the slot filled above.
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffContents_, __args);
			} finally {
				// Keeps the managed TiffContents wrapper alive until the JNI calls have finished,
				// so its handle is not released while Java is still reading the argument,
				// including when creation throws.
				global::System.GC.KeepAlive(p0);
			}
		}
		/// <summary>
		/// Constructor ID for the Java class, zero until the first exact-type construction;
		/// subclass construction never reads it.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_TiffContents_;

		/// <summary>
		/// Cached delegate for n_GetAllFields, created once and handed to the runtime whenever it
		/// asks for the getAllFields handler.
		/// </summary>
		static Delegate cb_getAllFields;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AllFields names this method, and the runtime calls it to
		/// obtain the native function that Java invokes for getAllFields on a managed subclass's
		/// peer.
		/// </summary>
		static Delegate GetGetAllFieldsHandler()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllFields for use as a JNI callback; the
			// null check ensures the wrapping happens only on the first request.
			if (cb_getAllFields == null)
				cb_getAllFields = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFields);
			return cb_getAllFields;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come from the JNI call, and the returned
		/// IntPtr is a local reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetAllFields(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; GetObject finds
			// or creates the managed wrapper without taking over that reference.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed AllFields, which may be a subclass override, and converts the
			// resulting list into a local JNI handle for Java.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.AllFields);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllFields on the outer Java class; Directory declares its own field
		/// with the same name, which holds an ID for a different Java class.
		/// </summary>
		static IntPtr id_getAllFields;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/method[@name='getAllFields' and count(parameter)=0]"
		public virtual global::System.Collections.IList AllFields
		{
			// The third Register argument names GetGetAllFieldsHandler, which ties this getter to
			// n_GetAllFields for calls arriving from Java.
			[Register("getAllFields", "()Ljava/util/List;", "GetGetAllFieldsHandler")]
			get
			{
				// Lazily resolved against class_ref; only the exact-type branch below reads this
				// cached ID.
				if (id_getAllFields == IntPtr.Zero)
					id_getAllFields = JNIEnv.GetMethodID(class_ref, "getAllFields", "()Ljava/util/List;");

				// For exactly TiffImageMetadata a virtual Java call is right. For a managed
				// subclass a virtual call could dispatch back through n_GetAllFields into the
				// managed override and recurse, so the else branch calls the Java class's own
				// getAllFields nonvirtually, as a base call from an override needs.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getAllFields), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAllFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getDirectories, following the same pattern as cb_getAllFields but with
		/// its own delegate.
		/// </summary>
		static Delegate cb_getDirectories;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Directories; returns the same delegate every time
		/// after the first call.
		/// </summary>
		static Delegate GetGetDirectoriesHandler()
		{
			if (cb_getDirectories == null)
				cb_getDirectories = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectories);
			return cb_getDirectories;
		}

		/// <summary>
		/// Called from Java when getDirectories runs on a managed subclass's peer; the managed
		/// Directories property, possibly overridden, supplies the list.
		/// </summary>
		static IntPtr n_GetDirectories(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a local JNI reference that
			// Java receives as the method's result.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Directories);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDirectories, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getDirectories;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/method[@name='getDirectories' and count(parameter)=0]"
		public virtual global::System.Collections.IList Directories
		{
			// The Java return type is ArrayList, while the managed property exposes it as a
			// non-generic IList wrapper around that list.
			[Register("getDirectories", "()Ljava/util/ArrayList;", "GetGetDirectoriesHandler")]
			get
			{
				if (id_getDirectories == IntPtr.Zero)
					id_getDirectories = JNIEnv.GetMethodID(class_ref, "getDirectories", "()Ljava/util/ArrayList;");

				// The nonvirtual branch resolves the method ID through ThresholdClass on each call
				// instead of reading id_getDirectories; both name the same method and signature on
				// the same class.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getDirectories), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDirectories", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getGPS; like the others it is filled only once, on the first handler
		/// request.
		/// </summary>
		static Delegate cb_getGPS;
#pragma warning disable 0169
		static Delegate GetGetGPSHandler()
		{
			if (cb_getGPS == null)
				cb_getGPS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetGPS);
			return cb_getGPS;
		}

		/// <summary>
		/// Java invokes this for getGPS on a managed subclass's peer; the managed GPS property
		/// supplies the object.
		/// </summary>
		static IntPtr n_GetGPS(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer of the GPSInfo
			// returned by the managed property.
			return JNIEnv.ToLocalJniHandle(__this.GPS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGPS, zero until GPS is first read on this class.
		/// </summary>
		static IntPtr id_getGPS;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/method[@name='getGPS' and count(parameter)=0]"
		public virtual global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo GPS
		{
			// The signature uses TiffImageMetadata$GPSInfo, the JNI name of the nested Java class,
			// matching the class registered on the GPSInfo wrapper below.
			[Register("getGPS", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo;", "GetGetGPSHandler")]
			get
			{
				if (id_getGPS == IntPtr.Zero)
					id_getGPS = JNIEnv.GetMethodID(class_ref, "getGPS", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo;");

				// GetObject with TransferLocalRef wraps the returned reference as GPSInfo; since
				// GPSInfo has only the handle constructor, this is how managed code obtains one
				// here.
				if (GetType() == ThresholdType)
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo>(JNIEnv.CallObjectMethod(Handle, id_getGPS), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGPS", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getOutputSet, used when Java calls that method on a managed subclass's
		/// peer.
		/// </summary>
		static Delegate cb_getOutputSet;
#pragma warning disable 0169
		static Delegate GetGetOutputSetHandler()
		{
			if (cb_getOutputSet == null)
				cb_getOutputSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputSet);
			return cb_getOutputSet;
		}

		/// <summary>
		/// Bridges Java's getOutputSet to the managed OutputSet property and returns its Java peer
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetOutputSet(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.OutputSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getOutputSet on the outer Java class.
		/// </summary>
		static IntPtr id_getOutputSet;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/method[@name='getOutputSet' and count(parameter)=0]"
		public virtual global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet OutputSet
		{
			// Returns a TiffOutputSet from the Write namespace; whatever Java's getOutputSet
			// builds is wrapped, not constructed by this code.
			[Register("getOutputSet", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;", "GetGetOutputSetHandler")]
			get
			{
				if (id_getOutputSet == IntPtr.Zero)
					id_getOutputSet = JNIEnv.GetMethodID(class_ref, "getOutputSet", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;");

				// Same virtual versus nonvirtual choice as the other members, so an OutputSet
				// override in a subclass can still reach the Java implementation.
				if (GetType() == ThresholdType)
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet>(JNIEnv.CallObjectMethod(Handle, id_getOutputSet), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOutputSet", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Groups the Java class's static fields. The int codes overlap: DirectoryTypeRoot and
		/// DirectoryTypeDir0 are 0; DirectoryTypeDir1, DirectoryTypeSub and DirectoryTypeSub0 are
		/// 1; DirectoryTypeDir2, DirectoryTypeSub1 and DirectoryTypeThumbnail are 2;
		/// DirectoryTypeDir3 and DirectoryTypeSub2 are 3. A switch can therefore list only one of
		/// each group, and the number alone cannot tell those names apart. Negative codes: -1
		/// unknown, -2 EXIF, -3 GPS, -4 interoperability, -5 maker notes. Being const, the ints are
		/// compiled into callers.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: org/apache/sanselan/formats/tiff/TiffImageMetadata

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_DIR_0']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_DIR_1']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_DIR_2']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_DIR_3']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_DIR_4']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_EXIF']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_GPS']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_INTEROPERABILITY']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_MAKER_NOTES']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = (int) -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_ROOT']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_SUB']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_SUB0']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_SUB1']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_SUB2']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_THUMBNAIL']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='DIRECTORY_TYPE_UNKNOWN']"
			[global::Android.Runtime.Register("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORIES']"
			[global::Android.Runtime.Register("EXIF_DIRECTORIES")]
			public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// Unlike the const ints, this property and those below read static Java fields
				// through JNI on every access, so they are objects and cannot appear in constant
				// expressions.
				get {
					// Static field IDs come from GetStaticFieldID against the outer Java class;
					// each property caches its own ID in a separate static field.
					if (EXIF_DIRECTORIES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORIES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORIES", "[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// The Java field holds an array; JavaArray.FromJniHandle takes over the local
					// reference and exposes the array as an IList of ExifDirectoryType wrappers.
					return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until ExifDirectories is first read.
			/// </summary>
			static IntPtr EXIF_DIRECTORIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_EXIF_IFD']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				// Returns the object currently stored in the static Java field, wrapped by
				// GetObject; nothing is cached on the managed side except the field ID.
				get {
					if (EXIF_DIRECTORY_EXIF_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_EXIF_IFD_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_EXIF_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					// TransferLocalRef lets GetObject own the local reference returned by
					// GetStaticObjectField, so repeated reads do not build up local references.
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_EXIF_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_EXIF_IFD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_GPS']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				get {
					// Same read path as ExifDirectoryExifIfd, resolved for the EXIF_DIRECTORY_GPS
					// field name with its own cached ID.
					if (EXIF_DIRECTORY_GPS_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_GPS_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_GPS", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_GPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_GPS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_IFD0']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get {
					// EXIF_DIRECTORY_IFD0 through IFD3 each need their own property and static ID
					// field; adding another Java field here means adding both, with the field name
					// and signature matching the Java declaration exactly.
					if (EXIF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_IFD0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_IFD1']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					if (EXIF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_IFD1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_IFD2']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get {
					if (EXIF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_IFD2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_IFD3']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get {
					if (EXIF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_IFD3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_INTEROP_IFD']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_INTEROP_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				get {
					// Reads EXIF_DIRECTORY_INTEROP_IFD; a misspelt name or signature in
					// GetStaticFieldID would fail at the first read rather than at compile time.
					if (EXIF_DIRECTORY_INTEROP_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_INTEROP_IFD_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_INTEROP_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_INTEROP_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_INTEROP_IFD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_MAKER_NOTES']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				get {
					// Reads EXIF_DIRECTORY_MAKER_NOTES with the same lazy ID lookup and wrapping
					// as the neighbouring properties.
					if (EXIF_DIRECTORY_MAKER_NOTES_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_MAKER_NOTES_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_MAKER_NOTES", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_MAKER_NOTES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_MAKER_NOTES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_SUB_IFD']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get {
					// EXIF_DIRECTORY_SUB_IFD, SUB_IFD1 and SUB_IFD2 are distinct Java fields, each
					// resolved and cached independently.
					if (EXIF_DIRECTORY_SUB_IFD_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_SUB_IFD", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_SUB_IFD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_SUB_IFD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_SUB_IFD1']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD1_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_SUB_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_SUB_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_SUB_IFD1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_SUB_IFD2']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					if (EXIF_DIRECTORY_SUB_IFD2_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_SUB_IFD2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_SUB_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_SUB_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_SUB_IFD2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='EXIF_DIRECTORY_UNKNOWN']"
			[global::Android.Runtime.Register("EXIF_DIRECTORY_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				get {
					// Reads EXIF_DIRECTORY_UNKNOWN; the value is whatever object the Java class
					// stores there, returned wrapped like the others.
					if (EXIF_DIRECTORY_UNKNOWN_jfieldId == IntPtr.Zero)
						EXIF_DIRECTORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "EXIF_DIRECTORY_UNKNOWN", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, EXIF_DIRECTORY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EXIF_DIRECTORY_UNKNOWN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='TIFF_DIRECTORY_IFD0']"
			[global::Android.Runtime.Register("TIFF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				get {
					// The TIFF_DIRECTORY_* fields are declared with the same ExifDirectoryType as
					// the EXIF_DIRECTORY_* ones, so values from either set fit wherever that type
					// is expected.
					if (TIFF_DIRECTORY_IFD0_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD0_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "TIFF_DIRECTORY_IFD0", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, TIFF_DIRECTORY_IFD0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TIFF_DIRECTORY_IFD0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='TIFF_DIRECTORY_IFD1']"
			[global::Android.Runtime.Register("TIFF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					if (TIFF_DIRECTORY_IFD1_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD1_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "TIFF_DIRECTORY_IFD1", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, TIFF_DIRECTORY_IFD1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TIFF_DIRECTORY_IFD1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='TIFF_DIRECTORY_IFD2']"
			[global::Android.Runtime.Register("TIFF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get {
					if (TIFF_DIRECTORY_IFD2_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD2_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "TIFF_DIRECTORY_IFD2", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, TIFF_DIRECTORY_IFD2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TIFF_DIRECTORY_IFD2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='TIFF_DIRECTORY_IFD3']"
			[global::Android.Runtime.Register("TIFF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get {
					if (TIFF_DIRECTORY_IFD3_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_IFD3_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "TIFF_DIRECTORY_IFD3", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, TIFF_DIRECTORY_IFD3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TIFF_DIRECTORY_IFD3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/field[@name='TIFF_DIRECTORY_ROOT']"
			[global::Android.Runtime.Register("TIFF_DIRECTORY_ROOT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				get {
					// Reads TIFF_DIRECTORY_ROOT through the same lazy static field lookup on the
					// outer Java class.
					if (TIFF_DIRECTORY_ROOT_jfieldId == IntPtr.Zero)
						TIFF_DIRECTORY_ROOT_jfieldId = JNIEnv.GetStaticFieldID(TiffImageMetadata.class_ref, "TIFF_DIRECTORY_ROOT", "Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(JNIEnv.GetStaticObjectField(TiffImageMetadata.class_ref, TIFF_DIRECTORY_ROOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TIFF_DIRECTORY_ROOT_jfieldId;
		}

		/// <summary>
		/// Handler cache for findDirectory(int); the _I suffix keeps it apart from any overload
		/// with a different signature.
		/// </summary>
		static Delegate cb_findDirectory_I;
#pragma warning disable 0169
		static Delegate GetFindDirectory_IHandler()
		{
			if (cb_findDirectory_I == null)
				cb_findDirectory_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32, IntPtr>) n_FindDirectory_I);
			return cb_findDirectory_I;
		}

		/// <summary>
		/// The int argument arrives unchanged from Java and is passed to the managed FindDirectory,
		/// which a subclass may override.
		/// </summary>
		static IntPtr n_FindDirectory_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed TiffDirectory result into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle(__this.FindDirectory(p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for findDirectory with signature (I), resolved against class_ref.
		/// </summary>
		static IntPtr id_findDirectory_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/method[@name='findDirectory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("findDirectory", "(I)Lorg/apache/sanselan/formats/tiff/TiffDirectory;", "GetFindDirectory_IHandler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory FindDirectory(int p0)
		{
			if (id_findDirectory_I == IntPtr.Zero)
				id_findDirectory_I = JNIEnv.GetMethodID(class_ref, "findDirectory", "(I)Lorg/apache/sanselan/formats/tiff/TiffDirectory;");

			// A single int slot; because the argument is a primitive passed by value, no KeepAlive
			// is needed here, unlike FindField.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// What p0 selects, and what comes back when nothing matches it, is decided by the Java
			// findDirectory; this wrapper passes the int through and wraps the result as
			// TiffDirectory.
			if (GetType() == ThresholdType)
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory>(JNIEnv.CallObjectMethod(Handle, id_findDirectory_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findDirectory", "(I)Lorg/apache/sanselan/formats/tiff/TiffDirectory;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler cache for the outer class's findField(TagInfo).
		/// </summary>
		static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
		static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler()
		{
			if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
				cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
			return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for findField: both references arrive from the JNI frame and are
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the TagInfo reference belongs to Java's call frame and is
			// released when that call returns.
			global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.FindField(p0));
		}
#pragma warning restore 0169

		static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata']/method[@name='findField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo']]"
		[Register("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField(global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0)
		{
			// Resolved against the outer class; Directory has a separate findField with its own
			// cached ID.
			if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
				id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID(class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;");

			JValue* __args = stackalloc JValue [1];
			// Stores only p0's handle, so the managed TagInfo must stay alive until the call below
			// completes.
			__args [0] = new JValue (p0);

			// The result is held in __ret so that KeepAlive(p0) runs after the Java call has
			// finished but before the method returns.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __ret;
			if (GetType() == ThresholdType)
				__ret = GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(JNIEnv.CallObjectMethod(Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;"), __args), JniHandleOwnership.TransferLocalRef);
			// Extends p0's lifetime past both call branches; without it the wrapper could be
			// collected while Java still reads the argument.
			global::System.GC.KeepAlive(p0);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']"
		[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/TiffImageMetadata$Directory", DoNotGenerateAcw=true)]
		public class Directory : global::Org.Apache.Sanselan.Common.ImageMetadata, global::Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItem {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/field[@name='type']"
			[global::Android.Runtime.Register("type")]
			public int Type {
				// Reads the Java int field type directly with GetIntField; a primitive needs no
				// wrapping or reference cleanup.
				get {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
					// Uses Directory's class_ref, so the field ID belongs to the Java Directory
					// class, not to the outer class.
					return JNIEnv.GetIntField (Handle, type_jfieldId);
				}
				set {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
					// SetField writes the int straight into the Java object with no check here, so
					// any int, including values outside InterfaceConsts, is stored as given.
					JNIEnv.SetField (Handle, type_jfieldId, value);
				}
			}
			/// <summary>
			/// Cached field ID shared by both Type accessors.
			/// </summary>
			static IntPtr type_jfieldId;

			/// <summary>
			/// new hides the base class's members of the same name, so inside Directory an
			/// unqualified class_ref means the Java Directory class; IDs are per class, and lookups
			/// against another class would resolve names on the wrong Java type.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref => JNIEnv.FindClass("org/apache/sanselan/formats/tiff/TiffImageMetadata$Directory", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			/// <summary>
			/// typeof(TiffImageMetadata.Directory), not the outer type, since Directory derives
			/// from ImageMetadata and not from TiffImageMetadata.
			/// </summary>
			protected override global::System.Type ThresholdType => typeof(TiffImageMetadata.Directory);

			/// <summary>
			/// Wraps an existing Java Directory object, used when GetObject builds a wrapper for a
			/// returned reference.
			/// </summary>
			protected Directory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/constructor[@name='Directory' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffDirectory']]"
			[Register(".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V", "")]
			public unsafe Directory(global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the TiffImageMetadata constructor, with a
				// TiffDirectory argument and Directory's own constructor ID.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue(p0);

					// Only subclasses of Directory take this path, creating their own Java peer
					// class from GetType().
					if (GetType() != typeof(TiffImageMetadata.Directory)) {
						SetHandle(
								JNIEnv.StartCreateInstance(GetType(), "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V", __args);
						return;
					}

					// Constructor ID for Directory's <init> taking a TiffDirectory, cached in a
					// static separate from the outer class's constructor ID.
					if (id_ctor_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ == IntPtr.Zero)
						id_ctor_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V");
					SetHandle(
							JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffDirectory_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffDirectory_, __args);
				} finally {
					// Keeps the TiffDirectory wrapper reachable until the Java constructor has
					// received its handle.
					global::System.GC.KeepAlive(p0);
				}
			}
			static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;

			/// <summary>
			/// These statics shadow the outer class's same-named ones; Directory's handler and
			/// method IDs must stay separate because they belong to the Java Directory class.
			/// </summary>
			static Delegate cb_getAllFields;
#pragma warning disable 0169
			static Delegate GetGetAllFieldsHandler()
			{
				if (cb_getAllFields == null)
					cb_getAllFields = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFields);
				return cb_getAllFields;
			}

			/// <summary>
			/// Called from Java for getAllFields on a managed subclass of Directory; forwards to
			/// the possibly overridden AllFields.
			/// </summary>
			static IntPtr n_GetAllFields(IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.AllFields);
			}

#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java Directory class's getAllFields.
			/// </summary>
			static IntPtr id_getAllFields;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/method[@name='getAllFields' and count(parameter)=0]"
			public virtual global::System.Collections.IList AllFields
			{
				[Register("getAllFields", "()Ljava/util/List;", "GetGetAllFieldsHandler")]
				get {
					if (id_getAllFields == IntPtr.Zero)
						id_getAllFields = JNIEnv.GetMethodID(class_ref, "getAllFields", "()Ljava/util/List;");

					// Same nonvirtual fallback as the outer class, but ThresholdClass here is
					// Directory's class_ref.
					if (GetType() == ThresholdType)
						return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getAllFields), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAllFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler cache for getJpegImageData.
			/// </summary>
			static Delegate cb_getJpegImageData;
#pragma warning disable 0169
			static Delegate GetGetJpegImageDataHandler()
			{
				if (cb_getJpegImageData == null)
					cb_getJpegImageData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetJpegImageData);
				return cb_getJpegImageData;
			}

			static IntPtr n_GetJpegImageData(IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed JpegImageData's Java peer to the Java caller as a local
				// reference.
				return JNIEnv.ToLocalJniHandle(__this.JpegImageData);
			}
#pragma warning restore 0169

			static IntPtr id_getJpegImageData;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/method[@name='getJpegImageData' and count(parameter)=0]"
			public virtual global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData JpegImageData
			{
				// Returns a JpegImageData wrapper for whatever the Java getJpegImageData returns
				// for this directory object.
				[Register("getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;", "GetGetJpegImageDataHandler")]
				get
				{
					if (id_getJpegImageData == IntPtr.Zero)
						id_getJpegImageData = JNIEnv.GetMethodID(class_ref, "getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;");

					if (GetType() == ThresholdType)
						return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData>(JNIEnv.CallObjectMethod(Handle, id_getJpegImageData), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;")), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Handler cache for add(TiffField); the delegate type is an Action because the Java
			/// method returns void.
			/// </summary>
			static Delegate cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
			static Delegate GetAdd_Lorg_apache_sanselan_formats_tiff_TiffField_Handler()
			{
				if (cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
					cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_apache_sanselan_formats_tiff_TiffField_);
				return cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_;
			}

			/// <summary>
			/// Java-to-managed entry for add: both references are wrapped with DoNotTransfer, and
			/// since add is void nothing is passed back.
			/// </summary>
			static void n_Add_Lorg_apache_sanselan_formats_tiff_TiffField_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Add, so a subclass override receives the field.
				__this.Add(p0);
			}
#pragma warning restore 0169

			static IntPtr id_add_Lorg_apache_sanselan_formats_tiff_TiffField_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
			[Register("add", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V", "GetAdd_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
			public virtual unsafe void Add(global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
			{
				// Resolved against the Java Directory class with the void signature.
				if (id_add_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
					id_add_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID(class_ref, "add", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// CallVoidMethod for the exact type, CallNonvirtualVoidMethod otherwise; either
				// way the field goes to the Java object and nothing is stored in the managed
				// wrapper.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_add_Lorg_apache_sanselan_formats_tiff_TiffField_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "add", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V"), __args);
				// Placed after both branches so p0's Java handle stays valid for the whole call.
				global::System.GC.KeepAlive(p0);
			}

			/// <summary>
			/// Directory's own findField handler, distinct from the outer class's handler of the
			/// same name.
			/// </summary>
			static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
			static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler()
			{
				if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
					cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
				return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
			}

			static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.FindField(p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the Java Directory class's findField, separate from the outer class's method
			/// of the same name and signature.
			/// </summary>
			static IntPtr id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/method[@name='findField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo']]"
			[Register("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
			public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField(global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo p0)
			{
				if (id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == IntPtr.Zero)
					id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNIEnv.GetMethodID(class_ref, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Held in __ret for the same reason as in the outer FindField: KeepAlive must run
				// after the call.
				global::Org.Apache.Sanselan.Formats.Tiff.TiffField __ret;
				if (GetType() == ThresholdType)
					__ret = GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(JNIEnv.CallObjectMethod(Handle, id_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the TagInfo wrapper alive until Java has returned.
				global::System.GC.KeepAlive(p0);
				return __ret;
			}

			/// <summary>
			/// Handler cache for getOutputDirectory(int).
			/// </summary>
			static Delegate cb_getOutputDirectory_I;
#pragma warning disable 0169
			static Delegate GetGetOutputDirectory_IHandler()
			{
				if (cb_getOutputDirectory_I == null)
					cb_getOutputDirectory_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, Int32, IntPtr>) n_GetOutputDirectory_I);
				return cb_getOutputDirectory_I;
			}

			/// <summary>
			/// The int p0 from Java is forwarded to the managed GetOutputDirectory unchanged.
			/// </summary>
			static IntPtr n_GetOutputDirectory_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.GetOutputDirectory(p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getOutputDirectory with an int parameter, resolved against Directory's
			/// class_ref.
			/// </summary>
			static IntPtr id_getOutputDirectory_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Directory']/method[@name='getOutputDirectory' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("getOutputDirectory", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;", "GetGetOutputDirectory_IHandler")]
			public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputDirectory GetOutputDirectory(int p0)
			{
				if (id_getOutputDirectory_I == IntPtr.Zero)
					id_getOutputDirectory_I = JNIEnv.GetMethodID(class_ref, "getOutputDirectory", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;");

				// Primitive argument, so no lifetime handling follows the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Wraps the Java result as a TiffOutputDirectory from the Write namespace; what p0
				// means is defined by the Java method.
				if (GetType() == ThresholdType)
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputDirectory>(JNIEnv.CallObjectMethod(Handle, id_getOutputDirectory_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputDirectory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOutputDirectory", "(I)Lorg/apache/sanselan/formats/tiff/write/TiffOutputDirectory;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']"
		[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo", DoNotGenerateAcw=true)]
		public class GPSInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='latitudeDegrees']"
			[global::Android.Runtime.Register("latitudeDegrees")]
			public global::Org.Apache.Sanselan.Common.RationalNumber LatitudeDegrees {
				// Degrees, minutes and seconds are separate RationalNumber fields read straight
				// from the Java object; each get wraps the value the field holds at that moment.
				get {
					if (latitudeDegrees_jfieldId == IntPtr.Zero)
						latitudeDegrees_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeDegrees", "Lorg/apache/sanselan/common/RationalNumber;");
					return GetObject<global::Org.Apache.Sanselan.Common.RationalNumber>(JNIEnv.GetObjectField (Handle, latitudeDegrees_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Setting updates the Java object in place, so later Java reads of latitudeDegrees
				// see the new value.
				set {
					if (latitudeDegrees_jfieldId == IntPtr.Zero)
						latitudeDegrees_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeDegrees", "Lorg/apache/sanselan/common/RationalNumber;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, latitudeDegrees_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr latitudeDegrees_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='latitudeMinutes']"
			[global::Android.Runtime.Register("latitudeMinutes")]
			public global::Org.Apache.Sanselan.Common.RationalNumber LatitudeMinutes {
				get {
					if (latitudeMinutes_jfieldId == IntPtr.Zero)
						latitudeMinutes_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeMinutes", "Lorg/apache/sanselan/common/RationalNumber;");
					// Same direct field read as LatitudeDegrees, against the latitudeMinutes
					// field.
					return GetObject<global::Org.Apache.Sanselan.Common.RationalNumber>(JNIEnv.GetObjectField (Handle, latitudeMinutes_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (latitudeMinutes_jfieldId == IntPtr.Zero)
						latitudeMinutes_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeMinutes", "Lorg/apache/sanselan/common/RationalNumber;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, latitudeMinutes_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr latitudeMinutes_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='latitudeRef']"
			[global::Android.Runtime.Register("latitudeRef")]
			public string LatitudeRef {
				get {
					if (latitudeRef_jfieldId == IntPtr.Zero)
						latitudeRef_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeRef", "Ljava/lang/String;");
					// GetString copies the Java string into a managed string and releases the
					// local reference through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, latitudeRef_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (latitudeRef_jfieldId == IntPtr.Zero)
						latitudeRef_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeRef", "Ljava/lang/String;");
					// NewString creates a Java string from value; the finally releases that local
					// reference after SetField has stored it.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, latitudeRef_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr latitudeRef_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='latitudeSeconds']"
			[global::Android.Runtime.Register("latitudeSeconds")]
			public global::Org.Apache.Sanselan.Common.RationalNumber LatitudeSeconds {
				get {
					if (latitudeSeconds_jfieldId == IntPtr.Zero)
						latitudeSeconds_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeSeconds", "Lorg/apache/sanselan/common/RationalNumber;");
					// Reads latitudeSeconds, the third RationalNumber part of the latitude.
					return GetObject<global::Org.Apache.Sanselan.Common.RationalNumber>(JNIEnv.GetObjectField (Handle, latitudeSeconds_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (latitudeSeconds_jfieldId == IntPtr.Zero)
						latitudeSeconds_jfieldId = JNIEnv.GetFieldID (class_ref, "latitudeSeconds", "Lorg/apache/sanselan/common/RationalNumber;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, latitudeSeconds_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr latitudeSeconds_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='longitudeDegrees']"
			[global::Android.Runtime.Register("longitudeDegrees")]
			public global::Org.Apache.Sanselan.Common.RationalNumber LongitudeDegrees {
				get {
					if (longitudeDegrees_jfieldId == IntPtr.Zero)
						longitudeDegrees_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeDegrees", "Lorg/apache/sanselan/common/RationalNumber;");
					// Longitude parts mirror the latitude ones, each with its own cached field ID.
					return GetObject<global::Org.Apache.Sanselan.Common.RationalNumber>(JNIEnv.GetObjectField (Handle, longitudeDegrees_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (longitudeDegrees_jfieldId == IntPtr.Zero)
						longitudeDegrees_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeDegrees", "Lorg/apache/sanselan/common/RationalNumber;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, longitudeDegrees_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr longitudeDegrees_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='longitudeMinutes']"
			[global::Android.Runtime.Register("longitudeMinutes")]
			public global::Org.Apache.Sanselan.Common.RationalNumber LongitudeMinutes {
				get {
					if (longitudeMinutes_jfieldId == IntPtr.Zero)
						longitudeMinutes_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeMinutes", "Lorg/apache/sanselan/common/RationalNumber;");
					return GetObject<global::Org.Apache.Sanselan.Common.RationalNumber>(JNIEnv.GetObjectField (Handle, longitudeMinutes_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (longitudeMinutes_jfieldId == IntPtr.Zero)
						longitudeMinutes_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeMinutes", "Lorg/apache/sanselan/common/RationalNumber;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, longitudeMinutes_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr longitudeMinutes_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='longitudeRef']"
			[global::Android.Runtime.Register("longitudeRef")]
			public string LongitudeRef {
				get {
					if (longitudeRef_jfieldId == IntPtr.Zero)
						longitudeRef_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeRef", "Ljava/lang/String;");
					// Copies the longitudeRef Java string into a managed string on every read.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, longitudeRef_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (longitudeRef_jfieldId == IntPtr.Zero)
						longitudeRef_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeRef", "Ljava/lang/String;");
					// Same string handling as LatitudeRef: a new local Java string, stored, then
					// released.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, longitudeRef_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr longitudeRef_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/field[@name='longitudeSeconds']"
			[global::Android.Runtime.Register("longitudeSeconds")]
			public global::Org.Apache.Sanselan.Common.RationalNumber LongitudeSeconds {
				get {
					if (longitudeSeconds_jfieldId == IntPtr.Zero)
						longitudeSeconds_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeSeconds", "Lorg/apache/sanselan/common/RationalNumber;");
					// Reads longitudeSeconds, the last of the longitude parts.
					return GetObject<global::Org.Apache.Sanselan.Common.RationalNumber>(JNIEnv.GetObjectField (Handle, longitudeSeconds_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (longitudeSeconds_jfieldId == IntPtr.Zero)
						longitudeSeconds_jfieldId = JNIEnv.GetFieldID (class_ref, "longitudeSeconds", "Lorg/apache/sanselan/common/RationalNumber;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, longitudeSeconds_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr longitudeSeconds_jfieldId;

			/// <summary>
			/// Class reference for the nested Java GPSInfo class; every field and method ID in
			/// GPSInfo is resolved against it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref => JNIEnv.FindClass("org/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			/// <summary>
			/// Compared against GetType() in the two double getters to choose between virtual and
			/// nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType => typeof(TiffImageMetadata.GPSInfo);

			/// <summary>
			/// The only constructor: GPSInfo is not created from managed code here but arrives
			/// wrapped from calls such as TiffImageMetadata.GPS.
			/// </summary>
			protected GPSInfo(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			static Delegate cb_getLatitudeAsDegreesNorth;
#pragma warning disable 0169
			static Delegate GetGetLatitudeAsDegreesNorthHandler()
			{
				if (cb_getLatitudeAsDegreesNorth == null)
					cb_getLatitudeAsDegreesNorth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>) n_GetLatitudeAsDegreesNorth);
				return cb_getLatitudeAsDegreesNorth;
			}

			/// <summary>
			/// Java calls this for getLatitudeAsDegreesNorth on a managed subclass peer; the double
			/// is returned by value, so no reference handling is needed.
			/// </summary>
			static double n_GetLatitudeAsDegreesNorth(IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LatitudeAsDegreesNorth;
			}
#pragma warning restore 0169

			static IntPtr id_getLatitudeAsDegreesNorth;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/method[@name='getLatitudeAsDegreesNorth' and count(parameter)=0]"
			public virtual double LatitudeAsDegreesNorth
			{
				[Register("getLatitudeAsDegreesNorth", "()D", "GetGetLatitudeAsDegreesNorthHandler")]
				get {
					if (id_getLatitudeAsDegreesNorth == IntPtr.Zero)
						id_getLatitudeAsDegreesNorth = JNIEnv.GetMethodID (class_ref, "getLatitudeAsDegreesNorth", "()D");

					// CallDoubleMethod returns the Java double directly; the conversion to a
					// single number happens on the Java side.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLatitudeAsDegreesNorth);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitudeAsDegreesNorth", "()D"));
				}
			}

			static Delegate cb_getLongitudeAsDegreesEast;
#pragma warning disable 0169
			static Delegate GetGetLongitudeAsDegreesEastHandler()
			{
				if (cb_getLongitudeAsDegreesEast == null)
					cb_getLongitudeAsDegreesEast = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>) n_GetLongitudeAsDegreesEast);
				return cb_getLongitudeAsDegreesEast;
			}

			/// <summary>
			/// Bridge for getLongitudeAsDegreesEast, returning the managed property's double to
			/// Java.
			/// </summary>
			static double n_GetLongitudeAsDegreesEast(IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LongitudeAsDegreesEast;
			}
#pragma warning restore 0169

			static IntPtr id_getLongitudeAsDegreesEast;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.GPSInfo']/method[@name='getLongitudeAsDegreesEast' and count(parameter)=0]"
			public virtual double LongitudeAsDegreesEast
			{
				[Register("getLongitudeAsDegreesEast", "()D", "GetGetLongitudeAsDegreesEastHandler")]
				get {
					if (id_getLongitudeAsDegreesEast == IntPtr.Zero)
						id_getLongitudeAsDegreesEast = JNIEnv.GetMethodID (class_ref, "getLongitudeAsDegreesEast", "()D");

					// Same exact-type test as the latitude getter, with a nonvirtual call for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLongitudeAsDegreesEast);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitudeAsDegreesEast", "()D"));
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Item']"
		[global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/TiffImageMetadata$Item", DoNotGenerateAcw=true)]
		public class Item : global::Org.Apache.Sanselan.Common.ImageMetadata.Item {

			/// <summary>
			/// new hides the inherited members of the same name, so lookups in Item target the Java
			/// TiffImageMetadata$Item class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref => JNIEnv.FindClass("org/apache/sanselan/formats/tiff/TiffImageMetadata$Item", ref java_class_handle);

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => typeof(TiffImageMetadata.Item);

			/// <summary>
			/// Wraps an existing Java Item; used when a returned reference needs a managed wrapper.
			/// </summary>
			protected Item(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Item']/constructor[@name='Item' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
			[Register(".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V", "")]
			public unsafe Item(global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue(p0);

					// Compared with typeof(TiffImageMetadata.Item), so only subclasses of Item
					// take the GetType() path.
					if (GetType() != typeof(TiffImageMetadata.Item)) {
						SetHandle(
								JNIEnv.StartCreateInstance(GetType(), "(Lorg/apache/sanselan/formats/tiff/TiffField;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lorg/apache/sanselan/formats/tiff/TiffField;)V", __args);
						return;
					}

					// Constructor ID for Item's <init> taking a TiffField.
					if (id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
						id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V");
					SetHandle(
							JNIEnv.StartCreateInstance(class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_, __args);
				} finally {
					// Keeps the TiffField wrapper alive until the Java constructor has received
					// its handle.
					global::System.GC.KeepAlive(p0);
				}
			}
			static IntPtr id_ctor_Lorg_apache_sanselan_formats_tiff_TiffField_;

			static Delegate cb_getTiffField;
#pragma warning disable 0169
			static Delegate GetGetTiffFieldHandler()
			{
				if (cb_getTiffField == null)
					cb_getTiffField = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTiffField);
				return cb_getTiffField;
			}

			/// <summary>
			/// Called from Java for getTiffField on a managed subclass peer; returns the managed
			/// TiffField property's value as a local reference.
			/// </summary>
			static IntPtr n_GetTiffField(IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Item __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.TiffField);
			}
#pragma warning restore 0169

			static IntPtr id_getTiffField;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageMetadata.Item']/method[@name='getTiffField' and count(parameter)=0]"
			public virtual global::Org.Apache.Sanselan.Formats.Tiff.TiffField TiffField
			{
				[Register("getTiffField", "()Lorg/apache/sanselan/formats/tiff/TiffField;", "GetGetTiffFieldHandler")]
				get {
					if (id_getTiffField == IntPtr.Zero)
						id_getTiffField = JNIEnv.GetMethodID(class_ref, "getTiffField", "()Lorg/apache/sanselan/formats/tiff/TiffField;");

					// Wraps the TiffField the Java Item returns; the constructor argument is not
					// kept in the managed wrapper, so each read goes back to Java.
					if (GetType() == ThresholdType)
						return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(JNIEnv.CallObjectMethod(Handle, id_getTiffField), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTiffField", "()Lorg/apache/sanselan/formats/tiff/TiffField;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
