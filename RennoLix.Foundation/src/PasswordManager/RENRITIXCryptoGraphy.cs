/*
 * Holds one in-memory RSA key pair for the process, created by the static constructor and replaced
 * by each Initialize call. Encrypt and Decrypt share one provider and import the public or private
 * parameters before each use. The public half is sent as JSON with requests so that password
 * replies can be decrypted here.
 */
using System;
using System.Security.Cryptography;
using System.Text;

using Newtonsoft.Json;

namespace RennoLix.PasswordManager
{
    public static class RENRITIXCryptography
    {
        static RSACryptoServiceProvider cryptoProvider;

        static RSAParameters publicKey;
        static RSAParameters privateKey;

        static RENRITIXCryptography() => Initialize();

        public static string PublicKey => SerializeKey(publicKey);
        public static string PrivateKey => SerializeKey(privateKey);

        /// <summary>
        /// Once a new pair is made, text encrypted to the old public key no longer decrypts.
        /// </summary>
        public static void Initialize()
        {
            cryptoProvider = new RSACryptoServiceProvider();
            publicKey = cryptoProvider.ExportParameters(false);
            privateKey = cryptoProvider.ExportParameters(true);
        }

        public static string Encrypt(string toEncrypt)
        {
            cryptoProvider.ImportParameters(publicKey);

            // Text is encoded as UTF-16, two bytes per character. With the provider's default
            // 1024-bit key and OAEP-SHA1, at most 128 - 2*20 - 2 = 86 bytes fit, which is 43
            // characters.
            var dataToEncrypt = Encoding.Unicode.GetBytes(toEncrypt);
            var encryptedData = cryptoProvider.Encrypt(dataToEncrypt, RSAEncryptionPadding.OaepSHA1);
            var encryptedString = Convert.ToBase64String(encryptedData);

            return encryptedString;
        }

        public static string Decrypt(string toDecrypt)
        {
            cryptoProvider.ImportParameters(privateKey);

            byte[] dataToDecrypt = Convert.FromBase64String(toDecrypt);
            var decryptedData = cryptoProvider.Decrypt(dataToDecrypt, RSAEncryptionPadding.OaepSHA1);
            var decryptedString = Encoding.Unicode.GetString(decryptedData);

            return decryptedString;
        }

        static string SerializeKey(RSAParameters key)
        {
            return JsonConvert.SerializeObject(key);
        }
    }
}
