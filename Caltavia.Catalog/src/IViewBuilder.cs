using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Caltavia.Catalog.Filter;

namespace Caltavia.Catalog
{
	public interface IViewBuilder
	{
		// async query event
		// Clients that call async query can subscribe to this event handler
		// to answer when the query is complete
		event EventHandler<ViewQueryEventArgs> AsyncQueryComplete;

		// Retrieves the number of elements (i.e. catalog size, the number of rows)
		int GetViewCount<T>() where T : new();

		// Retrieves the number of elements that match the filter
		int GetFilteredViewCount<T>(IFilter<T> filter) where T : new();

		// Retrieves catalog content sorted in a specific order
		IEnumerable<T> GetView<T>(Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();
		// Retrieves catalog content sorted in a specific order on another thread and returns a unique id
		// when the query completes UI can request results based on unique id
		Guid GetViewAsync<T>(Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();

		// Applies filter and retrieves a list of rows that passed the filter.
		IEnumerable<T> FilterView<T>(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();
		// Applies filter on another thread and returns a unique id
		// when the query completes UI can request results based on unique id
		Guid FilterViewAsync<T>(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();

		// Query the Catalog with the specified skip/take values.
		IEnumerable<T> GetViewRange<T>(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();
		/// <summary>
		/// Async form of GetViewRange; match the returned Guid against the event's QueryId.
		/// </summary>
		Guid GetViewRangeAsync<T>(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();

		/// <summary>
		/// Filters the view, then skips startIdx rows and takes count rows in the given sort order.
		/// </summary>
		IEnumerable<T> FilterViewRange<T>(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();
		Guid FilterViewRangeAsync<T>(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new();

		/// <summary>
		/// Applies every filter in the transaction with its final sort, then pages by startIdx and
		/// count.
		/// </summary>
		Guid CompoundQueryViewRangeAsync<T>(CompoundViewQuery<T> transaction, int startIdx, int count) where T : new();

		/// <summary>
		/// Counts rows that match all of the transaction's filters, ignoring paging, so a pager can
		/// size itself.
		/// </summary>
		int GetCompoundQueryCount<T>(CompoundViewQuery<T> transaction) where T : new();
	}
}
