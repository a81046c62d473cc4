using Android.OS;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Image storages
	/// </summary>
	public enum ImageStorages
	{
		//Store images in device memory.
		Device = 0,

		//Store images in removable microSD card (SD - Secure Digital).
		SDCARD,

		//Store images in built-in microSD card (SD - Secure Digital).
		SDCARDSecondary
	}
}
