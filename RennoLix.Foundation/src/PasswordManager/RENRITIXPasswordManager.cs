/*
 * Fetches and stores file passwords for the app. LoadPassword first reads the password from device
 * storage. If none is stored, it asks the backend, sending the file path and the local RSA public
 * key. A reply with StatusCode 100 is decrypted, saved and returned; any other reply throws
 * NotExpectedServerResponseException. Passwords live in SecureStorage under a prefixed key, and a
 * copy found only in platform preferences is moved into SecureStorage on first read. Each load
 * gets a fresh transaction id that ties its log entries together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using RennoLix.Preferences;
using RennoLix.Utilities;

namespace RennoLix.PasswordManager
{
    public class RENRITIXPasswordManager
    {
        const string KeyPattern = "com.rennolix.foundation.PasswordManager.";

        readonly AuthParameters authParameters;
        readonly ISecurityClient client;
        /// <summary>
        /// Id of the most recent LoadPassword call; the saved and failed log entries reuse it.
        /// </summary>
        string transactionId;

        /// <summary>
        /// Maps a file key to the url last passed to LoadPassword; RetrievePasswordFromBackend
        /// sends that url as the request's FilePath.
        /// </summary>
        readonly Dictionary<string, string> keyUrlPairs = new Dictionary<string, string>();

        #region Constructors

        public RENRITIXPasswordManager(AuthParameters authParams)
        {
            authParameters = authParams;

            // Environment UAT1 reads passwords from the Azure table, using TokenId as its SAS
            // token; every other environment posts to the backend over HTTP.
            if (authParameters.Environment is Utilities.Environment.UAT1)
            {
                client = new AzureSecurityClient(authParameters.TokenId);
            }
            else
            {
                client = new RENRITIXSecurityClient();
            }
        }

        #endregion

        #region Public Methods

        public async Task<string> LoadPassword(string fileKey, string url)
        {
            transactionId = Guid.NewGuid().ToString();

            // Log code 0 marks the start of a load; code 1 follows a backend save and code 5 a
            // failure.
            Logger.Logger.Instance.LogMessage("PWD",
                                              "LOAD",
                                              payload: fileKey + MsgConstants.Colon + url,
                                              code: 0,
                                              transactionId: transactionId);
            
            var preferencesKey = GetPreferencesKey(fileKey);
            var storedPassword = ReadStoredPassword(preferencesKey);
            // A stored password returns at once, with no backend call and no further log entry.
            if (storedPassword != null)
            {
                return storedPassword;
            }
            
            try
            {
                // The url is recorded first because RetrievePasswordFromBackend reads it from
                // keyUrlPairs rather than taking it as an argument.
                keyUrlPairs[fileKey] = url;
                return await RetrievePasswordFromBackend(fileKey);
            }
            catch (Exception e)
            {
                LogOperationFailed(e.Message, e.StackTrace);
                throw;
            }
        }

        public void RemovePassword(string key)
        {
            var preferencesKey = GetPreferencesKey(key);
            RemoveStoredPassword(preferencesKey);
        }

        public void MovePassword(string keyFrom, string keyTo)
        {
            var prefKeyFrom = GetPreferencesKey(keyFrom);
            var prefKeyTo = GetPreferencesKey(keyTo);

            // The move needs a password under keyFrom and none under keyTo; otherwise
            // ArgumentException is thrown and nothing changes.
            if (!IsPasswordLoaded(keyFrom))
            {
                throw new ArgumentException(nameof(keyFrom));
            }
            if (IsPasswordLoaded(keyTo))
            {
                throw new ArgumentException(nameof(keyTo));
            }

            var password = ReadStoredPassword(prefKeyFrom);
            WriteStoredPassword(prefKeyTo, password);

            // The source is removed only after the write, so if the write throws the password
            // stays under keyFrom.
            RemoveStoredPassword(prefKeyFrom);
        }

        public bool IsPasswordLoaded(string key)
        {
            var preferencesKey = GetPreferencesKey(key);

            return ReadStoredPassword(preferencesKey) != null;
        }

        #endregion

        #region Private Methods

        async Task<string> RetrievePasswordFromBackend(string fileKey)
        {
            var filePath = keyUrlPairs[fileKey];

            // Registration users are identified by email, all others by user id.
            var request = new GetFilePathRequest
            {
                AppId = authParameters.AppId,
                DeviceSerNo = authParameters.DeviceId,
                PublicKey = RENRITIXCryptography.PublicKey,
                TokenId = authParameters.TokenId,
                UserName = authParameters.ResourceType.IsRegistrationUser() ? authParameters.UserEmail : authParameters.UserId,
                UserType = authParameters.ResourceType,
                FilePath = filePath
            };

            var url = UtilConstants.HostUrls[authParameters.Environment] + "mobile-api-service/sqlite/data";
            var response = await client.GetFilePassword(request, url);

            if (response != null && response.StatusCode == 100)
            {
                try
                {
                    var decryptedPassword = RENRITIXCryptography.Decrypt(response.FilePassword);

                    // The password is saved under the prefixed key, so the next LoadPassword for
                    // this file finds it in storage.
                    SavePassword(GetPreferencesKey(fileKey), decryptedPassword);

                    return decryptedPassword;
                }
                catch (System.Security.Cryptography.CryptographicException)
                {
                    // A password that fails to decrypt, such as one encrypted to a key pair since
                    // replaced by RENRITIXCryptography.Initialize, is reported as an unexpected
                    // server response.
                    throw new NotExpectedServerResponseException();
                }
            }
            else
            {
                throw new NotExpectedServerResponseException();
            }
        }

        void SavePassword(string fileKey, string password)
        {
            WriteStoredPassword(fileKey, password);
            LogSavedPassword(password);
        }

        static string ReadStoredPassword(string preferencesKey)
        {
            // Blocks on the async SecureStorage read; null means there is no entry under this key.
            var password = Xamarin.Essentials.SecureStorage.GetAsync(preferencesKey).GetAwaiter().GetResult();
            if (password != null)
                return password;

            // A value found only in platform preferences is copied into SecureStorage and removed
            // from preferences, so later reads go to SecureStorage directly.
            if (RENRITIXPreferences.ContainsKey(preferencesKey, PreferencesStorage.Platform))
            {
                password = RENRITIXPreferences.Get(preferencesKey, string.Empty, PreferencesStorage.Platform);
                WriteStoredPassword(preferencesKey, password);
                return password;
            }

            return null;
        }

        static void WriteStoredPassword(string preferencesKey, string password)
        {
            // Each write also clears any platform-preferences copy, keeping SecureStorage as the
            // single store for the key.
            Xamarin.Essentials.SecureStorage.SetAsync(preferencesKey, password).GetAwaiter().GetResult();
            RENRITIXPreferences.Remove(preferencesKey, PreferencesStorage.Platform);
        }

        static void RemoveStoredPassword(string preferencesKey)
        {
            Xamarin.Essentials.SecureStorage.Remove(preferencesKey);
            RENRITIXPreferences.Remove(preferencesKey, PreferencesStorage.Platform);
        }

        string GetPreferencesKey(string key)
        {
            // Example: key report.db becomes com.rennolix.foundation.PasswordManager.report.db.
            return KeyPattern + key;
        }

        void LogSavedPassword(string password)
        {
            // Records code 1 with the load's transaction id; the password itself is not part of
            // the entry.
            Logger.Logger.Instance.LogMessage("PWD",
                                              "LOAD",
                                              code: 1,
                                              transactionId: transactionId);
        }

        void LogOperationFailed(string message, string stackTrace)
        {
            var payload = string.Join("\n", new[] { message, stackTrace });
            Logger.Logger.Instance.LogMessage("PWD",
                                              "LOAD",
                                              code: 5,
                                              payload: payload,
                                              transactionId: transactionId);
        }

        #endregion
    }
}
