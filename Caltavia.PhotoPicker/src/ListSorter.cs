/*
 * Keeps the current selection for a list shown through a MultiSelectionListAdapter and reports
 * each change through the action given to the constructor. The selection is either replaced from a
 * caller's list or rebuilt from the adapter's IsSelected flags. Callers must set SortableAdapter
 * before calling either method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	internal class ListSorter<T> : IListSorter<T> where T : IId
	{
		public ListSorter(Action<List<IId>> selectionChangedAction)
			=> this.selectionChangedAction = selectionChangedAction;

		readonly Action<List<IId>> selectionChangedAction;

		public MultiSelectionListAdapter SortableAdapter { get; set; }

		/// <summary>
		/// Current items.
		/// </summary>
		public List<T> Items { get; set; }

		/// <summary>
		/// Current selected ids.
		/// </summary>
		public List<IId> SelectedItems { get; set; } = new List<IId>();

		/// <summary>
		/// Set selected item.
		/// </summary>
		public void SelectItems(List<IId> items)
		{
			// Clearing first means a null argument or an empty adapter leaves nothing selected,
			// and the callback then receives null.
			SelectedItems.Clear();
			if (items != null && SortableAdapter.Items != null && SelectedItems != null && SortableAdapter.Items.Any())
			{
				List<IId> current = new List<IId>(items);
				SelectedItems.AddRange(current);

				selectionChangedAction?.Invoke(SelectedItems);
			}
			else
			{
				selectionChangedAction?.Invoke(null);
			}

			SortableAdapter.NotifyDataSetChanged();
		}

		public void Update()
		{
			// When the adapter has no items, nothing changes and the callback is not called.
			if (SortableAdapter.Items != null && SortableAdapter.Items.Any())
			{
				SelectedItems.Clear();
				SelectedItems.AddRange(SortableAdapter.Items.Where(i => i.IsSelected));
				// An empty selection is reported as null rather than as an empty list.
				selectionChangedAction?.Invoke(SelectedItems.Any() ? SelectedItems : null);
			}
		}
	}
}
