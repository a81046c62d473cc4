// Stand-in for Android.Graphics.Drawables.Drawable (something that can be drawn). The parts' using lines name this namespace; members come with the parts that call them.
namespace Android.Graphics.Drawables
{
    public partial class Drawable
    {
    }
}
