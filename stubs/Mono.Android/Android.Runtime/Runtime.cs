// Stand-in for the Android host's JNI runtime: the registration attribute and peer ownership.
using System;

namespace Android.Runtime
{
    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 16
    }

    // AllowMultiple: the generated bindings repeat the class-level attribute across the pieces of one class.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) => Name = name;
        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }
}
