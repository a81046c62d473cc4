namespace Caltavia.Catalog.Filter
{
    // Defines filter interface over
	// catalog as type parameter
	// IFilter<T> is implemented in Catalog layer only
	public interface IFilter<T>
	{
		/// <summary>
		/// Double dispatch: each filter calls the IFilterable method that matches its own type.
		/// </summary>
		void Filter(IFilterable catalog);
	}
}
