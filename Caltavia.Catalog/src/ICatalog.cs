using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Caltavia.Catalog.Filter;

namespace Caltavia.Catalog
{
	// Each entity corresponding to a catalog model must conform this interface
	// with a given type parameter
	public interface ICatalog<T> where T : new()
    {
		// async query event
		// Clients that call async query can subscribe to this event handler
		// to answer when the query is complete
		event EventHandler<CatalogQueryEventArgs<T>> AsyncQueryComplete;

    	// Retrieves the number of elements (i.e. catalog size, the number of rows)
		int GetCount();

		// Retrieves the number of elements that match the filter
		int GetFilteredCount(IFilter<T> filter);

		// Retrieves catalog content sorted in a specific order
		IEnumerable<T> GetContent(Expression<Func<T, object>> sortBy = null, bool sortAsc = true);
		// Retrieves catalog content sorted in a specific order on another thread and returns a unique id
		// when the query completes UI can request results based on unique id
		Guid GetContentAsync(Expression<Func<T, object>> sortBy = null, bool sortAsc = true);

		// Sets content and overwrites all already present items
		void SetContent(IEnumerable<T> content);

		// Reset all the content of the catalog
		void Clear();

		// Add a new row to the catalog
		void AddRecord(T record);

		// Update row in the catalog
		void UpdateRecord(T record);

		// Delete rows from the catalog that match the criteria
		void DeleteRecords(Expression<Func<T, bool>> predicate);

		// Remove one row from the catalog
		void DeleteRecord(T record);

		/// <summary>
		/// Insert when absent, otherwise replace; matching is expected to use the primary key.
		/// </summary>
		void AddOrReplaceRecord(T record);

		// Applies filter and retrieves a list of rows that passed the filter.
		IEnumerable<T> Filter(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true);
		// Applies filter on another thread and returns a unique id
		// when the query completes UI can request results based on unique id
		Guid FilterAsync(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true);

		// Query the Catalog with the specified skip/take values.
		IEnumerable<T> GetContentRange(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true);
		/// <summary>
		/// Result comes through AsyncQueryComplete; match the returned Guid against QueryId in the
		/// event args.
		/// </summary>
		Guid GetContentRangeAsync(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true);

		/// <summary>
		/// Filter first, then skip startIdx rows and take count rows in the given sort order.
		/// </summary>
		IEnumerable<T> FilterContentRange(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true);
		/// <summary>
		/// Async form of the filtered range; the result arrives through AsyncQueryComplete under
		/// the returned Guid.
		/// </summary>
		Guid FilterContentRangeAsync(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true);
	}
}
