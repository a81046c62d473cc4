/*
 * Exposes a Java ExifRewriter class to managed code through JNI, along with its nested exception
 * class and its static fields. Each public method looks up and caches a JNI method ID on first
 * use, then converts its arguments into JNI values: .NET streams are wrapped as Java streams and
 * byte arrays are copied into new Java arrays. It then calls the Java method, copies any array
 * back and frees every local reference it created. Calls in the other direction go through the
 * static n_ methods: when Java invokes one of these methods on an object built from a managed
 * subclass, the handler named in the Register attribute supplies a delegate that unwraps the
 * arguments and calls the managed virtual method, so an override runs. All shared state is static
 * and filled lazily: the class handle, method and field IDs, and the callback delegates. The
 * virtual-or-nonvirtual choice in each method stops a subclass that calls the base method from
 * looping back into its own override.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Common.ByteSources;
using Org.Apache.Sanselan.Formats.Tiff.Write;
using System.Collections.Generic;
using System.IO;

namespace Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite {
    /// <summary>
    /// A class representing the apache sanselan exif rewriter.
    /// </summary>
    [global::Android.Runtime.Register("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter", DoNotGenerateAcw=true)]
    public class ExifRewriter : BinaryFileParser {
        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up. The new modifier hides
        /// the field of the same name in BinaryFileParser, so this type resolves its own Java class
        /// rather than the base one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every JNI lookup in this class goes through this property, including the field reads in
        /// InterfaceConsts, so a wrong class name here would break all of them on their first use.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The ref overload of FindClass stores the class it finds in java_class_handle and
                // hands that stored value back on later reads, so the lookup by name runs once
                // rather than on every call.
                return JNIEnv.FindClass ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter", ref java_class_handle);
            }
        }

        #pragma warning disable 169
        /// <summary>
        /// Method ID of the Java no-argument constructor. It stays zero until the first object
        /// whose exact type is ExifRewriter is created, because subclasses build their objects from
        /// their own Java type and never fill it.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Method ID of the Java constructor that takes one int, cached on the same terms as
        /// id_ctor.
        /// </summary>
        static IntPtr id_ctor_I;
        #pragma warning restore 169

        /// <summary>
        /// Names the Java class whose own implementation the nonvirtual branch of each method
        /// calls. It has to agree with ThresholdType, or a base call made from a subclass would run
        /// the wrong class's code.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each method compares this type with GetType(). Equality means the object is exactly an
        /// ExifRewriter, and an ordinary virtual Java call is enough.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ExifRewriter); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses it when a Java reference
        /// reaches managed code with no managed peer yet, and transfer says whether the wrapper
        /// takes over that reference or leaves it with the caller.
        /// </summary>
        protected ExifRewriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds this constructor to the Java constructor with JNI signature ()V, which takes no
        /// arguments and returns nothing.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public ExifRewriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object was created first and the runtime is
            // attaching this managed peer to it. Creating a second Java object would orphan the
            // first, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass has its own Java counterpart type, so the object is created from
            // GetType() and the constructor signature. Creating a plain ExifRewriter instead would
            // leave the subclass's overrides unreachable from Java.
            if (GetType () != typeof (ExifRewriter)) {
                // StartCreateInstance only allocates the Java object. The handle is stored before
                // FinishCreateInstance runs the Java constructor, so a callback made from inside
                // that constructor already finds this peer. TransferLocalRef lets the peer take
                // over the local reference it was given.
                SetHandle(
                    JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor on the object allocated just above, which completes the
                // subclass instance.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                // Returning here leaves id_ctor untouched, because the cached ID is meant for
                // ExifRewriter's own constructor and not for the subclass's.
                return;
            }

            // The constructor ID is fetched on the first direct construction and reused for every
            // later one.
            if (id_ctor == IntPtr.Zero)
                 id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // The same two-step allocate-then-construct sequence as the subclass path, driven by
            // the cached class reference and constructor ID instead of by type and signature.
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            // Invokes the Java constructor now that the handle is set, completing a plain
            // ExifRewriter.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Binds this constructor to the Java constructor with signature (I)V, meaning one int in
        /// and nothing out. The int p0 is forwarded unchanged.
        /// </summary>
        [Register (".ctor", "(I)V", "")]
        public unsafe ExifRewriter (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early exit as the no-argument constructor, taken when a Java object already
            // backs this peer.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot is enough for the single int argument. It is filled before the
            // subclass check because both creation paths pass the same arguments, and stack memory
            // needs no freeing.
            JValue* __args = stackalloc JValue [1];
            // An int travels as a plain JNI value, not a reference, so nothing has to be deleted
            // after the call.
            __args [0] = new JValue (p0);
            // The subclass path, as in the no-argument constructor, with the int forwarded to both
            // creation steps.
            if (GetType () != typeof (ExifRewriter)) {
                SetHandle(
                    JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the subclass's (I)V constructor with the same argument slot that was used
                // to allocate the object.
                JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
                return;
            }

            // Cached apart from id_ctor, because each Java constructor overload has its own method
            // ID.
            if (id_ctor_I == IntPtr.Zero)
                 id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
            // Allocates a plain ExifRewriter from the cached class and (I)V constructor ID,
            // passing the int along.
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
                JniHandleOwnership.TransferLocalRef);
            // Runs the int constructor on the new object. The peer already holds its handle at
            // this point.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
        }

    /// <summary>
    /// Delegate that carries Java-to-managed calls of the byte-array removeExifMetadata. It is
    /// static, so one delegate is created and shared by every instance.
    /// </summary>
    static Delegate cb_removeExifMetadata_arrayBLjava_io_OutputStream_;
    /// <summary>
    /// Method ID of the byte-array overload, filled the first time RemoveExifMetadata(byte[],
    /// Stream) is called from managed code.
    /// </summary>
    static IntPtr id_removeExifMetadata_arrayBLjava_io_OutputStream_;
#pragma warning disable 0169
    /// <summary>
    /// Named by the third argument of the Register attribute on RemoveExifMetadata(byte[], Stream).
    /// The runtime calls it when it registers native methods for a managed subclass, and the
    /// delegate it returns becomes the body of the Java method.
    /// </summary>
    static Delegate GetRemoveExifMetadata_arrayBLjava_io_OutputStream_Handler ()
    {
        // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception thrown by
        // an override is handed to the Java side instead of unwinding through native frames. The
        // cast fixes the delegate's shape to the four IntPtr parameters of the callback.
        if (cb_removeExifMetadata_arrayBLjava_io_OutputStream_ == null)
            cb_removeExifMetadata_arrayBLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveExifMetadata_arrayBLjava_io_OutputStream_);
        return cb_removeExifMetadata_arrayBLjava_io_OutputStream_;
    }

    /// <summary>
    /// Entry point when Java calls the byte-array overload. jnienv and native__this come first,
    /// followed by the Java array and the OutputStream as raw references. DoNotTransfer is used for
    /// all of them because these references belong to the JNI call, and the VM releases them when
    /// the call returns.
    /// </summary>
    static void n_RemoveExifMetadata_arrayBLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        // Looks up the managed peer of the Java object, so the call reaches the virtual method and
        // any override a subclass defines.
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetArray builds a managed byte[] copy of the Java array. Changes made to either one do
        // not reach the other until they are copied back below.
        byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // Presents the Java OutputStream as a .NET Stream, so managed code can write to it without
        // knowing JNI.
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // Virtual dispatch picks a subclass override when there is one. Otherwise it reaches the
        // managed method below, which calls Java nonvirtually.
        __this.RemoveExifMetadata (p0, p1);
        // Copies the managed bytes back into the Java array, so a Java caller sees any writes the
        // managed code made. The copy is skipped when Java passed null, since then there is no
        // array.
        if (p0 != null)
            JNIEnv.CopyArray (p0, native_p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the File-and-OutputStream overload, cached on its first managed call.
    /// </summary>
    static IntPtr id_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_;
    /// <summary>
    /// Shared callback delegate for the File overload, created once by the handler below.
    /// </summary>
    static Delegate cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_;
#pragma warning disable 0169
    /// <summary>
    /// The handler named in the Register attribute of RemoveExifMetadata(File, Stream). It builds
    /// the delegate on its first request and returns the same one afterwards.
    /// </summary>
    static Delegate GetRemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_Handler ()
    {
        // Wraps n_RemoveExifMetadata for the File overload, with the same four-IntPtr shape and
        // exception handling as the byte-array handler.
        if (cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ == null)
            cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_);
        return cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_;
    }

    /// <summary>
    /// Java calls this for the File overload. Unlike the byte-array case nothing is copied back
    /// afterwards, because the File arrives as a wrapper over the same Java object rather than as a
    /// copy.
    /// </summary>
    static void n_RemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        // Resolves the Java this reference to its managed ExifRewriter peer, or to a subclass
        // instance if one exists.
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Turns the raw File reference into the managed Java.IO.File wrapper. This form of
        // GetObject takes no jnienv argument.
        global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Wraps the Java OutputStream argument as a .NET Stream, as the other callbacks do.
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // Hands both converted arguments to the managed virtual File overload.
        __this.RemoveExifMetadata (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the overload that takes two Java streams, cached on its first managed call.
    /// </summary>
    static IntPtr id_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_;
    /// <summary>
    /// Callback delegate for the InputStream overload, shared by all instances.
    /// </summary>
    static Delegate cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
    /// <summary>
    /// Handler that the Register attribute of RemoveExifMetadata(Stream, Stream) names. It creates
    /// the delegate once.
    /// </summary>
    static Delegate GetRemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
    {
        // Wraps the two-stream callback so exceptions from managed code are handed to Java, using
        // the same delegate shape as the other removeExifMetadata handlers.
        if (cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
            cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_);
        return cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_;
    }

    /// <summary>
    /// Entry point for the two-stream overload. Both streams arrive as Java references and come out
    /// as .NET Streams: the input through InputStreamInvoker, the output through
    /// OutputStreamInvoker.
    /// </summary>
    static void n_RemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        // Resolves the peer whose virtual method will receive the call.
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The first argument is the Java InputStream, which becomes a readable .NET Stream here.
        global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // The managed overload taking two Streams is chosen because both parameters are now of
        // type Stream.
        __this.RemoveExifMetadata (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the ByteSource overload, cached on its first managed call.
    /// </summary>
    static IntPtr id_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_;
    /// <summary>
    /// Callback delegate for the ByteSource overload, created once.
    /// </summary>
    static Delegate cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of RemoveExifMetadata(ByteSource, Stream).
    /// </summary>
    static Delegate GetRemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Handler ()
    {
        // Builds the wrapped callback for the ByteSource overload on its first request.
        if (cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ == null)
            cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_);
        return cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_;
    }

    /// <summary>
    /// Entry point for the ByteSource overload. ByteSource is itself a bound Java type, so it is
    /// looked up as a managed peer rather than converted into a .NET type.
    /// </summary>
    static void n_RemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        // Finds the ExifRewriter peer that the Java call was made on.
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Yields the managed ByteSource wrapper for the Java object, which shares its reference.
        global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Gives the managed code the Java OutputStream as a .NET Stream.
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // Forwards to the managed virtual ByteSource overload.
        __this.RemoveExifMetadata (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method representing the removeExifMetadata method of the Apache Sanselan library.
    /// </summary>
    [Register("removeExifMetadata", "([BLjava/io/OutputStream;)V", "GetRemoveExifMetadata_arrayBLjava_io_OutputStream_Handler")]
    public virtual unsafe void RemoveExifMetadata (byte[] p0, global::System.IO.Stream p1)
    {
        // The first call looks up the Java method by name and the signature
        // ([BLjava/io/OutputStream;)V, meaning a byte array and an OutputStream in and nothing
        // out. The cached ID serves only the virtual branch below.
        if (id_removeExifMetadata_arrayBLjava_io_OutputStream_ == IntPtr.Zero)
            id_removeExifMetadata_arrayBLjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "removeExifMetadata", "([BLjava/io/OutputStream;)V");
        // NewArray creates a new Java byte array holding a copy of p0, as a local reference this
        // method must free.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        // Wraps the .NET Stream as a Java OutputStream and returns a local reference, which the
        // finally block frees.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        // Everything that follows the creation of both references runs inside try, so they are
        // freed even when the Java method throws and the exception surfaces in managed code.
        try {
            // Two stack slots hold the JNI arguments in Java parameter order. They vanish with the
            // stack frame and need no cleanup.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // When the object is exactly ExifRewriter, an ordinary virtual call is used. For a
            // managed subclass, a virtual call would reach the Java override, which calls the
            // managed override, which may be the very code calling this base method, and so loop
            // without end. The nonvirtual call runs ExifRewriter's own Java code instead, and in
            // that branch the method ID is looked up on every call rather than cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeExifMetadata_arrayBLjava_io_OutputStream_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeExifMetadata", "([BLjava/io/OutputStream;)V"), __args);
        } finally {
            // Copies whatever the Java method left in its array back into p0, then frees that
            // array reference. Both steps are skipped when p0 is null.
            if (p0 != null) {
            	JNIEnv.CopyArray (native_p0, p0);
            	JNIEnv.DeleteLocalRef (native_p0);
            }
            // Frees the OutputStream wrapper reference created before the call.
            JNIEnv.DeleteLocalRef (native_p1);
            // Keeps the managed arguments reachable until the Java call has finished, so the
            // garbage collector cannot finalize them, and release what they wrap, while Java is
            // still using them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Method representing the removeExifMetadata method of the Apache Sanselan library.
    /// </summary>
    [Register("removeExifMetadata", "(Ljava/io/File;Ljava/io/OutputStream;)V", "GetRemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_Handler")]
    public virtual unsafe void RemoveExifMetadata (global::Java.IO.File p0, global::System.IO.Stream p1)
    {
        // The File overload caches its ID under the signature
        // (Ljava/io/File;Ljava/io/OutputStream;)V, meaning a File and an OutputStream in.
        if (id_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ == IntPtr.Zero)
            id_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "removeExifMetadata", "(Ljava/io/File;Ljava/io/OutputStream;)V");
        // Only the stream needs a new local reference. The File is a managed wrapper whose
        // existing handle is passed as it is.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        // The try ensures the stream reference is released even if the Java call throws.
        try {
            // Argument slots for the File and stream handles, in the order of the Java signature.
            JValue* __args = stackalloc JValue [2];
            // A JValue built from a Java object uses that object's current handle. No new
            // reference is created, so finally deletes nothing for it.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The same choice between virtual and nonvirtual calls as the byte-array overload, for
            // the same reason.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeExifMetadata", "(Ljava/io/File;Ljava/io/OutputStream;)V"), __args);
        } finally {
            // Only native_p1 is freed. p0 is kept alive rather than deleted, because this method
            // does not own its handle.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Method representing the removeExifMetadata method of the Apache Sanselan library.
    /// </summary>
    [Register("removeExifMetadata", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetRemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_Handler")]
    public virtual unsafe void RemoveExifMetadata (global::System.IO.Stream p0, global::System.IO.Stream p1)
    {
        // Two-stream overload with signature (Ljava/io/InputStream;Ljava/io/OutputStream;)V, an
        // InputStream and an OutputStream in.
        if (id_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
            id_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "removeExifMetadata", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V");
        // Both .NET streams get Java wrapper references, input first. Each one is deleted in
        // finally.
        IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        // The try protects both wrapper references, whichever way the call ends.
        try {
            // Two slots hold the input and output stream handles.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // Virtual call for a plain ExifRewriter. A subclass gets the nonvirtual call to
            // ExifRewriter's Java method instead.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeExifMetadata", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V"), __args);
        } finally {
            // Both wrapper references are freed, the input stream first, because this method
            // created them.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            // Keeps both managed Stream objects reachable until the Java side has finished reading
            // from and writing to them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Method representing the removeExifMetadata method of the Apache Sanselan library.
    /// </summary>
    [Register("removeExifMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;)V", "GetRemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Handler")]
    public virtual unsafe void RemoveExifMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.IO.Stream p1)
    {
        // ByteSource overload. ByteSource is passed by its existing handle, as File is, so only
        // the output stream needs a reference of its own.
        if (id_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ == IntPtr.Zero)
            id_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "removeExifMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;)V");
        // The only local reference this method creates, released in finally.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            JValue* __args = stackalloc JValue [2];
            // The ByteSource wrapper's handle goes into the first slot unchanged.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The same dispatch choice as the other removeExifMetadata overloads.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeExifMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;)V"), __args);
        } finally {
            // Frees the stream wrapper. p0 is only kept alive, since its handle is owned
            // elsewhere.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }

    /// <summary>
    /// Method ID of updateExifMetadataLossless with a byte array, an OutputStream and a
    /// TiffOutputSet.
    /// </summary>
    static IntPtr id_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for that byte-array overload, created once for all instances.
    /// </summary>
    static Delegate cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of UpdateExifMetadataLossless(byte[], Stream,
    /// TiffOutputSet).
    /// </summary>
    static Delegate GetUpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // This delegate has the five-IntPtr shape, because the Java method passes three object
        // arguments after jnienv and this.
        if (cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Java-to-managed entry for the byte-array overload. Its handling matches the
    /// removeExifMetadata byte-array callback, plus a TiffOutputSet third argument.
    /// </summary>
    static void n_UpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        // Resolves the Java object to its managed peer.
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds a managed copy of the Java byte array, to be written back after the call.
        byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // Wraps the Java OutputStream as a .NET Stream for the managed method.
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // TiffOutputSet is a bound Java type, so its managed peer is looked up, sharing the same
        // Java object.
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Dispatches to the managed virtual method, or to an override if a subclass defines one.
        __this.UpdateExifMetadataLossless (p0, p1, p2);
        // Writes the managed array's contents back into the Java array so changes made in managed
        // code become visible to the Java caller. The copy is skipped for a null array.
        if (p0 != null)
            JNIEnv.CopyArray (p0, native_p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the File overload of updateExifMetadataLossless.
    /// </summary>
    static IntPtr id_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Shared callback delegate for the File overload.
    /// </summary>
    static Delegate cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of the File overload. It creates the delegate
    /// lazily.
    /// </summary>
    static Delegate GetUpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Wraps the three-argument File callback with the five-IntPtr delegate shape.
        if (cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Entry for the File overload. All three arguments arrive as references owned by the JNI call,
    /// hence DoNotTransfer.
    /// </summary>
    static void n_UpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        // Looks up the managed peer the Java call targets.
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Gets the managed File wrapper for the first argument.
        global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Wraps the output stream argument.
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // Gets the managed peer of the TiffOutputSet argument.
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Calls the managed virtual File overload. Nothing needs copying back.
        __this.UpdateExifMetadataLossless (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the two-stream overload of updateExifMetadataLossless.
    /// </summary>
    static IntPtr id_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for the two-stream overload.
    /// </summary>
    static Delegate cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of UpdateExifMetadataLossless(Stream, Stream,
    /// TiffOutputSet).
    /// </summary>
    static Delegate GetUpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Creates the wrapped two-stream callback on the first request only.
        if (cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Entry for the two-stream overload. The input and output streams are each wrapped as a .NET
    /// Stream before the call.
    /// </summary>
    static void n_UpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the Java InputStream for reading from managed code.
        global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // Looks up the TiffOutputSet peer.
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Forwards to the managed overload that takes two Streams and a TiffOutputSet.
        __this.UpdateExifMetadataLossless (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the ByteSource overload of updateExifMetadataLossless.
    /// </summary>
    static IntPtr id_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for the ByteSource overload.
    /// </summary>
    static Delegate cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of the ByteSource overload.
    /// </summary>
    static Delegate GetUpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Builds the wrapped ByteSource callback once.
        if (cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Entry for the ByteSource overload. Both the ByteSource and the TiffOutputSet are bound Java
    /// types, resolved as peers.
    /// </summary>
    static void n_UpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Gets the managed ByteSource wrapper for the first argument.
        global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Forwards to the managed virtual ByteSource overload.
        __this.UpdateExifMetadataLossless (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method representing the updateExifMetadataLossless method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossless", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossless (byte[] p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // Works like RemoveExifMetadata(byte[], Stream), with a TiffOutputSet as the third
        // argument in the signature
        // ([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V.
        if (id_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossless", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // Copies p0 into a new Java byte array, a local reference freed later.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        // Wraps the output Stream as a Java OutputStream local reference.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            // Three slots, in the order of the Java parameters: array, stream, TiffOutputSet.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The TiffOutputSet goes by its existing handle, so finally creates and deletes
            // nothing for it and only keeps it alive.
            __args [2] = new JValue (p2);
            // The virtual call is kept for a plain ExifRewriter. The nonvirtual call to
            // ExifRewriter's Java method avoids re-entering a subclass override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossless", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Brings the bytes back from the Java array into p0 and frees that array, but only
            // when p0 was non-null.
            if (p0 != null) {
            	JNIEnv.CopyArray (native_p0, p0);
            	JNIEnv.DeleteLocalRef (native_p0);
            }
            // Releases the stream wrapper reference.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // p2 must stay reachable until the Java method has returned, because Java was reading
            // it through its handle.
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method representing the updateExifMetadataLossless method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossless", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossless (global::Java.IO.File p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // File overload of updateExifMetadataLossless, cached under
        // (Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V.
        if (id_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossless", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // The only reference this overload creates. Both the File and the TiffOutputSet pass by
        // their existing handles.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            // Three argument slots on the stack: file, stream and TiffOutputSet.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The usual dispatch choice between a plain instance and a subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossless", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Frees the stream wrapper. p0 and p2 are only kept alive through the call.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method representing the updateExifMetadataLossless method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossless", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossless (global::System.IO.Stream p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // Two-stream overload of updateExifMetadataLossless, cached under its InputStream,
        // OutputStream and TiffOutputSet signature.
        if (id_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossless", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // Creates Java wrapper references for both .NET streams, each freed in finally.
        IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            // Slots for the input stream, output stream and TiffOutputSet.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // Virtual dispatch for a plain ExifRewriter. Subclasses get the nonvirtual call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossless", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Deletes both stream wrapper references, which this method owns.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method representing the updateExifMetadataLossless method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossless", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossless (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // ByteSource overload of updateExifMetadataLossless, using the cached ID for the
        // ByteSource, OutputStream and TiffOutputSet signature.
        if (id_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossless", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // Only the output stream gets a new reference. ByteSource and TiffOutputSet go by their
        // handles.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            JValue* __args = stackalloc JValue [3];
            // The ByteSource handle goes into the first slot unchanged.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The same dispatch choice as every other method in this class.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossless", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Frees the single reference that was created. p0 and p2 are only kept reachable.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method ID of updateExifMetadataLossy with a byte array, filled on its first managed call.
    /// </summary>
    static IntPtr id_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for the byte-array overload of updateExifMetadataLossy.
    /// </summary>
    static Delegate cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of UpdateExifMetadataLossy(byte[], Stream,
    /// TiffOutputSet).
    /// </summary>
    static Delegate GetUpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Creates the wrapped byte-array callback on the first request.
        if (cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Java-to-managed entry for the byte-array overload. The array is copied in and copied back
    /// around the managed call, exactly as in the lossless variant.
    /// </summary>
    static void n_UpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Builds the managed copy of the Java array that the managed method receives.
        byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Dispatches to the managed lossy method or to its override.
        __this.UpdateExifMetadataLossy (p0, p1, p2);
        // Writes any managed changes back into the Java array for the Java caller. Nothing happens
        // for a null array.
        if (p0 != null)
            JNIEnv.CopyArray (p0, native_p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the File overload of updateExifMetadataLossy.
    /// </summary>
    static IntPtr id_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for the File overload.
    /// </summary>
    static Delegate cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of the File overload of the lossy method.
    /// </summary>
    static Delegate GetUpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Wraps the File callback once, with the five-IntPtr delegate shape.
        if (cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Entry for the File overload. File, stream and TiffOutputSet are converted without taking
    /// ownership of their references.
    /// </summary>
    static void n_UpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Managed File wrapper for the Java File argument.
        global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        // Managed peer of the TiffOutputSet argument.
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Calls the managed lossy File overload. Nothing is copied back.
        __this.UpdateExifMetadataLossy (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the two-stream overload of updateExifMetadataLossy.
    /// </summary>
    static IntPtr id_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for the two-stream overload.
    /// </summary>
    static Delegate cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of the two-stream lossy overload.
    /// </summary>
    static Delegate GetUpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Creates that wrapped callback only once.
        if (cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Entry for the two-stream lossy overload. Both Java streams are wrapped as .NET Streams
    /// before the managed call.
    /// </summary>
    static void n_UpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Java InputStream becomes a readable .NET Stream.
        global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Forwards to the managed lossy overload that takes two Streams.
        __this.UpdateExifMetadataLossy (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID of the ByteSource overload of updateExifMetadataLossy.
    /// </summary>
    static IntPtr id_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    /// <summary>
    /// Callback delegate for the ByteSource overload.
    /// </summary>
    static Delegate cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute of the ByteSource lossy overload.
    /// </summary>
    static Delegate GetUpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
    {
        // Builds the wrapped ByteSource callback on its first request.
        if (cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
            cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
        return cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
    }

    /// <summary>
    /// Entry for the ByteSource lossy overload. Both bound-type arguments are resolved to managed
    /// peers.
    /// </summary>
    static void n_UpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        ExifRewriter __this = global::Java.Lang.Object.GetObject<ExifRewriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Managed ByteSource wrapper for the first Java argument.
        global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
        global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_p2, JniHandleOwnership.DoNotTransfer);
        // Forwards to the managed lossy ByteSource overload.
        __this.UpdateExifMetadataLossy (p0, p1, p2);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method representing the updateExifMetadataLossy method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossy", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossy (byte[] p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // Byte-array overload of updateExifMetadataLossy. It follows the same marshalling sequence
        // as the lossless byte-array method and differs only in the Java method name.
        if (id_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossy", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // New Java array holding a copy of p0, freed in finally when p0 is non-null.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        // Java OutputStream wrapper for p1, always freed in finally.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            // Three stack slots in the order of the Java signature.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The TiffOutputSet is passed by its handle and owned by the caller.
            __args [2] = new JValue (p2);
            // A virtual call for the exact type. The nonvirtual call keeps a subclass's base call
            // from recursing into itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossy", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Copies the Java array's final contents into p0, then deletes its reference. This is
            // skipped for null.
            if (p0 != null) {
            	JNIEnv.CopyArray (native_p0, p0);
            	JNIEnv.DeleteLocalRef (native_p0);
            }
            // Deletes the stream wrapper reference.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // Keeps the TiffOutputSet wrapper alive until the call has completed.
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method representing the updateExifMetadataLossy method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossy", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossy (global::Java.IO.File p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // File overload of updateExifMetadataLossy, cached under its File, OutputStream and
        // TiffOutputSet signature.
        if (id_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossy", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // Only the output stream needs a fresh reference here.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            JValue* __args = stackalloc JValue [3];
            // The File's existing handle is used directly, so it is not deleted afterwards.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The same dispatch rule as the other overloads.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossy", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Frees the stream reference and keeps the borrowed handles alive until the call has
            // returned.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method representing the updateExifMetadataLossy method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossy", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossy (global::System.IO.Stream p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // Two-stream overload of updateExifMetadataLossy, cached under its InputStream,
        // OutputStream and TiffOutputSet signature.
        if (id_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossy", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // Wrapper references for both .NET streams, created in Java parameter order.
        IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            // Slots for the two stream handles and the TiffOutputSet handle.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The usual choice between a virtual and a nonvirtual call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossy", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Both stream references are owned by this method and are deleted here.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

    /// <summary>
    /// Method representing the updateExifMetadataLossy method of the Apache Sanselan library.
    /// </summary>
    [Register("updateExifMetadataLossy", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
    public virtual unsafe void UpdateExifMetadataLossy (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource p0, global::System.IO.Stream p1, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p2)
    {
        // ByteSource overload of updateExifMetadataLossy, cached under its ByteSource,
        // OutputStream and TiffOutputSet signature.
        if (id_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == IntPtr.Zero)
            id_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNIEnv.GetMethodID (class_ref, "updateExifMetadataLossy", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V");
        // The single new reference, for the output stream.
        IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
        try {
            JValue* __args = stackalloc JValue [3];
            // The ByteSource goes by its handle and stays owned by its wrapper.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The same dispatch rule, applied for the final overload.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateExifMetadataLossy", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V"), __args);
        } finally {
            // Releases the stream wrapper. p0, p1 and p2 are held until the call is over.
            JNIEnv.DeleteLocalRef (native_p1);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
    }

        /// <summary>
        /// Binds the nested Java class ExifRewriter$ExifOverflowException, where the $ marks a
        /// class nested in ExifRewriter. It derives from ImageWriteException and has one
        /// constructor, which takes a message string.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter$ExifOverflowException", DoNotGenerateAcw=true)]
        public class ExifOverflowException : ImageWriteException {
            /// <summary>
            /// The nested class's own class handle. The new modifier hides the one inherited
            /// through ImageWriteException, so FindClass resolves this exact class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Every lookup for the exception goes through this property, so the nested class name
            /// must match the Java one exactly.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    // Finds the nested class by name once and stores the result in
                    // java_class_handle for later reads.
                    return JNIEnv.FindClass ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter$ExifOverflowException", ref java_class_handle);
                }
            }

            #pragma warning disable 169
            /// <summary>
            /// Method ID of the string constructor, zero until the first exception whose exact type
            /// is ExifOverflowException is created.
            /// </summary>
            static IntPtr id_ctor_Ljava_lang_String_;
            #pragma warning restore 169

            /// <summary>
            /// The Java class that the runtime treats as this binding's own, matching ThresholdType
            /// below.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ExifOverflowException); }
            }

            /// <summary>
            /// Wraps an existing Java exception object, for example one thrown by the Java methods
            /// above and surfaced in managed code.
            /// </summary>
            protected ExifOverflowException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Binds this constructor to the Java constructor with signature (Ljava/lang/String;)V,
            /// which takes a String.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe ExifOverflowException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java exception object already backs this peer.
                if (Handle != IntPtr.Zero)
                    return;

                // NewString turns the managed message into a Java string local reference. The try
                // that follows makes sure that reference is deleted on every path, including the
                // early return inside it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // A single stack slot holds the message reference for whichever creation path
                    // runs.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // A managed subclass of the exception is created from its own Java type, in
                    // the same way as for ExifRewriter.
                    if (GetType () != typeof (ExifOverflowException)) {
                        // Allocates the subclass's Java object and stores its handle before the
                        // constructor runs.
                        SetHandle(
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                        // Runs the subclass's string constructor with the message.
                        JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                        // This return sits inside try, so the finally block still frees the
                        // message string on the subclass path.
                        return;
                    }

                    // The string constructor's ID is cached on its first direct use.
                    if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                        id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                    // Allocates a plain ExifOverflowException and hands the local reference to
                    // this peer.
                    SetHandle(
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the Java string constructor, which completes the exception object.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
                } finally {
                    // Deletes only this method's local reference to the message. A reference that
                    // the Java constructor stored inside the object is not affected.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Static fields of the ExifRewriter Java class. Integer constants are compiled into their
        /// callers as plain values and need no JNI. JFIFMarker and JPEGAPP0Marker are both 65504,
        /// and 65504 minus 65280 is 224, which is JpegApp0. The APPn values run 65504 plus n, so
        /// APP13 is 65517. The SOFn values run 65472 plus n, so SOF15 is 65487. MaxSegmentSize,
        /// 65535, is the largest unsigned 16-bit value. Array fields are read on each access
        /// through the enclosing class's class_ref.
        /// </summary>
        public static class InterfaceConsts {
            /// <summary>
            /// The value of the <c>CONST_8BIM</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("CONST_8BIM")]
            public static global::System.Collections.Generic.IList<byte> Const8bim {
                // Each read of Const8bim goes to the Java static field again. Only the field ID is
                // cached.
                get {
                    // Looks up the static byte-array field, signature [B, on first access and
                    // reuses its ID afterwards.
                    if (CONST_8BIM_jfieldId == IntPtr.Zero)
                        CONST_8BIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONST_8BIM", "[B");
                    // GetStaticObjectField returns a new local reference to the array the field
                    // refers to at that moment. TransferLocalRef hands that reference to the
                    // JavaArray wrapper returned as an IList of bytes.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CONST_8BIM_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Field ID of CONST_8BIM, zero until Const8bim is first read.
            /// </summary>
            static IntPtr CONST_8BIM_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>EOI</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("EOI")]
            public static global::System.Collections.Generic.IList<byte> Eoi {
                // Eoi reads its Java static field on every access.
                get {
                    // Looks up the [B field EOI on first access and reuses the ID afterwards.
                    if (EOI_jfieldId == IntPtr.Zero)
                        EOI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EOI", "[B");
                    // Wraps the current array of the EOI field, passing ownership of the local
                    // reference to the wrapper.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EOI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Field ID of EOI, filled lazily by the getter above.
            /// </summary>
            static IntPtr EOI_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>EXIF_IDENTIFIER_CODE</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_IDENTIFIER_CODE")]
            public static global::System.Collections.Generic.IList<byte> ExifIdentifierCode {
                // ExifIdentifierCode fetches its static array from Java on each access.
                get {
                    // Resolves the EXIF_IDENTIFIER_CODE field ID only once.
                    if (EXIF_IDENTIFIER_CODE_jfieldId == IntPtr.Zero)
                        EXIF_IDENTIFIER_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIF_IDENTIFIER_CODE", "[B");
                    // Returns a new wrapper over the array the field currently references. The
                    // wrapper owns that local reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXIF_IDENTIFIER_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Cached field ID of EXIF_IDENTIFIER_CODE.
            /// </summary>
            static IntPtr EXIF_IDENTIFIER_CODE_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>JFIF0_SIGNATURE</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JFIF0_SIGNATURE")]
            public static global::System.Collections.Generic.IList<byte> Jfif0Signature {
                // Jfif0Signature re-reads the Java static field on every access.
                get {
                    // Caches the JFIF0_SIGNATURE field ID on first access.
                    if (JFIF0_SIGNATURE_jfieldId == IntPtr.Zero)
                        JFIF0_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JFIF0_SIGNATURE", "[B");
                    // Wraps the field's array, with TransferLocalRef handing over the reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JFIF0_SIGNATURE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Field ID of JFIF0_SIGNATURE, zero until first read.
            /// </summary>
            static IntPtr JFIF0_SIGNATURE_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>JFIF0_SIGNATURE_ALTERNATIVE</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JFIF0_SIGNATURE_ALTERNATIVE")]
            public static global::System.Collections.Generic.IList<byte> Jfif0SignatureAlternative {
                // Jfif0SignatureAlternative is read from Java on each access, in the same way as
                // Jfif0Signature.
                get {
                    // Resolves the JFIF0_SIGNATURE_ALTERNATIVE field ID only once.
                    if (JFIF0_SIGNATURE_ALTERNATIVE_jfieldId == IntPtr.Zero)
                        JFIF0_SIGNATURE_ALTERNATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JFIF0_SIGNATURE_ALTERNATIVE", "[B");
                    // Returns the current array of that field, wrapped as an IList of bytes that
                    // owns the reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JFIF0_SIGNATURE_ALTERNATIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Cached field ID of JFIF0_SIGNATURE_ALTERNATIVE.
            /// </summary>
            static IntPtr JFIF0_SIGNATURE_ALTERNATIVE_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>JFIFMarker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JFIFMarker")]
            public const int JFIFMarker = (int) 65504;

            /// <summary>
            /// The value of the <c>JPEG_APP0</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP0")]
            public const int JpegApp0 = (int) 224;

            /// <summary>
            /// The value of the <c>JPEG_APP0_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP0_Marker")]
            public const int JPEGAPP0Marker = (int) 65504;

            /// <summary>
            /// The value of the <c>JPEG_APP13_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP13_Marker")]
            public const int JPEGAPP13Marker = (int) 65517;

            /// <summary>
            /// The value of the <c>JPEG_APP14_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP14_Marker")]
            public const int JPEGAPP14Marker = (int) 65518;

            /// <summary>
            /// The value of the <c>JPEG_APP15_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP15_Marker")]
            public const int JPEGAPP15Marker = (int) 65519;

            /// <summary>
            /// The value of the <c>JPEG_APP1_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP1_Marker")]
            public const int JPEGAPP1Marker = (int) 65505;

            /// <summary>
            /// The value of the <c>JPEG_APP2_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("JPEG_APP2_Marker")]
            public const int JPEGAPP2Marker = (int) 65506;

            /// <summary>
            /// The value of the <c>MARKERS</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("MARKERS")]
            public static global::System.Collections.Generic.IList<int> Markers {
                // Markers differs from the other array fields: its type is an int array, signature
                // [I, so it is exposed as an IList of int.
                get {
                    if (MARKERS_jfieldId == IntPtr.Zero)
                        MARKERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARKERS", "[I");
                    // Wraps the int array that the field currently references, as a JavaArray of
                    // int that owns the local reference.
                    return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MARKERS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Field ID of MARKERS, filled on the first read.
            /// </summary>
            static IntPtr MARKERS_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>MAX_SEGMENT_SIZE</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("MAX_SEGMENT_SIZE")]
            public const int MaxSegmentSize = (int) 65535;

            /// <summary>
            /// The value of the <c>PHOTOSHOP_IDENTIFICATION_STRING</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("PHOTOSHOP_IDENTIFICATION_STRING")]
            public static global::System.Collections.Generic.IList<byte> PhotoshopIdentificationString {
                // PhotoshopIdentificationString fetches its static byte array from Java on every
                // access.
                get {
                    // Resolves the PHOTOSHOP_IDENTIFICATION_STRING field ID on first access.
                    if (PHOTOSHOP_IDENTIFICATION_STRING_jfieldId == IntPtr.Zero)
                        PHOTOSHOP_IDENTIFICATION_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHOTOSHOP_IDENTIFICATION_STRING", "[B");
                    // Wraps that field's current array and hands over ownership of the reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PHOTOSHOP_IDENTIFICATION_STRING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Cached field ID of PHOTOSHOP_IDENTIFICATION_STRING.
            /// </summary>
            static IntPtr PHOTOSHOP_IDENTIFICATION_STRING_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>SOF0Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF0Marker")]
            public const int SOF0Marker = (int) 65472;

            /// <summary>
            /// The value of the <c>SOF10Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF10Marker")]
            public const int SOF10Marker = (int) 65482;

            /// <summary>
            /// The value of the <c>SOF11Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF11Marker")]
            public const int SOF11Marker = (int) 65483;

            /// <summary>
            /// The value of the <c>SOF12Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF12Marker")]
            public const int SOF12Marker = (int) 65484;

            /// <summary>
            /// The value of the <c>SOF13Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF13Marker")]
            public const int SOF13Marker = (int) 65485;

            /// <summary>
            /// The value of the <c>SOF14Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF14Marker")]
            public const int SOF14Marker = (int) 65486;

            /// <summary>
            /// The value of the <c>SOF15Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF15Marker")]
            public const int SOF15Marker = (int) 65487;

            /// <summary>
            /// The value of the <c>SOF1Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF1Marker")]
            public const int SOF1Marker = (int) 65473;

            /// <summary>
            /// The value of the <c>SOF2Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF2Marker")]
            public const int SOF2Marker = (int) 65474;

            /// <summary>
            /// The value of the <c>SOF3Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF3Marker")]
            public const int SOF3Marker = (int) 65475;

            /// <summary>
            /// The value of the <c>SOF4Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF4Marker")]
            public const int SOF4Marker = (int) 65476;

            /// <summary>
            /// The value of the <c>SOF5Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF5Marker")]
            public const int SOF5Marker = (int) 65477;

            /// <summary>
            /// The value of the <c>SOF6Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF6Marker")]
            public const int SOF6Marker = (int) 65478;

            /// <summary>
            /// The value of the <c>SOF7Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF7Marker")]
            public const int SOF7Marker = (int) 65479;

            /// <summary>
            /// The value of the <c>SOF8Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF8Marker")]
            public const int SOF8Marker = (int) 65480;

            /// <summary>
            /// The value of the <c>SOF9Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOF9Marker")]
            public const int SOF9Marker = (int) 65481;

            /// <summary>
            /// The value of the <c>SOI</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOI")]
            public static global::System.Collections.Generic.IList<byte> Soi {
                // Soi re-reads its static byte-array field on each access.
                get {
                    // Caches the SOI field ID the first time the property is read.
                    if (SOI_jfieldId == IntPtr.Zero)
                        SOI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOI", "[B");
                    // Wraps the field's current array as an IList of bytes that owns the local
                    // reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SOI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Field ID of SOI, zero until first use.
            /// </summary>
            static IntPtr SOI_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>SOS_Marker</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("SOS_Marker")]
            public const int SOSMarker = (int) 65498;

            /// <summary>
            /// The value of the <c>XMP_IDENTIFIER</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("XMP_IDENTIFIER")]
            public static global::System.Collections.Generic.IList<byte> XmpIdentifier {
                // XmpIdentifier fetches its static array from Java on every access.
                get {
                    // Resolves the XMP_IDENTIFIER field ID only once.
                    if (XMP_IDENTIFIER_jfieldId == IntPtr.Zero)
                        XMP_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XMP_IDENTIFIER", "[B");
                    // Returns the array the field currently references, wrapped with ownership of
                    // the local reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, XMP_IDENTIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Cached field ID of XMP_IDENTIFIER.
            /// </summary>
            static IntPtr XMP_IDENTIFIER_jfieldId;
            #pragma warning restore 169

            /// <summary>
            /// The value of the <c>icc_profile_label</c> field.
            /// </summary>
            [global::Android.Runtime.Register ("icc_profile_label")]
            public static global::System.Collections.Generic.IList<byte> IccProfileLabel {
                // IccProfileLabel reads the lower-case Java field icc_profile_label. JNI field
                // names are case-sensitive, so the exact spelling in the lookup below is what
                // matters.
                get {
                    // Looks up the icc_profile_label field ID, signature [B, on first access.
                    if (icc_profile_label_jfieldId == IntPtr.Zero)
                        icc_profile_label_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "icc_profile_label", "[B");
                    // Wraps that field's current array, handing over ownership of the local
                    // reference.
                    return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, icc_profile_label_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning disable 169
            /// <summary>
            /// Field ID of icc_profile_label, filled lazily by the getter above.
            /// </summary>
            static IntPtr icc_profile_label_jfieldId;
            #pragma warning restore 169
        }
    }
}
