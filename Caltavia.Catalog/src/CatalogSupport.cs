using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Caltavia.Catalog.Filter;

namespace Caltavia.Catalog
{
	// Attributes
	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class AliasAttribute : Attribute
	{
		public Type ModelType { get; private set; }
		public string AliasName { get; private set; }

		// Alias could be for any type (model or a view)
		public AliasAttribute(string modelName, string aliasName)
		{
			// Passing true makes an unresolvable type name throw when the attribute is read, not
			// return null.
			ModelType = Type.GetType(modelName, true);
			AliasName = aliasName;
		}
	}

	// This is used to concatenate 2 models into a view
	// where common property (key) is considered a Phantom
	// and is not projected into a view.
	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class PhantomAttribute : Attribute
	{
		public PhantomAttribute()
		{
		}
	}

	// Helper class to wrap data for an async query for view
	public class ViewQueryEventArgs : EventArgs
	{
		// Same semantics as await/async task
		public bool IsSuccess { get; private set; }

		// The query result that was requested with async query
		public IEnumerable QueryResult { get; private set; }

		// In case we need to distinguish between several async query requests,
		// affected by the same Complete event
		public Guid QueryId { get; private set; }

		/// <summary>
		/// Unlike the generic catalog event args, the collection is kept by reference, not copied.
		/// </summary>
		public ViewQueryEventArgs(Guid queryId, bool success, IEnumerable collection = null)
		{
			QueryId = queryId;
			IsSuccess = success;
			QueryResult = collection;
		}
	}

	// serializable filter for Catalog groups that supports compound query
	// by Data Module
	// It consists of all possible filters in an abstract fashion.
	// A compound query is issued by a set of filter descriptions.
    // Then Data Module can parse the query by individual filter types
	public class CompoundViewQuery<T> where T : new()
	{
		public List<IFilter<T>> Filters { get; private set; }
		public Expression<Func<T, object>> SortBy { get; private set; }
		public bool SortAsc { get; private set; }
		/// <summary>
		/// Starts empty and is never filled here; callers add the projected properties directly.
		/// </summary>
		public List<Expression<Func<T, object>>> TargetAttributes { get; private set; }

		public CompoundViewQuery()
		{
			Filters = new List<IFilter<T>>();
			SortBy = null;
			SortAsc = true;
			TargetAttributes = new List<Expression<Func<T, object>>>();
		}

		/// <summary>
		/// Each call overwrites the sort from earlier calls, so only the last call's sortBy and
		/// sortAsc survive.
		/// </summary>
		public void AddToTransaction(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
		{
			// Filters pile up in call order; how they combine is left to the module that reads the
			// query.
			Filters.Add(filter);
			SortBy = sortBy;
			SortAsc = sortAsc;
		}
	}
}
