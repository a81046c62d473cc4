/*
 * Builds the short loading dialog's view, shows a short or long dialog, and hides it.
 */
using Android.Content;
using Android.Views;

namespace Caltavia.PhotoPicker
{
	internal interface ILoadingDialogManager
	{
		View CreateShortDialogView(Context context);
		void ShowLongDialog();
		void ShowShortDialog();
		void HideDialog();
	}
}
