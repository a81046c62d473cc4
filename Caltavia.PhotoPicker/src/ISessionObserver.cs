/*
 * Extends IBaseSessionObserver with session notifications for auto-lock expiry, user interaction,
 * added points, graphic fact clicks and process-button clicks, plus a per-fact color lookup. The
 * signatures match the keyed IPhotoPicker methods with the key removed.
 */
using Android.Graphics;
using Android.Widget;


namespace Caltavia.PhotoPicker
{
	public interface ISessionObserver : IBaseSessionObserver
	{
		void OnAutoLockExpired();
		void OnPointAdded(Android.App.Activity activity, ImageInfo image, int x, int y, Fact fact);

		string OnGraphicFactClicked(Android.App.Activity activity, ImageInfo image, CollectedFact collectedFact, Fact fact);
		void OnProcessButtonClicked(Android.App.Activity activity, ImageInfo image, CollectedFacts collectedFacts);
		void OnUserInteraction();
		Color? OnGraphicFactColorRequested(int factId);
    }
}
