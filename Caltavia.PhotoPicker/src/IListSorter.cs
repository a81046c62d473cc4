/*
 * Sorts items that carry an Id, keeping the item list, the selected items and a
 * MultiSelectionListAdapter; SelectItems and Update act on these.
 */
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
	internal interface IListSorter<T> where T : IId
	{
		MultiSelectionListAdapter SortableAdapter { get; set; }
		List<T> Items { get; set; }
		List<IId> SelectedItems { get; set; }

		void SelectItems(List<IId> items);
		void Update();
	}
}
