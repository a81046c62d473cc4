// Stand-in for Android.Content.Res.Resources.UpdateConfiguration and Configuration.SetToDefaults: the
// configuration (locale) the resources are read with.
namespace Android.Content.Res
{
    public partial class Resources
    {
        public void UpdateConfiguration(Configuration config, Android.Util.DisplayMetrics metrics)
        {
            Configuration.Locale = config.Locale;
        }
    }

    public partial class Configuration
    {
        public void SetToDefaults() => Locale = null;
    }
}
