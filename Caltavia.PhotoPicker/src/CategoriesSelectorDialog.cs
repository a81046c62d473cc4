/*
 * Shows a cancelable dialog that lets the user pick several categories from a searchable list and
 * reports the choice as one comma-joined string. The constructor parses the incoming value, marks
 * the matching categories as selected in the nested adapter, wires the search box to the adapter's
 * filter, and builds the dialog with itself as the dismiss listener. Cancelling the search,
 * pressing back and touching outside all close the dialog and run OnDismiss, which hands the
 * current selection to the callback, so there is no separate confirm step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	class CategoriesSelectorDialog : Java.Lang.Object, IDialogInterfaceOnDismissListener
	{
        private AlertDialog dialog;
        private CategoriesListAdapter listAdapter;
        /// <summary>
        /// Receives the joined ids on each dismissal; it may be null, and then nothing is reported.
        /// </summary>
        private Action<string> onValueChangedAction;

        public CategoriesSelectorDialog(Context context, List<SpinnerItem> categories, string defaultValue, Action<string> onValueChangedAction, bool isDarkTheme)
        {
            this.onValueChangedAction = onValueChangedAction;
            this.listAdapter = new CategoriesListAdapter(context, categories);

            var body = LayoutInflater.From(context).Inflate(Resource.Layout.PPCategoriesSelectorDialogBody, null);

            MultipleSelectionList multipleSelectionList = body.FindViewById<MultipleSelectionList>(Resource.Id.categories_list);
            
            var selectedOptions = Utilities.ParseStringValueToList(defaultValue);
            // A null or empty parse result leaves every category unselected. Only categories whose
            // Id is in the parsed list are preselected, so ids with no matching category are
            // dropped.
            if (selectedOptions?.Any() == true)
            {
                var selectedItems = categories.Where(c => selectedOptions.Contains(c.Id))
                                              .Select(c => (IId)c)
                                              .ToList();

                this.listAdapter.SetSelectedItems(selectedItems);
            }

            multipleSelectionList.Adapter = listAdapter;

            var searchView = body.FindViewById<SearchView>(Resource.Id.search_view);

            if (isDarkTheme)
            {
                var searchLayout = searchView.FindViewById<LinearLayout>(Resource.Id.search_layout);
                searchLayout.SetBackgroundResource(Android.Resource.Color.Transparent);
            }

            searchView.TextChanged += (string searchText) =>
            {
                listAdapter.Filter.SearchLine = searchText;
            };

            // Dismissing here still runs SaveValue through the listener, so cancelling keeps the
            // current selection. The lambda reads the dialog field only when it fires, after the
            // constructor has assigned it.
            searchView.PerformCancel += () => 
            {
                dialog.Dismiss();
            };

            this.dialog = new AlertDialogBuilder(context)
            .SetView(body)
            .SetOnDismissListener(this)
            .SetCancelable(true)
            .Create();

            dialog.SetCanceledOnTouchOutside(true);
        }

        public void Show()
        {
            dialog.Show();
        }

        public void OnDismiss(IDialogInterface dialog)
        {
            SaveValue();
        }

        private void SaveValue()
        {
            // Selected items are joined in the adapter's current order, e.g. selected items with
            // ItemId 3 and 7 give "3,7".
            onValueChangedAction?.Invoke(String.Join(",", listAdapter.SelectedItems.Select(i => i.ItemId)));
        }

        private class CategoriesListAdapter : MultiSelectionListAdapter
        {
            public CategoriesListAdapter(Context context, List<SpinnerItem> categories) : base(context, Resource.Layout.PPCategoriesListItem, true)
            {
                this.Items = categories;
            }

            public List<SpinnerItem> SelectedItems
            {
                get
                {
                    return Items.Where(i => i.IsSelected).ToList();
                }
            }

            protected override void FillItem(View itemView, SpinnerItem item)
            {
                itemView.FindViewById<TextView>(Resource.Id.title).Text = item.Title;
            }

            public override void OnItemClick(int position)
            {
                // Each selection change, preset or filter result is followed by ReorderItems, so
                // the order is recomputed after the base class has updated its state.
                base.OnItemClick(position);

                this.ReorderItems();
            }

            public override void SetSelectedItems(List<IId> selectedItems)
            {
                base.SetSelectedItems(selectedItems);

                this.ReorderItems();
            }

            protected override void OnFilterFinishedAction()
            {
                base.OnFilterFinishedAction();

                this.ReorderItems();
            }
        }
    }
}
