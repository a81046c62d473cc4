// Stand-in for AndroidX.CardView.Widget.CardView: a frame with a card's corner radius and elevation.
using Android.Content;
using Android.Util;

namespace AndroidX.CardView.Widget
{
    public partial class CardView : Android.Widget.FrameLayout
    {
        public CardView(Context context) : base(context) { }
        public CardView(Context context, IAttributeSet attrs) : base(context) { }
        public float Radius { get; set; }
        public float CardElevation { get; set; }
        public void SetCardBackgroundColor(Android.Graphics.Color color) { }
    }
}
