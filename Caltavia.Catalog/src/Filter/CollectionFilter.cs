using System.Collections.Generic;

namespace Caltavia.Catalog.Filter
{
	// Compound filter is serializable (it contains abstract filter list)
	// that is a subclass of super class with its private filter list and access
	// and manipulation methods. Also it defines Filter() method which is sort of discriminator
	// as to whether to continue applying particular filter or to wrap it all up.
	public abstract class CollectionFilter<T> : IFilter<T>
	{
	// Inherited Interface
	protected abstract void BeginCollectionFilter(IFilterable catalog);
		public List<IFilter<T>> Collection { get; private set; }

		// Cannot instantiate base compound filter (only for child classes)
		protected CollectionFilter()
		{
			Collection = new List<IFilter<T>>();
		}

		/// <summary>
		/// The given list is kept by reference, so Add and Remove change the caller's list, and a
		/// null list fails on first use.
		/// </summary>
		public CollectionFilter(List<IFilter<T>> collection)
		{
			Collection = collection;
		}

		public void Add(IFilter<T> filter)
		{
			Collection.Add(filter);
		}

		public void Remove(IFilter<T> filter)
		{
			Collection.Remove(filter);
		}

		public bool IsEmpty()
		{
			return Collection.Count == 0;
		}

		public void Filter(IFilterable catalog)
		{
			// A null catalog is silently ignored rather than raising an error.
			if (catalog == null)
			return;

			// An empty collection applies nothing, so it means no filtering rather than matching
			// nothing.
			if (!IsEmpty())
			{
				// A single child is applied without Begin and End markers, since grouping one
				// filter changes nothing.
				if (Collection.Count == 1)
				{
					Collection[0].Filter(catalog);
					return;
				}
				// Inherited abstract method
				BeginCollectionFilter(catalog);
				foreach (IFilter<T> item in Collection)
				item.Filter(catalog);
				// Must pair with the Begin call so the back end can close its nested group.
				EndCollectionFilter(catalog);
			}
		}

		// Not inherited method (but a template method)
		protected virtual void EndCollectionFilter(IFilterable catalog)
		{
			catalog.EndCollectionFilter();
		}
	}
}
