/*
 * A substring text filter that passes itself to the catalog's ApplySubstringFilter; built without
 * text, its SearchText is an empty string.
 */
using System;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public class SubstringFilter<T> : TextFilter<T>
	{
		public SubstringFilter(Expression<Func<T, object>> expr, string substring) : base(expr, substring)
		{
		}

		public SubstringFilter(Expression<Func<T, object>> expr) : this(expr, String.Empty)
		{
		}

		// Inherited from IFilter interface
		public override void Filter(IFilterable catalog)
		{
			catalog.ApplySubstringFilter(this);
		}
	}
}
