/*
 * Looks up a file's password in an Azure table and returns it in the same response shape the HTTP
 * client uses, so RENRITIXPasswordManager handles both alike. GetFilePassword finds the first row
 * whose FilePath column equals the request's path, encrypts that row's FilePassword with the local
 * RSA public key, and sets StatusCode 100. With no matching row it returns StatusCode 101 and no
 * password.
 */
using System.Linq;
using System.Threading.Tasks;

using RennoLix.AzureManager;

namespace RennoLix.PasswordManager
{
    class AzureSecurityClient : ISecurityClient
    {
        const string Name = "examplestorage001";

        const string TableName = "MockSqliteData";
        const string FilePathPropertyName = "FilePath";
        const string FilePasswordPropertyName = "FilePassword";

        AzureManager.AzureManager azureManager;

        public AzureSecurityClient(string sasToken)
        {
            if (string.IsNullOrEmpty(sasToken))
            {
                throw new System.UnauthorizedAccessException("SasToken is null or empty");
            }

            var azureDetails = new AzureDetails
            {
                AccountName = Name,
                SasToken = sasToken
            };

            azureManager = new AzureManager.AzureManager(azureDetails);
        }

        public async Task<GetFilePathResponse> GetFilePassword(GetFilePathRequest request, string url)
        {
            GetFilePathResponse response = null;
            var entity = await GetFileEntity(request.FilePath);
            int statusCode = 100;

            if (entity is null)
            {
                statusCode = 101;
            }
            else
            {
                // Encrypting with RENRITIXCryptography's public key lets the manager run its usual
                // Decrypt on the result, just as it does for a server reply.
                var password = entity.Properties.ContainsKey(FilePasswordPropertyName) ? entity[FilePasswordPropertyName] : null;

                response = new GetFilePathResponse
                {
                    FilePassword = PasswordManager.RENRITIXCryptography.Encrypt(password),
                    StatusCode = statusCode
                };
            }

            if (response is null) response = new GetFilePathResponse { StatusCode = statusCode };

            return response;
        }

        async Task<DynamicTableEntity> GetFileEntity(string filePath)
        {
            azureManager.SetTableName(TableName);

            // Single quotes in the path are doubled, as OData string literals need: a path of a'b
            // gives the filter FilePath eq 'a''b'.
            var azureResponse = await azureManager.ExecuteQuery<DynamicTableEntity>($"{FilePathPropertyName} eq '{filePath?.Replace("'", "''")}'");
            DynamicTableEntity result = null;

            // Only the first matching row is used; further rows with the same path are ignored.
            if (azureResponse.result.Any())
            {
                result = azureResponse.result.FirstOrDefault() as DynamicTableEntity;
            }

            return result;
        }
    }
}
