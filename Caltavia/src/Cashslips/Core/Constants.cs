/*
 * Holds fixed values shared across the app: preference keys, folder names, date formats, image and
 * storage defaults, an upload address and a country lookup. The const members are copied into
 * calling code at compile time. Countries is a static dictionary built once, on first use of the
 * class, and shared by all callers.
 */
using System.Collections.Generic;

namespace Cashslips.Core
{
    public static class Constants
    {
        /// <summary>
        /// This is a storage key, not the checksum itself; renaming it leaves any value saved under
        /// the old key unread.
        /// </summary>
        public const string MAIN_DB_CHECKSUM_KEY = "mainDBCheckSum";
        public const string ZipFilesFolder = "Zips";
        /// <summary>
        /// A negated character class: it matches each character that is not a digit, ASCII letter,
        /// dot, comma or whitespace, so a match marks a character outside the accepted set.
        /// </summary>
        public const string AllowedSymbolsForFileName = "[^0-9a-zA-Z.,\\s]";
        public const string AppId = "10011";
        /// <summary>
        /// In .NET custom formats, T and Z are not specifiers and are written literally, and fff
        /// gives milliseconds, so a time of 02:05:07.042 prints as T02:05:07.042Z.
        /// </summary>
        public const string DateTimeFormat = "yyyy-MM-ddTHH:mm:ss.fffZ";
        /// <summary>
        /// The same layout without milliseconds, so two operations within one second format
        /// identically.
        /// </summary>
        public const string LogOperationDateTimeFormat = "yyyy-MM-ddTHH:mm:ssZ";
        /// <summary>
        /// 0.8 on a 0 to 1 scale is the same quality that DefaultJPGCompression gives as 80 on a 0
        /// to 100 scale.
        /// </summary>
        public const float JPEGCompressionQuality = 0.8f;

        /// <summary>
        /// Keys under which settings are saved; changing any value leaves data saved under the old
        /// key unread.
        /// </summary>
        public const string PREFERENCE_USERDETAILS_FILE_KEY = "preference_userdetails_file_key";
        public const string PASSWORD_ENC_KEY = "password_enc_key";
        public const string LOGGEDIN_KEY = "loggedin_key";
        public const string SERVER_URL_KEY = "server_url_key";
        public const string CURRENT_SESSIONID_KEY = "current_sessionid_key";
        public const string CURRENT_SESSIONID = "current_sessionid";
        public const string CASHSLIPID_KEY = "cashslipid_key";
        public const string PreferenceImageSize = "photo_quality_key";
        public const string PreferenceJpegCompression = "jpeg_compression_key";
        public const string PreferenceGrayScaleCorrection = "gray_scale_correction_key";
        public const string PreferenceLastLoginDate = "last_login_date";
        public const string PreferenceLogoutTimeStamp = "logout_timestamp";
        public const string WIFI_MODE_ENABLED_KEY = "wifi_mode_enabled";
        public const string AutoCroppingEnabledKey = "auto_cropping_enabled";
        public const string PreferenceIsLogoutKey = "isLogoutPerformed";

        /// <summary>
        /// 16384 = 16 × 1024.
        /// </summary>
        public const int TempBufSize = 16384;
        /// <summary>
        /// Equals what IndexOf returns when nothing is found.
        /// </summary>
        public const int InvalidIndex = -1;
        public const int DefaultJPGCompression = 80;
        /// <summary>
        /// 104857600 = 100 × 1024 × 1024.
        /// </summary>
        public const long DefaultFreeFileSystemSpaceThreshold = 104857600L; // 100 MB
        public const float DefaultImageSize = 5;

        /// <summary>
        /// Multiply a megapixel figure by this to get pixels, e.g. 5 × 1000000 = 5,000,000.
        /// </summary>
        public const int PixelInMp = 1000000;

        /// <summary>
        /// Url to upload a file to.
        /// </summary>
        public const string defUrl = "https://upload-portal.example/cps/apis/upload_file";

        /// <summary>
        /// Folder name only; where the folder sits is decided by the code that uses it.
        /// </summary>
        public const string ImageCacheFolder = "ImageCache";

        /// <summary>
        /// Maps numeric code strings to display names. Keys are compared as exact text, so "036"
        /// does not find "36". The collection initializer calls Add, so a repeated key would make
        /// the type initializer throw. Names need not be unique: "70" and "863" both name Bosnia
        /// and Herzegovina, in different letter case.
        /// </summary>
        public static Dictionary<string, string> Countries = new Dictionary<string, string>()
        {
            { "100", "BULGARIA" },
            { "380", "ITALY" },
            { "1000", "DUMMY_INDIA" },
            { "104", "MYANMAR" },
            { "112", "BELARUS" },
            { "116", "CAMBODIA" },
            { "12", "ALGERIA" },
            { "120", "CAMEROON" },
            { "124", "CANADA" },
            { "144", "SRI LANKA" },
            { "152", "CHILE" },
            { "156", "CHINA" },
            { "158", "TAIWAN" },
            { "170", "COLOMBIA" },
            { "178", "CONGO" },
            { "188", "COSTA RICA" },
            { "191", "CROATIA" },
            { "196", "CYPRUS" },
            { "203", "CZECH REPUBLIC" },
            { "208", "DENMARK" },
            { "214", "DOMINICAN REPUBLIC" },
            { "218", "ECUADOR" },
            { "222", "EL SALVADOR" },
            { "233", "ESTONIA" },
            { "24", "ANGOLA" },
            { "250", "FRANCE" },
            { "268", "GEORGIA" },
            { "275", "PALESTINE" },
            { "276", "GERMANY" },
            { "288", "GHANA" },
            { "300", "GREECE" },
            { "31", "AZERBAIJAN" },
            { "32", "ARGENTINA" },
            { "320", "GUATEMALA" },
            { "340", "HONDURAS" },
            { "344", "HONG KONG" },
            { "348", "HUNGARY" },
            { "356", "INDIA" },
            { "36", "AUSTRALIA" },
            { "360", "INDONESIA" },
            { "372", "IRELAND" },
            { "384", "IVORY COAST" },
            { "392", "JAPAN" },
            { "398", "KAZAKHSTAN" },
            { "4", "AFGHANISTAN" },
            { "40", "AUSTRIA" },
            { "400", "JORDAN" },
            { "404", "KENYA" },
            { "410", "SOUTH KOREA" },
            { "414", "KUWAIT" },
            { "422", "LEBANON" },
            { "428", "LATVIA" },
            { "434", "LIBYA" },
            { "440", "LITHUANIA" },
            { "446", "MACAU" },
            { "454", "MALAWI" },
            { "458", "MALAYSIA" },
            { "48", "BAHRAIN" },
            { "484", "MEXICO" },
            { "499", "MONTENEGRO" },
            { "50", "BANGLADESH" },
            { "504", "MOROCCO" },
            { "508", "MOZAMBIQUE" },
            { "512", "OMAN" },
            { "524", "NEPAL" },
            { "528", "NETHERLANDS" },
            { "554", "NEW ZEALAND" },
            { "558", "NICARAGUA" },
            { "56", "BELGIUM" },
            { "566", "NIGERIA" },
            { "578", "NORWAY" },
            { "586", "PAKISTAN" },
            { "591", "PANAMA" },
            { "600", "PARAGUAY" },
            { "604", "PERU" },
            { "608", "PHILIPPINES" },
            { "616", "POLAND" },
            { "620", "PORTUGAL" },
            { "630", "PUERTO" },
            { "634", "QATAR" },
            { "642", "ROMANIA" },
            { "643", "RUSSIAN FEDERATION" },
            { "68", "BOLIVIA" },
            { "682", "SAUDI ARABIA" },
            { "686", "SENEGAL" },
            { "688", "SERBIA" },
            { "70", "BOSNIA AND HERZEGOVINA" },
            { "702", "SINGAPORE" },
            { "703", "SLOVAKIA" },
            { "704", "VIETNAM" },
            { "705", "SLOVENIA" },
            { "710", "SOUTH AFRICA" },
            { "724", "SPAIN" },
            { "752", "SWEDEN" },
            { "756", "SWITZERLAND" },
            { "76", "BRAZIL" },
            { "764", "THAILAND" },
            { "784", "UNITED ARAB EMIRATES" },
            { "788", "TUNISIA" },
            { "792", "TURKEY" },
            { "800", "UGANDA" },
            { "804", "UKRAINE" },
            { "818", "EGYPT" },
            { "826", "UNITED KINGDOM" },
            { "834", "TANZANIA" },
            { "840", "UNITED STATES" },
            { "858", "URUGUAY" },
            { "860", "UZBEKISTAN" },
            { "862", "VENEZUELA" },
            { "863", "BOSNIA and Herzegovina" },
            { "864", "ETHIOPIA" },
            { "865", "FYROM" },
            { "866", "CENTRAL AMERICA" },
            { "887", "YEMEN" },
            { "888", "ALBANIA" },
            { "889", "ARMENIA" },
            { "890", "KOSOVO" },
            { "894", "ZAMBIA" },
            { "999", "Caltavia Country" }
        };
    }
}
