/*
 * A prefix text filter that passes itself to the catalog's ApplyStartsWithFilter; the one-argument
 * constructor sets SearchText to an empty string.
 */
using System;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public class StartsWithFilter<T> : TextFilter<T>
	{
		public StartsWithFilter(Expression<Func<T, object>> expr, string startText) : base(expr, startText)
		{
		}

		public StartsWithFilter(Expression<Func<T, object>> expr) : this(expr, String.Empty)
		{
		}

		// Inherited from IFilter interface
		public override void Filter(IFilterable catalog)
		{
			catalog.ApplyStartsWithFilter(this);
		}
	}
}
