/*
 * Renders spinner rows on top of the multi-selection and filtering base classes; each row has a
 * title, a colour chip and a toggle that marks its item disabled. Disabled items are tracked by
 * their Order value in disabledItems. Toggling an item deselects it, reorders the list and reports
 * the new set through OnChangedItemsDisabledState. Each change ends in NotifyDataSetChanged, so
 * FillItem repaints every row from disabledItems on the next draw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Caltavia.PhotoPicker
{
    internal class FactsSpinnerAdapter : MultiSelectionListAdapter
    {
        private Color defaultTextViewColor;
        private Color disabledTextViewColor;
        private Color selectedItemBackground;

        private bool withDisabling;
        /// <summary>
        /// Holds SpinnerItem.Order values, not list positions, so the entries do not depend on
        /// where an item sits in the list.
        /// </summary>
        private List<int> disabledItems;
        private bool isToggleElementVisible;

        public List<int> DisabledItemsIds
        {
            get
            {
                return disabledItems;
            }
            set
            {
                // Replaces the list without clearing the old one, so anything still holding the old
                // list keeps its contents.
                disabledItems = value;

                this.NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// Called after each toggle with the live disabledItems list itself.
        /// </summary>
        public DisabledStateChanged OnChangedItemsDisabledState { get; set; }

        /// <summary>
        /// Write-only; shows or hides the toggle on every row, and Invisible keeps the toggle's
        /// space.
        /// </summary>
        public bool IsToggleElementVisible
        {
            set
            {
                isToggleElementVisible = value;
                this.NotifyDataSetChanged();
            }
        }

        public FactsSpinnerAdapter(Context context, bool withDisabling, List<SpinnerItem> items, bool isMultiChoice, bool isToggleElementVisible)
            : base(context, Resource.Layout.PPCabinetPromotionsSpinnerItem, isMultiChoice)
        {
            selectedItemBackground = context.Resources.GetColor(Resource.Color.pp_green_primary_transparent_color);
            disabledTextViewColor = context.Resources.GetColor(Resource.Color.pp_cabinet_promotions_spinner_text_disabled);
            defaultTextViewColor = context.Resources.GetColor(Resource.Color.pp_grey_color);
            this.withDisabling = withDisabling;
            // Assigning Items goes through the filtering base class, which stores the list and
            // starts a filter pass.
            Items = items;
            disabledItems = new List<int>();
            this.isToggleElementVisible = isToggleElementVisible;
        }

        protected override void FillItem(View itemView, SpinnerItem item)
        {
            // Captured by the click handler; it is the index in the current filtered Items, or -1
            // when the item is not there.
            var position = this.Items.IndexOf(item);
            // A recycled row carries its holder in Tag, so the view lookups below run only when a
            // row view is first built.
            DropdownViewHolder holder = (DropdownViewHolder)itemView.Tag;
            if (holder == null)
            {
                holder = new DropdownViewHolder()
                {
                    RowTitle = itemView.FindViewById<TextView>(Resource.Id.pp_item_promotion_type_label),
                    TypeColor = itemView.FindViewById(Resource.Id.pp_promo_type_color),
                    ToggleView = itemView.FindViewById(Resource.Id.pp_all_toggle_view),
                    ToggleViewText = itemView.FindViewById<TextView>(Resource.Id.pp_toggle_view_text)
                };
                itemView.Tag = holder;

                if (withDisabling)
                {
                    // The handler is attached only once, when the holder is first made, so a
                    // recycled view keeps the position of the row it was built for; the click
                    // therefore finds its item by the toggle tag.
                    holder.ToggleView.Click += (object sender, EventArgs e) => OnToggleViewClick(sender, e, position);
                }
                else
                {
                    holder.ToggleView.Click -= (object sender, EventArgs e) => OnToggleViewClick(sender, e, position);
                }
            }

            holder.RowTitle.Text = item.Title;

            // The toggle's Tag carries the item's Order; OnToggleViewClick reads it back to know
            // which item was toggled.
            holder.ToggleView.Tag = item.Order;

            holder.TypeColor.SetBackgroundColor(item.ColorSpinner);

            // A disabled item is forced out of selection each time it is drawn. Its row shows the
            // toggle as selected, hides the colour chip and greys the title.
            if (disabledItems.Contains(item.Order))
            {
                item.IsSelected = false;
                holder.ToggleView.Selected = true;
                holder.TypeColor.Visibility = ViewStates.Invisible;
                holder.ToggleViewText.SetTextColor(Color.White);
                holder.RowTitle.SetTextColor(disabledTextViewColor);
            }
            else
            {
                holder.ToggleView.Selected = false;
                holder.TypeColor.Visibility = ViewStates.Visible;
                holder.ToggleViewText.SetTextColor(defaultTextViewColor);
                holder.RowTitle.SetTextColor(Color.Black);
            }

            holder.ToggleView.Visibility = isToggleElementVisible ? ViewStates.Visible : ViewStates.Invisible;
        }

        /// <summary>
        /// In single-choice mode, clicking a row clears every disabled mark before the base class
        /// toggles the selection.
        /// </summary>
        public override void OnItemClick(int position)
        {
            if (Mode == MultipleSelectionMode.SingleChoice)
            {
                disabledItems.Clear();
            }

            base.OnItemClick(position);
        }

        private void OnToggleViewClick(object sender, System.EventArgs args, int position)
        {
            // Casting Tag straight to int relies on FillItem having set it to an item's Order.
            int itemId = (int)((View)sender).Tag;
            // The new state is the opposite of the current one: an Order already in disabledItems
            // is re-enabled, and any other Order becomes disabled.
            bool isDisabled = !this.disabledItems.Contains(itemId);
            ((View)sender).Selected = isDisabled;

            if (isDisabled)
            {
                //in single choice mode only one item can be disabled at a time
                if (this.Mode == MultipleSelectionMode.SingleChoice)
                {
                    // Clearing before the Add below leaves exactly one disabled Order, and every
                    // item is deselected, not only the toggled one.
                    disabledItems.Clear();
                    foreach (var item in Items)
                    {
                        item.IsSelected = false;
                    }
                }
                else
                {
                    // In multi-choice mode only the toggled item loses its selection; other
                    // selected items stay selected.
                    var toggledItem = Items.FirstOrDefault(i => i.Order == itemId);
                    if (toggledItem != null)
                    {
                        toggledItem.IsSelected = false;
                    }
                }

                disabledItems.Add(itemId);
                // Moves the still-selected items to the top; ReorderItems returns at once in
                // single-choice mode.
                ReorderItems();
            }
            else
            {
                disabledItems.Remove(itemId);
            }

            if (OnChangedItemsDisabledState != null)
            {
                OnChangedItemsDisabledState(disabledItems);
            }

            this.NotifyDataSetChanged();
        }

        /// <summary>
        /// Derives from Java.Lang.Object so it can be stored in View.Tag.
        /// </summary>
        private class DropdownViewHolder : Java.Lang.Object
        {
            public TextView RowTitle { get; set; }
            public View TypeColor { get; set; }
            public View ToggleView { get; set; }
            public TextView ToggleViewText { get; set; }
        }

        public delegate void DisabledStateChanged(List<int> items);
    }
}
