/*
 * An integer range filter on one model property; Filter passes it to the catalog's
 * ApplyNumberRangeFilter, which interprets MinValue and MaxValue.
 */
using System;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public class NumberRangeFilter<T> : AttributeFilter<T>
	{
		public int MinValue { get; set; }
		public int MaxValue { get; set; }

		public NumberRangeFilter(Expression<Func<T, object>> expr, int minValue, int maxValue) : base(expr)
		{
			MinValue = minValue;
			MaxValue = maxValue;
		}

		/// <summary>
		/// Without bounds, the range spans the full int range, from Int32.MinValue to
		/// Int32.MaxValue.
		/// </summary>
		public NumberRangeFilter(Expression<Func<T, object>> expr) : this(expr, Int32.MinValue, Int32.MaxValue)
		{
		}

		// Inherited from IFilter interface
		public override void Filter(IFilterable catalog)
		{
			catalog.ApplyNumberRangeFilter(this);
		}
	}
}
