/*
 * Shows the settings by putting a GeneralSettingsFragment into the activity's root content view,
 * so the activity needs no layout of its own.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Caltavia.Cashslips.UI
{
    /// <summary>
    /// Hosts the settings (GeneralSettingsFragment) as the screen's content.
    /// </summary>
    [Activity(Label = "GeneralSettingsScreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class GeneralSettingsScreen : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Runs on every OnCreate, recreation included, and replaces any fragment already in
            // the content view.
            FragmentManager.BeginTransaction().Replace(Android.Resource.Id.Content, new GeneralSettingsFragment()).Commit();
        }
    }
}
