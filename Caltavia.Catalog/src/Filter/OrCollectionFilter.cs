/*
 * The children run between the catalog's BeginOrCollectionFilter and EndCollectionFilter calls,
 * except a lone child, which runs without that wrapping.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Caltavia.Catalog.Filter
{
	public class OrCollectionFilter<T> : CollectionFilter<T>
	{
		public OrCollectionFilter()
		{
		}

		public OrCollectionFilter(List<IFilter<T>> collection) : base(collection)
		{
		}

        // Inherited from CollectionFilter TemplateMethod class
		protected override void BeginCollectionFilter(IFilterable catalog)
		{
			catalog.BeginOrCollectionFilter();
		}
	}
}
