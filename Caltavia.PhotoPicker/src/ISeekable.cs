/*
 * Item with a settable selection flag and a read-only SeekableLine string.
 */
namespace Caltavia.PhotoPicker
{
	internal interface ISeekable
	{
		bool IsSelected { get; set; }
		string SeekableLine { get; }
	}
}
