// Stand-in for Android.Widget.Toast (a short message on screen). The parts' using lines name this namespace; members come with the parts that call them.
namespace Android.Widget
{
    public partial class Toast
    {
    }
}
