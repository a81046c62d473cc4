// Stand-in for Java.Interop's IJavaPeerable: a .NET object that stands for a Java object.
namespace Java.Interop
{
    public partial interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }
}
