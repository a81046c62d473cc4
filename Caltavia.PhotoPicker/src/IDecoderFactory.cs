/*
 * Generic factory whose single Make method returns a T.
 */
namespace Caltavia.PhotoPicker
{
	public interface IDecoderFactory<T>
	{
		T Make();
	}
}
