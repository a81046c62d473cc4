// Stand-in for AndroidX.RecyclerView.Widget: a recycler view that binds a view holder for every item of its
// adapter when the adapter is set or notifies a change (all items are "on screen"; nothing is drawn).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView : ViewGroup
    {
        Adapter adapter;
        public RecyclerView(Context context) : base(context) { }
        public RecyclerView(Context context, IAttributeSet attrs) : base(context) { }
        public RecyclerView(Context context, IAttributeSet attrs, int defStyle) : base(context) { }
        protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public LayoutManager GetLayoutManager() => layoutManager;
        LayoutManager layoutManager;
        public void SetLayoutManager(LayoutManager layout) => layoutManager = layout;
        public Adapter GetAdapter() => adapter;
        public void SetAdapter(Adapter adapter)
        {
            if (this.adapter != null) this.adapter.Owner = null;
            this.adapter = adapter;
            if (adapter != null) adapter.Owner = this;
            Rebind();
        }
        public bool HasFixedSize { get; set; }
        public void SetHasFixedSize(bool hasFixedSize) => HasFixedSize = hasFixedSize;
        /// <summary>
        /// The animator, decorations and scrolling are ignored here.
        /// </summary>
        public void SetItemAnimator(ItemAnimator animator) { }
        public void AddItemDecoration(ItemDecoration decor) { }
        public void ScrollToPosition(int position) { }
        public void SmoothScrollToPosition(int position) { }

        // The holders bound for the adapter's items, in order (what the screen shows).
        public IList<ViewHolder> Holders { get; } = new List<ViewHolder>();

        /// <summary>
        /// Makes and binds a new holder for every item at once, with no recycling, even with no
        /// layout manager set; RecyclerView binds only the visible items during layout, reuses
        /// holders, and skips layout when it has no manager.
        /// </summary>
        internal void Rebind()
        {
            Holders.Clear();
            RemoveAllViews();
            if (adapter == null) return;
            for (int i = 0; i < adapter.ItemCount; i++)
            {
                var holder = adapter.OnCreateViewHolder(this, adapter.GetItemViewType(i));
                holder.Position = i;
                holder.ItemViewType = adapter.GetItemViewType(i);
                adapter.OnBindViewHolder(holder, i);
                Holders.Add(holder);
                AddView(holder.ItemView);
            }
        }

        public abstract partial class Adapter : Java.Lang.Object
        {
            internal RecyclerView Owner;
            public abstract int ItemCount { get; }
            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
            public abstract void OnBindViewHolder(ViewHolder holder, int position);
            public virtual int GetItemViewType(int position) => 0;
            public virtual long GetItemId(int position) => -1;
            /// <summary>
            /// Every notify, ranged or not, rebuilds all holders at once; RecyclerView updates only
            /// the named range on its next layout.
            /// </summary>
            public void NotifyDataSetChanged() => Owner?.Rebind();
            public void NotifyItemChanged(int position) => Owner?.Rebind();
            public void NotifyItemInserted(int position) => Owner?.Rebind();
            public void NotifyItemRemoved(int position) => Owner?.Rebind();
            public void NotifyItemRangeInserted(int positionStart, int itemCount) => Owner?.Rebind();
            public void NotifyItemRangeChanged(int positionStart, int itemCount) => Owner?.Rebind();
            public void NotifyItemRangeRemoved(int positionStart, int itemCount) => Owner?.Rebind();
            public void NotifyItemMoved(int fromPosition, int toPosition) => Owner?.Rebind();
        }

        public abstract partial class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView) => ItemView = itemView;
            public View ItemView { get; }
            public int Position { get; internal set; }
            /// <summary>
            /// This never reports a pending change, unlike RecyclerView, which can return
            /// NO_POSITION.
            /// </summary>
            public int AdapterPosition => Position;
            public int LayoutPosition => Position;
            public int ItemViewType { get; internal set; }
        }

        public abstract partial class LayoutManager : Java.Lang.Object { }
        public abstract partial class ItemAnimator : Java.Lang.Object { }
        public abstract partial class ItemDecoration : Java.Lang.Object { }
    }

    public partial class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public const int Horizontal = 0;
        public const int Vertical = 1;
        public LinearLayoutManager(Context context) { }
        public LinearLayoutManager(Context context, int orientation, bool reverseLayout) => Orientation = orientation;
        public int Orientation { get; set; }
        public void ScrollToPositionWithOffset(int position, int offset) { }
    }

    public partial class GridLayoutManager : LinearLayoutManager
    {
        public GridLayoutManager(Context context, int spanCount) : base(context) => SpanCount = spanCount;
        public GridLayoutManager(Context context, int spanCount, int orientation, bool reverseLayout) : base(context, orientation, reverseLayout) => SpanCount = spanCount;
        public int SpanCount { get; set; }
        public SpanSizeLookup SpanLookup { get; private set; }
        public void SetSpanSizeLookup(SpanSizeLookup lookup) => SpanLookup = lookup;

        public abstract partial class SpanSizeLookup : Java.Lang.Object
        {
            public abstract int GetSpanSize(int position);
        }
    }
}
