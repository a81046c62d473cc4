/*
 * A date-range filter on one model property, plus data-contract classes that carry a property name
 * and date bounds in serializable form. Filter passes the filter to the catalog's ApplyDateFilter,
 * which decides how MinDate and MaxDate are used.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace Caltavia.Catalog.Filter
{
	public class DateFilter<T> : AttributeFilter<T>
	{
		public DateTime MinDate { get; set; }
		public DateTime MaxDate { get; set; }

		public DateFilter(Expression<Func<T, object>> expr, DateTime minValue, DateTime maxValue) : base(expr)
		{
			MinDate = minValue;
			MaxDate = maxValue;
		}

		/// <summary>
		/// Leaving out the bounds gives DateTime.MinValue and DateTime.MaxValue, the widest range
		/// the type allows.
		/// </summary>
		public DateFilter(Expression<Func<T, object>> expr) : this(expr, DateTime.MinValue, DateTime.MaxValue)
		{
		}

		// Inherited from IFilter interface
		public override void Filter(IFilterable catalog)
		{
			catalog.ApplyDateFilter(this);
		}
	}
	
    [DataContract]
	public class DateFilterData
	{
		[DataMember(Order = 1)]
		public string PropertyName { get; set; }
		[DataMember(Order = 2)]
		public DateTime MinDate { get; set; }
		[DataMember(Order = 3)]
		public DateTime MaxDate { get; set; }
	}

	[DataContract]
	public class QueryWithFilters
	{
		[DataMember(Order = 1)]
		public System.Collections.Generic.List<DateFilterData> DateFilters { get; set; }
	}
}
