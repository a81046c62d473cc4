// Stand-in for AndroidX.Core.App.NotificationCompat (AndroidX's notification builder helpers). The parts' using lines name this namespace; members come with the parts that call them.
namespace AndroidX.Core.App
{
    public partial class NotificationCompat
    {
    }
}
