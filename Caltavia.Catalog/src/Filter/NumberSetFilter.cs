/*
 * Limits one model property to a set of integers; Filter passes it to the catalog's
 * ApplyNumberSetFilter.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public class NumberSetFilter<T> : AttributeFilter<T>
	{
		public List<int> AllowedValues { get; private set; }

		public NumberSetFilter(Expression<Func<T, object>> expr, IEnumerable<int> allowedValues) : base(expr)
		{
			// The values are copied into a new list, so later changes to the caller's sequence
			// don't reach the filter; a null sequence throws here.
			AllowedValues = new List<int>(allowedValues);
		}

		public NumberSetFilter(Expression<Func<T, object>> expr) : base(expr)
		{
			AllowedValues = new List<int>();
		}

		// Inherited from IFilter interface
		public override void Filter(IFilterable catalog)
		{
			catalog.ApplyNumberSetFilter(this);
		}
	}
}
