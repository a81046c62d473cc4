// Stand-in for the Android host's JNI runtime (Android.Runtime.JNIEnv): the calls the generated bindings make
// into the Java VM. There is no JVM here, so every look-up, call and field read returns null, 0 or false, every
// handle is IntPtr.Zero, and an object created through it is a peer with a zero handle. Nothing throws for want of
// the VM.
using System;

namespace Android.Runtime
{
    public static unsafe partial class JNIEnv
    {
        // Look-ups: no class, method or field is found without a VM.
        public static IntPtr FindClass(string classname) => IntPtr.Zero;
        /// <summary>
        /// The cached handle is returned as it is, so a zero cache gives zero. Android instead
        /// looks the class up and stores the handle in the cache.
        /// </summary>
        public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetFieldID(IntPtr jclass, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string signature) => IntPtr.Zero;

        // Object creation: the Java object is never made, so the peer keeps a zero handle.
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => IntPtr.Zero;
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

        // Method calls: nothing runs, the result is the type's zero.
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => false;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => false;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;

        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => false;
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;

        // Fields: reads give the zero of their type, writes go nowhere.
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => 0;
        public static float GetFloatField(IntPtr jobject, IntPtr jfieldID) => 0;
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => false;
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) { }

        // Strings and arrays: no Java string or array is made, and a zero handle reads back as null.
        public static IntPtr NewString(string text) => IntPtr.Zero;
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;
        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        /// <summary>
        /// Neither CopyArray overload copies anything, so the managed array keeps its old contents.
        /// Android copies the elements between the Java array and the managed array.
        /// </summary>
        public static void CopyArray<T>(IntPtr src, T[] dest) { }
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;

        // References and helpers.
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static IntPtr NewGlobalRef(IntPtr jobject) => IntPtr.Zero;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => false;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;
        /// <summary>
        /// This hands back the peer's own handle, which is zero for peers made here. Android makes
        /// a new local reference instead.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // The JNI type name that a bound type is registered under ("java/lang/Object" form).
        public static string GetJniName(Type type)
        {
            // Only a RegisterAttribute on the type itself counts, since base types are not
            // searched. A type without one gives null here, where Android derives a generated JNI
            // name.
            foreach (RegisterAttribute register in type.GetCustomAttributes(typeof(RegisterAttribute), false))
                return register.Name.Replace('.', '/');
            return null;
        }
    }
}
