/*
 * A text filter that passes itself to the catalog's ApplyMatchTextFilter, with its property and
 * SearchText set at construction.
 */
using System;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public class MatchTextFilter<T> : TextFilter<T>
	{
		public MatchTextFilter(Expression<Func<T, object>> expr, string matchText) : base(expr, matchText)
		{
		}

		// Inherited from IFilter interface
		public override void Filter(IFilterable catalog)
		{
			catalog.ApplyMatchTextFilter(this);
		}
	}
}
