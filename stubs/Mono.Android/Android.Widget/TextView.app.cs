// Stand-in for Android.Widget.TextView.PaintFlags: the flags its text is drawn with (underline and so on).
namespace Android.Widget
{
    public partial class TextView
    {
        public Android.Graphics.PaintFlags PaintFlags { get; set; }
    }
}
