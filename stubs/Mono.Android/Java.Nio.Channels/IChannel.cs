// Stand-in for the Android host: java.nio.channels. Nothing from it is called; 003's `using Java.Nio.Channels;`
// line needs the namespace, which java.nio.channels.Channel (no members bound) gives it.
using Android.Runtime;

namespace Java.Nio.Channels
{
    [Register("java/nio/channels/Channel", "", "Java.Nio.Channels.IChannelInvoker")]
    public partial interface IChannel : IJavaObject
    {
    }
}
