/*
 * Encrypts and decrypts with AES-128 in CBC mode with PKCS7 padding. The string overloads go
 * through UTF-8 and Base64 and build the cipher object from the given key on each call, so the
 * same key string must be used for both directions.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Caltavia.Utils
{
    public class AES128EncryptionUtil
    {
        /// <summary>
        /// The UTF-8 key bytes are cut to 16 bytes or padded with zero bytes to 16, so keys that
        /// share their first 16 bytes give the same cipher.
        /// </summary>
        public RijndaelManaged GetRijndaelManaged(string secretKey)
        {
            var keyBytes = new byte[16];
            var secretKeyBytes = Encoding.UTF8.GetBytes(secretKey);
            Array.Copy(secretKeyBytes, keyBytes, Math.Min(keyBytes.Length, secretKeyBytes.Length));
            return new RijndaelManaged()
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                KeySize = 128,
                BlockSize = 128,
                Key = keyBytes,
                IV  = keyBytes
            };
        }
        
        /// <summary>
        /// Creates a new encryptor for each call and processes the whole input in one final block.
        /// </summary>
        public byte[] Encrypt(byte[] plainBytes, RijndaelManaged rijndaelManaged)
        {
            return rijndaelManaged.CreateEncryptor()
                .TransformFinalBlock(plainBytes, 0, plainBytes.Length);
        }
        
        /// <summary>
        /// Throws a CryptographicException when the padding does not check out, as with a wrong key
        /// or damaged data.
        /// </summary>
        public byte[] Decrypt(byte[] encryptedData, RijndaelManaged rijndaelManaged)
        {
            return rijndaelManaged.CreateDecryptor()
                .TransformFinalBlock(encryptedData, 0, encryptedData.Length);
        }

        /// <summary>
        /// Returns Base64 text; the output length is the UTF-8 length rounded up to the next
        /// multiple of 16 bytes before encoding.
        /// </summary>
        public string Encrypt(string plainText, string key)
        {
            var plainBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(Encrypt(plainBytes, GetRijndaelManaged(key)));
        }
        
        /// <summary>
        /// Input must be valid Base64, or Convert.FromBase64String throws before any decryption.
        /// </summary>
        public string Decrypt(string encryptedText, string key)
        {
            var encryptedBytes = Convert.FromBase64String(encryptedText);
            return Encoding.UTF8.GetString(Decrypt(encryptedBytes, GetRijndaelManaged(key)));
        }
    }
}
