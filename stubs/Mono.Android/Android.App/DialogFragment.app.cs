// Stand-in for Android.App.DialogFragment: a fragment that shows the dialog it creates. Show adds it to the
// fragment manager and shows the dialog; Dismiss closes the dialog and removes the fragment.
namespace Android.App
{
    public partial class DialogFragment : Fragment
    {
        public Dialog Dialog { get; private set; }

        public virtual Dialog OnCreateDialog(Android.OS.Bundle savedInstanceState) => new Dialog(Activity);

        public void Show(FragmentManager manager, string tag)
        {
            manager.BeginTransaction().Add(this, tag).Commit();
            Dialog = OnCreateDialog(null);
            Dialog.Show();
        }

        public void Dismiss()
        {
            Dialog?.Dismiss();
            FragmentManager?.BeginTransaction().Remove(this).Commit();
        }
    }
}
