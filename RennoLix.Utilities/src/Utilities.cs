/*
 * Defines the backend Environment enum and a static set of helpers: logging, a persistent device
 * id, diagnostic dialog sections, JSON and Base64 conversion, gzip compression, stream copying
 * with progress, query strings, size formatting and navigation. Persistent values live in
 * Xamarin.Essentials Preferences. File locations come from StorageProvider, so GetDeviceId,
 * GetFoundationProperty and CleanFoundationData depend on its settings. The navigation helpers act
 * on the top of Application.Current.MainPage's navigation stack.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Utilities
{
    /// <summary>
    /// Declaring Environment in this namespace hides System.Environment, which is why the runtime
    /// class is written out in full here.
    /// </summary>
    public enum Environment
    {
        MOCK,
        UAT,
        UAT3,
        UATNA,
        PROD,
        PROD2,
        PROD3,
        PROD4,
        PROD5,
        PRODNA,
        PERF,
        QA,
        DEV,
        RENRITIXOri,
        UAT1,
        D1
    }

    public static partial class Utilities
    {
        /// <summary>
        /// Preferences key under which the loaded or generated device id is kept.
        /// </summary>
        private const string DeviceIdKey = "com.rennolix.utilities.DeviceIdKey";

        private const int DeviceIdLength = 16;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void ConsoleLog(string log)
        {
            Console.WriteLine(log);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void ConsoleLog(object logObject)
        {
            Console.WriteLine(logObject);
        }

        /// <summary>
        /// Passes args as composite-format arguments, so log uses {0}-style placeholders and
        /// literal braces must be doubled.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void ConsoleLog(string log, params object[] args)
        {
            Console.WriteLine(log, args);
        }

        /// <summary>
        /// Returns the same id on every call once it is stored. The first call takes DeviceId from
        /// the foundation ini file. If that value is missing or empty, it generates 16 random
        /// letters and digits.
        /// </summary>
        public static string GetDeviceId()
        {
            string deviceId = null;

            if (Preferences.ContainsKey(DeviceIdKey))
            {
                deviceId = Preferences.Get(DeviceIdKey, null);
            }
            else
            {
                deviceId = GetFoundationProperty(UtilConstants.DeviceIdPropertyName);
                if (string.IsNullOrEmpty(deviceId))
                {
                    Random random = new Random();
                    string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
                    deviceId = new string(Enumerable.Repeat(chars, DeviceIdLength).Select(s => s[random.Next(s.Length)]).ToArray());
                }

                // After this save the ini file is not read again until Preferences is cleared, for
                // example by CleanFoundationData.
                Preferences.Set(DeviceIdKey, deviceId);
            }

            return deviceId;
        }

        /// <summary>
        /// Builds the dialog sections in this order: the untitled description, then the date, then
        /// the user line (only when authParameters is given), then the versions, and last the
        /// system line.
        /// </summary>
        public static List<DetailsDialogContent> GetDetailsDialogContent(string description, AuthParameters authParameters)
        {
            List<DetailsDialogContent> details = new List<DetailsDialogContent>();

            details.Add(new DetailsDialogContent { SectionContent = description });
            // Invariant culture keeps the format fixed. "GMT" is a literal and z adds the hour
            // offset, as in GMT+2.
            details.Add(new DetailsDialogContent { SectionTitle = "Date", SectionContent = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss (\"GMT\"z)", CultureInfo.InvariantCulture) });
            if (authParameters != null)
            {
                details.Add(new DetailsDialogContent { SectionTitle = "User", SectionContent = $"{authParameters?.UserId} {authParameters?.Environment} {authParameters?.CountryId}" });
            }
            details.Add(new DetailsDialogContent { SectionTitle = "Versions", SectionContent = $"{DeviceInfo.Version} v{VersionTracking.CurrentVersion} ({VersionTracking.CurrentBuild})" });
            // Free storage is formatted by GetSizeWSuffix. The GetDeviceId call may create and
            // store an id as a side effect.
            details.Add(new DetailsDialogContent { SectionTitle = "System", SectionContent = $"{DeviceInfo.Model} {GetSizeWSuffix(StorageProvider.GetDeviceAvailableStorage())} {GetDeviceId()}" });

            return details;
        }

        /// <summary>
        /// Calls action only when the reference holds a live target of type T. A null reference, a
        /// collected target or a target of another type does nothing.
        /// </summary>
        public static void WeakRefAction<T>(WeakReference weakRef, Action<T> action) where T : class
        {
            T t = weakRef?.IsAlive == true ? weakRef.Target as T : null;
            if (t != null)
            {
                action(t);
            }
        }

        /// <summary>
        /// Returns default(T) for null input, or when Json.NET throws; in that case the input and
        /// the exception are logged.
        /// </summary>
        public static T DeserializeJsonFromString<T>(string str)
        {
            T result = default(T);
            if (str != null)
            {
                try
                {
                    result = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(str);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Unable to deserialize \"{0}\": {1}", str, ex.ToString());
                }
            }

            return result;
        }

        /// <summary>
        /// Indexes HostUrls directly, so an Environment without an entry there, such as PROD4,
        /// RENRITIXOri, UAT1 or D1, throws KeyNotFoundException.
        /// </summary>
        public static string GetHostUrl(Environment environment)
        {
            return UtilConstants.HostUrls[environment];
        }

        /// <summary>
        /// Returns the top page of the main page's navigation stack. If the stack is empty it
        /// returns the main page itself, and if there is no main page it returns null.
        /// </summary>
        public static Page GetLastPage()
        {
            Page goingBackwardPage = null;
            var navStack = Application.Current.MainPage?.Navigation.NavigationStack;

            if (navStack?.Any() == true)
            {
                goingBackwardPage = navStack.Last();
            }

            if (goingBackwardPage == null && Application.Current.MainPage != null)
            {
                goingBackwardPage = Application.Current.MainPage;
            }

            return goingBackwardPage;
        }

        /// <summary>
        /// Adds a line break only when text is already present, so entries are separated without a
        /// leading blank line. Returns the builder for chaining.
        /// </summary>
        public static StringBuilder AddLineIfNeeded(this StringBuilder sb)
        {
            if (sb.Length > 0)
            {
                sb.AppendLine();
            }

            return sb;
        }

        public static string EncodeStringToBase64(string message)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(message);
            return Convert.ToBase64String(bytes);
        }

        public static string EncodeToBase64(byte[] data) => Convert.ToBase64String(data);

        // this function compresses the string once if its byte length reaches lengthLimit
        // returned value is true if the resulting bytes are shorter than lengthLimit
        // bytes are filled with the string's UTF-8 bytes or with the compressed bytes
        public static bool TryCompress(this string str, int lengthLimit, out byte[] bytes)
        {
            // Example with lengthLimit 1000: a 400-byte string keeps its UTF-8 bytes and returns
            // true. A 5000-byte string is gzipped and returns true only if the output is under
            // 1000 bytes.
            int ByteLengthOfString = GetStringLength(str);
            bytes = Encoding.UTF8.GetBytes(str);

            if (ByteLengthOfString >= lengthLimit)
            {
                bytes = Compress(bytes);
            }

            return bytes.Length < lengthLimit;
        }

        public static byte[] Compress(byte[] data)
        {
            using (var compressedStream = new MemoryStream())
            {
                using (GZipStream compressorStream = new GZipStream(compressedStream, CompressionLevel.Optimal))
                {
                    compressorStream.Write(data, 0, data.Length);
                    // Closing the GZipStream writes its final block and footer before ToArray
                    // reads the buffer. MemoryStream.ToArray still works after the stream is
                    // closed.
                    compressorStream.Close();
                    return compressedStream.ToArray();
                }
            }
        }

        public static int GetStringLength(string str) => Encoding.UTF8.GetByteCount(str);

        /// <summary>
        /// Reverses EncodeStringToBase64. Convert.FromBase64String throws FormatException on
        /// malformed input.
        /// </summary>
        public static string DecodeStringFromBase64(string encoded)
        {
            byte[] bytes = Convert.FromBase64String(encoded);
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Deletes the foundation database in the current app directory, then clears every
        /// Preferences entry, including the stored device id and the storage flag. Finally it
        /// invokes createFoundationDB if one is passed.
        /// </summary>
        public static void CleanFoundationData(Action createFoundationDB = null)
        {
            string foundationDBPath = Path.Combine(StorageProvider.GetAppDirectory(), UtilConstants.FoundationDatabaseFileName);
            if (File.Exists(foundationDBPath))
            {
                File.Delete(foundationDBPath);
            }

            Preferences.Clear();

            createFoundationDB?.Invoke();
        }

        /// <summary>
        /// Reads one top-level entry of foundation.ini, parsed as JSON from the external directory.
        /// Returns null if the file is absent. A missing key, an unreadable file or invalid JSON is
        /// logged and also yields null.
        /// </summary>
        public static string GetFoundationProperty(string propertyName)
        {
            string propertyValue = null;

            try
            {
                var iniFullPath = Path.Combine(StorageProvider.GetAppDirectory(false), UtilConstants.FoundationIniFileName);
                if (File.Exists(iniFullPath))
                {
                    using (var sr = new StreamReader(iniFullPath))
                    {
                        String jsonString = sr.ReadToEnd();
                        // The file is reread on every call. String values come back without
                        // quotes, while objects and arrays come back as indented JSON text.
                        propertyValue = Newtonsoft.Json.Linq.JObject.Parse(jsonString)[propertyName].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                ConsoleLog("GetFoundationProperty can't be completed, " + ex.Message + " : " + ex.StackTrace);
            }

            return propertyValue;
        }

        public static async Task CopyToAsync(this Stream source, FileStream destination, IProgress<long> progress, CancellationToken cancellationToken)
        {
            int buffer = 8192;
            var bufferBytes = new byte[buffer];
            // Progress starts from the destination's current length, so an append reports the
            // total so far. For example, 4096 existing bytes plus an 8192-byte chunk reports
            // 12288.
            long progressValue = destination.Length;
            int bytesRead;
            while ((bytesRead = await source.ReadAsync(bufferBytes, 0, bufferBytes.Length, cancellationToken)) > 0)
            {
                cancellationToken.ThrowIfCancellationRequested();
                progressValue += bytesRead;
                await destination.WriteAsync(bufferBytes, 0, bytesRead, cancellationToken);
                progress?.Report(progressValue);
            }
        }

        /// <summary>
        /// A property tagged with StringAttribute uses that attribute's Value as its query name
        /// instead of the property name.
        /// </summary>
        public static Uri AttachParameters(Uri uri, object parameters)
        {
            var parametersType = parameters.GetType();
            var queryStringParams = new StringBuilder();
            // The first pair always starts with '?' and later pairs with '&', so uri is expected
            // to have no query of its own.
            var separator = "?";

            // Only properties with both a getter and a setter are used. Null values are left out,
            // and other values are written with ToString, URL-escaped.
            var allProps = parametersType.GetProperties().Where(prop => prop.CanRead && prop.CanWrite);
            foreach (var prop in allProps)
            {
                var value = prop.GetValue(parameters, null);
                var descriptions = prop.GetCustomAttributes(typeof(StringAttribute), false) as StringAttribute[];
                string paramName;
                if (descriptions != null && descriptions.Any())
                {
                    paramName = descriptions.First().Value;
                }
                else
                {
                    paramName = prop.Name;
                }

                if (value != null)
                {
                    queryStringParams.Append(separator).Append(paramName).Append("=").Append(Uri.EscapeDataString(value.ToString()));
                    separator = "&";
                }
            }

            // Example: an object whose Id is 5 and whose Name is "a b" appends "?Id=5&Name=a%20b".
            // If all values are null, nothing is appended.
            var result = new Uri(uri?.ToString() + queryStringParams.ToString());
            return result;
        }

        /// <summary>
        /// Uses binary units and two decimals in the current culture; for example, 1536 gives
        /// 1.50KB. Zero gives "0 bytes", and negative values get a leading minus.
        /// </summary>
        public static string GetSizeWSuffix(long value)
        {
            var suffixes = new List<string> { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };

            int roundValue = 2;
            string result = string.Format("{0} bytes", value);

            if (value < 0)
            {
                result = "-" + GetSizeWSuffix(-value);
            }
            else if (value > 0)
            {
                // The unit index is the whole part of the base-1024 logarithm: 1536 gives 1 (KB),
                // and 5,000,000 gives 2 (MB).
                int logIndex = (int)Math.Log(value, 1024);
                // Multiplication binds before the shift, so this divides by 1024 to the power of
                // logIndex.
                decimal dividedValue = (decimal)value / (1L << logIndex * 10);

                // Values that would show four digits move up one unit: 1,047,552 bytes is 1023 KB,
                // which becomes 0.999 MB and prints as 1.00MB.
                if (Math.Round(dividedValue, roundValue) >= 1000)
                {
                    logIndex += 1;
                    dividedValue /= 1024;
                }

                result = string.Format("{0:n}{1}", dividedValue, suffixes[logIndex]);
            }

            return result;
        }

        /// <summary>
        /// Pushes onto the navigation of the page that GetLastPage returns. With no main page it
        /// does nothing.
        /// </summary>
        public static async Task PushAsync(Page page, bool animated=false)
        {
            var initialPage = Utilities.GetLastPage();
            if (initialPage != null)
            {
                await initialPage.Navigation.PushAsync(page,animated);              
            }
        }

        /// <summary>
        /// Lists every member of enum T in ascending numeric order, obsolete ones included. A
        /// non-enum T makes Enum.GetValues throw ArgumentException.
        /// </summary>
        public static List<T> GetEnumValues<T>()
        {
            return Enum.GetValues(typeof(T)).OfType<T>().ToList();
        }

        /// <summary>
        /// Null, empty or malformed input makes the MailAddress constructor throw, which is caught
        /// and returned as false. Any address it can parse gives true.
        /// </summary>
        public static bool IsValidEmail(string mail)
        {
            try
            {
                var addr = new System.Net.Mail.MailAddress(mail);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
