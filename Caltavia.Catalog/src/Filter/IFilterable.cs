namespace Caltavia.Catalog.Filter
{
	// The interface defines a set of commands a given 
	// catalog should implement
	public interface IFilterable
	{
		void ApplyDateFilter<T>(DateFilter<T> filter);
		void ApplySubstringFilter<T>(TextFilter<T> filter);
		void ApplyMatchTextFilter<T>(TextFilter<T> filter);
		void ApplyStartsWithFilter<T>(TextFilter<T> filter);
		void ApplyNumberRangeFilter<T>(NumberRangeFilter<T> filter);
		void ApplyNumberSetFilter<T>(NumberSetFilter<T> filter);
		/// <summary>
		/// Begin calls open a group that EndCollectionFilter closes; groups may nest.
		/// </summary>
		void BeginAndCollectionFilter();
		void BeginOrCollectionFilter();
		void EndCollectionFilter();
	}
}
