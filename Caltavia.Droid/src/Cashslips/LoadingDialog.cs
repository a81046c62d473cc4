/*
 * Loading dialog built from the CustomDialog theme and the loading layout, centred in the window.
 * BaseScreen.ShowProgressDialog creates it through createSyncDialog.
 */
using Android.App;
using Android.Content;

namespace Caltavia.Cashslips
{
    class LoadingDialog : Dialog
    {
        public LoadingDialog(Context context, int theme) : base(context, theme)
        {
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            var imageView = (Android.Widget.ProgressBar)FindViewById(Resource.Id.spinner);
        }

        public static LoadingDialog createSyncDialog(Context context)
        {
            LoadingDialog dialog = new LoadingDialog(context, Resource.Style.CustomDialog);
            // The content view is set before the window attributes are changed, and gravity
            // centres the dialog on screen.
            dialog.SetContentView(Resource.Layout.loading_dialog_layout);
            dialog.Window.Attributes.Gravity = Android.Views.GravityFlags.Center;
            return dialog;
        }

    }
}
