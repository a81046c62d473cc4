// Stand-in for Android.Text.Style.ClickableSpan: a span of text whose OnClick runs when it is tapped.
namespace Android.Text.Style
{
    public abstract partial class ClickableSpan : Java.Lang.Object
    {
        public abstract void OnClick(Android.Views.View widget);
    }
}
