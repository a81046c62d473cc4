// Stand-in for the Android host's JNI runtime: XAPeerMembers, the member table of a class bound by the generator.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
