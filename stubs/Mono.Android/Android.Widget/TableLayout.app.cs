// Stand-in for Android.Widget.TableLayout: a layout of rows.
namespace Android.Widget
{
    public partial class TableLayout : LinearLayout
    {
        public TableLayout(Android.Content.Context context) : base(context) { }
    }
}
