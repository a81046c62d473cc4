using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// List adapter for SpinnerItem rows with single, multiple or read-only selection.
    /// </summary>
    internal class MultiSelectionListAdapter : FilterableListAdapter<SpinnerItem>
    {
        public MultipleSelectionMode Mode { get; set; }

        public Action ReadOnlyAlertAction;

        public string AllowedValues { get; set; }

        public Action AllowedValuesAlertAction;

        public MultiSelectionListAdapter(
            Context context,
            int resourceId,
            bool isMultiChoice) : base(context, resourceId)
        {
            // Selected rows get a highlight; all others are transparent.
            BackgroundResource = pos => Items[pos].IsSelected ? Resource.Drawable.pp_list_item_selected_bkgrnd : global::Android.Resource.Color.Transparent;
            Mode = isMultiChoice ? MultipleSelectionMode.MultiChoice : MultipleSelectionMode.SingleChoice;
        }

        protected override void FillItem(View itemView, SpinnerItem item)
        {
        }

        public enum MultipleSelectionMode
        {
            /// <summary>
            /// Multiple selection disabled, only one item can be selected.
            /// </summary>
            SingleChoice,

            /// <summary>
            /// Multiple selection mode.
            /// </summary>
            MultiChoice,

            /// <summary>
            /// Selection disabled, the items are read-only.
            /// </summary>
            ReadOnly
        }

        /// <summary>
        /// Called in response to performing a click in the list items according to the <see cref="MultipleSelectionMode"/>.
        /// </summary>
        /// <param name="position">Position of the selected item</param>
        public virtual void OnItemClick(int position)
        {
            // position indexes the filtered Items, not the full source list.
            SpinnerItem targetItem = Items[position];

            switch (Mode)
            {
                case MultipleSelectionMode.SingleChoice:
                    // deselect previously selected
                    foreach (SpinnerItem item in Items.Where(i => i.IsSelected))
                    {
                        if (item != targetItem)
                        {
                            item.IsSelected = false;
                        }
                    }

                    // toggle the clicked item
                    targetItem.IsSelected = !targetItem.IsSelected;
                    NotifyDataSetChanged();
                    break;

                case MultipleSelectionMode.MultiChoice:
                    // select all clicked items
                    if (!targetItem.IsSelected)
                    {
                        int averageFacts = 0;
                        // AllowedValues caps how many items can be selected when it parses as an
                        // integer; otherwise there is no cap.
                        if (!string.IsNullOrEmpty(AllowedValues) && int.TryParse(AllowedValues, out averageFacts))
                        {
                            var selectedFactsCount = Items.Where(i => i.IsSelected).ToList().Count;
                            // With a cap of 3 and 3 selected, the new selection is refused and the
                            // alert is raised.
                            if (averageFacts - selectedFactsCount < 1)
                            {
                                if (AllowedValuesAlertAction != null)
                                {
                                    AllowedValuesAlertAction.Invoke();
                                }
                                // Leaves the switch without selecting or redrawing.
                                break;
                            }
                        }

                        targetItem.IsSelected = true;
                    }
                    else
                    {
                        targetItem.IsSelected = false;
                    }

                    NotifyDataSetChanged();
                    break;

                case MultipleSelectionMode.ReadOnly:
                    if (ReadOnlyAlertAction != null)
                    {
                        ReadOnlyAlertAction();
                    }

                    break;
            }
        }

        /// <summary>
        /// Sets the current list items according to a list of selected ids.
        /// </summary>
        /// <param name="selectedItems">List of items to be displayed</param>
        public virtual void SetSelectedItems(List<IId> selectedItems)
        {
            // Marks as selected only the items whose Id appears in selectedItems; all others are
            // deselected.
            if (Items != null && selectedItems != null && Items.Any())
            {
                foreach (SpinnerItem item in Items)
                {
                    item.IsSelected =
                        selectedItems.Any(i => i.Id == item.Id);
                }

                selectedItems.Sort();

                // Alter their order according to single \ multi choice option
                if (Mode == MultipleSelectionMode.ReadOnly)
                {
                    // In read-only mode only selected items remain, ordered by Order.
                    Items =
                        Items.Where(i => selectedItems.Contains(i))                           // 1) Leave only selected items
                        .OrderBy(i => i.Order)                                                // 2) Order them by their previous order property (already validated)
                        .ThenBy(i => selectedItems.Contains(i))
                        .ToList();
                }
                else
                {
                    Items =
                        Items.OrderBy(i => i.Order)                                           // 1) Order all items by their previous order property (already validated)
                        .ThenBy(i => selectedItems.Contains(i))
                        .ToList();
                }

                NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// Moves the selected items to the top of the list, except in SingleChoice mode.
        /// </summary>
        public void ReorderItems()
        {
            if (Mode == MultipleSelectionMode.SingleChoice)
            {
                return;
            }

            if (Items != null && Items.Any())
            {
                // Collects positions first, then moves each selected item to slot i, so selected
                // items end up at the top.
                List<int> itemsToSwitch = Items.Where(i => i.IsSelected).Select(i => Items.IndexOf(i)).ToList();
                for (int i = 0; i < itemsToSwitch.Count; i++)
                {
                    SpinnerItem item = Items[itemsToSwitch[i]];
                    Items.RemoveAt(itemsToSwitch[i]);
                    Items.Insert(i, item);
                }
            }

            NotifyDataSetChanged();
        }

        /// <summary>
        /// Applies the set of selected items and re-orders the list.
        /// <para>Except in SingleChoice mode, the selected items are moved to the top of the list.</para>
        /// </summary>
        public void ReorderSelectedItems(List<IId> selectedItems)
        {
            // Same selection and ordering as SetSelectedItems, then moves the selected items to
            // the top outside single choice, assigning Items once.
            if (Items != null && selectedItems != null && Items.Any())
            {
                foreach (SpinnerItem item in Items)
                {
                    item.IsSelected = selectedItems.Any(i => i.Id == item.Id);
                }

                selectedItems.Sort();

                IList<SpinnerItem> updatedItems;

                if (Mode == MultipleSelectionMode.ReadOnly)
                {
                    updatedItems = Items.Where(i => selectedItems.Contains(i)) // 1) Leave only selected items
                       .OrderBy(i => i.Order)                                 // 2) Order them by their previous order property (already validated)
                       .ThenBy(i => selectedItems.Contains(i))
                       .ToList();
                }
                else
                {
                    updatedItems = Items.OrderBy(i => i.Order)                // 1) Order all items by their previous order property (already validated)
                       .ThenBy(i => selectedItems.Contains(i))
                       .ToList();
                }

                if (Mode != MultipleSelectionMode.SingleChoice)
                {
                    //move the selected items to the top of the list
                    List<int> itemsToSwitch =
                        updatedItems.Where(i => i.IsSelected).Select(i => updatedItems.IndexOf(i)).ToList();

                    for (int i = 0; i < itemsToSwitch.Count; i++)
                    {
                        SpinnerItem item = updatedItems[itemsToSwitch[i]];
                        updatedItems.RemoveAt(itemsToSwitch[i]);
                        updatedItems.Insert(i, item);
                    }
                }

                Items = updatedItems;
                NotifyDataSetChanged();
            }
        }
    }
}
