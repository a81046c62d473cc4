/*
 * Base for text filters: it adds a settable SearchText, while the base constructor resolves and
 * validates the property expression.
 */
using System;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public abstract class TextFilter<T> : AttributeFilter<T>
	{
		public string SearchText { get; set; }

		public TextFilter(Expression<Func<T, object>> expr, string searchText) : base(expr)
		{
			SearchText = searchText;
		}
	}
}
