// Stand-in for Android.Content.Res.Configuration.SetToDefaults: the configuration back to its defaults (no
// locale of its own).
namespace Android.Content.Res
{
    public partial class Configuration
    {
        public void SetToDefaults() => Locale = null;
    }
}
