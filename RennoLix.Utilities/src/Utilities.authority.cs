using System.Security.Cryptography;
using System.Text;

namespace RennoLix.Utilities
{
    public static partial class Utilities
    {
        /// <summary>
        /// The form in which passwords go to the sign-in server: SHA1 of the lower-cased salt (the
        /// user's identifier) followed by the password, UTF-8, as lower-case hex.
        /// </summary>
        public static string PinToSHA1Hash(string pin, string salt)
        {
            using (var sha1 = SHA1.Create())
            {
                var hash = sha1.ComputeHash(Encoding.UTF8.GetBytes((salt ?? string.Empty).ToLowerInvariant() + (pin ?? string.Empty)));
                var text = new StringBuilder(hash.Length * 2);
                foreach (var b in hash)
                    text.Append(b.ToString("x2"));
                return text.ToString();
            }
        }
    }
}
