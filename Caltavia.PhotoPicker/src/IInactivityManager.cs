/*
 * Controls an inactivity timer; start and stop take a source object, and reset can optionally
 * update the interval.
 */
namespace Caltavia.PhotoPicker
{
	internal interface IInactivityManager
	{
		void StartInactivityTimer(object source);
		void StopInactivityTimer(object source);
		void RestartInactivityTimer();
		void ResetInactivityTimer(bool updateInterval = false);
	}
}
