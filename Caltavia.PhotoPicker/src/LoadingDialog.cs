/*
 * Offers two loading indicators: a modal progress dialog the user cannot cancel, and an invisible
 * full-screen view that only swallows touches. CreateShortDialogView must be called, and its view
 * added to a layout, before ShowShortDialog, and before HideDialog or IsDialogShown while the
 * progress dialog is not showing, because these read that view.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Caltavia.PhotoPicker.Resources;

namespace Caltavia.PhotoPicker
{
	class LoadingDialog : ProgressDialog, ILoadingDialogManager
	{
		public string OperationId { get; set; }

		View transparentView;

		public bool IsDialogShown
		{
			get
			{
				return IsShowing || transparentView.Visibility == ViewStates.Visible;
			}
		}

		public LoadingDialog(Context context)
			: base(context)
		{
			SetCancelable(false);
			SetCanceledOnTouchOutside(false);
			SetMessage(LocalizedStrings.pp_please_wait);
		}

		public View CreateShortDialogView(Context context)
		{
			transparentView = new View(context)
			{
				LayoutParameters =
					new WindowManagerLayoutParams
					{
						Width = ViewGroup.LayoutParams.MatchParent,
						Height = ViewGroup.LayoutParams.MatchParent
					},

				Clickable = true,
				FocusableInTouchMode = true,
				Visibility = ViewStates.Gone,
				Alpha = 0.0f
			};

			return transparentView;
		}

		public void ShowLongDialog()
		{
			Show();
		}

		public void ShowShortDialog()
		{
			transparentView.Visibility = ViewStates.Visible;
		}

		public void HideDialog()
		{
			try
			{
				// If both indicators are up, only the progress dialog is dismissed and the overlay
				// stays visible. An IllegalArgumentException from either step is ignored.
				if (IsShowing)
				{
					Dismiss();
				}
				else
				{
					transparentView.Visibility = ViewStates.Gone;
				}
			}
			catch (Java.Lang.IllegalArgumentException)
			{
			}
		}
	}
}
