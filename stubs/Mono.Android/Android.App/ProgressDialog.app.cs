// Stand-in for Android.App.ProgressDialog.Show(context, title, message, indeterminate).
namespace Android.App
{
    public partial class ProgressDialog
    {
        public static ProgressDialog Show(Android.Content.Context context, string title, string message, bool indeterminate)
        {
            var dialog = new ProgressDialog(context) { Indeterminate = indeterminate };
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }
    }
}
