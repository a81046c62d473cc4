/*
 * Carries account name, credentials, base URI and table or queue names, and derives which
 * authentication style the set values allow.
 */
namespace RennoLix.AzureManager
{
    public class AzureDetails
    {
        public string AccountName { get; set; }
        public string SasToken { get; set; }
        public string AccountKey { get; set; }
        public string BaseUri { get; set; }
        public string TableName { get; set; }
        public string QueueName { get; set; }

        public bool isSas => !string.IsNullOrEmpty(SasToken) && CheckConnectionPath;

        public bool isSharedKey => !string.IsNullOrEmpty(AccountKey) && CheckConnectionPath;

        /// <summary>
        /// Either an account name or a base URI counts as a path, even when empty; both null makes
        /// isSas and isSharedKey false.
        /// </summary>
        public bool CheckConnectionPath => AccountName != null || BaseUri != null;
    }
}
