/*
 * Updates a context's resource configuration to a locale built from a language code and an
 * optional country code.
 */
using Android.Content;

namespace Caltavia.Cashslips
{
    public class LanguageUtils
    {
        public static void SetLocalConfig(Context context, string languageCode, string countryCode = null)
        {
            var config = new Android.Content.Res.Configuration();
            // The context's resources are updated only when a language code is given.
            if (!string.IsNullOrEmpty(languageCode))
            {
                var locale = new Java.Util.Locale(languageCode, countryCode);
                config.Locale = locale;
                context.Resources.UpdateConfiguration(config, context.Resources.DisplayMetrics);
            }
            else
            {
                config.SetToDefaults();
            }
        }
    }
}
