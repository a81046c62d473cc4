/*
 * Declares the handler an ImageArea reports to on click, long click, add and remove. It also
 * covers layout changes, a promotion-selected query and a message lookup by fact and rectangle
 * order. Only the click handler is asynchronous.
 */
using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
	internal interface ICabinetViewElementHandler
	{
		Task<bool> ImageAreaClicked(ImageArea imageArea);
		bool ImageAreaLongClick(ImageArea imageArea);
		void UpdateImageArea();
		bool AddImageAreaForPosition(ImageArea newImageArea);
		void RemoveArea(ImageArea deletedImageArea);
		void LayoutChanged();
		bool IsPromotionSelected();
		string GetRectangleMessage(int factOrder, int rectangleOrder);
	}
}
