using System;
using System.Collections.Generic;

namespace Caltavia.Catalog
{
	// Helper class to wrap data for an async query for view
	public class CatalogQueryEventArgs<T> : EventArgs where T : new()
	{
		// Same semantics as await/async task
		public bool IsSuccess { get; private set; }

		// The query result that was requested with async query
		public IEnumerable<T> QueryResult { get; private set; }

		// In case we need to distinguish between several async query requests,
		// affected by the same Complete event
		public Guid QueryId { get; private set; }

		/// <summary>
		/// The collection is copied into a new list, so later changes to the source do not reach
		/// subscribers.
		/// </summary>
		public CatalogQueryEventArgs(Guid queryId, bool success, IEnumerable<T> collection = null)
		{
			QueryId = queryId;
			IsSuccess = success;
			// A null collection stays null rather than becoming empty, so handlers must check it,
			// often when IsSuccess is false.
			QueryResult = (collection != null) ?
				new List<T>(collection) : null;
		}
	}
}
