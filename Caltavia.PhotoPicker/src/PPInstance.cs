/*
 * Groups a picker session's settings, observer, logger, inactivity manager and gallery view with a
 * reference count.
 */
using Android.Content;

namespace Caltavia.PhotoPicker
{
	internal class PPInstance
	{
		public int ReferencesCount { get; set; }
		public SessionSettings SessionSettings { get; set; }
		public ISessionObserver SessionObserver { get; set; }
		public ILogger Logger { get; set; }
		public IInactivityManager InactivityManager { get; set; }
		public GalleryView GalleryView { get; set; }
	}
}
