using Android.Content;
using Android.Util;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// List view of the selection lists, drawn with a shadow under its top edge.
    /// </summary>
    class ShadowListView : ListView
    {
        public ShadowListView(Context context) : base(context)
        {
        }

        public ShadowListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ShadowListView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }
    }
}
