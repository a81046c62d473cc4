/*
 * Supplies an integer Id; IListSorter requires its items to implement it.
 */
namespace Caltavia.PhotoPicker
{
	public interface IId
	{
		int Id { get; }
	}
}
