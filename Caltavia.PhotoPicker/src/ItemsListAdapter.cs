using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Base Adapter for items which represent in ListView
    /// </summary>
    /// <typeparam name="T">Type of the elements</typeparam>
    internal abstract class ItemsListAdapter<T> : BaseAdapter<T>
    {
        /// <summary>
        /// Context is held weakly so the adapter does not keep it alive; GetContext can return null
        /// once it is collected.
        /// </summary>
        private readonly WeakReference<Context> wContext;
        private IList<T> items;
        private readonly LayoutInflater inflater;
        private readonly int itemResourceId;

        public virtual IList<T> Items
        {
            get { return items; }
            set
            {
                items = value;
                NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// Gets or sets function which returns the background resource of an item based on its position in the list
        /// </summary>
        public Func<int, int> BackgroundResource { get; set; }

        public ItemsListAdapter(Context context, int itemResourceId)
        {
            wContext = new WeakReference<Context>(context);
            inflater = context.GetSystemService(global::Android.Content.Context.LayoutInflaterService) as LayoutInflater;
            this.itemResourceId = itemResourceId;

            // Alternate between 2 background colors
            BackgroundResource = pos => pos % 2 == 0 ?
                Resource.Drawable.pp_list_item_even :
                Resource.Drawable.pp_list_item_odd;
        }

        protected ItemsListAdapter(ItemsListAdapter<T> clone)
            : this(clone.GetContext(), clone.itemResourceId)
        {
        }

        /// <summary>
        /// The id is the position, so it changes whenever the list is reordered or filtered.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get { return items == null ? 0 : items.Count; }
        }

        /// <summary>
        /// Gets the item in specific position
        /// </summary>
        /// <param name="index">Position of the item</param>
        public override T this[int index]
        {
            // Goes through the virtual Items so subclasses can index a filtered list.
            get { return Items[index]; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = inflater.Inflate(itemResourceId, null);
            }

            // Padding is saved because setting a background drawable can replace the view's
            // padding; it is restored right after.
            int paddingLeft = view.PaddingStart;
            int paddingTop = view.PaddingTop;
            int paddingRight = view.PaddingEnd;
            int paddingBottom = view.PaddingBottom;

            // BackgroundResource is called for every row and must not be null.
            view.SetBackgroundResource(BackgroundResource(position));
            view.SetPadding(
                paddingLeft,
                paddingTop,
                paddingRight,
                paddingBottom);

            FillItem(view, this[position]);

            return view;
        }

        /// <summary>
        /// Assign an <see cref="Android.Views.View"/> to its item and fill it's properties
        /// </summary>
        /// <param name="itemView">Item View to be filled</param>
        /// <param name="item">The binding element</param>
        protected abstract void FillItem(View itemView, T item);

        protected Context GetContext()
        {
            global::Android.Content.Context context;
            wContext.TryGetTarget(out context);
            return context;
        }
    }
}
