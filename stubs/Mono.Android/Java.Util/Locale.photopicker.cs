// Stand-in for java.util.Locale: the device's locale (the process's culture) and the members the photo picker calls.
namespace Java.Util
{
    public partial class Locale : Java.Lang.Object
    {
        public Locale(string language) => Language = language;
        public Locale(string language, string country) { Language = language; Country = country; }
        public static Locale Default { get; set; } = new Locale(System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
        public static Locale English => new Locale("en");
        public static Locale Us => new Locale("en", "US");
        public string Language { get; }
        public string Country { get; } = "";
        /// <summary>
        /// Returns the language code itself, where Java gives the language's name, such as English
        /// for en.
        /// </summary>
        public string DisplayLanguage => Language;
        public static void SetDefault(Locale locale) => Default = locale;
        public string ToLanguageTag() => string.IsNullOrEmpty(Country) ? Language : Language + "-" + Country;
        public override string ToString() => string.IsNullOrEmpty(Country) ? Language : Language + "_" + Country;
    }
}
